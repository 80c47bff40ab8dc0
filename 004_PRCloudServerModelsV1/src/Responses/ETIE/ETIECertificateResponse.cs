/*
 * Returns a software id, a vendor id and password, a certificate, an enabled flag and a URL;
 * Enabled defaults to false, so an instance that never sets it reads as disabled.
 */
using System;

namespace PRCloudServer.Models.V1.Responses.ETIE
{
    public class ETIECertificateResponse
    {
        public String SoftwareId { get; set; }
        public String SoftwareVendorId { get; set; }
        public String SoftwareVendorPassword { get; set; }
        public String SoftwareCertificate { get; set; }
        public bool Enabled { get; set; }
        public string Url { get; set; }
    }
}
