/*
 * Returns a success flag together with a license key and a message; Success defaults to false.
 */
namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseInstallResponse
    {
        public bool Success { get; set; }
        public string LicenseKey { get; set; }
        public string Message { get; set; }
    }
}
