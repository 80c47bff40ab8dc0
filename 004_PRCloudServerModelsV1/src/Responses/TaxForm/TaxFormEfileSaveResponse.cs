/*
 * Inherits every send response field and adds none of its own.
 */
namespace PRCloudServer.Models.V1.Responses.TaxForm
{
    public class TaxFormEfileSaveResponse : TaxFormEfileSendResponse
    {
    }
}
