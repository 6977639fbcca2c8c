<%@ Page Language="C#" Inherits="Power_tchangepwd" %>
<html>
<head><title>修改密码</title></head>
<body>
<form id="form1" runat="server">
账号 <span id="lblEmpID" runat="server"></span><br />
原密码 <input type="password" id="txtOldPwd" runat="server" />
<asp:RequiredFieldValidator ID="rfvOldPwd" runat="server" ControlToValidate="txtOldPwd" ErrorMessage="请输入原密码" /><br />
新密码 <input type="password" id="txtNewPwd" runat="server" />
<asp:RequiredFieldValidator ID="rfvNewPwd" runat="server" ControlToValidate="txtNewPwd" ErrorMessage="请输入新密码" /><br />
<input type="submit" id="btnMof" runat="server" value="修改" onserverclick="btnMof_ServerClick" />
</form>
</body>
</html>
