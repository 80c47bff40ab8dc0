/*
 * Reports the send result: a success flag, a record id, the e-file status, an error array, a
 * confirmation number and a government id; EfileStatus defaults to None when unset.
 */
using PRCloudServer.Models.V1.Enums;

namespace PRCloudServer.Models.V1.Responses.TaxForm
{
	public class TaxFormEfileSendResponse
	{
		public bool Success { get; set; }
		public string Id { get; set; }
        public EfileStatusType EfileStatus { get; set; }
        public string[] Errors { get; set; }
        public string ConfirmationNumber { get; set; }
        public string GovernmentId { get; set; }
	}
}
