/*
 * Drives the edit page over HTTP through the shared Site fixture. Each test checks the returned
 * markup, parsed by Form, and then users.xml as it lies on disk. xUnit builds a new instance for
 * each test, so the constructor resets the data while one started server serves every test. A Form
 * from one answer feeds the next Post, so a run of clicks carries the page's view state along as a
 * browser would.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Xunit;

/// <summary>
/// The Edit User page's jobs, through the started program over HTTP, as a browser would use them.
/// </summary>
public class EditUserPageTests : IClassFixture<Site>
{
    private readonly Site site;

    public EditUserPageTests(Site site)
    {
        this.site = site;
        // Runs before each test, because xUnit constructs the class once per test; without it, a
        // save in one test would change the users that the next test opens.
        site.ResetData();
    }

    [Fact]
    public void OpeningAUserShowsEveryTabAndSectionWithTheStoredValues()
    {
        Form page = site.Open("jsmith");
        Assert.Contains("charset=utf-8", page.ContentType);

        // The literals and controls together make well-formed markup.
        XDocument.Parse(page.Html.Replace("&nbsp;", "&#160;"));
        // Each page view needs both the tab strip's anchor to it and its own panel rendered under
        // the same id, or the tab would lead nowhere.
        foreach (string pageView in new[] { "AccountDetailsPage", "MiscellaneousPage", "AuthenticationOptionsPage", "MobileAccessPage" })
        {
            Assert.Contains("href=\"#" + pageView + "\"", page.Html);
            Assert.Contains("id=\"" + pageView + "\"", page.Html);
        }

        foreach (string legend in new[] { "YubiKey Authentication Settings", "RADIUS Username", "SecurID User ID", "AuthAnvil Username",
            "Duo Security Username", "SafeNet Username", "Email Temporary Pin Code", "Google Authenticator", "Separate Password" })
        {
            Assert.Contains("<legend>" + legend + "</legend>", page.Html);
        }

        foreach (string id in new[] { "OTPType", "YubiType", "RADIUSUserName", "SecurIDUserID", "AuthAnvilUsername", "DuoUsername",
            "SafeNetUserName", "TempPinCodeEmailAddress", "GoogleSecretKeyLabel", "SeparatePassword", "PasswordVisibilityRadio",
            "AutoGeneratePasswordsRadio", "MobileAccessEnabledDIV", "AD_UI1", "UserPrincipalNameFields", "ValidationSummary1" })
        {
            Assert.Contains("id=\"" + id + "\"", page.Html);
        }

        // The page fills each text box and list from the user's element of the same name, and Form
        // reads back what a browser would post, so the two must agree field by field.
        XElement stored = site.StoredUser("jsmith");
        foreach (string field in new[] { "Sites", "FirstName", "EmailAddress", "UserPrincipalName", "ResetPasswordFirstLogon",
            "PasswordVisibilityRadio", "AuthenticationOption", "OTPType", "YubiType", "YubiTOTPClockDrift", "RADIUSUserName",
            "TempPinCodeEmailAddress", "HiddenGoogleSecretKey" })
        {
            Assert.Equal((string)stored.Element(field), page.Fields[field]);
        }

        Assert.Equal("jsmith", page.Text("UserID"));
        Assert.Equal("2024-03-18", page.Text("CreatedLabel"));
        Assert.Equal("Administrator", page.Text("RoleLabel"));
        Assert.Equal("Enabled", page.Text("StatusLabel"));
        Assert.Equal("JBFHX9CSUMMI2IFV", page.Text("OTPSecretKeyLabel"));
        Assert.Equal("cccjgjgkhcbb", page.Text("YubikeySecretKeyLabel"));
        // This label is filled from the hidden Google key box, which the loading pass has already
        // set, so it shows the stored HiddenGoogleSecretKey value.
        Assert.Equal("KRSXG5CTMVRXEZLU", page.Text("GoogleSecretKeyLabel"));
        Assert.Contains("images/admin-16.png", page.Html);
        Assert.DoesNotContain("Summer-2024", page.Html);
        // The data file lies under the site's folder, yet a GET for it must answer 404 rather than
        // its contents.
        Assert.Equal(HttpStatusCode.NotFound, site.FileStatus("/App_Data/users.xml"));
    }

    [Fact]
    public void AnUnknownUserIDIsNotFound()
    {
        // OnInit writes the 404 itself for an unmatched UserID; Status is used because Open throws
        // on any answer other than 200.
        Assert.Equal(HttpStatusCode.NotFound, site.Status("nobody"));
    }

    [Fact]
    public void ChangingTheOTPTypeKeepsTheTypedValuesEvenMarkup()
    {
        Form page = site.Open("jsmith");
        page.Fields["FirstName"] = "<b>x</b>";
        page.Fields["OTPType"] = "2";

        // OTPType is neither an image nor a submit button, so Post sends it as __EVENTTARGET; the
        // typed values must come back unchanged, while the file keeps the stored first name
        // because only Save writes it.
        Form back = site.Post(page, "OTPType", "jsmith");

        Assert.Equal("<b>x</b>", back.Fields["FirstName"]);
        Assert.Equal("2", back.Fields["OTPType"]);
        Assert.Equal("John", (string)site.StoredUser("jsmith").Element("FirstName"));
    }

    [Fact]
    public void SaveStoresTheEditsOfEveryTabAndKeepsABlankPassword()
    {
        Form page = site.Open("mjones");
        page.Fields["FirstName"] = "Maria";
        page.Fields["Sites"] = "Internal";
        page.Fields["PasswordVisibilityRadio"] = "True";
        page.Fields["AuthenticationOption"] = "RADIUS";
        page.Fields["RADIUSUserName"] = "maria-radius";
        page.Fields["YubiTOTPClockDrift"] = "-7";
        // The page encodes this value into the label and Form.Text decodes it, so the raw markup
        // must come back as text rather than as tags.
        page.Fields["HiddenGoogleSecretKey"] = "MFRG<b>GZ</b>";
        // Enter in a field clicks Save, not the first Clear button.
        Assert.Contains("WebForm_FireDefaultButton(event, 'SaveButton')", site.BrowserPage("mjones"));

        // The blank Password box and the disabled SeparatePassword, which Form leaves out of the
        // post, must both keep their stored values after this save.
        site.Post(page, "SaveButton", "mjones");

        Form again = site.Open("mjones");
        Assert.Equal("Maria", again.Fields["FirstName"]);
        Assert.Equal("Internal", again.Fields["Sites"]);
        Assert.Equal("True", again.Fields["PasswordVisibilityRadio"]);
        Assert.Equal("RADIUS", again.Fields["AuthenticationOption"]);
        Assert.Equal("maria-radius", again.Fields["RADIUSUserName"]);
        Assert.Equal("-7", again.Fields["YubiTOTPClockDrift"]);
        // The label keeps its text through view state and Save writes it back, so a save that
        // never touched it leaves it as it was.
        Assert.Equal("vvrfkbjlnhdu", again.Text("YubikeySecretKeyLabel"));
        Assert.Equal("MFRG<b>GZ</b>", again.Text("GoogleSecretKeyLabel"));
        XElement stored = site.StoredUser("mjones");
        Assert.Equal("Winter-2025", (string)stored.Element("Password"));
        Assert.Equal("Red-Falcon-17", (string)stored.Element("SeparatePassword"));
        Assert.Equal("John", (string)site.StoredUser("jsmith").Element("FirstName"));
    }

    [Fact]
    public void SaveStoresATypedPassword()
    {
        Form page = site.Open("jsmith");
        page.Fields["Password"] = "Autumn-2026";

        Form back = site.Post(page, "SaveButton", "jsmith");

        Assert.Equal("Autumn-2026", (string)site.StoredUser("jsmith").Element("Password"));
        // The typed password is stored, yet the answer's password box renders it nowhere.
        Assert.DoesNotContain("Autumn-2026", back.Html);
    }

    [Fact]
    public void SaveWithInvalidFieldsListsTheirMessagesAndStoresNothing()
    {
        string before = File.ReadAllText(site.DataFile);
        Form page = site.Open("jsmith");
        page.Fields["EmailAddress"] = "";
        page.Fields["TOTPTimeStep"] = "abc";
        page.Fields["FirstName"] = "Jack";

        Form back = site.Post(page, "SaveButton", "jsmith");

        // Messages are compared after decoding character references, since the rendered summary
        // may encode characters such as the apostrophe.
        string summary = WebUtility.HtmlDecode(back.Html);
        Assert.Contains("Please specify the user's Email Address.", summary);
        Assert.Contains("The Time Step must be a whole number.", summary);
        // The Time Step box is not empty, so only its format check fails and the required check
        // stays silent.
        Assert.DoesNotContain("Please specify the Time Step.", back.Html);
        // SaveButton_Click returns on an invalid page, so the file stays byte for byte as it was,
        // the valid FirstName edit included.
        Assert.Equal(before, File.ReadAllText(site.DataFile));
    }

    [Fact]
    public void CancelDropsTheEdits()
    {
        Form page = site.Open("jsmith");
        page.Fields["FirstName"] = "Jack";
        page.Fields["EmailAddress"] = "";

        // Cancel answers with a redirect to the same URL, which HttpClient follows with a GET, so
        // the page comes back freshly loaded from the file.
        Form back = site.Post(page, "CancelButton", "jsmith");

        Assert.Equal("John", back.Fields["FirstName"]);
        Assert.Equal("john.smith@example.com", back.Fields["EmailAddress"]);
        Assert.Equal("John", (string)site.StoredUser("jsmith").Element("FirstName"));
    }

    [Fact]
    public void ClearedSecretsAreStoredEmpty()
    {
        Form page = site.Open("jsmith");
        // Each Clear button only empties a label or the hidden key box; the labels keep their text
        // through view state, so the three posts add up before the single save.
        page = site.Post(page, "ClearOTPSecretButton", "jsmith");
        page = site.Post(page, "ClearYubiKeyOTPSecretButton", "jsmith");
        page = site.Post(page, "ClearGoogleKeyButton", "jsmith");
        Assert.Equal("", page.Text("OTPSecretKeyLabel"));
        Assert.Equal("", page.Text("GoogleSecretKeyLabel"));

        site.Post(page, "SaveButton", "jsmith");

        XElement stored = site.StoredUser("jsmith");
        Assert.Equal("", (string)stored.Element("OTPSecretKeyLabel"));
        Assert.Equal("", (string)stored.Element("YubikeySecretKeyLabel"));
        Assert.Equal("", (string)stored.Element("HiddenGoogleSecretKey"));
        Assert.Equal("John", (string)stored.Element("FirstName"));
    }

    [Fact]
    public void AGeneratedSeparatePasswordIsStored()
    {
        Form page = site.Post(site.Open("jsmith"), "GenerateSeparatePasswordButton", "jsmith");
        // A further postback checks that the generated password outlives more than one round trip,
        // since OnLoad restores it from view state every time.
        page = site.Post(page, "OTPType", "jsmith");

        site.Post(page, "SaveButton", "jsmith");

        string stored = (string)site.StoredUser("jsmith").Element("SeparatePassword");
        Assert.NotEqual("Blue-Heron-42", stored);
        // Membership.GeneratePassword(12, 2) yields 12 characters; the result must differ from the
        // shipped value and never show in the page.
        Assert.Equal(12, stored.Length);
        Assert.DoesNotContain(stored, page.Html);
    }

    [Fact]
    public void TheSeparatePasswordIsMailedToTheUser()
    {
        Form blank = site.Open("jsmith");
        blank.Fields["EmailAddress"] = "";
        // With no address, RequiredFieldValidator1 fails inside the handler, so no mail is sent
        // and its message appears in the page.
        Assert.Contains("Please specify the user's Email Address.", WebUtility.HtmlDecode(site.Post(blank, "EmailSeparatePasswordButton", "jsmith").Html));
        Assert.Empty(Directory.GetFiles(site.MailDir));

        Form page = site.Post(site.Open("jsmith"), "GenerateSeparatePasswordButton", "jsmith");
        page = site.Post(page, "EmailSeparatePasswordButton", "jsmith");
        site.Post(page, "SaveButton", "jsmith");

        // Exactly one mail arrives, and it carries the password that the later save stored,
        // because view state kept it across the email post.
        string mail = File.ReadAllText(Directory.GetFiles(site.MailDir).Single());
        Assert.Contains("To: john.smith@example.com", mail);
        Assert.Contains((string)site.StoredUser("jsmith").Element("SeparatePassword"), mail);
    }
}
