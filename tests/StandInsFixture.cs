using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Xunit;

/// <summary>
/// Starts the stand-ins of the ETIE web service and the cloud server on a free loopback port.
/// </summary>
public sealed class StandInsFixture : IDisposable {
    public const string VendorId = "vendor-1", VendorPassword = "vendor-secret", Certificate = "cert-1";

    readonly WebApplication app;

    public string Url { get; }
    public string EtieUrl { get { return Url + "/EtieServices.asmx"; } }

    public StandInsFixture() {
        app = StandIns.Program.Build(new[] {
            "--urls", "http://127.0.0.1:0",
            "--Etie:VendorId=" + VendorId, "--Etie:VendorPassword=" + VendorPassword, "--Etie:Certificate=" + Certificate });
        app.StartAsync().GetAwaiter().GetResult();
        Url = app.Urls.First();
    }

    public void Dispose() {
        app.StopAsync().GetAwaiter().GetResult();
    }
}

[CollectionDefinition("StandIns")]
public class StandInsCollection : ICollectionFixture<StandInsFixture> {
}
