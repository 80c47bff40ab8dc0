/*
 * Reports the validation outcome: success, license key, a retired flag, switches for e-file,
 * stats, invoice and queue, an update URL, a message and an IRS e-file string; every bool defaults
 * to false when unset.
 */
using System.Collections.Generic;

namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseValidationResponse
    {
        public bool Success { get; set; }
        public string LicenseKey { get; set; }
        public bool Retired { get; set; }
        public bool eFile { get; set; }
        public bool Stats { get; set; }
        public bool Invoice { get; set; }
        public bool Queue { get; set; }
        public string UpdateUrl { get; set; }
        public string Message { get; set; }
        public string IRSeFile { get; set; }
    }
}
