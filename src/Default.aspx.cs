/*
 * Fills the page's WebTab control with twenty content tabs, but only on the first request;
 * postbacks skip tab creation.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebTabTest
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                CreateWebTabs();
            }
        }

        private void CreateWebTabs()
        {
            // Appends tabs for j = 0 through 19, in order, after any tabs already in WebTab1.
            for (int j = 0; j < 20; j++)
            {
                Infragistics.Web.UI.LayoutControls.ContentTabItem tabItem = new Infragistics.Web.UI.LayoutControls.ContentTabItem();
                // Key and Text share one string, so j = 3 gives "Tab-ContantItem-3" for both, and
                // keys stay distinct within this loop.
                tabItem.Key = String.Format("Tab-ContantItem-{0}", j);
                tabItem.Text = String.Format("Tab-ContantItem-{0}", j);
                WebTab1.Tabs.Add(tabItem);
            }
        }

    }
}
