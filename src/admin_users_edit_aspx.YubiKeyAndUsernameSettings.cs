/*
 * Builds part of the user edit page's control tree: the YubiKeySettings block for
 * one-time-password token settings, and five panels (RADIUSSettings, SecurIDSettings,
 * AuthAnvilSettings, DuoSecuritySettings, SafeNetSettings) that each hold one text box. Every
 * container builder creates a server-side div, stores it in a page field, then appends its
 * children in a fixed order, which is the order the HTML is written. Children are LiteralControls
 * holding raw HTML fragments, or input controls also saved to page fields so other page code can
 * read and set them. Warning 1591 (missing XML doc comments) is off until the closing restore.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class admin_users_edit_aspx : global::admin_users_edit {
        
        /// <summary>
        /// Literal that follows the YubiHOTPUserCounter text box in YubiKeySettings. Its text
        /// starts mid-sentence with the counter hint, closes that row, and opens the HOTP Digits
        /// row. It ends inside an open td, so the next child added must be the YubiHOTPOTPDigits
        /// text box. Moving it elsewhere in the child list would break the table markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control512() {
            
            #line 645 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    // DebuggerNonUserCodeAttribute on each builder and the hidden #line regions keep the debugger
    // from stepping through these statements, while the numbered #line directives map errors and
    // breakpoints to the edit.aspx markup instead.
    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // LiteralControl writes its Text to the response as-is, with no HTML encoding, so the tags in
    // this string reach the browser exactly as typed, including the CRLF and indentation
    // whitespace.
    @__ctrl = new System.Web.UI.LiteralControl(" What the current Counter is for your token\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td style=\"vertical-align: top; height: 20px;\"><strong>HOTP Digits:</strong></td>\r\n                                            <td style=\"vertical-align: top; height: 20px; width: 3px;\"></td>\r\n                                            <td style=\"vertical-align: top; height: 20px;\">\r\n                                                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    // Hands the new control and a fixed array of values to __PageInspector_SetTraceData. Nothing
    // in this method reads anything back from that call, and the control returned below is the
    // same instance either way.
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77288, 571, true });
    
    #line default
    #line hidden
    
    #line 681 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The caller, __BuildControlYubiKeySettings, appends the returned literal to the div's
    // children; this method does not attach it to any parent itself.
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the YubiHOTPOTPDigits text box where the HOTP digit count is entered, stores it
        /// in the page field of the same name, applies the theme skin, then sets its ID, length
        /// limit, width and empty initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlYubiHOTPOTPDigits() {
            
            #line 683 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.TextBox @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 683 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // A new TextBox is created on each call, so the page field below always points at the instance
    // that ends up in the control tree.
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 683 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Stored in the field before any property is set, so the field and the tree child are one
    // object; page code that reads YubiHOTPOTPDigits.Text sees the posted value once postback data
    // has loaded.
    this.YubiHOTPOTPDigits = @__ctrl;
    
    #line default
    #line hidden
    
    #line 683 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The style sheet skin is applied before the explicit settings below, so ID, MaxLength, Width
    // and Text given here override anything the skin sets for a TextBox.
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The ID becomes part of the control's UniqueID, which is the form field name the posted value
    // is read back from; renaming it changes which posted value this box picks up.
    @__ctrl.ID = "YubiHOTPOTPDigits";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // MaxLength renders as the maxlength attribute, so the browser stops typing at 100 characters,
    // far above the 6 or 8 digits the hint text mentions.
    @__ctrl.MaxLength = 100;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Unit(151D, Pixel) renders as width:151px in the element's style attribute.
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(151D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Starts empty; any digit value shown comes from other page code or from posted form data, not
    // from here.
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77859, 103, false });
    
    #line default
    #line hidden
    
    #line 714 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Literal that follows YubiHOTPOTPDigits: it finishes that row's hint text, closes the row
        /// and the settings table, then opens a second table with padding-top 5px and a 140px-wide
        /// first cell that Label22 goes into next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control513() {
            
            #line 715 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 715 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The fragment ends inside the open 140px td; control514 is the literal that later closes it.
    @__ctrl = new System.Web.UI.LiteralControl(" Generally 6 or 8 digits (for Counter-Based authentication)\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <table border=\"0\" style=\"padding-top: 5px;\">\r\n                                        <tr>\r\n                                            <td style=\"width: 140px; vertical-align: top;\">\r\n                                                ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 77962, 474, true });
    
    #line default
    #line hidden
    
    #line 720 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates Label22, the bold caption "Secret Key: " placed in the 140px cell of the second
        /// table, storing it in the Label22 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel22() {
            
            #line 722 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.Label @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 722 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    
    #line default
    #line hidden
    
    #line 722 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.Label22 = @__ctrl;
    
    #line default
    #line hidden
    
    #line 722 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Skin first, then the bold font and text below, so the explicit values win over any Label
    // skin.
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "Label22";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Font.Bold renders as font-weight bold in the span's inline style.
    @__ctrl.Font.Bold = true;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Text = "Secret Key: ";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78436, 88, false });
    
    #line default
    #line hidden
    
    #line 741 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Literal between the Label22 caption and the secret key value: it closes the caption cell
        /// and opens a vertically middle-aligned cell, which holds YubikeySecretKeyLabel, a spacer
        /// and the clear button in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control514() {
            
            #line 742 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 742 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Leading spaces and line breaks are part of the literal and are written into the page
    // unchanged.
    @__ctrl = new System.Web.UI.LiteralControl("                                                \r\n                                            </td>\r\n                                            <td style=\"vertical-align: middle;\">\r\n                                                ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78524, 231, true });
    
    #line default
    #line hidden
    
    #line 745 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates YubikeySecretKeyLabel, an initially empty red label in the middle-aligned cell,
        /// stored in the page field of the same name so other page code can set its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlYubikeySecretKeyLabel() {
            
            #line 747 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.Label @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 747 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();
    
    #line default
    #line hidden
    
    #line 747 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.YubikeySecretKeyLabel = @__ctrl;
    
    #line default
    #line hidden
    
    #line 747 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "YubikeySecretKeyLabel";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // ForeColor renders as a color entry in the inline style, so whatever text is later put in
    // this label shows in red.
    @__ctrl.ForeColor = System.Drawing.Color.Red;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Empty text renders an empty span; the label shows nothing until its Text is set elsewhere.
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78755, 89, false });
    
    #line default
    #line hidden
    
    #line 768 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Literal holding a non-breaking space plus whitespace, giving a visible gap between
        /// YubikeySecretKeyLabel and ClearYubiKeyOTPSecretButton in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control515() {
            
            #line 770 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 770 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("&nbsp;                                                \r\n                                                ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78844, 104, true });
    
    #line default
    #line hidden
    
    #line 771 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates ClearYubiKeyOTPSecretButton, a Telerik RadButton labelled "Clear" with a
        /// tooltip, stored in the page field, with an inline style of margin-top -2px set through
        /// IAttributeAccessor so the attribute is rendered as given rather than through a typed
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlClearYubiKeyOTPSecretButton() {
            
            #line 773 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    Telerik.Web.UI.RadButton @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 773 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Nothing in this builder attaches a click handler; the button is only created, skinned and
    // stored in the field.
    @__ctrl = new Telerik.Web.UI.RadButton();
    
    #line default
    #line hidden
    
    #line 773 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.ClearYubiKeyOTPSecretButton = @__ctrl;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // SkinID must be set before ApplyStyleSheetSkin, because the skin applied is looked up by this
    // value; swapping the two lines would apply the default skin instead.
    @__ctrl.SkinID = "Metro";
    
    #line default
    #line hidden
    
    #line 773 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Applied after SkinID and before ID, Text and ToolTip, so those explicit values override the
    // skin.
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "ClearYubiKeyOTPSecretButton";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Text = "Clear";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Hover text for the button; it only describes the action and does not change what the button
    // does.
    @__ctrl.ToolTip = "Click to clear your Secret Key";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: -2px;");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78948, 182, false });
    
    #line default
    #line hidden
    
    #line 786 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Last child added to YubiKeySettings: it writes a line break, then closing tags for the
        /// cell, row, table, a div and a fieldset, then another line break, ending the block's
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control516() {
            
            #line 788 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 788 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                </div>\r\n                            </fieldset>\r\n                            <br />\r\n                        ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79130, 293, true });
    
    #line default
    #line hidden
    
    #line 794 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the YubiKeySettings div: creates it, stores it in the page field, gives it an ID
        /// and inline display:block, then appends seventeen children built by the calls below in
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlYubiKeySettings() {
            
            #line 641 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
 
    
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    // HtmlGenericControl renders whatever tag name it is given, here a div, and being a server
    // control lets page code reach it through the YubiKeySettings field.
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 641 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The field is assigned before ID and style are set, so the two statements that follow operate
    // on the same instance through the field.
    this.YubiKeySettings = @__ctrl;
    
    #line default
    #line hidden
    // With this ID set the div renders an id attribute and can be found by ID on the server.
    this.YubiKeySettings.ID = "YubiKeySettings";
    ((System.Web.UI.IAttributeAccessor)(this.YubiKeySettings)).SetAttribute("style", "display: block;");
    
    // AddParsedSubObject appends each object to the div's Controls collection, so the calls run in
    // rendering order.
    System.Web.UI.IParserAccessor __parser = @__ctrl;
    // Order matters: literals and input controls alternate, and each literal's HTML assumes the
    // element just before it; a text box placed in a different slot would render outside its table
    // cell.
    __parser.AddParsedSubObject(this.__BuildControl__control504());
    __parser.AddParsedSubObject(this.__BuildControlYubiType());
    __parser.AddParsedSubObject(this.__BuildControl__control509());
    __parser.AddParsedSubObject(this.__BuildControlYubiTOTPTimeStep());
    __parser.AddParsedSubObject(this.__BuildControl__control510());
    __parser.AddParsedSubObject(this.__BuildControlYubiTOTPClockDrift());
    __parser.AddParsedSubObject(this.__BuildControl__control511());
    __parser.AddParsedSubObject(this.__BuildControlYubiHOTPUserCounter());
    // From here to the end the YubiKey block alternates a literal with the HOTP digits box,
    // Label22, YubikeySecretKeyLabel and the clear button, ending with the closing literal.
    __parser.AddParsedSubObject(this.__BuildControl__control512());
    __parser.AddParsedSubObject(this.__BuildControlYubiHOTPOTPDigits());
    __parser.AddParsedSubObject(this.__BuildControl__control513());
    __parser.AddParsedSubObject(this.__BuildControlLabel22());
    __parser.AddParsedSubObject(this.__BuildControl__control514());
    __parser.AddParsedSubObject(this.__BuildControlYubikeySecretKeyLabel());
    __parser.AddParsedSubObject(this.__BuildControl__control515());
    __parser.AddParsedSubObject(this.__BuildControlClearYubiKeyOTPSecretButton());
    __parser.AddParsedSubObject(this.__BuildControl__control516());

    
    #line 641 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Passes the finished div, with all children added, to __PageInspector_SetTraceData before it
    // is returned.
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73068, 6361, false });
    
    #line default
    #line hidden
    
    #line 797 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The caller receives the div with its whole subtree built; nothing here adds it to the page
    // itself.
    return @__ctrl;

#line default
#line hidden
        }

        /// <summary>
        /// Literal holding two line breaks and indentation only; it renders as whitespace and
        /// carries no tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control517() {
            
            #line 813 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 813 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79429, 25, true });
    
    #line default
    #line hidden
    
    #line 815 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Opening literal of RADIUSSettings: a 900px fieldset with its legend and prompt, then an
        /// inner div with 10px padding and a bold caption. It ends inside that open div, right
        /// where the RADIUSUserName text box is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control518() {
            
            #line 819 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 819 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // The fieldset and div opened here stay open; control519 closes them after the text box.
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>RADIUS Username</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Please specify the user's RADIUS Username value below.\r\n                                <br /><br />\r\n\t\t\t\t\t\t\t    <strong>RADIUS Username:</strong>&nbsp;\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79518, 412, true });
    
    #line default
    #line hidden
    
    #line 826 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the RADIUSUserName text box, stores it in the page field, applies the skin, then
        /// sets ID, visibility, a 200px width, empty text and a 100-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRADIUSUserName() {
            
            #line 828 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.TextBox @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 828 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 828 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.RADIUSUserName = @__ctrl;
    
    #line default
    #line hidden
    
    #line 828 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "RADIUSUserName";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // True is already a control's default Visible value, so this line renders the box exactly as
    // it would without it.
    @__ctrl.Visible = true;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Starts empty; the username shown comes from other page code or from posted form data.
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Renders as maxlength=100, limiting typing in the browser to 100 characters.
    @__ctrl.MaxLength = 100;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79930, 115, false });
    
    #line default
    #line hidden
    
    #line 841 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Closes the inner div and the fieldset opened by control518, then adds a line break
        /// before the next panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control519() {
            
            #line 844 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 844 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80045, 127, true });
    
    #line default
    #line hidden
    
    #line 848 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the RADIUSSettings div with an ID and inline display:block, stores it in the page
        /// field, and appends three children: the opening literal, RADIUSUserName and the closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRADIUSSettings() {
            
            #line 817 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
 
    
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 817 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.RADIUSSettings = @__ctrl;
    
    #line default
    #line hidden
    this.RADIUSSettings.ID = "RADIUSSettings";
    ((System.Web.UI.IAttributeAccessor)(this.RADIUSSettings)).SetAttribute("style", "display: block;");
    
    // The three children must stay in this order, since the text box sits between the literal that
    // opens the fieldset and the one that closes it.
    System.Web.UI.IParserAccessor __parser = @__ctrl;
    __parser.AddParsedSubObject(this.__BuildControl__control518());
    __parser.AddParsedSubObject(this.__BuildControlRADIUSUserName());
    __parser.AddParsedSubObject(this.__BuildControl__control519());

    
    #line 817 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79454, 724, false });
    
    #line default
    #line hidden
    
    #line 851 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Whitespace-only literal of two line breaks plus indentation, with no tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control520() {
            
            #line 874 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 874 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80178, 25, true });
    
    #line default
    #line hidden
    
    #line 876 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Opening literal of SecurIDSettings: fieldset, legend, prompt and bold caption, ending
        /// inside the padded div where SecurIDUserID is added next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control521() {
            
            #line 880 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 880 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>SecurID User ID</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Please specify the user's SecurID User ID value below.\r\n                                <br /><br />\r\n\t\t\t\t\t\t\t    <strong>SecurID User ID:</strong>&nbsp;\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80268, 412, true });
    
    #line default
    #line hidden
    
    #line 887 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the SecurIDUserID text box; same pattern as RADIUSUserName: field stored, skin
        /// applied first, then ID, Visible, 200px width, empty text and a 100-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSecurIDUserID() {
            
            #line 889 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.TextBox @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 889 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 889 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.SecurIDUserID = @__ctrl;
    
    #line default
    #line hidden
    
    #line 889 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Explicit properties set after this call win over any TextBox skin.
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "SecurIDUserID";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Visible = true;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.MaxLength = 100;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80680, 114, false });
    
    #line default
    #line hidden
    
    #line 902 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Closes the div and fieldset opened by control521 and adds a trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control522() {
            
            #line 905 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 905 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80794, 127, true });
    
    #line default
    #line hidden
    
    #line 909 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the SecurIDSettings div, stores it in its page field, sets ID and display:block,
        /// then wraps SecurIDUserID between its opening and closing literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSecurIDSettings() {
            
            #line 878 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
 
    
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 878 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.SecurIDSettings = @__ctrl;
    
    #line default
    #line hidden
    this.SecurIDSettings.ID = "SecurIDSettings";
    ((System.Web.UI.IAttributeAccessor)(this.SecurIDSettings)).SetAttribute("style", "display: block;");
    
    // Opening literal, text box, closing literal: the same three-step order as the other username
    // panels.
    System.Web.UI.IParserAccessor __parser = @__ctrl;
    __parser.AddParsedSubObject(this.__BuildControl__control521());
    __parser.AddParsedSubObject(this.__BuildControlSecurIDUserID());
    __parser.AddParsedSubObject(this.__BuildControl__control522());

    
    #line 878 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80203, 724, false });
    
    #line default
    #line hidden
    
    #line 912 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }

        /// <summary>
        /// Whitespace-only literal: two line breaks and indentation, no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control523() {
            
            #line 935 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 935 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80927, 24, true });
    
    #line default
    #line hidden
    
    #line 937 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Opening literal of AuthAnvilSettings: fieldset, legend, prompt and bold caption, left
        /// open inside the padded div for the AuthAnvilUsername text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control524() {
            
            #line 941 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 941 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>AuthAnvil Username</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Please specify the user's Auth Anvil Username value below.\r\n                                <br /><br />\r\n\t\t\t\t\t\t\t    <strong>AuthAnvil Username:</strong>&nbsp;\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81018, 422, true });
    
    #line default
    #line hidden
    
    #line 948 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the AuthAnvilUsername text box, stored in its page field, skinned, then given
        /// its ID, Visible true, 200px width, empty text and a 100-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuthAnvilUsername() {
            
            #line 950 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.TextBox @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 950 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 950 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.AuthAnvilUsername = @__ctrl;
    
    #line default
    #line hidden
    
    #line 950 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // This ID fixes the posted form field name the box reads its value from on postback.
    @__ctrl.ID = "AuthAnvilUsername";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Visible = true;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.MaxLength = 100;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81440, 118, false });
    
    #line default
    #line hidden
    
    #line 963 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Closes the div and fieldset opened by control524 and adds a trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control525() {
            
            #line 966 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 966 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81558, 127, true });
    
    #line default
    #line hidden
    
    #line 970 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the AuthAnvilSettings div with ID and display:block, stores it in its page field,
        /// and adds the opening literal, AuthAnvilUsername and the closing literal in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAuthAnvilSettings() {
            
            #line 939 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
 
    
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 939 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.AuthAnvilSettings = @__ctrl;
    
    #line default
    #line hidden
    this.AuthAnvilSettings.ID = "AuthAnvilSettings";
    ((System.Web.UI.IAttributeAccessor)(this.AuthAnvilSettings)).SetAttribute("style", "display: block;");
    
    System.Web.UI.IParserAccessor __parser = @__ctrl;
    __parser.AddParsedSubObject(this.__BuildControl__control524());
    __parser.AddParsedSubObject(this.__BuildControlAuthAnvilUsername());
    __parser.AddParsedSubObject(this.__BuildControl__control525());

    
    #line 939 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80951, 740, false });
    
    #line default
    #line hidden
    
    #line 973 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Whitespace-only literal: two line breaks and indentation, no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control526() {
            
            #line 999 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 999 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81691, 24, true });
    
    #line default
    #line hidden
    
    #line 1001 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Opening literal of DuoSecuritySettings: fieldset, legend, prompt and bold caption,
        /// ending in the open padded div where DuoUsername is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control527() {
            
            #line 1005 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1005 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>Duo Security Username</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Please specify your Duo Security Username value below.\r\n                                <br /><br />\r\n\t\t\t\t\t\t\t    <strong>Duo Username:</strong>&nbsp;\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81784, 415, true });
    
    #line default
    #line hidden
    
    #line 1012 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the DuoUsername text box; here MaxLength is set before Text, which makes no
        /// difference because the two properties are independent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDuoUsername() {
            
            #line 1014 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.TextBox @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1014 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 1014 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.DuoUsername = @__ctrl;
    
    #line default
    #line hidden
    
    #line 1014 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Skin first, so the ID, width, length limit and text below take precedence.
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "DuoUsername";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Visible = true;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.MaxLength = 100;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82199, 112, false });
    
    #line default
    #line hidden
    
    #line 1027 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Closes the div and fieldset opened by control527 and adds a trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control528() {
            
            #line 1030 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1030 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82311, 127, true });
    
    #line default
    #line hidden
    
    #line 1034 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the DuoSecuritySettings div, stores it in its page field, sets ID and
        /// display:block, and wraps DuoUsername between its two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDuoSecuritySettings() {
            
            #line 1003 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
 
    
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 1003 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.DuoSecuritySettings = @__ctrl;
    
    #line default
    #line hidden
    this.DuoSecuritySettings.ID = "DuoSecuritySettings";
    ((System.Web.UI.IAttributeAccessor)(this.DuoSecuritySettings)).SetAttribute("style", "display: block;");
    
    // Children go in as opening literal, text box, closing literal; changing the order would put
    // the box outside its fieldset.
    System.Web.UI.IParserAccessor __parser = @__ctrl;
    __parser.AddParsedSubObject(this.__BuildControl__control527());
    __parser.AddParsedSubObject(this.__BuildControlDuoUsername());
    __parser.AddParsedSubObject(this.__BuildControl__control528());

    
    #line 1003 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81715, 729, false });
    
    #line default
    #line hidden
    
    #line 1037 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Whitespace-only literal of line breaks and indentation, with no tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control529() {
            
            #line 1060 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1060 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82444, 24, true });
    
    #line default
    #line hidden
    
    #line 1062 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Opening literal of SafeNetSettings: fieldset, legend, prompt and bold caption, left open
        /// in the padded div for SafeNetUserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control530() {
            
            #line 1066 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1066 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <fieldset style=\"width: 900px; height: 100%;\">\r\n                        <legend>SafeNet Username</legend>\r\n                            <div style=\"padding: 10px;\">\r\n                                Please specify your SafeNet Username value below.\r\n                                <br /><br />\r\n\t\t\t\t\t\t\t    <strong>SafeNet Username:</strong>&nbsp;\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82533, 409, true });
    
    #line default
    #line hidden
    
    #line 1073 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the SafeNetUserName text box, stored in its page field, skinned, then given its
        /// ID, Visible true, 200px width, a 100-character limit and empty starting text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSafeNetUserName() {
            
            #line 1075 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    
    System.Web.UI.WebControls.TextBox @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1075 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 1075 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.SafeNetUserName = @__ctrl;
    
    #line default
    #line hidden
    
    #line 1075 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.ID = "SafeNetUserName";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Visible = true;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    // Renders as width:200px, the same width as the other username boxes in these panels.
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.MaxLength = 100;
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl.Text = "";
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82942, 116, false });
    
    #line default
    #line hidden
    
    #line 1088 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Closes the div and fieldset opened by control530 and adds a trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control531() {
            
            #line 1091 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    

#line default
#line hidden
#line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"

    System.Web.UI.LiteralControl @__ctrl;
    
    #line default
    #line hidden
    
    
    #line 1091 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 83058, 127, true });
    
    #line default
    #line hidden
    
    #line 1095 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the SafeNetSettings div, stores it in its page field, sets ID and display:block,
        /// and appends the opening literal, SafeNetUserName and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSafeNetSettings() {
            
            #line 1064 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
 
    
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 1064 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.SafeNetSettings = @__ctrl;
    
    #line default
    #line hidden
    this.SafeNetSettings.ID = "SafeNetSettings";
    ((System.Web.UI.IAttributeAccessor)(this.SafeNetSettings)).SetAttribute("style", "display: block;");
    
    // Appending in this order keeps the text box inside the fieldset whose tags the two literals
    // open and close.
    System.Web.UI.IParserAccessor __parser = @__ctrl;
    __parser.AddParsedSubObject(this.__BuildControl__control530());
    __parser.AddParsedSubObject(this.__BuildControlSafeNetUserName());
    __parser.AddParsedSubObject(this.__BuildControl__control531());

    
    #line 1064 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82468, 723, false });
    
    #line default
    #line hidden
    
    #line 1098 "E:\projectroot\callara-wap-authbridge\Manage\edit.aspx"
    return @__ctrl;

#line default
#line hidden
        }
    }
}

#pragma warning restore 1591
