/*
 * Returns the update type as free text rather than as an enum.
 */
namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseUpdateTypeResponse
    {
        public string UpdateType { get; set; }
    }
}
