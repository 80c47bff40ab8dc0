/*
 * Looks up e-file status by license key, EIN, form and filing period rather than by tax form id,
 * and is not a BaseRequest.
 */
namespace PRCloudServer.Models.V1.Requests.TaxForm
{
    public class TaxFormEfileStatusFromLegacyRequest
    {
        public string LicenseKey { get; set; }
        public string Ein { get; set; }
        public string Form { get; set; }
        public string FilingPeriod { get; set; }
    }
}
