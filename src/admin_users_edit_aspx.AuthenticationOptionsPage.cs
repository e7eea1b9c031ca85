/*
 * Builds the server control tree for the authentication options tab of the user edit page, plus
 * the start of the mobile access tab. Each builder creates one control and stores it in the page's
 * matching field, so page logic can reach it. It then applies the theme skin and its own settings
 * and returns the control. Container builders call AddParsedSubObject on their children in a fixed
 * order, which is also the order they render in. Literal builders return static HTML fragments
 * that open and close the fieldsets, tables and divs around those controls, and
 * AuthenticationOptionsPage joins the settings panels into one RadPageView.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class admin_users_edit_aspx : global::admin_users_edit
    {
        /// <summary>
        /// Returns whitespace used as a separator between sibling panels; it builds a new instance
        /// on every call, because a control can belong to only one parent.
        /// </summary>
        private LiteralControl __BuildControl__control532()
        {
            return new LiteralControl("\r\n\r\n                    ");
        }

        /// <summary>
        /// Opens the fieldset for the temporary pin code email panel and stops just before the text
        /// box; the fieldset and its inner div stay open until control534 is added after the text
        /// box, so the three pieces must stay in that order.
        /// </summary>
        private LiteralControl __BuildControl__control533()
        {
            return new LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>Email Temporary Pin Code</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Please specify The email address of where the user would like the temporary Pin Code emailed to.\r\n                                <br /><br />\r\n                                <strong>Email Address:</strong>&nbsp;\r\n                                ");
        }

        /// <summary>
        /// The field is assigned before any property is set, so the page's TempPinCodeEmailAddress
        /// refers to the same instance that goes into the tree. ApplyStyleSheetSkin runs first, so
        /// the ID, width and text set afterwards override any default TextBox skin from the theme.
        /// A Unit of 280 pixels renders as width:280px.
        /// </summary>
        private TextBox __BuildControlTempPinCodeEmailAddress()
        {
            TextBox emailAddress = new TextBox();
            TempPinCodeEmailAddress = emailAddress;

            emailAddress.ApplyStyleSheetSkin(this);
            emailAddress.ID = "TempPinCodeEmailAddress";
            emailAddress.Visible = true;
            emailAddress.Width = new Unit(280d, UnitType.Pixel);
            emailAddress.Text = "";

            return emailAddress;
        }

        /// <summary>
        /// Closes the inner padding div and the fieldset opened by control533, then adds a line
        /// break before the next panel.
        /// </summary>
        private LiteralControl __BuildControl__control534()
        {
            return new LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
        }

        /// <summary>
        /// Wraps the email panel in a server-side div styled display: block, so client script can
        /// hide or show the whole panel by its ID, while the server keeps a handle through
        /// EmailTempPinCodeSettings. The three children must keep this order (opening HTML, text
        /// box, closing HTML), or the fieldset markup would render unbalanced.
        /// </summary>
        private HtmlGenericControl __BuildControlEmailTempPinCodeSettings()
        {
            HtmlGenericControl settings = new HtmlGenericControl("div");
            EmailTempPinCodeSettings = settings;

            settings.ID = "EmailTempPinCodeSettings";
            settings.Attributes["style"] = "display: block;";

            IParserAccessor parser = settings;
            parser.AddParsedSubObject(__BuildControl__control533());
            parser.AddParsedSubObject(__BuildControlTempPinCodeEmailAddress());
            parser.AddParsedSubObject(__BuildControl__control534());

            return settings;
        }

        /// <summary>
        /// Same whitespace separator as control532; each gap between panels needs its own instance.
        /// </summary>
        private LiteralControl __BuildControl__control535()
        {
            return new LiteralControl("\r\n\r\n                    ");
        }

        /// <summary>
        /// Opens the authenticator fieldset with its setup steps and a table cell that the label
        /// and button builders fill; control539 later closes the cell, row, table, div and
        /// fieldset.
        /// </summary>
        private LiteralControl __BuildControl__control536()
        {
            return new LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>Google Authenticator</legend>\r\n                            <div style=\"padding: 10px;\">\r\n\r\n                                In order for the user to use two-factor authentication with Google Authenticator and their mobile/cell device, you will need do: <br /><br />\r\n                                1. Select the appropriate Google Authenticator option above<br />\r\n                                2. Generate a new Secret Key and email it to them<br />\r\n                                3. Click on the 'Save' button.<br /><br />\r\n                                 \r\n                                    <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                    <tr>\r\n                                        <td style=\"vertical-align: top; padding-top: 10px;\">\r\n                                            ");
        }

        /// <summary>
        /// Fixed caption in bold; the secret value itself goes in GoogleSecretKeyLabel, which
        /// starts empty.
        /// </summary>
        private Label __BuildControlSecretKeyLabel()
        {
            Label secretKeyLabel = new Label();
            SecretKeyLabel = secretKeyLabel;

            secretKeyLabel.ApplyStyleSheetSkin(this);
            secretKeyLabel.ID = "SecretKeyLabel";
            secretKeyLabel.Font.Bold = true;
            secretKeyLabel.Text = "Secret Key: ";

            return secretKeyLabel;
        }

        private LiteralControl __BuildControl__control537()
        {
            return new LiteralControl("&nbsp;\r\n                                            ");
        }

        /// <summary>
        /// Starts with empty text, so only the caption shows until page logic fills it in; the red
        /// foreground makes the value stand out once it is set.
        /// </summary>
        private Label __BuildControlGoogleSecretKeyLabel()
        {
            Label googleSecretKeyLabel = new Label();
            GoogleSecretKeyLabel = googleSecretKeyLabel;

            googleSecretKeyLabel.ApplyStyleSheetSkin(this);
            googleSecretKeyLabel.ID = "GoogleSecretKeyLabel";
            googleSecretKeyLabel.ForeColor = System.Drawing.Color.Red;
            googleSecretKeyLabel.Text = "";

            return googleSecretKeyLabel;
        }

        private LiteralControl __BuildControl__control538()
        {
            return new LiteralControl("&nbsp;&nbsp;&nbsp;\r\n                                            ");
        }

        /// <summary>
        /// SkinID is set before ApplyStyleSheetSkin because the skin lookup uses it; set
        /// afterwards, the button would keep the default RadButton skin instead. The -2px top
        /// margin nudges the button into line with the labels in the same cell.
        /// </summary>
        private Telerik.Web.UI.RadButton __BuildControlClearGoogleKeyButton()
        {
            Telerik.Web.UI.RadButton clearButton = new Telerik.Web.UI.RadButton();
            ClearGoogleKeyButton = clearButton;

            clearButton.SkinID = "Metro";
            clearButton.ApplyStyleSheetSkin(this);
            clearButton.ID = "ClearGoogleKeyButton";
            clearButton.Text = "Clear";
            clearButton.ToolTip = "Click to clear the Secret Key and Barcode";
            clearButton.Attributes["style"] = "margin-top: -2px;";

            return clearButton;
        }

        private LiteralControl __BuildControl__control539()
        {
            return new LiteralControl("<br />                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
        }

        /// <summary>
        /// Children are added in rendering order: instructions and opening table markup, caption, a
        /// single spacer, key value, a wider spacer, the clear button, then the closing markup.
        /// </summary>
        private HtmlGenericControl __BuildControlGoogleAuthenticatorSettings()
        {
            HtmlGenericControl settings = new HtmlGenericControl("div");
            GoogleAuthenticatorSettings = settings;

            settings.ID = "GoogleAuthenticatorSettings";
            settings.Attributes["style"] = "display: block;";

            IParserAccessor parser = settings;
            parser.AddParsedSubObject(__BuildControl__control536());
            parser.AddParsedSubObject(__BuildControlSecretKeyLabel());
            parser.AddParsedSubObject(__BuildControl__control537());
            parser.AddParsedSubObject(__BuildControlGoogleSecretKeyLabel());
            parser.AddParsedSubObject(__BuildControl__control538());
            parser.AddParsedSubObject(__BuildControlClearGoogleKeyButton());
            parser.AddParsedSubObject(__BuildControl__control539());

            return settings;
        }

        private LiteralControl __BuildControl__control540()
        {
            return new LiteralControl("\r\n\r\n                    ");
        }

        /// <summary>
        /// Opens the separate password fieldset; the AuthPassword2 div sits inside it, and
        /// control546 closes both the inner padding div and the fieldset.
        /// </summary>
        private LiteralControl __BuildControl__control541()
        {
            return new LiteralControl("\r\n                    <fieldset style=\"width: 900px; height: 100%;\">\r\n                    <legend>Separate Password</legend>\r\n                        <div style=\"padding: 10px;\">\r\n                            Please specify a password to for the user to use if the 'Separate Password' authentication option is selected for their account.\r\n                            <br /><br />\r\n                            ");
        }

        private LiteralControl __BuildControl__control542()
        {
            return new LiteralControl("\r\n                                <strong>Password:</strong> ");
        }

        /// <summary>
        /// Password mode keeps the typed value out of the rendered HTML, so it is not echoed back
        /// after a postback. Both the AutoCompleteType property and a raw autocomplete="off"
        /// attribute are set to hold back browser suggestions. The box starts disabled, and
        /// browsers do not submit disabled fields, so its value reaches the server only if
        /// something enables it first. MaxLength 100 limits entry in the browser.
        /// </summary>
        private TextBox __BuildControlSeparatePassword()
        {
            TextBox password = new TextBox();
            SeparatePassword = password;

            password.ApplyStyleSheetSkin(this);
            password.ID = "SeparatePassword";
            password.Width = new Unit(300d, UnitType.Pixel);
            password.MaxLength = 100;
            password.TextMode = TextBoxMode.Password;
            password.AutoCompleteType = AutoCompleteType.Disabled;
            password.Attributes["autocomplete"] = "off";
            password.Enabled = false;

            return password;
        }

        private LiteralControl __BuildControl__control543()
        {
            return new LiteralControl("\r\n                                ");
        }

        /// <summary>
        /// CausesValidation false lets this button post back even when other validators on the page
        /// fail. An empty OnClientClick adds no client script before the postback. It shares
        /// TabIndex 101 with the email button, so between the two the browser falls back to their
        /// order in the document.
        /// </summary>
        private ImageButton __BuildControlGenerateSeparatePasswordButton()
        {
            ImageButton generateButton = new ImageButton();
            GenerateSeparatePasswordButton = generateButton;

            generateButton.ApplyStyleSheetSkin(this);
            generateButton.ID = "GenerateSeparatePasswordButton";
            generateButton.ImageUrl = "~/images/generatepassword.png";
            generateButton.ImageAlign = ImageAlign.AbsMiddle;
            generateButton.OnClientClick = "";
            generateButton.ToolTip = "Click to generate a separate Password for the user to use.";
            generateButton.TabIndex = 101;
            generateButton.CausesValidation = false;

            return generateButton;
        }

        private LiteralControl __BuildControl__control544()
        {
            return new LiteralControl("\r\n                                ");
        }

        /// <summary>
        /// Set up the same way as the generate button; with an equal TabIndex, this one is reached
        /// second because AuthPassword2 adds it after the generate button.
        /// </summary>
        private ImageButton __BuildControlEmailSeparatePasswordButton()
        {
            ImageButton emailButton = new ImageButton();
            EmailSeparatePasswordButton = emailButton;

            emailButton.ApplyStyleSheetSkin(this);
            emailButton.ID = "EmailSeparatePasswordButton";
            emailButton.ImageUrl = "~/images/black-email-templates-16.png";
            emailButton.ImageAlign = ImageAlign.AbsMiddle;
            emailButton.OnClientClick = "";
            emailButton.ToolTip = "Email the user their Authentication Password";
            emailButton.TabIndex = 101;
            emailButton.CausesValidation = false;

            return emailButton;
        }

        private LiteralControl __BuildControl__control545()
        {
            return new LiteralControl("\r\n                            ");
        }

        /// <summary>
        /// Groups the password box and its two buttons into one server div, with whitespace
        /// literals between them, so the three can be shown or hidden together inside the separate
        /// password panel.
        /// </summary>
        private HtmlGenericControl __BuildControlAuthPassword2()
        {
            HtmlGenericControl authPassword = new HtmlGenericControl("div");
            AuthPassword2 = authPassword;

            authPassword.ID = "AuthPassword2";
            authPassword.Attributes["style"] = "display: block;";

            IParserAccessor parser = authPassword;
            parser.AddParsedSubObject(__BuildControl__control542());
            parser.AddParsedSubObject(__BuildControlSeparatePassword());
            parser.AddParsedSubObject(__BuildControl__control543());
            parser.AddParsedSubObject(__BuildControlGenerateSeparatePasswordButton());
            parser.AddParsedSubObject(__BuildControl__control544());
            parser.AddParsedSubObject(__BuildControlEmailSeparatePasswordButton());
            parser.AddParsedSubObject(__BuildControl__control545());

            return authPassword;
        }

        private LiteralControl __BuildControl__control546()
        {
            return new LiteralControl("\r\n                        </div>\r\n                        </fieldset>\r\n                    ");
        }

        /// <summary>
        /// Places AuthPassword2 between the opening and closing fieldset literals, so the inner div
        /// renders inside the fieldset.
        /// </summary>
        private HtmlGenericControl __BuildControlSeparatePasswordSettings()
        {
            HtmlGenericControl settings = new HtmlGenericControl("div");
            SeparatePasswordSettings = settings;

            settings.ID = "SeparatePasswordSettings";
            settings.Attributes["style"] = "display: block;";

            IParserAccessor parser = settings;
            parser.AddParsedSubObject(__BuildControl__control541());
            parser.AddParsedSubObject(__BuildControlAuthPassword2());
            parser.AddParsedSubObject(__BuildControl__control546());

            return settings;
        }

        /// <summary>
        /// Carries the closing div tag for the tab's content, so it has to stay the last child of
        /// the page view.
        /// </summary>
        private LiteralControl __BuildControl__control547()
        {
            return new LiteralControl("\r\n\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Builds the whole tab: an alert, the authentication option selector, then one settings
        /// panel per method, each preceded by its separator literal, and finally the closing
        /// literal. Each panel is a div with its own ID, so any one can be shown or hidden without
        /// touching the others. Reordering these calls reorders the panels on screen, and dropping
        /// a literal can leave the HTML around it unbalanced.
        /// </summary>
        private Telerik.Web.UI.RadPageView __BuildControlAuthenticationOptionsPage()
        {
            Telerik.Web.UI.RadPageView pageView = new Telerik.Web.UI.RadPageView();
            AuthenticationOptionsPage = pageView;

            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "AuthenticationOptionsPage";

            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control453());
            parser.AddParsedSubObject(__BuildControlAuthenticationOptionAlert());
            parser.AddParsedSubObject(__BuildControl__control454());
            parser.AddParsedSubObject(__BuildControlAuthenticationOption());
            parser.AddParsedSubObject(__BuildControl__control482());
            parser.AddParsedSubObject(__BuildControlScramblePadSettings());
            parser.AddParsedSubObject(__BuildControl__control489());
            parser.AddParsedSubObject(__BuildControlOneTimePasswordSettings());
            parser.AddParsedSubObject(__BuildControl__control503());
            parser.AddParsedSubObject(__BuildControlYubiKeySettings());
            parser.AddParsedSubObject(__BuildControl__control517());
            parser.AddParsedSubObject(__BuildControlRADIUSSettings());
            parser.AddParsedSubObject(__BuildControl__control520());
            parser.AddParsedSubObject(__BuildControlSecurIDSettings());
            parser.AddParsedSubObject(__BuildControl__control523());
            parser.AddParsedSubObject(__BuildControlAuthAnvilSettings());
            parser.AddParsedSubObject(__BuildControl__control526());
            parser.AddParsedSubObject(__BuildControlDuoSecuritySettings());
            parser.AddParsedSubObject(__BuildControl__control529());
            parser.AddParsedSubObject(__BuildControlSafeNetSettings());
            parser.AddParsedSubObject(__BuildControl__control532());
            parser.AddParsedSubObject(__BuildControlEmailTempPinCodeSettings());
            parser.AddParsedSubObject(__BuildControl__control535());
            parser.AddParsedSubObject(__BuildControlGoogleAuthenticatorSettings());
            parser.AddParsedSubObject(__BuildControl__control540());
            parser.AddParsedSubObject(__BuildControlSeparatePasswordSettings());
            parser.AddParsedSubObject(__BuildControl__control547());

            return pageView;
        }

        /// <summary>
        /// The HTML comments mark the boundary between the two tabs in the rendered source; they
        /// are sent to the browser unchanged.
        /// </summary>
        private LiteralControl __BuildControl__control548()
        {
            return new LiteralControl("\r\n                <!-- End of Authentication Options Tab -->\r\n                \r\n                <!-- Beginning of Mobile Access Options Tab -->\r\n\r\n                ");
        }

        /// <summary>
        /// Opens a padded div for the mobile access tab's content.
        /// </summary>
        private LiteralControl __BuildControl__control549()
        {
            return new LiteralControl("\r\n                    <div style=\"padding: 15px;\">\r\n                        ");
        }

        private LiteralControl __BuildControl__control550()
        {
            return new LiteralControl("\r\n                        Please select select the user's options below for accessing Passwordstate via a mobile device.<br /><br />\r\n                        ");
        }

        /// <summary>
        /// With Visible true, the div and its text are rendered; setting Visible to false on the
        /// server would leave them out of the output entirely, unlike the CSS display changes used
        /// for the authentication panels. Here its only child is the introductory sentence.
        /// </summary>
        private HtmlGenericControl __BuildControlMobileAccessEnabledDIV()
        {
            HtmlGenericControl mobileAccessDiv = new HtmlGenericControl("div");
            MobileAccessEnabledDIV = mobileAccessDiv;

            mobileAccessDiv.ID = "MobileAccessEnabledDIV";
            mobileAccessDiv.Visible = true;

            IParserAccessor parser = mobileAccessDiv;
            parser.AddParsedSubObject(__BuildControl__control550());

            return mobileAccessDiv;
        }

        private LiteralControl __BuildControl__control551()
        {
            return new LiteralControl("\r\n                                \r\n                        ");
        }
    }
}
