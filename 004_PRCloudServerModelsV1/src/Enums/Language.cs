/*
 * Lists two languages; English is zero, so a field left unset defaults to English.
 */
namespace PRCloudServer.Models.V1.Enums
{
    public enum Language
    {
        English,
        Spanish
    }
}
