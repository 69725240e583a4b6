// Stand-in for the commercial Infragistics.Web.UI controls: only the members the page uses.
using System.Collections.Generic;
using System.Web.UI;

namespace Infragistics.Web.UI
{
    public class WebScriptManager : ScriptManager { }
}

namespace Infragistics.Web.UI.LayoutControls
{
    [System.Serializable]
    public class ContentTabItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
    }

    public class WebTab : Control
    {
        // Kept in view state for postbacks.
        public List<ContentTabItem> Tabs => (List<ContentTabItem>)(ViewState["Tabs"] ?? (ViewState["Tabs"] = new List<ContentTabItem>()));

        protected override void Render(HtmlTextWriter writer)
        {
            foreach (ContentTabItem tabItem in Tabs)
                writer.Write("<span id=\"{0}\">{1}</span>", tabItem.Key, tabItem.Text);
        }
    }
}
