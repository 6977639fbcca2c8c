<%@ Page Language="C#" Inherits="PowerWeb_tSetGroupUser" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>用户组成员</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
<telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
单位 <telerik:RadComboBox ID="ddlCompany" runat="server">
  <ItemTemplate><telerik:RadTreeView ID="rtvCompany_1" runat="server" OnNodeClick="rtvCompany_1_NodeClick" /></ItemTemplate>
  <Items><telerik:RadComboBoxItem Text="" Value="" /></Items>
</telerik:RadComboBox>
用户组 <telerik:RadComboBox ID="ddlUserGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUserGroup_SelectedIndexChanged" />
<telerik:RadButton ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<telerik:RadButton ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<telerik:RadGrid ID="gvGroupUser" runat="server" />
</form>
</body>
</html>
