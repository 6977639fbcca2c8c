<%@ Page Language="C#" Inherits="PowerWeb_tSecGroups" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>用户组管理</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
<telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
<table id="lblTitle" runat="server"><tr><td>用户组管理</td></tr></table>
单位 <telerik:RadComboBox ID="ddlCompany" runat="server">
  <ItemTemplate><telerik:RadTreeView ID="rtvCompany_1" runat="server" OnNodeClick="rtvCompany_1_NodeClick" /></ItemTemplate>
  <Items><telerik:RadComboBoxItem Text="" Value="" /></Items>
</telerik:RadComboBox>
用户组 <telerik:RadComboBox ID="ddlGroups" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlGroups_SelectedIndexChanged" />
<telerik:RadButton ID="rbtAdd" runat="server" Text="添加组" OnClick="rbtAdd_Click" />
<telerik:RadButton ID="rbtnDel" runat="server" Text="删除组" OnClick="rbtnDel_Click" />
<telerik:RadButton ID="rbtnSetRight" runat="server" Text="默认权限" OnClick="rbtnSetRight_Click" />
<telerik:RadButton ID="rbtnRefurbish" runat="server" Text="刷新" OnClick="rbtnRefurbish_Click" /><br />
账号 <telerik:RadTextBox ID="rtbAcnt" runat="server" /> 姓名 <telerik:RadTextBox ID="rtbName" runat="server" />
<telerik:RadButton ID="rbtnQry" runat="server" Text="查询" OnClick="rbtnQry_Click" /><br />
组内用户 <telerik:RadListBox ID="rlstUser" runat="server" />
<telerik:RadButton ID="rbtnAddUser" runat="server" Text="&lt;&lt; 加入" OnClick="rbtnAddUser_Click" />
<telerik:RadButton ID="btnDelUser" runat="server" Text="移出 &gt;&gt;" OnClick="btnDelUser_Click" />
全部用户 <telerik:RadListBox ID="rlstUserAll" runat="server" /><br />
<telerik:RadButton ID="rbtClose" runat="server" Text="关闭" OnClick="rbtClose_Click" />
</form>
</body>
</html>
