<%@ Page Language="C#" Inherits="PowerWeb_tsecurityreports" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>权限报表</title></head>
<body>
<form id="form1" runat="server">
<asp:Label ID="Label1" runat="server" Text="报表" />
<asp:RadioButtonList ID="rblAction" runat="server">
  <asp:ListItem Value="tSetSecReport.aspx" Text="用户权限" />
  <asp:ListItem Value="tSecGroupReport.aspx" Text="用户组权限" />
</asp:RadioButtonList>
<a href="tSetSecReport.aspx">用户权限</a> <a href="tSecGroupReport.aspx">用户组权限</a> <a href="tSetSecReportList.aspx">权限清单</a><br />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</form>
</body>
</html>
