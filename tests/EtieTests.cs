using System;
using System.IO;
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

    static string NewSocialSecurity() {
        return Random.Shared.Next(100000000, 999999999).ToString();
    }

    string Register(string userName, string socialSecurity, string refundAmount = "25.00") {
        return bradaVanLibrary.CitizenRegistration("Ana", "Rivera", "Soto", socialSecurity,
            "1 Calle Luna", "", "PR", "San Juan", "00901", "", "1 Calle Luna", "", "San Juan", "PR", "00901", "",
            "787-555-0100", "", "ana@example.com", userName, "pass-1",
            VendorId, VendorPassword, Certificate, "100.00", true, refundAmount, "Pet?", "Luna", url, null);
    }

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

    [Fact]
    public void CitizenPINRegistration_returns_the_receipt_number() {
        string socialSecurity = NewSocialSecurity();
        string receipt = bradaVanLibrary.CitizenPINRegistration("Individual", socialSecurity, "", "4321",
            "Ana", "Rivera", "Soto", socialSecurity,
            "1 Calle Luna", "", "PR", "San Juan", "00901", "", "1 Calle Luna", "", "San Juan", "PR", "00901", "",
            "787-555-0100", "", "ana@example.com", NewName(), "pass-1",
            VendorId, VendorPassword, Certificate, "Pet?", "Luna", url, null);
        Assert.Matches("^[0-9]+$", receipt);
    }

    [Fact]
    public void Registration_refusals_return_the_code_and_bad_amounts_give_dashes() {
        string userName = NewName();
        Register(userName, NewSocialSecurity());

        Assert.Equal("3", Register(userName, NewSocialSecurity()));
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

        Assert.Equal("2", File(NewName(), FormFile("<Form/>")));
        Assert.Equal("0", File(userName, null));
        Assert.Equal("--", File(userName, "no-such-file.xml"));
        Assert.Equal("2", File(userName, FormFile("<Form>")));
    }

    [Fact]
    public void RecoverConfirmationNumber_returns_the_receipt_of_the_filed_return() {
        string userName = NewName(), socialSecurity = NewSocialSecurity();
        Register(userName, socialSecurity);
        string filed = File(userName, FormFile("<Form><Year>2026</Year></Form>"));

        string result = bradaVanLibrary.RecoverConfirmationNumber(url, VendorId, VendorPassword, Certificate, socialSecurity,
            "Ana Rivera", 2026, 25, 0, 7, "ShortForm");

        Assert.StartsWith(filed.Split('@')[0] + "@", result);
    }

    [Fact]
    public void RecoverConfirmationNumber_refusals() {
        Assert.Equal("1", bradaVanLibrary.RecoverConfirmationNumber(url, VendorId, "wrong", Certificate, NewSocialSecurity(),
            "Ana Rivera", 2026, 25, 0, 7, "ShortForm"));
        Assert.Equal("4", bradaVanLibrary.RecoverConfirmationNumber(url, VendorId, VendorPassword, Certificate, NewSocialSecurity(),
            "Ana Rivera", 2026, 25, 0, 7, "ShortForm"));
        Assert.Equal("--", bradaVanLibrary.RecoverConfirmationNumber(url, VendorId, VendorPassword, Certificate, NewSocialSecurity(),
            "Ana Rivera", 2026, 25, 0, 7, "NoSuchForm"));
    }
}
