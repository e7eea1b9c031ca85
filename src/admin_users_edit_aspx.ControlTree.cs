/*
 * Builds the control tree of an admin page for editing a user. FrameworkInitialize calls
 * __BuildControlTree, which adds the head, markup literals and form1. The form builder adds the
 * script and Ajax managers, MainPanel and a hidden text box. MainPanel adds the tab strip,
 * multi-page, Save and Cancel buttons and a run of validators, with literal markup between them.
 * Each builder creates one control, stores it in the page field of the same name if there is one,
 * sets its properties, adds its children in markup order through IParserAccessor, records trace
 * data and returns the control.
 */
namespace ASP
{
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;


    public partial class admin_users_edit_aspx : global::admin_users_edit
    {        

 #pragma warning disable 169 
/// <summary>
/// Builds MainPanel, an Ajax panel that fills its container, with children added in the order they
/// render.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {

Telerik.Web.UI.RadAjaxPanel @__ctrl;

@__ctrl = new Telerik.Web.UI.RadAjaxPanel();
// The field is assigned before any property is set, so the page's own code reaches this same
// instance through MainPanel.
MainPanel = @__ctrl;

// The theme skin is applied before the explicit ID, size and CssClass below, so those later values
// win over any the skin sets.
@__ctrl.ApplyStyleSheetSkin(this);

@__ctrl.ID = "MainPanel";

@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

@__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

@__ctrl.CssClass = "mainPanel";
// AddParsedSubObject appends children to the panel's control collection in call order, which
// becomes the rendered order.
System.Web.UI.IParserAccessor @__parser = @__ctrl;

 // Even-step calls add literal controls holding the markup and whitespace that sit between the
 // server controls.
 @__parser.AddParsedSubObject(this.__BuildControl__control65());

 @__parser.AddParsedSubObject(this.__BuildControlImage2());

 @__parser.AddParsedSubObject(this.__BuildControl__control66());

 @__parser.AddParsedSubObject(this.__BuildControlUserAccountPolicyLabel());

 @__parser.AddParsedSubObject(this.__BuildControl__control69());

 @__parser.AddParsedSubObject(this.__BuildControlRadCodeBlock2());

 @__parser.AddParsedSubObject(this.__BuildControl__control72());

 @__parser.AddParsedSubObject(this.__BuildControlRadTabStrip1());

 @__parser.AddParsedSubObject(this.__BuildControl__control79());

 @__parser.AddParsedSubObject(this.__BuildControlRadMultiPage1());

 @__parser.AddParsedSubObject(this.__BuildControl__control568());

 @__parser.AddParsedSubObject(this.__BuildControlSaveButton());

 @__parser.AddParsedSubObject(this.__BuildControl__control570());

 @__parser.AddParsedSubObject(this.__BuildControlCancelButton());

 @__parser.AddParsedSubObject(this.__BuildControl__control572());

 // The validators follow the buttons in markup but still check fields elsewhere on the page, with
 // ValidationSummary1 placed last to gather their messages.
 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator1());

 @__parser.AddParsedSubObject(this.__BuildControl__control573());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator3());

 @__parser.AddParsedSubObject(this.__BuildControl__control574());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator4());

 @__parser.AddParsedSubObject(this.__BuildControl__control575());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator5());

 @__parser.AddParsedSubObject(this.__BuildControl__control576());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator6());

 @__parser.AddParsedSubObject(this.__BuildControl__control577());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator3());

 @__parser.AddParsedSubObject(this.__BuildControl__control578());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator4());

 @__parser.AddParsedSubObject(this.__BuildControl__control579());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator5());

 @__parser.AddParsedSubObject(this.__BuildControl__control580());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator6());

 @__parser.AddParsedSubObject(this.__BuildControl__control581());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator9());

 @__parser.AddParsedSubObject(this.__BuildControl__control582());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator10());

 @__parser.AddParsedSubObject(this.__BuildControl__control583());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator11());

 @__parser.AddParsedSubObject(this.__BuildControl__control584());

 @__parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator12());

 @__parser.AddParsedSubObject(this.__BuildControl__control585());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator2());

 @__parser.AddParsedSubObject(this.__BuildControl__control586());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator7());

 @__parser.AddParsedSubObject(this.__BuildControl__control587());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator8());

 @__parser.AddParsedSubObject(this.__BuildControl__control588());

 @__parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator9());

 @__parser.AddParsedSubObject(this.__BuildControl__control589());

 @__parser.AddParsedSubObject(this.__BuildControlValidationSummary1());

 @__parser.AddParsedSubObject(this.__BuildControl__control590());

this.__PageInspector_SetTraceData(new object[] {
@__ctrl, null, 7563, 88451, false});
return @__ctrl;
}

 #pragma warning restore 169 

 #pragma warning disable 169 
/// <summary>
/// Emits the closing div markup that follows MainPanel inside the form.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control591() {

System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");

this.__PageInspector_SetTraceData(new object[] {
@__ctrl, null, 96014, 26, true});
return @__ctrl;
}

 #pragma warning restore 169 

 #pragma warning disable 169 
/// <summary>
/// Builds a text box that stays in the form but is hidden with an inline style, so it is not seen
/// yet its value still posts back with the form.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox __BuildControlHiddenGoogleSecretKey() {

System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new System.Web.UI.WebControls.TextBox();
HiddenGoogleSecretKey = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this);

// The style is set through IAttributeAccessor, which writes it as a raw HTML attribute on the
// rendered input.
@__ctrl.ID = "HiddenGoogleSecretKey";

((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

this.__PageInspector_SetTraceData(new object[] {
@__ctrl, null, 96040, 92, false});
return @__ctrl;
}

 #pragma warning restore 169 

 #pragma warning disable 169 
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control592() {

System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl("\r\n         \r\n\r\n    ");

this.__PageInspector_SetTraceData(new object[] {
@__ctrl, null, 96132, 19, true});
return @__ctrl;
}

 #pragma warning restore 169 

 #pragma warning disable 169 
/// <summary>
/// Builds form1, the page's single server form, and nests the script manager, Ajax manager,
/// MainPanel and hidden text box in it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {

System.Web.UI.HtmlControls.HtmlForm @__ctrl;

@__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
form1 = @__ctrl;

@__ctrl.ID = "form1";

// Enter in a field saves the form; else a browser clicks the first submit button, a Clear button.
@__ctrl.DefaultButton = "SaveButton";
System.Web.UI.IParserAccessor @__parser = @__ctrl;

 @__parser.AddParsedSubObject(this.__BuildControl__control7());

 // The script manager is added before the Ajax manager and MainPanel, so it comes first in the
 // form's children.
 @__parser.AddParsedSubObject(this.__BuildControlRadScriptManager1());

 @__parser.AddParsedSubObject(this.__BuildControl__control8());

 @__parser.AddParsedSubObject(this.__BuildControlRadAjaxManager1());

 @__parser.AddParsedSubObject(this.__BuildControl__control64());

 // MainPanel holds the whole editing UI, so its buttons and validators post back through form1.
 @__parser.AddParsedSubObject(this.__BuildControlMainPanel());

 @__parser.AddParsedSubObject(this.__BuildControl__control591());

 // The hidden text box sits after MainPanel as its sibling in the form, not inside the Ajax panel.
 @__parser.AddParsedSubObject(this.__BuildControlHiddenGoogleSecretKey());

 @__parser.AddParsedSubObject(this.__BuildControl__control592());

this.__PageInspector_SetTraceData(new object[] {
@__ctrl, null, 1697, 94461, false});
return @__ctrl;
}

 #pragma warning restore 169 

 #pragma warning disable 169 
/// <summary>
/// Emits the closing body and html tags after the form.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control593() {

System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");

this.__PageInspector_SetTraceData(new object[] {
@__ctrl, null, 96158, 20, true});
return @__ctrl;
}

 #pragma warning restore 169 

 #pragma warning disable 169 
/// <summary>
/// Fills the page's top-level children: leading markup, the head, more markup, the form and the
/// closing tags.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControlTree(admin_users_edit_aspx @__ctrl) {

// View state is always encrypted for this page, whatever its controls request.
@__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;

// The culture is set before any child control is built, so culture-dependent values set during the
// build use it.
this.InitializeCulture();
System.Web.UI.IParserAccessor @__parser = @__ctrl;

 @__parser.AddParsedSubObject(this.__BuildControl__control2());

 @__parser.AddParsedSubObject(this.__BuildControlHead1());

 @__parser.AddParsedSubObject(this.__BuildControl__control6());

 @__parser.AddParsedSubObject(this.__BuildControlform1());

 @__parser.AddParsedSubObject(this.__BuildControl__control593());

}

 #pragma warning restore 169 

/// <summary>
/// Runs while the page object is initialized, before its lifecycle events, so every control field
/// is set by the time Init runs.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
base.FrameworkInitialize();

// The string resource pointer is registered before the tree is built.
this.SetStringResourcePointer(__stringResource, 0);
this.__BuildControlTree(this);
// Registers the page's file dependencies after the tree exists.
this.AddWrappedFileDependencies(__fileDependencies);
this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public override int GetTypeHashCode() {
return 1037645492;
}

/// <summary>
/// Adds nothing to request handling and passes straight to the base page.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public override void ProcessRequest(global::System.Web.HttpContext context) {
base.ProcessRequest(context);

}
}
}

namespace __ASP {
/// <summary>
///This class contains methods to create a new instance of a page given its
///type name.
///</summary>
internal class FastObjectFactory_app_web_edit_aspx_daf1d32 {

/// <summary>
/// The private constructor keeps the factory from being created, leaving only its static method in
/// use.
/// </summary>
private FastObjectFactory_app_web_edit_aspx_daf1d32() {
}

/// <summary>
/// Returns a new page instance typed as object on each call, so no page object is shared between
/// requests.
/// </summary>
public static object Create_ASP_admin_users_edit_aspx() {
object @__o;

@__o = new ASP.admin_users_edit_aspx();

return @__o;
}
}
}
