<%@ Page Language="C#" Inherits="PowerWeb_tSetGroupsDefaultright" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>组默认权限</title></head>
<body>
<form id="form1" runat="server">
用户组 <asp:TextBox ID="tbName" runat="server" ReadOnly="true" /><br />
<asp:RadioButtonList ID="rblAction" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblAction_SelectedIndexChanged">
  <asp:ListItem Value="1" Text="无权限" />
  <asp:ListItem Value="2" Text="系统默认权限" />
  <asp:ListItem Value="3" Text="全部权限" />
  <asp:ListItem Value="4" Text="复制其他组的权限" />
</asp:RadioButtonList>
<asp:ListBox ID="lstGroup" runat="server" />
<asp:Button ID="btnAddGroup" runat="server" Text="&gt;&gt;" OnClick="btnAddGroup_Click" />
<asp:Button ID="btnDelGroup" runat="server" Text="&lt;&lt;" OnClick="btnDelGroup_Click" />
<asp:ListBox ID="lstGroupSe" runat="server" /><br />
<asp:Button ID="btnApply" runat="server" Text="应用" OnClick="btnApply_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</form>
</body>
</html>
