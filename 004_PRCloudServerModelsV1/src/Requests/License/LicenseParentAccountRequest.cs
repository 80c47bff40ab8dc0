/*
 * Adds no members, so it carries exactly the four inherited BaseRequest strings.
 */
namespace PRCloudServer.Models.V1.Requests.License
{
    public class LicenseParentAccountRequest : BaseRequest
    {
    }
}
