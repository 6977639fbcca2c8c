<%@ Page Language="C#" Inherits="PowerMainNew" %>
<html>
<head><title>权限管理</title></head>
<body>
<form id="Form1" runat="server">
<a id="aPwd" runat="server" href="PowerWeb/tSetchangepwd.aspx">修改密码</a>
<div id="UserDiv" runat="server" onclick="location='PowerWeb/tSetUsers.aspx'"><img id="imgUser" runat="server" src="Power/btnImg/Employee.gif" alt="" />用户管理</div>
<div id="GroupDiv" runat="server" onclick="location='PowerWeb/tSecGroups.aspx'"><img id="imgGroup" runat="server" src="Power/btnImg/EmpGroup.gif" alt="" />用户组管理</div>
<div id="PermDiv" runat="server" onclick="location='PowerWeb/tSetSecTypeSet.aspx'"><img id="imgPerm" runat="server" src="Power/btnImg/Power.gif" alt="" />权限管理</div>
<div id="RptDiv" runat="server" onclick="location='PowerWeb/tsecurityreports.aspx'"><img id="imgRpt" runat="server" src="Power/btnImg/PwdReport.gif" alt="" />权限报表</div>
<div id="daibanDiv" runat="server" onclick="location='PowerWeb/Setpowertemp.aspx'"><img id="ImgReplace" runat="server" src="Power/btnImg/button63.gif" alt="" />权限代理</div>
</form>
</body>
</html>
