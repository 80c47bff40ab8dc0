/*
 * Holds an authentication key and a report date; the date is kept as a string, not a DateTime.
 */
namespace PRCloudServer.Models.V1.Requests.TaxForm
{
    public class TaxFormGetStatsReportRequest
    {
		public string AuthenticationKey { get; set; }
		public string ReportDate { get; set; }
    }
}
