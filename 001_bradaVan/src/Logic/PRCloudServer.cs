namespace bradaVan.Logic {
    using System;
    using System.IO;
    using System.Net.Http;
    using System.Net.Http.Json;
    using System.Security.Cryptography;
    using global::PRCloudServer.Models.V1.Requests.TaxForm;

    /// <summary>
    /// Client of the product's cloud server, whose address is read from the environment variable
    /// PRCLOUDSERVER_URL. Each call returns the server's reply as text, or "--" on any exception.
    /// </summary>
    public static class PRCloudServer {
        public static string SaveEfile(string productCode, string licenseKey, string userCode, string form, string filingPeriod,
            string filename, string confirmationNumber, string confirmationDate) {
            try {
                TaxFormEfileSaveRequest request = new TaxFormEfileSaveRequest();
                request.ConfirmationNumber = confirmationNumber;
                request.ConfirmationDate = Convert.ToDateTime(confirmationDate);
                return Send("api/v1/TaxForm/EfileSave", request, productCode, licenseKey, userCode, form, filingPeriod, filename);
            }
            catch (Exception exc) {
                Logger.Log(exc);
            }
            return "--";
        }

        public static string SavePrint(string productCode, string licenseKey, string userCode, string form, string filingPeriod,
            string filename) {
            try {
                return Send("api/v1/TaxForm/Print", new TaxFormPrintRequest(), productCode, licenseKey, userCode, form, filingPeriod, filename);
            }
            catch (Exception exc) {
                Logger.Log(exc);
            }
            return "--";
        }

        /// <summary>
        /// Fills the fields that both requests share, with the file's bytes in Base64 and their
        /// SHA-256 in hex, and posts the request as JSON.
        /// </summary>
        static string Send<T>(string route, T request, string productCode, string licenseKey, string userCode, string form,
            string filingPeriod, string filename) where T : TaxFormPrintRequest {
            byte[] data = File.ReadAllBytes(filename);
            request.ProductCode = productCode;
            request.LicenseKey = licenseKey;
            request.UserCode = userCode;
            request.Form = form;
            request.FilingPeriod = filingPeriod;
            request.Data = Convert.ToBase64String(data);
            request.Hash = Convert.ToHexString(SHA256.HashData(data));
            string url = Environment.GetEnvironmentVariable("PRCLOUDSERVER_URL").TrimEnd('/') + "/" + route;
            using (HttpClient client = new HttpClient()) {
                HttpResponseMessage response = client.PostAsJsonAsync(url, request).GetAwaiter().GetResult();
                return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            }
        }
    }
}
