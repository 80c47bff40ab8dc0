/*
 * Declares no members, so an instance carries no data.
 */
namespace PRCloudServer.Models.V1.Responses.TaxForm
{
    public class TaxFormGetStatsReportResponse
    {
    }
}
