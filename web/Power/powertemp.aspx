<%@ Page Language="C#" Inherits="Power_powertemp" %>
<html>
<head><title>权限代理</title></head>
<body>
<form id="form1" runat="server">
<asp:RadioButtonList ID="rdlAction" runat="server">
  <asp:ListItem Value="SetPower" Text="设置代理" Selected="True" />
  <asp:ListItem Value="CancelPower" Text="取消代理" />
</asp:RadioButtonList>
代理人 <asp:DropDownList ID="ddlUserList" runat="server" OnPreRender="ddlUserList_PreRender" />
<input type="button" id="btnClose" runat="server" value="关闭" onserverclick="btnClose_ServerClick" />
</form>
</body>
</html>
