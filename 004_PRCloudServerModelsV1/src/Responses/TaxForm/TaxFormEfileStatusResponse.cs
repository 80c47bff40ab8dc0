/*
 * Maps string keys to EfileStatus entries, each holding a status, a confirmation number and
 * rejection reasons; the response's constructor builds the map up front.
 */
using System.Collections.Generic;
using PRCloudServer.Models.V1.Enums;

namespace PRCloudServer.Models.V1.Responses.TaxForm
{
	public class TaxFormEfileStatusResponse
	{
        public TaxFormEfileStatusResponse()
        {
            // Creates the map here so it starts empty rather than null, and callers can add
            // entries without a null check.
            EfileStatus = new Dictionary<string, EfileStatus>();
        }

        /// <summary>
        /// This property shares its name with the EfileStatus class; inside the type argument, the
        /// name resolves to the class.
        /// </summary>
        public Dictionary<string, EfileStatus> EfileStatus { get; set; }
	}

    public class EfileStatus
    {
        public EfileStatusType Status { get; set; }
        public string ConfirmationNumber { get; set; }
        public string[] RejectedReasons { get; set; }
    }
}
