/*
 * Builds the One-Time Password settings section of the user edit page and the first rows of the
 * section after it, whose type combo is YubiType. Each builder creates one control, stores it in
 * its page field when it has an ID, applies the style sheet skin, sets its properties and returns
 * it. __BuildControlOneTimePasswordSettings then adds the pieces to its div in render order. The
 * LiteralControl pieces carry unbalanced table tags: each closes the cell and row of the input
 * before it and opens the cell of the input after it, so the call order is what keeps the markup
 * well formed.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    
    
    public partial class admin_users_edit_aspx : global::admin_users_edit {
        
        /// <summary>
        /// Second OTPType item. Its Value is the string 1, which matches its position:
        /// __BuildControl__control492 adds Time-Based as 0 and __BuildControl__control494 adds the
        /// third item as 2, so index and value agree for all three items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control493() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // Applies the page's style sheet skin first, so every property set after this call
            // overrides what the skin gave. Moving the call below the property settings would let
            // the skin values overwrite them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Counter-Based";
            @__ctrl.Value = "1";
            // Forwards to __PageInspector_SetTraceData, whose body is empty, so this call and its
            // arguments change nothing at run time; the same holds for every such call in this
            // file.
            this.__PageInspector_SetTraceData(@__ctrl, null, 68821, 58, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third OTPType item, with Value 2. Text is what the list shows, and Value is what
        /// SelectedValue returns when this item is picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control494() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Google Authenticator compatible";
            @__ctrl.Value = "2";
            this.__PageInspector_SetTraceData(@__ctrl, null, 68929, 76, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills OTPType's item list in display order. Reordering these three Add calls would move
        /// items to other indexes while each Value stays fixed, so a lookup by index and a lookup
        /// by value would no longer agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control491(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            @__ctrl.Add(this.__BuildControl__control492());
            @__ctrl.Add(this.__BuildControl__control493());
            @__ctrl.Add(this.__BuildControl__control494());
        }
        
        /// <summary>
        /// Builds the combo that picks the One-Time Password type. Example: choosing the second
        /// entry sets SelectedValue to 1 and, because AutoPostBack is on, submits the form at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlOTPType() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // Stores the new combo in the OTPType field, which is how the rest of the page class
            // reaches it once the tree is built.
            this.OTPType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OTPType";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            // The drop-down list opens at 220 pixels, 65 pixels wider than the 155-pixel box
            // itself.
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With validation off, the postback from a type change does not run the page's
            // validators, so an empty Time Step or Counter box cannot block switching types.
            @__ctrl.CausesValidation = false;
            @__ctrl.AutoPostBack = true;
            // Items go in after the combo's own settings; __BuildControl__control491 adds them
            // straight into this Items collection.
            this.__BuildControl__control491(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 68472, 707, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the OTPType cell and row and opens the Time Step row, ending inside the cell
        /// where TOTPTimeStep goes. Any edit to this text must keep its opening tags paired with
        /// the closing tags in the next literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control495() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\"><strong>Time Step:</strong></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 69179, 498, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Time Step input. It starts empty; RequiredFieldValidator3 rejects it blank and
        /// RegularExpressionValidator3 wants digits only, so 30 passes while 30s fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTOTPTimeStep() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TOTPTimeStep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TOTPTimeStep";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength only becomes the maxlength attribute of the rendered box; a posted value
            // longer than 100 characters is not cut on the server by this setting.
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 69677, 98, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the hint text right after the Time Step box in the same cell, then closes that row
        /// and opens the Token Clock Drift row, ending inside its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control496() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Generally 30 or 60 seconds\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\"><strong>Token Clock Drift:</strong></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 69775, 533, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clock drift input. RegularExpressionValidator4 allows one leading minus sign, so -15 and
        /// 15 pass while +15 and 1.5 fail; RequiredFieldValidator4 rejects a blank box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTOTPClockDrift() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TOTPClockDrift = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TOTPClockDrift";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 70308, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint for the drift box, then closes that row and opens the Counter row, ending where
        /// HOTPUserCounter goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control497() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" How many seconds the user\'s token has drifted over time\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\"><strong>Counter:</strong></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 70408, 552, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Counter input. RegularExpressionValidator5 accepts digits only, so 0 and 42 pass and -1
        /// fails; RequiredFieldValidator5 rejects it blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHOTPUserCounter() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HOTPUserCounter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HOTPUserCounter";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 70960, 101, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint for the Counter box, then closes that row and opens the HOTP Digits row, ending
        /// where HOTPOTPDigits goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control498() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" What the current Counter is for the user\'s token\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\"><strong>HOTP Digits:</strong></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                        <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 71061, 549, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit count input, checked by RequiredFieldValidator6 and RegularExpressionValidator6.
        /// That pattern takes any whole number, so 7 passes as well as 6 or 8; the range in the
        /// hint that follows is not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHOTPOTPDigits() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HOTPOTPDigits = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HOTPOTPDigits";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 71610, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the last row and the first table, then opens a second table whose first cell, 115
        /// pixels wide, holds Label19. Being a separate table, the Secret Key row sizes its columns
        /// apart from the rows above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control499() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Generally 6 or 8 digits (for Counter-Based authentication)\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                </table>\r\n" +
                    "                                <table border=\"0\" style=\"padding-top: 5px;\">\r\n" +
                    "                                    <tr>\r\n" +
                    "                                        <td style=\"width: 115px; vertical-align: top;\">\r\n" +
                    "                                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 71709, 446, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static bold caption for the Secret Key row; it is not tied to any input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label19";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Secret Key: ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 72155, 88, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a vertically centred cell that holds OTPSecretKeyLabel
        /// and ClearOTPSecretButton side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control500() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                            \r\n" +
                    "                                        </td>\r\n" +
                    "                                        <td style=\"vertical-align: middle;\">\r\n" +
                    "                                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 72243, 217, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the secret key in red. Being a Label, its text is rendered as output only and is
        /// never read back from the posted form, so the key cannot be edited in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlOTPSecretKeyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.OTPSecretKeyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OTPSecretKeyLabel";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 72460, 85, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the key label and the Clear button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control501() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 72545, 46, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlClearOTPSecretButton() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.ClearOTPSecretButton = @__ctrl;
            // SkinID is set before ApplyStyleSheetSkin because that call picks the skin by SkinID;
            // set after it, the named skin would not be applied.
            @__ctrl.SkinID = "Metro";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ClearOTPSecretButton";
            @__ctrl.Text = "Clear";
            @__ctrl.ToolTip = "Click to clear the user\'s Secret Key";
            // Written as a raw style attribute, so it renders exactly as given; the negative
            // margin lifts the button two pixels.
            @__ctrl.Attributes["style"] = "margin-top: -2px;";
            this.__PageInspector_SetTraceData(@__ctrl, null, 72591, 181, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second table that __BuildControl__control499 opened along with the outer div
        /// and fieldset, then adds a line break before the next section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control502() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n" +
                    "                                        </td>\r\n" +
                    "                                    </tr>\r\n" +
                    "                                </table>\r\n" +
                    "                            </div>\r\n" +
                    "                        </fieldset>\r\n" +
                    "                        <br />\r\n" +
                    "                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 72772, 265, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the One-Time Password section as a server-side div, so the page can reach the
        /// whole section as one control through OneTimePasswordSettings. Its inline style starts as
        /// display: block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlOneTimePasswordSettings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.OneTimePasswordSettings = @__ctrl;
            @__ctrl.ID = "OneTimePasswordSettings";
            @__ctrl.Attributes["style"] = "display: block;";
            // AddParsedSubObject on the div adds each child to its Controls, and children render
            // in the order added, which is the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Each input builder sits between the literal that opens its cell and the one that
            // closes it; moving or dropping one call leaves a cell or row unclosed in the output.
            @__parser.AddParsedSubObject(this.__BuildControl__control490());
            @__parser.AddParsedSubObject(this.__BuildControlOTPType());
            @__parser.AddParsedSubObject(this.__BuildControl__control495());
            @__parser.AddParsedSubObject(this.__BuildControlTOTPTimeStep());
            @__parser.AddParsedSubObject(this.__BuildControl__control496());
            @__parser.AddParsedSubObject(this.__BuildControlTOTPClockDrift());
            @__parser.AddParsedSubObject(this.__BuildControl__control497());
            @__parser.AddParsedSubObject(this.__BuildControlHOTPUserCounter());
            @__parser.AddParsedSubObject(this.__BuildControl__control498());
            @__parser.AddParsedSubObject(this.__BuildControlHOTPOTPDigits());
            @__parser.AddParsedSubObject(this.__BuildControl__control499());
            @__parser.AddParsedSubObject(this.__BuildControlLabel19());
            @__parser.AddParsedSubObject(this.__BuildControl__control500());
            @__parser.AddParsedSubObject(this.__BuildControlOTPSecretKeyLabel());
            @__parser.AddParsedSubObject(this.__BuildControl__control501());
            @__parser.AddParsedSubObject(this.__BuildControlClearOTPSecretButton());
            @__parser.AddParsedSubObject(this.__BuildControl__control502());
            this.__PageInspector_SetTraceData(@__ctrl, null, 67395, 5648, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the One-Time Password section and the next one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control503() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 73043, 25, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the next section's fieldset, its div with the instruction text and its settings
        /// table, ending inside the Authentication Type cell where YubiType goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control504() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                            <fieldset style=\"width: 900px; height: 100%;\">\r\n" +
                    "                            <legend>YubiKey Authentication Settings</legend>\r\n" +
                    "                                <div style=\"padding: 10px;\">\r\n" +
                    "                                    Select which type of YubiKey authentication method to use, and follow instructions below as appropriate:\r\n" +
                    "                                    <br /><br />\r\n" +
                    "                                    1. Yubico OTP - give the Secret Key field focus, and press the button on your YubiKey\r\n" +
                    "                                    <br />\r\n" +
                    "                                    2. TOTP - Generate a QR Code and use the Yubico Authenticator App to scan the QR Code in\r\n" +
                    "                                    <br />\r\n" +
                    "                                    3. HOTP - Using the Yubico Personalization tool, copy and paste the HOTP Secret Key from the tool into the field below\r\n" +
                    "\r\n" +
                    "                                    <br /><br />\r\n" +
                    "\r\n" +
                    "                                    <table style=\"padding: 0px; border: 0px;\">\r\n" +
                    "                                        <tr>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\"><strong>Authentication Type:</strong></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 73133, 1473, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First YubiType item, with Value 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control506() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Yubico OTP";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 74859, 55, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second YubiType item, Value 1. The dash in its text is an en dash, not a hyphen, so code
        /// that matches on Text must use the same character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control507() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "OATH – TOTP";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(@__ctrl, null, 74968, 56, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third YubiType item, Value 2; its text uses the same en dash as the second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control508() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "OATH – HOTP";
            @__ctrl.Value = "2";
            this.__PageInspector_SetTraceData(@__ctrl, null, 75130, 56, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three YubiType items in order, so index and Value agree: 0, 1 and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control505(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            @__ctrl.Add(this.__BuildControl__control506());
            @__ctrl.Add(this.__BuildControl__control507());
            @__ctrl.Add(this.__BuildControl__control508());
        }
        
        /// <summary>
        /// Type combo for this section, built like OTPType: a change posts back at once and skips
        /// validation. Here the drop-down is only as wide as the box, 155 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlYubiType() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.YubiType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YubiType";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control505(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 74606, 710, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the YubiType cell and row and opens the Time Step row, ending where
        /// YubiTOTPTimeStep goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control509() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                            </td>\r\n" +
                    "                                        </tr>\r\n" +
                    "                                        <tr>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\"><strong>Time Step:</strong></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 75316, 526, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Time Step box for this section, checked by RequiredFieldValidator2 and
        /// RegularExpressionValidator9: blank fails, 60 passes and 60.5 fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlYubiTOTPTimeStep() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YubiTOTPTimeStep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YubiTOTPTimeStep";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 75842, 102, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint for the Time Step box, then opens the Token Clock Drift row, ending where
        /// YubiTOTPClockDrift goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control510() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Generally 30 or 60 seconds\r\n" +
                    "                                            </td>\r\n" +
                    "                                        </tr>\r\n" +
                    "                                        <tr>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\"><strong>Token Clock Drift:</strong></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 75944, 561, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Drift box for this section. RegularExpressionValidator10 allows a leading minus, so -30
        /// passes, and RequiredFieldValidator7 rejects it blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlYubiTOTPClockDrift() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YubiTOTPClockDrift = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YubiTOTPClockDrift";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 76505, 104, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint for the drift box, then opens the Counter row, ending where YubiHOTPUserCounter
        /// goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control511() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" How many seconds your token has drifted over time\r\n" +
                    "                                            </td>\r\n" +
                    "                                        </tr>\r\n" +
                    "                                        <tr>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\"><strong>Counter:</strong></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n" +
                    "                                            <td style=\"vertical-align: top; height: 20px;\">\r\n" +
                    "                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 76609, 574, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Counter box for this section. RegularExpressionValidator11 takes digits only and
        /// RequiredFieldValidator8 rejects it blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlYubiHOTPUserCounter() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YubiHOTPUserCounter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YubiHOTPUserCounter";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(151, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 77183, 105, false);
            return @__ctrl;
        }
    }
}
