// Stand-ins for Telerik's button, panels and managers, each on the System.Web control that does
// the same work here. The managers' client-side AJAX has no counterpart: the page posts back whole.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadButton : Button
    {
    }

    public class RadAjaxPanel : Panel
    {
    }

    public class RadMultiPage : Panel
    {
    }

    public class RadPageView : Panel
    {
    }

    public class RadAjaxManager : System.Web.UI.Control
    {
    }

    public class RadScriptManager : System.Web.UI.Control
    {
    }

    public class RadCodeBlock : System.Web.UI.Control
    {
    }
}
