namespace bradaVan {
    using System;
    using bradaVan.Logging;

    /// <summary>
    /// Hands each message to the handlers added through LoggerHandlerManager; with none added,
    /// messages go nowhere.
    /// </summary>
    public static class Logger {
        public enum Level {
            Info,
            Error
        }

        static readonly HandlerManager handlerManager = new HandlerManager();

        public static ILoggerHandlerManager LoggerHandlerManager {
            get { return handlerManager; }
        }

        public static void Log(string message) {
            Log(Level.Info, message);
        }

        public static void Log(Level level, string message) {
            handlerManager.Publish(new LogMessage(DateTime.Now, level, message));
        }

        public static void Log(Exception exception) {
            Log(Level.Error, exception.ToString());
        }
    }

    /// <summary>
    /// One logged line as handlers and formatters receive it.
    /// </summary>
    public class LogMessage {
        public LogMessage(DateTime dateTime, Logger.Level level, string text) {
            DateTime = dateTime;
            Level = level;
            Text = text;
        }

        public DateTime DateTime { get; private set; }
        public Logger.Level Level { get; private set; }
        public string Text { get; private set; }
    }
}

namespace bradaVan.Logging {
    using System.Collections.Generic;

    /// <summary>
    /// The handler list behind Logger; entry points may log from several threads at once.
    /// </summary>
    public class HandlerManager : ILoggerHandlerManager {
        readonly List<ILoggerHandler> handlers = new List<ILoggerHandler>();

        public ILoggerHandlerManager AddHandler(ILoggerHandler loggerHandler) {
            lock (handlers) handlers.Add(loggerHandler);
            return this;
        }

        public bool RemoveHandler(ILoggerHandler loggerHandler) {
            lock (handlers) return handlers.Remove(loggerHandler);
        }

        public void Publish(LogMessage logMessage) {
            ILoggerHandler[] current;
            lock (handlers) current = handlers.ToArray();
            foreach (ILoggerHandler handler in current)
                handler.Publish(logMessage);
        }
    }
}
