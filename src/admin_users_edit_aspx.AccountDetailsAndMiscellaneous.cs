/*
 * Builds part of the server control tree for a user account form: the account-details tab, a span
 * of password fields nested inside it, and the first option blocks of a miscellaneous-options tab.
 * Each builder method creates one control, stores it in a page field so other page code can reach
 * it by name, applies the stylesheet skin, sets its properties and returns it. Static HTML between
 * controls lives in LiteralControl fragments that open and close table cells and rows on their
 * own, so only the sequence in which a parent adds them yields well-formed markup. Container
 * builders first call every child builder and then attach the results through IParserAccessor.
 * Radio lists are filled by helper methods that add ListItems in display order.
 */
namespace ASP {
    using System.Configuration;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Security.Principal;
    using System.Data.SqlClient;
    
    
    public partial class admin_users_edit_aspx : admin_users_edit {
        
        /// <summary>
        /// Builds a span holding the Label7 caption, the Password text box, the Label17 caption and
        /// the ResetPasswordFirstLogon radio list, separated by literal fragments. Every child
        /// builder runs first and the children are attached afterwards in the same order, so the
        /// span renders them in that sequence. The span is stored in AD_UI1 and has an ID, so
        /// setting its Visible to false on the server removes all four controls and their
        /// surrounding markup from the output at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAD_UI1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed here makes the control render as a span element wrapped around
            // whatever children are added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.AD_UI1 = @__ctrl;
            @__ctrl.ID = "AD_UI1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel7();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlPassword();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control104();
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlLabel17();
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control105();
            System.Web.UI.WebControls.RadioButtonList __ctrl8;
            __ctrl8 = this.__BuildControlResetPasswordFirstLogon();
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control109();
            System.Web.UI.IParserAccessor @__parser;
            // Casting to IParserAccessor adds children the same way parsed markup does; for a
            // plain control each added child ends up in its Controls collection, in the order of
            // the calls.
            @__parser = @__ctrl;
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3792, 0x4d6, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a table, its first row and first cell, and closes none of them. Label2 becomes
        /// that cell's content and control111 closes the cell, so this fragment is only valid when
        /// followed by those two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                    <table>                        
                        <tr>
                            <td style=""height: 25px; width: 140px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3c68, 0x9b, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption for the first row. ApplyStyleSheetSkin runs before Text is assigned, so
        /// the Text set here overrides any value a matching skin in the stylesheet theme would
        /// supply; the same order holds in every builder in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Created";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3d03, 0x41, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the value cell of the same row. Only caption cells
        /// carry the 140px width, so the caption column stays fixed while the value column takes
        /// the remaining width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td style=""height: 25px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3d44, 0x5b, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text starts empty, so the value cell renders an empty span until some code assigns text;
        /// the 25px cell height keeps the row from collapsing meanwhile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCreatedLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.CreatedLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreatedLabel";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3d9f, 0x40, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row and opens the caption cell of the second in one fragment; dropping
        /// it would merge the Created and Role rows into a single malformed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td style=""height: 25px; width: 140px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3ddf, 0xa6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption for the Role row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Role";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3e85, 0x3e, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Role value cell. The trailing newline and indentation become whitespace before
        /// the image, which the browser collapses to at most one space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td style=""height: 25px;"">
                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3ec3, 0x79, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon shown beside the role text. A zero-pixel border suppresses any frame around the
        /// picture, and Baseline alignment sits the image bottom on the text baseline of RoleLabel.
        /// ImageUrl is left empty here, so no picture is set by this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlRoleImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.RoleImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RoleImage";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3f3c, 0x69, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only: it separates RoleImage from RoleLabel, and the browser renders this run
        /// of newline and spaces as a single space between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3fa5, 0x1e, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is assigned, so the label renders as an empty span until text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlRoleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.RoleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RoleLabel";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3fc3, 0x35, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as control112: ends the Role row and opens the Status caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td style=""height: 25px; width: 140px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x3ff8, 0xa6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static caption for the Status row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Status";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x409e, 0x40, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Status value cell, mirroring control113.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td style=""height: 25px;"">
                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x40de, 0x79, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same setup as RoleImage except for TextTop alignment, which lines the image top up with
        /// the top of the tallest text in the line instead of with the baseline; the two rows
        /// therefore place their icons differently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlStatusImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.StatusImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StatusImage";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.TextTop;
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4157, 0x6a, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separator between StatusImage and StatusLabel, as in control114.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x41c1, 0x1e, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left without Text, like RoleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlStatusLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.StatusLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StatusLabel";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x41df, 0x37, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell, the last row and the table opened by control110, then emits a
        /// closing div. The matching div opener must therefore appear earlier in the same page
        /// view's output, or the nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                    </div>
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4216, 0x8e, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the account-details tab as a Telerik RadPageView. It calls forty-nine child
        /// builders in a fixed sequence, covering captions and fields for the user ID, the Sites
        /// combo box, first name, surname, email address, the UserPrincipalNameFields table row,
        /// department, office, the AD_UI1 span and finally the Created, Role and Status table. Each
        /// result is held in a local and attached only after all builders have run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAccountDetailsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.AccountDetailsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountDetailsPage";
            // The locals __ctrl1 to __ctrl49 follow the markup order one to one. Inserting a
            // control means adding its builder call and its AddParsedSubObject call at matching
            // positions; otherwise the literal fragments around it no longer pair their opening
            // and closing tags.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel5();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control82();
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlUserID();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control83();
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlLabel15();
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control84();
            Telerik.Web.UI.RadComboBox __ctrl8;
            __ctrl8 = this.__BuildControlSites();
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control85();
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControlLabel1();
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control86();
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControlFirstName();
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control87();
            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControlLabel3();
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control88();
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControlSurname();
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control89();
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControlLabel4();
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control90();
            System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControlEmailAddress();
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control91();
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl22;
            __ctrl22 = this.__BuildControlUserPrincipalNameFields();
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control97();
            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControlLabel20();
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control98();
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControlDepartment();
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control99();
            System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControlLabel21();
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control100();
            System.Web.UI.WebControls.TextBox __ctrl30;
            __ctrl30 = this.__BuildControlOffice();
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control101();
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;
            // The AD_UI1 span sits between the office field and the Created table, so hiding it
            // removes only the password fields and leaves the rows on both sides intact.
            __ctrl32 = this.__BuildControlAD_UI1();
            System.Web.UI.LiteralControl __ctrl33;
            // control110 opens the table that control118 closes at the end of this list;
            // everything from here down to __ctrl49 must stay in this order.
            __ctrl33 = this.__BuildControl__control110();
            System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControlLabel2();
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control111();
            System.Web.UI.WebControls.Label __ctrl36;
            __ctrl36 = this.__BuildControlCreatedLabel();
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control112();
            System.Web.UI.WebControls.Label __ctrl38;
            __ctrl38 = this.__BuildControlLabel6();
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control113();
            System.Web.UI.WebControls.Image __ctrl40;
            __ctrl40 = this.__BuildControlRoleImage();
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control114();
            System.Web.UI.WebControls.Label __ctrl42;
            __ctrl42 = this.__BuildControlRoleLabel();
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control115();
            System.Web.UI.WebControls.Label __ctrl44;
            __ctrl44 = this.__BuildControlLabel8();
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control116();
            System.Web.UI.WebControls.Image __ctrl46;
            __ctrl46 = this.__BuildControlStatusImage();
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control117();
            System.Web.UI.WebControls.Label __ctrl48;
            __ctrl48 = this.__BuildControlStatusLabel();
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor @__parser;
            // Children are added through the page view's IParserAccessor, the path that markup
            // takes. The order of the calls below sets the render order.
            @__parser = @__ctrl;
            // Thirty-one children are added before AD_UI1, which is number thirty-two, and
            // seventeen after it; a gap or repeat here would shift every later fragment against
            // its partner tags.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(__ctrl28);
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(__ctrl33);
            @__parser.AddParsedSubObject(__ctrl34);
            @__parser.AddParsedSubObject(__ctrl35);
            @__parser.AddParsedSubObject(__ctrl36);
            @__parser.AddParsedSubObject(__ctrl37);
            @__parser.AddParsedSubObject(__ctrl38);
            @__parser.AddParsedSubObject(__ctrl39);
            @__parser.AddParsedSubObject(__ctrl40);
            @__parser.AddParsedSubObject(__ctrl41);
            @__parser.AddParsedSubObject(__ctrl42);
            @__parser.AddParsedSubObject(__ctrl43);
            @__parser.AddParsedSubObject(__ctrl44);
            @__parser.AddParsedSubObject(__ctrl45);
            @__parser.AddParsedSubObject(__ctrl46);
            @__parser.AddParsedSubObject(__ctrl47);
            @__parser.AddParsedSubObject(__ctrl48);
            @__parser.AddParsedSubObject(__ctrl49);
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x2737, 0x1b83, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The HTML comments pass through to the browser unchanged, so they show in the page source
        /// where one tab's content ends and the next begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Account Details Tab -->

                <!-- Beginning of Miscellaneous Tab -->
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x42ba, 0x82, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with 15px padding, prints the instruction text, and starts the first option
        /// heading. The non-breaking space after the heading keeps the alert icon that follows on
        /// the same line as the heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 15px;"">

                    Please select which of the following miscellaneous options within Passwordstate you would like to enable for the user.
                    <br /><br /><br />

                    <strong>Password Visibility on Add/Edit Pages:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4377, 0x13d, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Warning icon for the password-visibility option. Visible is false, so the control emits
        /// no HTML at all rather than a hidden image; the icon and its tooltip appear only after
        /// server code sets Visible to true. The ToolTip renders as the image title, and the
        /// leading ~/ in the URL resolves against the application root, so the path works from any
        /// folder depth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlPasswordVisibilityAlert() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.PasswordVisibilityAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordVisibilityAlert";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            @__ctrl.Visible = false;
            @__ctrl.ToolTip = "Setting disabled - set by a Passwordstate Security Administrator.";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x44b4, 0xd0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The line break pushes the radio list below the heading and icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4584, 0x1c, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First option with the string value True. Selected makes Visible the checked choice on
        /// first render; on a postback the posted selection replaces this default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Visible";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option with the string value False and no Selected flag, so it starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "Mask";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in instead of returning one. The Add order sets the indexes:
        /// True at 0 and False at 1, so code reading SelectedIndex depends on this order while code
        /// reading SelectedValue does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control123());
            @__ctrl.Add(this.__BuildControl__control124());
        }
        
        /// <summary>
        /// Horizontal repeat direction lays the two options side by side in a single row. The items
        /// are added through control122 after the ID is set and before the control is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPasswordVisibilityRadio() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PasswordVisibilityRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordVisibilityRadio";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control122(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x45a0, 0x12e, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks separate this option block from the previous one. The fragment leaves a
        /// strong element open, so Label11 renders bold until control126 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                    <br /><br />

                    <strong>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x46ce, 0x44, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The heading is a Label instead of plain literal text, so server code can change it
        /// through the Label11 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.Text = "Auto Generate New Password When Adding a New Record:";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4712, 0x6f, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by control125, then adds a non-breaking space that
        /// keeps the next alert icon on the heading line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>&nbsp;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4781, 0xf, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as PasswordVisibilityAlert: hidden by default, producing no HTML until
        /// Visible is set to true, with the same tooltip and image path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlAutoGeneratePasswordAlert() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.AutoGeneratePasswordAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoGeneratePasswordAlert";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            @__ctrl.Visible = false;
            @__ctrl.ToolTip = "Setting disabled - set by a Passwordstate Security Administrator.";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4790, 0xd2, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that puts the AutoGeneratePasswordsRadio list on its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4862, 0x1c, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option Yes with the string value True; unlike the visibility list, no item here is
        /// marked Selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option No with the string value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1. Because neither item is selected, the list starts
        /// with SelectedIndex at -1 and renders with no radio button checked until a value is
        /// assigned or the user picks one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control129());
            @__ctrl.Add(this.__BuildControl__control130());
        }
        
        /// <summary>
        /// Same setup as PasswordVisibilityRadio, but filled through control128, so it has no
        /// default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoGeneratePasswordsRadio() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AutoGeneratePasswordsRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoGeneratePasswordsRadio";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control128(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x487e, 0x11b, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks start the next option block. The fragment ends inside an open strong
        /// element, so whatever follows it in its parent renders bold until a closing tag appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                    <br /><br />

                     <strong>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0x4999, 0x45, true);
            return @__ctrl;
        }
    }
}
