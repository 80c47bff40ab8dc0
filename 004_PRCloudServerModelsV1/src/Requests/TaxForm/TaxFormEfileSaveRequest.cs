/*
 * Extends the send request, which in turn extends the print request and BaseRequest, and adds a
 * record id, a confirmation number and a date; ConfirmationDate is a value type and reads
 * DateTime.MinValue when not supplied.
 */
using System;

namespace PRCloudServer.Models.V1.Requests.TaxForm
{
	public class TaxFormEfileSaveRequest : TaxFormEfileSendRequest
    {
		public string Id { get; set; }

        public string ConfirmationNumber { get; set; }

        public DateTime ConfirmationDate { get; set; }
	}
}
