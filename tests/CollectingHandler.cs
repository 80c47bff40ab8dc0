using System.Collections.Generic;
using System.Linq;
using bradaVan;
using bradaVan.Logging;
using Xunit;

// The tests log from entry points that share the static Logger and the PRCLOUDSERVER_URL
// variable, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A handler as a caller would add it: keeps the text of every message it receives.
/// </summary>
public sealed class CollectingHandler : ILoggerHandler, System.IDisposable {
    public List<string> Messages { get; } = new List<string>();

    public CollectingHandler() {
        Logger.LoggerHandlerManager.AddHandler(this);
    }

    public void Publish(LogMessage logMessage) {
        Messages.Add(logMessage.Text);
    }

    /// <summary>
    /// The result that an entry point logged last, after "{name} returned: ".
    /// </summary>
    public string Result(string method) {
        string prefix = method + " returned: ";
        return Messages.Last(m => m.StartsWith(prefix)).Substring(prefix.Length);
    }

    public void Dispose() {
        Logger.LoggerHandlerManager.RemoveHandler(this);
    }
}
