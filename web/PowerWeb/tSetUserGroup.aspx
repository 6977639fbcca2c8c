<%@ Page Language="C#" Inherits="PowerWeb_tSetUserGroup" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>用户所在组</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
单位 <telerik:RadComboBox ID="ddlCompany" runat="server">
  <ItemTemplate><telerik:RadTreeView ID="rtvCompany_1" runat="server" OnNodeClick="rtvCompany_1_NodeClick" /></ItemTemplate>
  <Items><telerik:RadComboBoxItem Text="" Value="" /></Items>
</telerik:RadComboBox>
用户 <telerik:RadComboBox ID="ddlUserGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUserGroup_SelectedIndexChanged" />
<asp:Button ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<telerik:RadGrid ID="gvGroupUser" runat="server" />
</form>
</body>
</html>
