/*
 * Validation request with the base fields plus computer name, local and public IP, and language;
 * unlike install and uninstall, it has no email.
 */
using PRCloudServer.Models.V1.Enums;

namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseValidationRequest : BaseRequest
    {
        public string ComputerName { get; set; }
        public string ComputerIP { get; set; }
        public string PublicIP { get; set; }
        public Language Language { get; set; }
    }
}
