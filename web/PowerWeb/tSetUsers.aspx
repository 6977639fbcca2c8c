<%@ Page Language="C#" Inherits="PowerWeb_tSetUsers" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>用户管理</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
单位 <telerik:RadComboBox ID="ddlCompany" runat="server">
  <ItemTemplate><telerik:RadTreeView ID="rtvCompany_1" runat="server" OnNodeClick="rtvCompany_1_NodeClick" /></ItemTemplate>
  <Items><telerik:RadComboBoxItem Text="" Value="" /></Items>
</telerik:RadComboBox>
账号 <telerik:RadTextBox ID="tbAcnt" runat="server" /> 姓名 <telerik:RadTextBox ID="tbName" runat="server" />
<asp:Button ID="btnQry" runat="server" Text="查询" OnClick="btnQry_Click" /><br />
用户 <telerik:RadComboBox ID="ddlUsers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUsers_SelectedIndexChanged" />
<asp:Button ID="btnAdd" runat="server" Text="添加用户" OnClick="btnAdd_Click" />
<asp:Button ID="btnDel" runat="server" Text="删除用户" OnClick="btnDel_Click" />
<asp:Button ID="btnRefurbish" runat="server" Text="刷新" OnClick="btnRefurbish_Click" />
<asp:Button ID="btnClearPW" runat="server" Text="重置口令" OnClick="btnClearPW_Click" /><br />
组所在单位 <telerik:RadComboBox ID="ddlGroupCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlGroupCompany_SelectedIndexChanged" /><br />
可选组 <telerik:RadListBox ID="lstGroup" runat="server" />
<asp:Button ID="btnAddGroup" runat="server" Text="加入组 &gt;&gt;" OnClick="btnAddGroup_Click" />
<asp:Button ID="btnDelGroup" runat="server" Text="&lt;&lt; 移出组" OnClick="btnDelGroup_Click" />
所在组 <telerik:RadListBox ID="lstGroupSe" runat="server" /><br />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</form>
</body>
</html>
