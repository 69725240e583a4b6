namespace WebTabTest
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Infragistics.Web.UI.WebScriptManager WebScriptManager1;

        protected global::Infragistics.Web.UI.LayoutControls.WebTab WebTab1;
    }
}
