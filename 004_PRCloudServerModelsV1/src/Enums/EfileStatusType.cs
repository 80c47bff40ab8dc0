/*
 * Enumerates the e-file states; None is zero, so an unset value reads as None.
 */
namespace PRCloudServer.Models.V1.Enums
{
    public enum EfileStatusType
    {
        None,
        Queued,
        InProcess,
        Sent,
        Completed,
        Rejected
    }
}
