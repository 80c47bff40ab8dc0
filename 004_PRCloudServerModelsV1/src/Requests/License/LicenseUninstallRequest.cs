/*
 * Has the same fields as the install request, but they are declared separately rather than
 * inherited, so a change to one type does not reach the other.
 */
using PRCloudServer.Models.V1.Enums;

namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseUninstallRequest : BaseRequest
    {
        public string ComputerName { get; set; }
        public string ComputerIP { get; set; }
        public string PublicIP { get; set; }
        public string Email { get; set; }
        public Language Language { get; set; }
    }
}
