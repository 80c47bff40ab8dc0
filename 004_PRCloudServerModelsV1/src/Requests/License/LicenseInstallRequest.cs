/*
 * Install request that adds computer name, local and public IP, email and language to the base
 * fields; Language defaults to English when unset.
 */
using PRCloudServer.Models.V1.Enums;

namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseInstallRequest : BaseRequest
    {
        public string ComputerName { get; set; }
        public string ComputerIP { get; set; }
        public string PublicIP { get; set; }
        public string Email { get; set; }
        public Language Language { get; set; }
    }
}
