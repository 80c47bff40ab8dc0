/*
 * Holds a success flag with an error array, followed by the account, tax year, government id,
 * application and data fields; Success defaults to false and TaxYear to zero when unset.
 */
using System;

namespace PRCloudServer.Models.V1.Responses.Interop
{
    public class InteropGetDataFromApplicationResponse
    {
        public bool Success { get; set; }
        public String[] Errors { get; set; }

        public String AccountId { get; set; }
        public Int32 TaxYear { get; set; }
        public String GovernmentId { get; set; }
        public String Application { get; set; }
        public String Data { get; set; }
    }
}
