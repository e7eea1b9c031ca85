/*
 * Builds the rest of the user edit page's control tree: the document head, the script and AJAX
 * managers, the header strip, the tab strip and its multi-page, the Save and Cancel buttons, the
 * validators and several tab bodies. Each builder creates one control, stores it in its page field
 * when it has an ID, applies the style sheet skin, sets its properties and returns it. Parents
 * such as RadMultiPage1 or a RadPageView take their children through IParserAccessor in render
 * order. Literal pieces often open tags that a later literal closes, so their order matters. Every
 * validator hides its own message and reports through ValidationSummary1.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class admin_users_edit_aspx : global::admin_users_edit
    {
        /// <summary>
        /// Static, so it is shared by every instance of the page in the application domain; once it
        /// is set, later constructions skip rebuilding the dependency list.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Stays null: every literal of the page is in code, so no string resource is read.
        /// </summary>
        private static object __stringResource = null;

        /// <summary>
        /// Filled by the first constructor call and then kept for all instances, since it is
        /// static.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs for each page instance; only the first instance pays for building the dependency
        /// list.
        /// </summary>
        public admin_users_edit_aspx()
        {
            // Set on every instance, since it is an instance property; the value is the page's own
            // app-relative location.
            AppRelativeVirtualPath = "~/admin/users/edit.aspx";
            if (!__initialized)
            {
                // Wraps the page's own path into the form kept in __fileDependencies. The flag is
                // set only after this returns, so if the call throws, the next instance tries
                // again.
                __fileDependencies = GetWrappedFileDependencies(new string[] { "~/admin/users/edit.aspx" });
                __initialized = true;
            }
        }

        /// <summary>
        /// Page Inspector is a Visual Studio tool that this host lacks, so the trace data goes
        /// nowhere.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
        }

        private LiteralControl __BuildControl__control2()
        {
            // Opens the document with the HTML5 doctype and the html element carrying the XHTML
            // namespace.
            return new LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
        }

        /// <summary>
        /// Builds the head with a title whose text is Edit User; the title is added as a parsed
        /// child so it renders inside the head.
        /// </summary>
        private HtmlHead __BuildControlHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;

            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("Edit User"));
            ((IParserAccessor)head).AddParsedSubObject(title);

            return head;
        }

        private LiteralControl __BuildControl__control6()
        {
            // Ends the head and opens the body.
            return new LiteralControl("\r\n<body>\r\n    ");
        }

        private LiteralControl __BuildControl__control7()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Only the ID is set here; unlike most builders in this class, no skin is applied.
        /// </summary>
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1()
        {
            Telerik.Web.UI.RadScriptManager scriptManager = new Telerik.Web.UI.RadScriptManager();
            RadScriptManager1 = scriptManager;

            scriptManager.ID = "RadScriptManager1";

            return scriptManager;
        }

        private LiteralControl __BuildControl__control8()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Only the ID is set here; no AJAX settings are added in this builder.
        /// </summary>
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1()
        {
            Telerik.Web.UI.RadAjaxManager ajaxManager = new Telerik.Web.UI.RadAjaxManager();
            RadAjaxManager1 = ajaxManager;

            ajaxManager.ID = "RadAjaxManager1";

            return ajaxManager;
        }

        private LiteralControl __BuildControl__control64()
        {
            // Opens the div that __BuildControl__control591 closes after MainPanel.
            return new LiteralControl("\r\n        <div>\r\n        ");
        }

        /// <summary>
        /// Opens the padded header div that __BuildControl__control69 closes.
        /// </summary>
        private LiteralControl __BuildControl__control65()
        {
            return new LiteralControl("\r\n            <div style=\"padding: 10px;\">\r\n                ");
        }

        /// <summary>
        /// Header icon. The tilde path is resolved against the application root when rendered, and
        /// AbsMiddle lines the image up with the middle of the text beside it.
        /// </summary>
        private Image __BuildControlImage2()
        {
            Image image = new Image();
            Image2 = image;

            image.ApplyStyleSheetSkin(this);
            image.ID = "Image2";
            image.ImageUrl = "~/images/edit-user-32.png";
            image.ImageAlign = ImageAlign.AbsMiddle;

            return image;
        }

        /// <summary>
        /// Header caption, with non-breaking spaces so the icon, caption and policy label keep
        /// their gaps on one line.
        /// </summary>
        private LiteralControl __BuildControl__control66()
        {
            return new LiteralControl("&nbsp;<strong>Edit User</strong>&nbsp;&nbsp;");
        }

        /// <summary>
        /// Starts empty, so nothing shows after the caption until its Text is set.
        /// </summary>
        private Label __BuildControlUserAccountPolicyLabel()
        {
            Label policyLabel = new Label();
            UserAccountPolicyLabel = policyLabel;

            policyLabel.ApplyStyleSheetSkin(this);
            policyLabel.ID = "UserAccountPolicyLabel";
            policyLabel.Text = "";

            return policyLabel;
        }

        /// <summary>
        /// Closes the header div opened by __BuildControl__control65.
        /// </summary>
        private LiteralControl __BuildControl__control69()
        {
            return new LiteralControl("\r\n            </div>\r\n            ");
        }

        /// <summary>
        /// A code block with only an ID; no children are added to it here.
        /// </summary>
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock2()
        {
            Telerik.Web.UI.RadCodeBlock codeBlock = new Telerik.Web.UI.RadCodeBlock();
            RadCodeBlock2 = codeBlock;

            codeBlock.ID = "RadCodeBlock2";

            return codeBlock;
        }

        private LiteralControl __BuildControl__control72()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// One tab a page view of RadMultiPage1, in the same order.
        /// </summary>
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1()
        {
            Telerik.Web.UI.RadTabStrip tabStrip = new Telerik.Web.UI.RadTabStrip();
            RadTabStrip1 = tabStrip;

            tabStrip.ApplyStyleSheetSkin(this);
            tabStrip.ID = "RadTabStrip1";
            // PageViewID ties each tab to the RadPageView with that ID in RadMultiPage1, so
            // renaming a page view breaks the link. Example: the third tab, Authentication
            // Options, shows AuthenticationOptionsPage.
            tabStrip.Tabs.Add(new Telerik.Web.UI.RadTab { Text = "Account Details", PageViewID = "AccountDetailsPage" });
            tabStrip.Tabs.Add(new Telerik.Web.UI.RadTab { Text = "Miscellaneous", PageViewID = "MiscellaneousPage" });
            tabStrip.Tabs.Add(new Telerik.Web.UI.RadTab { Text = "Authentication Options", PageViewID = "AuthenticationOptionsPage" });
            tabStrip.Tabs.Add(new Telerik.Web.UI.RadTab { Text = "Mobile Access", PageViewID = "MobileAccessPage" });

            return tabStrip;
        }

        private LiteralControl __BuildControl__control79()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Holds the four tab bodies, added in the same order as the tabs, so page view index 2 is
        /// AuthenticationOptionsPage, matching tab index 2.
        /// </summary>
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1()
        {
            Telerik.Web.UI.RadMultiPage multiPage = new Telerik.Web.UI.RadMultiPage();
            RadMultiPage1 = multiPage;

            multiPage.ApplyStyleSheetSkin(this);
            multiPage.ID = "RadMultiPage1";

            IParserAccessor parser = multiPage;
            parser.AddParsedSubObject(__BuildControlAccountDetailsPage());
            parser.AddParsedSubObject(__BuildControlMiscellaneousPage());
            parser.AddParsedSubObject(__BuildControlAuthenticationOptionsPage());
            parser.AddParsedSubObject(__BuildControlMobileAccessPage());

            return multiPage;
        }

        /// <summary>
        /// Opens the padded div around the Save and Cancel buttons, which
        /// __BuildControl__control572 closes.
        /// </summary>
        private LiteralControl __BuildControl__control568()
        {
            return new LiteralControl("\r\n            <div style=\"padding: 15px;\">\r\n                ");
        }

        /// <summary>
        /// Save button; it keeps CausesValidation at its default, unlike CancelButton, which turns
        /// it off.
        /// </summary>
        private Telerik.Web.UI.RadButton __BuildControlSaveButton()
        {
            Telerik.Web.UI.RadButton saveButton = new Telerik.Web.UI.RadButton();
            SaveButton = saveButton;

            saveButton.ApplyStyleSheetSkin(this);
            saveButton.ID = "SaveButton";
            saveButton.Text = "Save";

            return saveButton;
        }

        /// <summary>
        /// A non-breaking space keeps a gap between Save and Cancel.
        /// </summary>
        private LiteralControl __BuildControl__control570()
        {
            return new LiteralControl("&nbsp;\r\n                ");
        }

        /// <summary>
        /// Cancel drops the edits, so it skips the validators.
        /// </summary>
        private Telerik.Web.UI.RadButton __BuildControlCancelButton()
        {
            Telerik.Web.UI.RadButton cancelButton = new Telerik.Web.UI.RadButton();
            CancelButton = cancelButton;

            cancelButton.ApplyStyleSheetSkin(this);
            cancelButton.ID = "CancelButton";
            cancelButton.Text = "Cancel";
            cancelButton.CausesValidation = false;

            return cancelButton;
        }

        private LiteralControl __BuildControl__control572()
        {
            return new LiteralControl("\r\n            </div>\r\n            ");
        }

        /// <summary>
        /// Requires EmailAddress. The check trims the value, so a box holding only spaces fails
        /// too; Display None keeps the message out of the page body and leaves it to
        /// ValidationSummary1.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator1()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator1 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator1";
            // ControlToValidate holds an ID, not a reference; renaming EmailAddress without
            // updating this string makes the validator throw when it cannot find the control.
            validator.ControlToValidate = "EmailAddress";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the user's Email Address.";

            return validator;
        }

        private LiteralControl __BuildControl__control573()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Digits-only check on TOTPTimeStep. The pattern must match the whole value, so 30 passes
        /// and 3a fails; an empty box passes this check and is left to RequiredFieldValidator3.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator3()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator3 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator3";
            validator.ControlToValidate = "TOTPTimeStep";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The Time Step must be a whole number.";
            validator.ValidationExpression = "\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control574()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Whole-number check on TOTPClockDrift: -15 and 15 pass, while +15 and 1.5 fail. An empty
        /// value passes here and falls to RequiredFieldValidator4.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator4()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator4 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator4";
            validator.ControlToValidate = "TOTPClockDrift";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The Token Clock Drift must be a whole number.";
            // A token's clock may drift either way.
            validator.ValidationExpression = "-?\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control575()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Digits-only check on HOTPUserCounter, so a negative counter such as -1 fails; an empty
        /// value falls to RequiredFieldValidator5.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator5()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator5 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator5";
            validator.ControlToValidate = "HOTPUserCounter";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The Counter must be a whole number.";
            validator.ValidationExpression = "\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control576()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Digits-only check on HOTPOTPDigits. It sets no range, so any count of digits, such as
        /// 12, passes.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator6()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator6 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator6";
            validator.ControlToValidate = "HOTPOTPDigits";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The HOTP Digits must be a whole number.";
            validator.ValidationExpression = "\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control577()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Pairs with RegularExpressionValidator3 on TOTPTimeStep: this one rejects a blank box and
        /// that one a non-numeric value, so together 30 passes while both an empty box and 3a fail.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator3()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator3 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator3";
            validator.ControlToValidate = "TOTPTimeStep";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the Time Step.";

            return validator;
        }

        private LiteralControl __BuildControl__control578()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for TOTPClockDrift, paired with RegularExpressionValidator4 for the number
        /// format.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator4()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator4 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator4";
            validator.ControlToValidate = "TOTPClockDrift";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the Token Clock Drift.";

            return validator;
        }

        private LiteralControl __BuildControl__control579()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for HOTPUserCounter, paired with RegularExpressionValidator5 for the number
        /// format.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator5()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator5 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator5";
            validator.ControlToValidate = "HOTPUserCounter";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the Counter.";

            return validator;
        }

        private LiteralControl __BuildControl__control580()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for HOTPOTPDigits, paired with RegularExpressionValidator6 for the number
        /// format.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator6()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator6 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator6";
            validator.ControlToValidate = "HOTPOTPDigits";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the HOTP Digits.";

            return validator;
        }

        private LiteralControl __BuildControl__control581()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Digits-only check on YubiTOTPTimeStep; RequiredFieldValidator2 covers a blank box.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator9()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator9 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator9";
            validator.ControlToValidate = "YubiTOTPTimeStep";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The YubiKey Time Step must be a whole number.";
            validator.ValidationExpression = "\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control582()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Allows one leading minus on YubiTOTPClockDrift, so -30 passes; RequiredFieldValidator7
        /// covers a blank box.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator10()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator10 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator10";
            validator.ControlToValidate = "YubiTOTPClockDrift";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The YubiKey Token Clock Drift must be a whole number.";
            validator.ValidationExpression = "-?\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control583()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Digits-only check on YubiHOTPUserCounter; RequiredFieldValidator8 covers a blank box.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator11()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator11 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator11";
            validator.ControlToValidate = "YubiHOTPUserCounter";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The YubiKey Counter must be a whole number.";
            validator.ValidationExpression = "\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control584()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Digits-only check on YubiHOTPOTPDigits, with its blank check in RequiredFieldValidator9.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator12()
        {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator12 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator12";
            validator.ControlToValidate = "YubiHOTPOTPDigits";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The YubiKey HOTP Digits must be a whole number.";
            validator.ValidationExpression = "\\d+";

            return validator;
        }

        private LiteralControl __BuildControl__control585()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for YubiTOTPTimeStep; its number check is RegularExpressionValidator9.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator2()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator2 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator2";
            validator.ControlToValidate = "YubiTOTPTimeStep";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the YubiKey Time Step.";

            return validator;
        }

        private LiteralControl __BuildControl__control586()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for YubiTOTPClockDrift; its number check is RegularExpressionValidator10.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator7()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator7 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator7";
            validator.ControlToValidate = "YubiTOTPClockDrift";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the YubiKey Token Clock Drift.";

            return validator;
        }

        private LiteralControl __BuildControl__control587()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for YubiHOTPUserCounter; its number check is RegularExpressionValidator11.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator8()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator8 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator8";
            validator.ControlToValidate = "YubiHOTPUserCounter";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the YubiKey Counter.";

            return validator;
        }

        private LiteralControl __BuildControl__control588()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Blank check for YubiHOTPOTPDigits; its number check is RegularExpressionValidator12.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator9()
        {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator9 = validator;

            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator9";
            validator.ControlToValidate = "YubiHOTPOTPDigits";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please specify the YubiKey HOTP Digits.";

            return validator;
        }

        private LiteralControl __BuildControl__control589()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Lists the message of every validator that fails, since each of them displays none.
        /// </summary>
        private ValidationSummary __BuildControlValidationSummary1()
        {
            ValidationSummary summary = new ValidationSummary();
            ValidationSummary1 = summary;

            summary.ApplyStyleSheetSkin(this);
            summary.ID = "ValidationSummary1";
            // No ValidationGroup is set here, so the summary shows the messages of validators that
            // also have none, which covers every validator built in this class.
            summary.HeaderText = "Please correct the following:";

            return summary;
        }

        private LiteralControl __BuildControl__control590()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Opens the div and the table that __BuildControl__control101 closes.
        /// </summary>
        private LiteralControl __BuildControl__control81()
        {
            return new LiteralControl("\r\n                    <div style=\"padding: 15px;\">\r\n\r\n                    <table>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        /// <summary>
        /// Caption text only; it is not tied to an input.
        /// </summary>
        private Label __BuildControlLabel5()
        {
            Label label = new Label();
            Label5 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label5";
            label.Text = "User ID";

            return label;
        }

        private LiteralControl __BuildControl__control82()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// Shows the user ID as a Label, so it is output only and never read back from the posted
        /// form.
        /// </summary>
        private Label __BuildControlUserID()
        {
            Label userID = new Label();
            UserID = userID;

            userID.ApplyStyleSheetSkin(this);
            userID.ID = "UserID";
            userID.Text = "";

            return userID;
        }

        private LiteralControl __BuildControl__control83()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel15()
        {
            Label label = new Label();
            Label15 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label15";
            label.Text = "Site Location";

            return label;
        }

        private LiteralControl __BuildControl__control84()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// Site combo. Each item's Text and Value are the same string, so SelectedValue is the
        /// shown name, such as Branch Office.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlSites()
        {
            Telerik.Web.UI.RadComboBox sites = new Telerik.Web.UI.RadComboBox();
            Sites = sites;

            sites.ApplyStyleSheetSkin(this);
            sites.ID = "Sites";
            sites.Width = new Unit(284d, UnitType.Pixel);
            sites.Skin = "Metro";
            sites.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "Internal", Value = "Internal" });
            sites.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "Branch Office", Value = "Branch Office" });

            return sites;
        }

        private LiteralControl __BuildControl__control85()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel1()
        {
            Label label = new Label();
            Label1 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            label.Text = "First Name";

            return label;
        }

        private LiteralControl __BuildControl__control86()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// MaxLength becomes the browser's maxlength attribute only; the server does not cut a
        /// longer posted value. The same holds for the other text boxes in this class.
        /// </summary>
        private TextBox __BuildControlFirstName()
        {
            TextBox firstName = new TextBox();
            FirstName = firstName;

            firstName.ApplyStyleSheetSkin(this);
            firstName.ID = "FirstName";
            firstName.Width = new Unit(280d, UnitType.Pixel);
            firstName.MaxLength = 100;

            return firstName;
        }

        private LiteralControl __BuildControl__control87()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel3()
        {
            Label label = new Label();
            Label3 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label3";
            label.Text = "Surname";

            return label;
        }

        private LiteralControl __BuildControl__control88()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        private TextBox __BuildControlSurname()
        {
            TextBox surname = new TextBox();
            Surname = surname;

            surname.ApplyStyleSheetSkin(this);
            surname.ID = "Surname";
            surname.Width = new Unit(280d, UnitType.Pixel);
            surname.MaxLength = 100;

            return surname;
        }

        private LiteralControl __BuildControl__control89()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel4()
        {
            Label label = new Label();
            Label4 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label4";
            label.Text = "Email Address";

            return label;
        }

        private LiteralControl __BuildControl__control90()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// Email box; its only check is RequiredFieldValidator1, which rejects an empty or blank
        /// value.
        /// </summary>
        private TextBox __BuildControlEmailAddress()
        {
            TextBox emailAddress = new TextBox();
            EmailAddress = emailAddress;

            emailAddress.ApplyStyleSheetSkin(this);
            emailAddress.ID = "EmailAddress";
            emailAddress.Width = new Unit(280d, UnitType.Pixel);
            emailAddress.MaxLength = 100;

            return emailAddress;
        }

        /// <summary>
        /// Ends the email row, so that UserPrincipalNameFields adds a whole row of its own.
        /// </summary>
        private LiteralControl __BuildControl__control91()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        ");
        }

        /// <summary>
        /// A server-side row, so the page can reach the User Principal Name row as one unit. A
        /// row takes only cells as children.
        /// </summary>
        private HtmlTableRow __BuildControlUserPrincipalNameFields()
        {
            HtmlTableRow row = new HtmlTableRow();
            UserPrincipalNameFields = row;

            row.ID = "UserPrincipalNameFields";
            // The label cell holds plain text, not a Label control, so no page field refers to it.
            HtmlTableCell labelCell = new HtmlTableCell();
            labelCell.Attributes["style"] = "height: 25px; width: 140px;";
            ((IParserAccessor)labelCell).AddParsedSubObject(new LiteralControl("User Principal Name"));
            HtmlTableCell valueCell = new HtmlTableCell();
            valueCell.Attributes["style"] = "height: 25px;";
            ((IParserAccessor)valueCell).AddParsedSubObject(__BuildControlUserPrincipalName());

            // The label cell is added before the value cell so the label renders on the left, like
            // the rows around it.
            IParserAccessor parser = row;
            parser.AddParsedSubObject(labelCell);
            parser.AddParsedSubObject(valueCell);

            return row;
        }

        /// <summary>
        /// Built inside the value cell of UserPrincipalNameFields, so setting that row's Visible to
        /// false hides this box too.
        /// </summary>
        private TextBox __BuildControlUserPrincipalName()
        {
            TextBox principalName = new TextBox();
            UserPrincipalName = principalName;

            principalName.ApplyStyleSheetSkin(this);
            principalName.ID = "UserPrincipalName";
            principalName.Width = new Unit(280d, UnitType.Pixel);
            principalName.MaxLength = 100;

            return principalName;
        }

        /// <summary>
        /// Opens the Department row directly, since the HtmlTableRow before it renders its own
        /// closing tag.
        /// </summary>
        private LiteralControl __BuildControl__control97()
        {
            return new LiteralControl("\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel20()
        {
            Label label = new Label();
            Label20 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label20";
            label.Text = "Department";

            return label;
        }

        private LiteralControl __BuildControl__control98()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// Department box, a plain text field limited to 100 characters in the browser.
        /// </summary>
        private TextBox __BuildControlDepartment()
        {
            TextBox department = new TextBox();
            Department = department;

            department.ApplyStyleSheetSkin(this);
            department.ID = "Department";
            department.Width = new Unit(280d, UnitType.Pixel);
            department.MaxLength = 100;

            return department;
        }

        private LiteralControl __BuildControl__control99()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel21()
        {
            Label label = new Label();
            Label21 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label21";
            label.Text = "Office";

            return label;
        }

        private LiteralControl __BuildControl__control100()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// Office box, the last input of the first table.
        /// </summary>
        private TextBox __BuildControlOffice()
        {
            TextBox office = new TextBox();
            Office = office;

            office.ApplyStyleSheetSkin(this);
            office.ID = "Office";
            office.Width = new Unit(280d, UnitType.Pixel);
            office.MaxLength = 100;

            return office;
        }

        /// <summary>
        /// Closes the table that __BuildControl__control81 opened; its div stays open until
        /// __BuildControl__control118.
        /// </summary>
        private LiteralControl __BuildControl__control101()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    ");
        }

        /// <summary>
        /// Opens a second table for the password rows; __BuildControl__control109 closes it.
        /// </summary>
        private LiteralControl __BuildControl__control102()
        {
            return new LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel7()
        {
            Label label = new Label();
            Label7 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label7";
            label.Text = "Password";

            return label;
        }

        private LiteralControl __BuildControl__control103()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// In Password mode the box never renders its value, so it comes back blank unless a new
        /// password is typed.
        /// </summary>
        private TextBox __BuildControlPassword()
        {
            TextBox password = new TextBox();
            Password = password;

            password.ApplyStyleSheetSkin(this);
            password.ID = "Password";
            password.Width = new Unit(280d, UnitType.Pixel);
            password.MaxLength = 100;
            password.TextMode = TextBoxMode.Password;

            return password;
        }

        private LiteralControl __BuildControl__control104()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td style=\"height: 25px; width: 140px;\">");
        }

        private Label __BuildControlLabel17()
        {
            Label label = new Label();
            Label17 = label;

            label.ApplyStyleSheetSkin(this);
            label.ID = "Label17";
            label.Text = "Reset Password at First Logon";

            return label;
        }

        private LiteralControl __BuildControl__control105()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td style=\"height: 25px;\">");
        }

        /// <summary>
        /// Yes and No carry the strings True and False, which bool.Parse accepts. No item is
        /// preselected, so SelectedValue is empty until one is chosen or set.
        /// </summary>
        private RadioButtonList __BuildControlResetPasswordFirstLogon()
        {
            RadioButtonList resetPassword = new RadioButtonList();
            ResetPasswordFirstLogon = resetPassword;

            resetPassword.ApplyStyleSheetSkin(this);
            resetPassword.ID = "ResetPasswordFirstLogon";
            resetPassword.RepeatDirection = RepeatDirection.Horizontal;
            resetPassword.Items.Add(new ListItem("Yes", "True"));
            resetPassword.Items.Add(new ListItem("No", "False"));

            return resetPassword;
        }

        /// <summary>
        /// Closes the password table; the outer div of the tab stays open.
        /// </summary>
        private LiteralControl __BuildControl__control109()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    ");
        }

        /// <summary>
        /// Builds the Miscellaneous tab. __BuildControl__control120 opens a div and
        /// __BuildControl__control131 a strong tag; the last literal closes both.
        /// </summary>
        private Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage()
        {
            Telerik.Web.UI.RadPageView pageView = new Telerik.Web.UI.RadPageView();
            MiscellaneousPage = pageView;

            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "MiscellaneousPage";

            IParserAccessor parser = pageView;
            // Children render in the order added, so each alert image sits just before the control
            // it belongs beside.
            parser.AddParsedSubObject(__BuildControl__control119());
            parser.AddParsedSubObject(__BuildControl__control120());
            parser.AddParsedSubObject(__BuildControlPasswordVisibilityAlert());
            parser.AddParsedSubObject(__BuildControl__control121());
            parser.AddParsedSubObject(__BuildControlPasswordVisibilityRadio());
            parser.AddParsedSubObject(__BuildControl__control125());
            parser.AddParsedSubObject(__BuildControlLabel11());
            parser.AddParsedSubObject(__BuildControl__control126());
            parser.AddParsedSubObject(__BuildControlAutoGeneratePasswordAlert());
            parser.AddParsedSubObject(__BuildControl__control127());
            parser.AddParsedSubObject(__BuildControlAutoGeneratePasswordsRadio());
            parser.AddParsedSubObject(__BuildControl__control131());
            parser.AddParsedSubObject(__BuildControl__control132());

            return pageView;
        }

        private LiteralControl __BuildControl__control132()
        {
            return new LiteralControl("</strong>\r\n\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// Opens the div that __BuildControl__control547 closes.
        /// </summary>
        private LiteralControl __BuildControl__control453()
        {
            return new LiteralControl("\r\n                    <div style=\"padding: 15px;\">\r\n\r\n                    Please select the authentication option the user must use, and complete its settings below.\r\n                    <br /><br />\r\n\r\n                    <strong>Authentication Option:</strong>&nbsp;");
        }

        /// <summary>
        /// Hidden at build time: with Visible false it renders nothing, tooltip included, until
        /// Visible is set to true.
        /// </summary>
        private Image __BuildControlAuthenticationOptionAlert()
        {
            Image alert = new Image();
            AuthenticationOptionAlert = alert;

            alert.ApplyStyleSheetSkin(this);
            alert.ID = "AuthenticationOptionAlert";
            alert.ImageUrl = "~/images/red-info-16.png";
            alert.ImageAlign = ImageAlign.AbsBottom;
            alert.Visible = false;
            alert.ToolTip = "Setting disabled - set by a Security Administrator.";

            return alert;
        }

        private LiteralControl __BuildControl__control454()
        {
            return new LiteralControl("<br />\r\n                    ");
        }

        /// <summary>
        /// One item a settings section of this tab, in the sections' order.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlAuthenticationOption()
        {
            Telerik.Web.UI.RadComboBox option = new Telerik.Web.UI.RadComboBox();
            // No AutoPostBack is set here, unlike OTPType and YubiType, so picking an option does
            // not submit the form on its own.
            AuthenticationOption = option;

            option.ApplyStyleSheetSkin(this);
            option.ID = "AuthenticationOption";
            option.Width = new Unit(284d, UnitType.Pixel);
            option.Skin = "Metro";
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "ScramblePad", Value = "ScramblePad" });
            // Value differs from Text for multi-word entries, such as One-Time Password with Value
            // OneTimePassword, so comparisons should use Value.
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "One-Time Password", Value = "OneTimePassword" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "YubiKey", Value = "YubiKey" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "RADIUS", Value = "RADIUS" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "SecurID", Value = "SecurID" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "AuthAnvil", Value = "AuthAnvil" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "Duo Security", Value = "DuoSecurity" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "SafeNet", Value = "SafeNet" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "Email Temporary Pin Code", Value = "EmailTempPinCode" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "Google Authenticator", Value = "GoogleAuthenticator" });
            option.Items.Add(new Telerik.Web.UI.RadComboBoxItem { Text = "Separate Password", Value = "SeparatePassword" });

            return option;
        }

        private LiteralControl __BuildControl__control482()
        {
            return new LiteralControl("\r\n                    <br /><br />\r\n\r\n                    ");
        }

        /// <summary>
        /// The ScramblePad fieldset is complete within this one literal, since the section has no
        /// inputs.
        /// </summary>
        private LiteralControl __BuildControl__control483()
        {
            return new LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>ScramblePad</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                The user enters their PIN on a scrambled keypad; there is nothing to specify for it.\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
        }

        /// <summary>
        /// Same pattern as OneTimePasswordSettings: a server-side div, reachable as
        /// ScramblePadSettings, whose inline style starts as display: block.
        /// </summary>
        private HtmlGenericControl __BuildControlScramblePadSettings()
        {
            HtmlGenericControl settings = new HtmlGenericControl("div");
            ScramblePadSettings = settings;

            settings.ID = "ScramblePadSettings";
            settings.Attributes["style"] = "display: block;";

            IParserAccessor parser = settings;
            parser.AddParsedSubObject(__BuildControl__control483());

            return settings;
        }

        /// <summary>
        /// Whitespace between the ScramblePad section and the One-Time Password section.
        /// </summary>
        private LiteralControl __BuildControl__control489()
        {
            return new LiteralControl("\r\n\r\n                     ");
        }

        /// <summary>
        /// Opens the One-Time Password fieldset, its div and table, and ends inside the cell of
        /// OTPType; __BuildControl__control502 closes them.
        /// </summary>
        private LiteralControl __BuildControl__control490()
        {
            return new LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>One-Time Password Settings</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Select which type of One-Time Password the user's token generates, and specify its settings below.\r\n                                <br /><br />\r\n                                <table style=\"padding: 0px; border: 0px;\">\r\n                                    <tr>\r\n                                        <td style=\"vertical-align: top; height: 20px;\"><strong>Authentication Type:</strong></td>\r\n                                        <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n                                        <td style=\"vertical-align: top; height: 20px;\">\r\n                                                ");
        }

        /// <summary>
        /// First OTPType item, Value 0. Items have no ID, so no page field holds them; they are
        /// reached through OTPType.Items.
        /// </summary>
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control492()
        {
            Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem();

            item.ApplyStyleSheetSkin(this);
            item.Text = "Time-Based";
            item.Value = "0";

            return item;
        }

        /// <summary>
        /// Builds the Mobile Access tab; __BuildControl__control549 opens a div that the last
        /// literal closes.
        /// </summary>
        private Telerik.Web.UI.RadPageView __BuildControlMobileAccessPage()
        {
            Telerik.Web.UI.RadPageView pageView = new Telerik.Web.UI.RadPageView();
            MobileAccessPage = pageView;

            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "MobileAccessPage";

            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control548());
            parser.AddParsedSubObject(__BuildControl__control549());
            parser.AddParsedSubObject(__BuildControlMobileAccessEnabledDIV());
            parser.AddParsedSubObject(__BuildControl__control551());
            parser.AddParsedSubObject(__BuildControl__control552());

            return pageView;
        }

        private LiteralControl __BuildControl__control552()
        {
            return new LiteralControl("</div>\r\n            ");
        }
    }
}
