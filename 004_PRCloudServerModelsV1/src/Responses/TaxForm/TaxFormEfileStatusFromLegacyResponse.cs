/*
 * Holds a status record whose id, status and error text are strings, along with a confirmation
 * number and submitted and last-update times that default to DateTime.MinValue.
 */
using System;

namespace PRCloudServer.Models.V1.Responses.TaxForm
{
    public class TaxFormEfileStatusFromLegacyResponse
    {
        public string Id { get; set; }
        public string Status { get; set; }
        public string ErrorMessage { get; set; }
        public string ConfirmationNumber { get; set; }
        public DateTime SubmittedDate { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
