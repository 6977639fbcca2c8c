<%@ Page Language="C#" Inherits="PowerMain" %>
<html>
<head><title>权限管理</title></head>
<body>
<form id="Form1" runat="server">
<a id="aPwd" runat="server" href="javascript:void(0)" onclick="location='Power/tchangepwd.aspx'">修改密码</a>
<a id="aUser" runat="server" href="javascript:void(0)" onclick="location='Power/tUsers.aspx'"><img id="imgUser" runat="server" src="Power/btnImg/Employee.gif" alt="" />用户管理</a>
<a id="aGroup" runat="server" href="javascript:void(0)" onclick="location='Power/tGroups.aspx'"><img id="imgGroup" runat="server" src="Power/btnImg/EmpGroup.gif" alt="" />用户组管理</a>
<a id="aPerm" runat="server" href="javascript:void(0)" onclick="location='Power/tPermission.aspx'"><img id="imgPerm" runat="server" src="Power/btnImg/Power.gif" alt="" />权限管理</a>
<a id="aRpt" runat="server" href="javascript:void(0)" onclick="location='Power/tsecurityreports.aspx'"><img id="imgRpt" runat="server" src="Power/btnImg/PwdReport.gif" alt="" />权限报表</a>
<a id="aReplace" runat="server" href="javascript:void(0)" onclick="location='Power/powertemp.aspx'"><img id="ImgReplace" runat="server" src="Power/btnImg/button63.gif" alt="" />权限代理</a>
</form>
</body>
</html>
