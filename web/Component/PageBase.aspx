<%@ Page Language="C#" Inherits="Budget.Component.PageBase" %>
<html>
<head runat="server"><title>PageBase</title></head>
<body>
<form id="form1" runat="server">
</form>
</body>
</html>
