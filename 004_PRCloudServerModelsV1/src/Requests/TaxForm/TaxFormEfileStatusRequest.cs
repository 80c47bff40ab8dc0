/*
 * Carries an array of tax form ids, which is null unless assigned rather than empty.
 */
namespace PRCloudServer.Models.V1.Requests.TaxForm
{
	public class TaxFormEfileStatusRequest
	{
		public string[] TaxFormIds { get; set; }
	}
}
