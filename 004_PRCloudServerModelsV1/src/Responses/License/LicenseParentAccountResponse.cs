/*
 * Returns only an account number string, which is null unless set.
 */
namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseParentAccountResponse
    {
        public string AccountNumber { get; set; }
    }
}
