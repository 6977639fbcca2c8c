<%@ Page Language="C#" Inherits="Power_tgroupuseradd" %>
<html>
<head><title>添加</title></head>
<body>
<form id="form1" runat="server">
<div id="divNew" runat="server">
<asp:Label ID="lblTit" runat="server" /><br />
<asp:Label ID="lblName" runat="server" /> <asp:TextBox ID="tbName" runat="server" />
<asp:RequiredFieldValidator ID="rfvName" runat="server" ControlToValidate="tbName" ErrorMessage="请输入名称" /><br />
<asp:Button ID="btnAdd" runat="server" Text="添加" OnClick="btnAdd_Click" />
<asp:Button ID="btnCancel" runat="server" Text="返回" OnClick="btnCancel_Click" CausesValidation="false" />
</div>
</form>
</body>
</html>
