/*
 * Serves as the base of the e-file send and save requests, adding a form, a filing period, and a
 * data string with its hash.
 */
namespace PRCloudServer.Models.V1.Requests.TaxForm
{
	public class TaxFormPrintRequest : BaseRequest
	{
		public string Form { get; set; }
		public string FilingPeriod { get; set; }
		public string Data { get; set; }
		public string Hash { get; set; }		
	}
}
