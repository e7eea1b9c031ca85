// Stand-in for Telerik's RadComboBox: a plain DropDownList with the members the page calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBox : DropDownList
    {
        /// <summary>Adds items to the drop-down's own list.</summary>
        public new RadComboBoxItemCollection Items
        {
            get { return new RadComboBoxItemCollection(base.Items); }
        }

        public string Skin { get; set; }

        public Unit DropDownWidth { get; set; }
    }

    public class RadComboBoxItemCollection
    {
        private readonly ListItemCollection items;

        public RadComboBoxItemCollection(ListItemCollection items)
        {
            this.items = items;
        }

        public void Add(RadComboBoxItem item)
        {
            items.Add(new ListItem(item.Text, item.Value));
        }
    }

    public class RadComboBoxItem : System.Web.UI.Control
    {
        public string Text { get; set; }

        public string Value { get; set; }
    }
}
