using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;
using Telerik.Web.UI;

/// <summary>
/// Code-behind of the administrators' Edit User page. It opens the user whose UserID the query
/// string names in App_Data/users.xml, whose child elements are named after the controls' IDs,
/// and handles the page's buttons.
/// </summary>
public class admin_users_edit : Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadAjaxPanel MainPanel;
    protected RadCodeBlock RadCodeBlock2;
    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView AccountDetailsPage, MiscellaneousPage, AuthenticationOptionsPage, MobileAccessPage;
    protected Label UserAccountPolicyLabel, Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8, Label11,
        Label15, Label17, Label19, Label20, Label21, Label22, UserID, CreatedLabel, RoleLabel, StatusLabel,
        OTPSecretKeyLabel, YubikeySecretKeyLabel, SecretKeyLabel, GoogleSecretKeyLabel;
    protected TextBox FirstName, Surname, EmailAddress, UserPrincipalName, Department, Office, Password,
        TOTPTimeStep, TOTPClockDrift, HOTPUserCounter, HOTPOTPDigits, YubiTOTPTimeStep, YubiTOTPClockDrift,
        YubiHOTPUserCounter, YubiHOTPOTPDigits, RADIUSUserName, SecurIDUserID, AuthAnvilUsername, DuoUsername,
        SafeNetUserName, TempPinCodeEmailAddress, SeparatePassword, HiddenGoogleSecretKey;
    protected RadComboBox Sites, AuthenticationOption, OTPType, YubiType;
    protected RadioButtonList ResetPasswordFirstLogon, PasswordVisibilityRadio, AutoGeneratePasswordsRadio;
    protected HtmlTableRow UserPrincipalNameFields;
    protected HtmlGenericControl AD_UI1, ScramblePadSettings, OneTimePasswordSettings, YubiKeySettings,
        RADIUSSettings, SecurIDSettings, AuthAnvilSettings, DuoSecuritySettings, SafeNetSettings,
        EmailTempPinCodeSettings, GoogleAuthenticatorSettings, AuthPassword2, SeparatePasswordSettings,
        MobileAccessEnabledDIV;
    protected Image Image2, RoleImage, StatusImage, PasswordVisibilityAlert, AutoGeneratePasswordAlert,
        AuthenticationOptionAlert;
    protected RadButton SaveButton, CancelButton, ClearOTPSecretButton, ClearYubiKeyOTPSecretButton,
        ClearGoogleKeyButton;
    protected ImageButton GenerateSeparatePasswordButton, EmailSeparatePasswordButton;
    protected RequiredFieldValidator RequiredFieldValidator1, RequiredFieldValidator2, RequiredFieldValidator3,
        RequiredFieldValidator4, RequiredFieldValidator5, RequiredFieldValidator6, RequiredFieldValidator7,
        RequiredFieldValidator8, RequiredFieldValidator9;
    protected RegularExpressionValidator RegularExpressionValidator3, RegularExpressionValidator4,
        RegularExpressionValidator5, RegularExpressionValidator6, RegularExpressionValidator9,
        RegularExpressionValidator10, RegularExpressionValidator11, RegularExpressionValidator12;
    protected ValidationSummary ValidationSummary1;

    /// <summary>
    /// Mono's Control has no ValidateRequestMode, so the compiled page's assignment lands here.
    /// Web.config's requestValidationMode="2.0" leaves this page's posted input unchecked, which is
    /// what the page's Disabled setting asks for.
    /// </summary>
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    private const string UsersFile = "~/App_Data/users.xml";

    private XDocument users;

    private XElement user;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        users = XDocument.Load(Server.MapPath(UsersFile));
        user = users.Root.Elements("User").FirstOrDefault(u => (string)u.Element("UserID") == Request.QueryString["UserID"]);
        if (user == null)
        {
            // An HttpException would reach Mono's host wrapped as a 500, so the page answers itself.
            Response.StatusCode = 404;
            Response.Write("No user has that UserID.");
            Response.End();
        }

        SaveButton.Click += SaveButton_Click;
        CancelButton.Click += CancelButton_Click;
        ClearOTPSecretButton.Click += ClearOTPSecretButton_Click;
        ClearYubiKeyOTPSecretButton.Click += ClearYubiKeyOTPSecretButton_Click;
        ClearGoogleKeyButton.Click += ClearGoogleKeyButton_Click;
        GenerateSeparatePasswordButton.Click += GenerateSeparatePasswordButton_Click;
        EmailSeparatePasswordButton.Click += EmailSeparatePasswordButton_Click;
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!IsPostBack)
        {
            LoadUser();
        }

        // The separate password box is disabled and in Password mode, so neither the browser nor
        // its own view state brings its value back: the page's encrypted view state keeps it.
        SeparatePassword.Text = (string)ViewState["SeparatePassword"];
    }

    /// <summary>The text boxes and lists of the form, whose IDs name the user's elements.</summary>
    private static IEnumerable<Control> Fields(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            if (child is TextBox || child is ListControl)
            {
                yield return child;
            }

            foreach (Control field in Fields(child))
            {
                yield return field;
            }
        }
    }

    private void LoadUser()
    {
        foreach (Control field in Fields(form1))
        {
            string value = (string)user.Element(field.ID);
            TextBox box = field as TextBox;
            if (value == null)
            {
                continue;
            }
            else if (box != null)
            {
                box.Text = value;
            }
            else
            {
                ListControl list = (ListControl)field;
                list.SelectedIndex = list.Items.IndexOf(list.Items.FindByValue(value));
            }
        }

        UserID.Text = (string)user.Element("UserID");
        CreatedLabel.Text = (string)user.Element("Created");
        RoleLabel.Text = (string)user.Element("Role");
        StatusLabel.Text = (string)user.Element("Status");
        RoleImage.ImageUrl = RoleLabel.Text == "Administrator" ? "~/images/admin-16.png" : "~/images/user-16.png";
        StatusImage.ImageUrl = StatusLabel.Text == "Enabled" ? "~/images/enabled-16.png" : "~/images/disabled-16.png";
        OTPSecretKeyLabel.Text = (string)user.Element("OTPSecretKeyLabel");
        YubikeySecretKeyLabel.Text = (string)user.Element("YubikeySecretKeyLabel");
        // The key comes from a posted field, and a Label writes its text as markup.
        GoogleSecretKeyLabel.Text = HttpUtility.HtmlEncode(HiddenGoogleSecretKey.Text);
        ViewState["SeparatePassword"] = (string)user.Element("SeparatePassword");
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        if (!IsValid)
        {
            return;
        }

        foreach (Control field in Fields(form1))
        {
            TextBox box = field as TextBox;
            if (box == null)
            {
                user.SetElementValue(field.ID, ((ListControl)field).SelectedValue);
            }
            else if (box.TextMode != TextBoxMode.Password || box.Text.Length > 0)
            {
                // A blank password box keeps the stored password.
                user.SetElementValue(field.ID, box.Text);
            }
        }

        user.SetElementValue("OTPSecretKeyLabel", OTPSecretKeyLabel.Text);
        user.SetElementValue("YubikeySecretKeyLabel", YubikeySecretKeyLabel.Text);
        users.Save(Server.MapPath(UsersFile));
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect(Request.RawUrl);
    }

    protected void ClearOTPSecretButton_Click(object sender, EventArgs e)
    {
        OTPSecretKeyLabel.Text = "";
    }

    protected void ClearYubiKeyOTPSecretButton_Click(object sender, EventArgs e)
    {
        YubikeySecretKeyLabel.Text = "";
    }

    protected void ClearGoogleKeyButton_Click(object sender, EventArgs e)
    {
        GoogleSecretKeyLabel.Text = "";
        HiddenGoogleSecretKey.Text = "";
    }

    protected void GenerateSeparatePasswordButton_Click(object sender, ImageClickEventArgs e)
    {
        SeparatePassword.Text = Membership.GeneratePassword(12, 2);
        ViewState["SeparatePassword"] = SeparatePassword.Text;
    }

    /// <summary>Mails the separate password to the user, through Web.config's SMTP settings.</summary>
    protected void EmailSeparatePasswordButton_Click(object sender, ImageClickEventArgs e)
    {
        // The button skips the page's validators, but a mail needs the address that one checks.
        RequiredFieldValidator1.Validate();
        if (!RequiredFieldValidator1.IsValid)
        {
            return;
        }

        using (MailMessage mail = new MailMessage())
        using (SmtpClient smtp = new SmtpClient())
        {
            mail.To.Add(EmailAddress.Text);
            mail.Subject = "Your separate password";
            mail.Body = "Your separate password is: " + SeparatePassword.Text;
            smtp.Send(mail);
        }
    }
}
