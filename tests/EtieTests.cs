/*
 * Calls the ETIE entry points of bradaVanLibrary against the service at the fixture's EtieUrl and
 * checks their return strings. A success is a run of receipt digits, or "receipt@message" after an
 * upload. A refusal is the service's response code, and any exception gives "--". The service
 * keeps registered users for the whole run, so each test makes new user names and social security
 * numbers instead of reusing fixed ones.
 */
using System;
using System.Diagnostics.Metrics;
using System.IO;
using System.Threading;
using bradaVan;
using Xunit;
using static StandInsFixture;

[Collection("StandIns")]
public class EtieTests {
    readonly string url;

    public EtieTests(StandInsFixture standIns) {
        url = standIns.EtieUrl;
    }

    static string NewName() {
        return "user" + Guid.NewGuid().ToString("N").Substring(0, 8);
    }

    /// <summary>
    /// Gives nine digits, from 100000000 to 999999998, because Next excludes its upper bound.
    /// </summary>
    static string NewSocialSecurity() {
        return Random.Shared.Next(100000000, 999999999).ToString();
    }

    string Register(string userName, string socialSecurity, string refundAmount = "25.00") {
        return bradaVanLibrary.CitizenRegistration("Ana", "Rivera", "Soto", socialSecurity,
            "1 Calle Luna", "", "PR", "San Juan", "00901", "", "1 Calle Luna", "", "San Juan", "PR", "00901", "",
            "787-555-0100", "", "ana@example.com", userName, "pass-1",
            VendorId, VendorPassword, Certificate, "100.00", true, refundAmount, "Pet?", "Luna", url, null);
    }

    /// <summary>
    /// This method's name hides System.IO.File inside the class, which is why FormFile names the
    /// type in full.
    /// </summary>
    string File(string userName, string fileName) {
        return bradaVanLibrary.EtieService(VendorId, VendorPassword, "Back end", "1.0", Certificate, "2026",
            userName, "pass-1", fileName, url);
    }

    static string FormFile(string text) {
        string fileName = Path.GetTempFileName();
        System.IO.File.WriteAllText(fileName, text);
        return fileName;
    }

    [Fact]
    public void CitizenRegistration_returns_the_receipt_number() {
        Assert.Matches("^[0-9]+$", Register(NewName(), NewSocialSecurity()));
    }

    string PINRegister(string socialSecurity) {
        return bradaVanLibrary.CitizenPINRegistration("Individual", socialSecurity, "", "4321",
            "Ana", "Rivera", "Soto", socialSecurity,
            "1 Calle Luna", "", "PR", "San Juan", "00901", "", "1 Calle Luna", "", "San Juan", "PR", "00901", "",
            "787-555-0100", "", "ana@example.com", NewName(), "pass-1",
            VendorId, VendorPassword, Certificate, "Pet?", "Luna", url, null);
    }

    string Recover(string socialSecurity, string vendorPassword = VendorPassword, string formType = "ShortForm") {
        return bradaVanLibrary.RecoverConfirmationNumber(url, VendorId, vendorPassword, Certificate, socialSecurity,
            "Ana Rivera", 2026, 25, 0, 7, formType);
    }

    [Fact]
    public void CitizenPINRegistration_returns_the_receipt_number() {
        Assert.Matches("^[0-9]+$", PINRegister(NewSocialSecurity()));
    }

    [Fact]
    public void Registration_refusals_return_the_code_and_bad_amounts_give_dashes() {
        string userName = NewName();
        Register(userName, NewSocialSecurity());

        // A second registration under a taken user name comes back as the service's refusal code
        // "3".
        Assert.Equal("3", Register(userName, NewSocialSecurity()));
        // A refund amount that is not a number gives "--", the value the entry points return on an
        // exception.
        Assert.Equal("--", Register(NewName(), NewSocialSecurity(), "twenty"));
    }

    [Fact]
    public void EtieService_uploads_the_file_and_returns_receipt_at_message() {
        string userName = NewName();
        Register(userName, NewSocialSecurity());

        string result = File(userName, FormFile("<Form><Year>2026</Year></Form>"));

        Assert.Matches("^[0-9]+@.+$", result);
    }

    [Fact]
    public void EtieService_returns_the_login_or_upload_code_on_refusal() {
        string userName = NewName();
        Register(userName, NewSocialSecurity());

        // An unregistered user name fails at login, and login's refusal code "2" is returned.
        Assert.Equal("2", File(NewName(), FormFile("<Form/>")));
        // With a null file name the expected result is "0", the login's success code, rather than
        // a receipt.
        Assert.Equal("0", File(userName, null));
        Assert.Equal("--", File(userName, "no-such-file.xml"));
        // "<Form>" is not well-formed XML, so the upload is refused with code "2".
        Assert.Equal("2", File(userName, FormFile("<Form>")));
    }

    [Fact]
    public void RecoverConfirmationNumber_returns_the_receipt_of_the_filed_return() {
        string userName = NewName(), socialSecurity = NewSocialSecurity();
        Register(userName, socialSecurity);
        string filed = File(userName, FormFile("<Form><Year>2026</Year></Form>"));

        string result = Recover(socialSecurity);

        // The service answers with the last receipt stored for that social security number, so the
        // recovered result starts with the same receipt as the filing.
        Assert.StartsWith(filed.Split('@')[0] + "@", result);
    }

    [Fact]
    public void RecoverConfirmationNumber_refusals() {
        // A wrong vendor password fails the provider login with "1", whatever the number.
        Assert.Equal("1", Recover(NewSocialSecurity(), "wrong"));
        Assert.Equal("4", Recover(NewSocialSecurity()));
        // An unknown form type gives "--" rather than a service code.
        Assert.Equal("--", Recover(NewSocialSecurity(), formType: "NoSuchForm"));
    }

    /// <summary>
    /// Kestrel's active_connections counter adds 1 when a connection opens and subtracts 1 when it
    /// closes. The running sum is therefore the number of open connections, and after each call it
    /// must return to zero within five seconds.
    /// </summary>
    [Fact]
    public void Each_entry_point_closes_its_connection_to_the_service() {
        long open = 0;
        using MeterListener listener = new MeterListener();
        listener.InstrumentPublished = (instrument, l) => {
            if (instrument.Name == "kestrel.active_connections") l.EnableMeasurementEvents(instrument);
        };
        listener.SetMeasurementEventCallback<long>((instrument, value, tags, state) => Interlocked.Add(ref open, value));
        listener.Start();
        string userName = NewName(), socialSecurity = NewSocialSecurity();

        foreach (Func<string> call in new Func<string>[] {
            () => Register(userName, socialSecurity), () => PINRegister(NewSocialSecurity()),
            () => File(userName, FormFile("<Form/>")), () => File(NewName(), null), () => Recover(socialSecurity) }) {
            call();
            Assert.True(SpinWait.SpinUntil(() => Interlocked.Read(ref open) == 0, TimeSpan.FromSeconds(5)));
        }
    }
}
