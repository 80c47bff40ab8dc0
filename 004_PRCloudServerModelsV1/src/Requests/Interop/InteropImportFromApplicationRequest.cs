/*
 * Import request carrying a tax year, a data string with its hash, and a government id alongside
 * the base fields; TaxYear defaults to zero.
 */
namespace PRCloudServer.Models.V1.Requests.Interop
{
    public class InteropImportFromApplicationRequest : BaseRequest
    {
        public int TaxYear { get; set; }
        public string Data { get; set; }
        public string Hash { get; set; }
        public string GovernmentId{ get; set; }
    }
}
