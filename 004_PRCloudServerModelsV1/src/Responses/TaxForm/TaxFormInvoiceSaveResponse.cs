/*
 * Holds a success flag plus a single error string, not an array as in the interop responses.
 */
using System;

namespace PRCloudServer.Models.V1.Responses.TaxForm
{
    public class TaxFormInvoiceSaveResponse
    {
        public bool Success { get; set; }
        public String Error { get; set; }
    }
}
