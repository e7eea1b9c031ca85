// Stand-in for Telerik's RadTabStrip: renders its tabs as links to the page views they show.
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadTabStrip : Control
    {
        private readonly List<RadTab> tabs = new List<RadTab>();

        public List<RadTab> Tabs
        {
            get { return tabs; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\">");
            foreach (RadTab tab in tabs)
            {
                // Tabs are plain anchors here; Telerik's tab strip switches page views with
                // script.
                writer.Write("<a href=\"#" + tab.PageViewID + "\">" + HttpUtility.HtmlEncode(tab.Text) + "</a> ");
            }
            writer.Write("</div>");
        }
    }

    public class RadTab
    {
        public string Text { get; set; }

        public string PageViewID { get; set; }
    }
}
