/*
 * Holds only a success flag, which is false unless set to true.
 */
namespace PRCloudServer.Models.V1.Responses.TaxForm
{
    public class TaxFormEfileDequeueResponse
    {
        public bool Success { get; set; }

    }
}
