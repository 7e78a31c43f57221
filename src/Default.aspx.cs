/*
 * Code-behind for a page that leaves loading empty and fills its combo box with two fixed items
 * whenever the combo box requests items.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace JQueryValidationProject
{
    public partial class _Default : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Nothing clears Items first, so these two are appended after any items already present.
        /// </summary>
        protected void RadComboBox1_OnItemsRequested(object sender, RadComboBoxItemsRequestedEventArgs e)
        {
            // Add two items to our radcombobox
            RadComboBox1.Items.Add(new RadComboBoxItem("item1", "1"));
            RadComboBox1.Items.Add(new RadComboBoxItem("item2", "2"));
        }
    }
}
