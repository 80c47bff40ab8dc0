/*
 * Reports success or an array of errors, and returns a token string; Success defaults to false.
 */
using System;

namespace PRCloudServer.Models.V1.Responses.Interop
{
    public class InteropImportFromApplicationResponse
    {
        public bool Success { get; set; }
        public String[] Errors { get; set; }

        public String Token { get; set; }
    }
}
