// Stand-in for Telerik's RadComboBox.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem
    {
        public string Text;
        /// <summary>
        /// The value argument is dropped in this stub, unlike Telerik's RadComboBoxItem, which
        /// keeps it as the item's Value.
        /// </summary>
        public RadComboBoxItem(string text, string value) { Text = text; }
    }

    public class RadComboBoxItemsRequestedEventArgs : EventArgs { }

    public class RadComboBox : TextBox, ICallbackEventHandler
    {
        public List<RadComboBoxItem> Items = new List<RadComboBoxItem>();
        public event EventHandler<RadComboBoxItemsRequestedEventArgs> ItemsRequested;

        public void RaiseCallbackEvent(string text) { ItemsRequested(this, new RadComboBoxItemsRequestedEventArgs()); }

        public string GetCallbackResult() { return string.Concat(Items.ConvertAll(item => "<option>" + item.Text)); }

        protected override void Render(HtmlTextWriter writer)
        {
            Attributes["list"] = ClientID + "_";
            Attributes["onfocus"] = Page.ClientScript.GetCallbackEventReference(this, "''", "function(r){" + ClientID + "_.innerHTML=r}", null);
            base.Render(writer);
            writer.Write("<datalist id={0}_></datalist>", ClientID);
        }
    }
}
