/*
 * Holds the print request fields plus a string map, which is null unless the caller assigns one.
 */
using System.Collections.Generic;

namespace PRCloudServer.Models.V1.Requests.TaxForm
{
	public class TaxFormEfileSendRequest : TaxFormPrintRequest
	{
	    public Dictionary<string, string> AdditionalData { get; set; }
	}
}
