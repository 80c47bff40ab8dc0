/*
 * Holds only a license key and a public IP, without the BaseRequest account fields.
 */
namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseUpdateTypeRequest
    {
        public string LicenseKey { get; set; }
        public string PublicIP { get; set; }
    }
}
