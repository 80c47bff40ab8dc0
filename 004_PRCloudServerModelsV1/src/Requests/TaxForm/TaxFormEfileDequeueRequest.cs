/*
 * Identifies a tax form by id, government id and form, and carries no account credentials.
 */
namespace PRCloudServer.Models.V1.Requests.TaxForm
{
    public class TaxFormEfileDequeueRequest
    {
        public string TaxFormId { get; set; }
        public string GovernmentId { get; set; }
        public string Form { get; set; }
    }
}
