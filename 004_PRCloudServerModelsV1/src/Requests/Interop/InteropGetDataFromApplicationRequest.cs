/*
 * Holds the base request fields plus a single token string, which is null unless assigned.
 */
using System;

namespace PRCloudServer.Models.V1.Requests.Interop
{
    public class InteropGetDataFromApplicationRequest : BaseRequest
    {
        public String Token { get; set; }
    }
}
