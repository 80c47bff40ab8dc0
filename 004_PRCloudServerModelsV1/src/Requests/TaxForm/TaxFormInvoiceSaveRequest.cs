/*
 * Holds the base request fields plus an XML payload kept as a single string.
 */
using System;

namespace PRCloudServer.Models.V1.Requests.TaxForm
{
    public class TaxFormInvoiceSaveRequest : BaseRequest
    {
        public String Xml { get; set; }
    }
}
