<%@ Page CodeBehind="Default.aspx.cs" Inherits="WebTabTest.Default" %>
<%@ Register Assembly="WebTabTest" Namespace="Infragistics.Web.UI" TagPrefix="ig" %>
<%@ Register Assembly="WebTabTest" Namespace="Infragistics.Web.UI.LayoutControls" TagPrefix="ig" %>
<form id="form1" runat="server">
<ig:WebScriptManager ID="WebScriptManager1" runat="server" />
<ig:WebTab ID="WebTab1" runat="server" />
</form>
