/*
 * Does not derive from BaseRequest; the license key is its only field.
 */
namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseSettingsRequest
    {
        public string LicenseKey { get; set; }
    }
}
