/*
 * Does not derive from BaseRequest, so only a license key is sent.
 */
namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseGetSimilarLicensesRequest
    {
        public string LicenseKey { get; set; }
    }
}
