/*
 * Holds the account, product, user and license strings that derived request types inherit; each is
 * null until set.
 */
namespace PRCloudServer.Models.V1.Requests
{
    public class BaseRequest
    {
        public string AccountNumber { get; set; }
        public string ProductCode { get; set; }
        public string UserCode { get; set; }
        public string LicenseKey { get; set; }
    }
}
