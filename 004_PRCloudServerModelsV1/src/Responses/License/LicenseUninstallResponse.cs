/*
 * Returns a success flag and a message; unlike the install response, it returns no license key.
 */
namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseUninstallResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
