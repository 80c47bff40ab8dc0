// Stand-in for the product's cloud server: the two routes that bradaVan.Logic.PRCloudServer
// calls, which check each request and store the form in memory.
namespace StandIns {
    using System;
    using System.Collections.Concurrent;
    using System.Security.Cryptography;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Http;
    using PRCloudServer.Models.V1.Enums;
    using PRCloudServer.Models.V1.Requests.TaxForm;
    using PRCloudServer.Models.V1.Responses.TaxForm;

    public class CloudStandIn {
        readonly ConcurrentDictionary<string, TaxFormPrintRequest> forms = new ConcurrentDictionary<string, TaxFormPrintRequest>();

        public void Map(WebApplication app) {
            app.MapPost("/api/v1/TaxForm/Print", (TaxFormPrintRequest request) => {
                TaxFormPrintResponse response = new TaxFormPrintResponse();
                if (Refusal(request) != null)
                    return Results.BadRequest(response);
                response.Success = true;
                response.Id = Store(request);
                return Results.Ok(response);
            });
            app.MapPost("/api/v1/TaxForm/EfileSave", (TaxFormEfileSaveRequest request) => {
                TaxFormEfileSaveResponse response = new TaxFormEfileSaveResponse();
                string refusal = Refusal(request);
                if (refusal != null) {
                    response.Errors = new[] { refusal };
                    return Results.BadRequest(response);
                }
                response.Success = true;
                response.Id = Store(request);
                response.ConfirmationNumber = request.ConfirmationNumber;
                response.EfileStatus = EfileStatusType.Completed;
                return Results.Ok(response);
            });
        }

        /// <summary>
        /// Returns why a request is refused, or null when it can be stored.
        /// </summary>
        static string Refusal(TaxFormPrintRequest request) {
            if (string.IsNullOrEmpty(request.LicenseKey)) return "No license key.";
            if (string.IsNullOrEmpty(request.Form)) return "No form.";
            if (string.IsNullOrEmpty(request.FilingPeriod)) return "No filing period.";
            byte[] data;
            try {
                data = Convert.FromBase64String(request.Data ?? "");
            }
            catch (FormatException) {
                return "Data is not Base64.";
            }
            if (!string.Equals(Convert.ToHexString(SHA256.HashData(data)), request.Hash, StringComparison.OrdinalIgnoreCase))
                return "Hash is not the SHA-256 of Data.";
            return null;
        }

        string Store(TaxFormPrintRequest request) {
            string id = Guid.NewGuid().ToString("N");
            forms[id] = request;
            return id;
        }
    }
}
