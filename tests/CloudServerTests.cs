/*
 * Calls SavePrint and SaveEfile against the cloud routes that the shared fixture serves, and reads
 * each outcome from what the library logs. A CollectingHandler, added for the length of one call,
 * picks out the last "{name} returned: " message, and the test parses it as the server's JSON
 * reply. xUnit builds a new instance for each test, so each test writes its own small form to a
 * fresh temporary file. The constructor also points PRCLOUDSERVER_URL at the fixture before every
 * test. Property names are camelCase because ASP.NET Core minimal APIs write JSON with web
 * defaults.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using bradaVan;
using Xunit;

[Collection("StandIns")]
public class CloudServerTests {
    /// <summary>
    /// Path.GetTempFileName creates an empty file with a unique name, so no two test instances
    /// share a form.
    /// </summary>
    readonly string form = Path.GetTempFileName();

    public CloudServerTests(StandInsFixture standIns) {
        File.WriteAllText(form, "<Form><Year>2026</Year></Form>");
        // Setting the variable again for each instance undoes the test below, which points it at a
        // closed port.
        Environment.SetEnvironmentVariable("PRCLOUDSERVER_URL", standIns.Url);
    }

    /// <summary>
    /// Last throws when no "returned" message was logged, and JsonDocument.Parse throws on "--", so
    /// a failed call fails here, before any property lookup.
    /// </summary>
    static JsonElement Reply(CollectingHandler handler, string method) {
        return JsonDocument.Parse(handler.Result(method)).RootElement;
    }

    [Fact]
    public void SaveEfile_stores_the_form_with_its_confirmation() {
        using (CollectingHandler handler = new CollectingHandler()) {
            bradaVanLibrary.SaveEfile("PR", "KEY-1", "user1", "482", "2026", form, "100123", "2026-04-15");

            JsonElement reply = Reply(handler, "SaveEfile");
            Assert.True(reply.GetProperty("success").GetBoolean());
            Assert.NotEmpty(reply.GetProperty("id").GetString());
            Assert.Equal("100123", reply.GetProperty("confirmationNumber").GetString());
        }
    }

    [Fact]
    public void SavePrint_stores_the_form() {
        using (CollectingHandler handler = new CollectingHandler()) {
            bradaVanLibrary.SavePrint("PR", "KEY-1", "user1", "482", "2026", form);

            JsonElement reply = Reply(handler, "SavePrint");
            Assert.True(reply.GetProperty("success").GetBoolean());
            Assert.NotEmpty(reply.GetProperty("id").GetString());
        }
    }

    [Fact]
    public void A_request_without_a_license_key_is_refused() {
        using (CollectingHandler handler = new CollectingHandler()) {
            // The empty key still reaches the server, and its license check comes first, so
            // errors[0] holds that message and success keeps its default of false. Send reads the
            // body whatever the status code is, so the 400 reply arrives as the logged result.
            bradaVanLibrary.SaveEfile("PR", "", "user1", "482", "2026", form, "100123", "2026-04-15");

            JsonElement reply = Reply(handler, "SaveEfile");
            Assert.False(reply.GetProperty("success").GetBoolean());
            Assert.Equal("No license key.", reply.GetProperty("errors")[0].GetString());
        }
    }

    [Fact]
    public void With_no_server_answering_the_result_is_dashes() {
        // Port 0 lets the system choose a free loopback port. Stopping the listener releases the
        // port, so a POST there is refused, HttpClient throws, and PRCloudServer catches the
        // exception and returns "--".
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Environment.SetEnvironmentVariable("PRCLOUDSERVER_URL", "http://127.0.0.1:" + port);
        using (CollectingHandler handler = new CollectingHandler()) {
            bradaVanLibrary.SavePrint("PR", "KEY-1", "user1", "482", "2026", form);

            Assert.Equal("--", handler.Result("SavePrint"));
        }
    }
}
