/*
 * Holds a list of license strings; the list is null until assigned, not empty.
 */
using System.Collections.Generic;

namespace PRCloudServer.Models.V1.Responses.License
{
    public class LicenseGetSimilarLicensesResponse
    {
        public List<string> Licenses { get; set; }
    }
}
