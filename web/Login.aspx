<%@ Page Language="C#" Inherits="Login" %>
<html>
<head><title>登录</title></head>
<body>
<form id="form1" runat="server">
用户名 <input type="text" id="txtUser" runat="server" />
<asp:RequiredFieldValidator ID="rfvUser" runat="server" ControlToValidate="txtUser" ErrorMessage="请输入用户名" /><br />
密码 <input type="password" id="txtPwd" runat="server" /><br />
<input type="submit" id="btnLogin" runat="server" value="登录" onserverclick="btnLogin_ServerClick" />
<span id="lblMsg" runat="server"></span>
</form>
</body>
</html>
