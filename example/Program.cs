using System;
using System.IO;
using bradaVan;
using bradaVan.Logging;
using NorraRa;
using XMLValidation;

// What a caller does: add a log handler, register, file and recover a return with the ETIE web
// service, record the forms with the cloud server, validate the form and encode a key.
// Usage: dotnet run --project example -- ETIE_URL, with PRCLOUDSERVER_URL and the vendor's
// Etie__VendorId, Etie__VendorPassword and Etie__Certificate in the environment.
class ConsoleHandler : ILoggerHandler {
    public void Publish(LogMessage logMessage) {
        Console.WriteLine("  log {0:HH:mm:ss} {1}: {2}", logMessage.DateTime, logMessage.Level, logMessage.Text);
    }
}

static class Example {
    static void Main(string[] args) {
        string url = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("ETIE_URL");
        string vendorId = Environment.GetEnvironmentVariable("Etie__VendorId");
        string vendorPassword = Environment.GetEnvironmentVariable("Etie__VendorPassword");
        string certificate = Environment.GetEnvironmentVariable("Etie__Certificate");
        string folder = AppContext.BaseDirectory;
        string form = Path.Combine(folder, "form.xml");
        string userName = "ana" + DateTime.Now.Ticks, socialSecurity = "123456789";
        Logger.LoggerHandlerManager.AddHandler(new ConsoleHandler());

        Console.WriteLine("Registration receipt: " + bradaVanLibrary.CitizenRegistration("Ana", "Rivera", "Soto", socialSecurity,
            "1 Calle Luna", "", "PR", "San Juan", "00901", "", "1 Calle Luna", "", "San Juan", "PR", "00901", "",
            "787-555-0100", "", "ana@example.com", userName, "pass-1",
            vendorId, vendorPassword, certificate, "100.00", true, "25.00", "Pet?", "Luna", url, null));
        string filing = bradaVanLibrary.EtieService(vendorId, vendorPassword, "Back end example", "1.0", certificate, "2026",
            userName, "pass-1", form, url);
        Console.WriteLine("Filing: " + filing);
        Console.WriteLine("Recovered confirmation: " + bradaVanLibrary.RecoverConfirmationNumber(url, vendorId, vendorPassword, certificate,
            socialSecurity, "Ana Rivera", 2026, 25, 0, 1, "ShortForm"));
        bradaVanLibrary.SavePrint("PR", "KEY-1", "user1", "482", "2026", form);
        bradaVanLibrary.SaveEfile("PR", "KEY-1", "user1", "482", "2026", form, filing.Split('@')[0], "2026-04-15");

        string validation = XMLValidate.XMLXSDValidate(Path.Combine(folder, "form.xsd"), form);
        Console.WriteLine("Validation: " + (validation == "" ? "valid" : validation));
        uint key = keyNorraRa.EncodeInt(20261213);
        Console.WriteLine("Key 20261213 encoded: " + key + ", decoded: " + keyNorraRa.DecodeInt(key));
    }
}
