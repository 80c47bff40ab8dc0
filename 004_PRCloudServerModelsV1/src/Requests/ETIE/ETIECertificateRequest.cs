/*
 * Certificate request that adds a form, a specialist flag and a public IP to the inherited base
 * request fields.
 */
namespace PRCloudServer.Models.V1.Requests.ETIE
{
    public class ETIECertificateRequest : BaseRequest
    {
        public string Form { get; set; }
        public bool IsSpecialist { get; set; }
        public string PublicIP { get; set; }
    }
}
