/*
 * Declares contracts for handlers that publish log messages and for adding or removing those
 * handlers.
 */
namespace bradaVan.Logging
{
    public interface ILoggerHandler
    {
        void Publish(LogMessage logMessage);
    }

    public interface ILoggerHandlerManager
    {
        ILoggerHandlerManager AddHandler(ILoggerHandler loggerHandler);

        bool RemoveHandler(ILoggerHandler loggerHandler);
    }
}
