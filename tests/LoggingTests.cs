/*
 * Checks that each entry point reports to handlers added through Logger.LoggerHandlerManager, with
 * a "called" message listing its parameters and a "returned" message with its result. It also
 * checks that a removed handler gets nothing.
 */
using bradaVan;
using Xunit;

public class LoggingTests {
    [Fact]
    public void An_added_handler_receives_the_call_with_its_parameters_and_the_result() {
        using (CollectingHandler handler = new CollectingHandler()) {
            bradaVanLibrary.SavePrint("PR", "KEY-1", "user1", "482", "2026", "no-such-file.xml");

            // Contains compares whole messages, so the trailing space after the file name must
            // match exactly.
            Assert.Contains("SavePrint called: productCode=PR licenseKey=KEY-1 userCode=user1 form=482 filingPeriod=2026 filename=no-such-file.xml ", handler.Messages);
            Assert.Equal("--", handler.Result("SavePrint"));
        }
    }

    [Fact]
    public void A_removed_handler_receives_nothing() {
        CollectingHandler handler = new CollectingHandler();
        // RemoveHandler returns true because the constructor added this handler.
        Assert.True(Logger.LoggerHandlerManager.RemoveHandler(handler));

        bradaVanLibrary.SavePrint("PR", "KEY-1", "user1", "482", "2026", "no-such-file.xml");

        Assert.Empty(handler.Messages);
    }
}
