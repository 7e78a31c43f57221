<%@ Page Inherits="JQueryValidationProject._Default" %>
<%@ Register Assembly="App" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<form id="commentForm" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<telerik:RadComboBox ID="RadComboBox1" runat="server" OnItemsRequested="RadComboBox1_OnItemsRequested" />
<input id="Submit1" type="submit" runat="server" />
</form>
