/*
 * Declares the contract that turns a log message into formatted text.
 */
namespace bradaVan.Logging.Formatters
{
    public interface ILoggerFormatter
    {
        string ApplyFormat(LogMessage logMessage);
    }
}
