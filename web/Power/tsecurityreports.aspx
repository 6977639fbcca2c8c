<%@ Page Language="C#" Inherits="Power_tsecurityreports" %>
<html>
<head><title>权限报表</title></head>
<body>
<form id="form1" runat="server">
<asp:Label ID="Label1" runat="server" Text="报表" />
<asp:RadioButtonList ID="rblAction" runat="server">
  <asp:ListItem Value="tSecReport.aspx" Text="用户权限报表" />
  <asp:ListItem Value="tGroupReport.aspx" Text="用户组权限报表" />
</asp:RadioButtonList>
<a href="tSecReport.aspx">用户权限报表</a> <a href="tGroupReport.aspx">用户组权限报表</a> <a href="tSecReportList.aspx">权限清单</a><br />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</form>
</body>
</html>
