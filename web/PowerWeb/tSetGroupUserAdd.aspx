<%@ Page Language="C#" Inherits="PowerWeb_tsetgroupuseradd" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>添加</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
<asp:Label ID="lblTit" runat="server" /><br />
<asp:Label ID="lblName" runat="server" /> <asp:TextBox ID="tbName" runat="server" />
<asp:RequiredFieldValidator ID="rfvName" runat="server" ControlToValidate="tbName" ErrorMessage="请输入名称" /><br />
<telerik:RadButton ID="rbtnAdd" runat="server" Text="添加" OnClick="rbtnAdd_Click" />
<telerik:RadButton ID="rbtnCancel" runat="server" Text="返回" OnClick="rbtnCancel_Click" CausesValidation="false" />
</form>
</body>
</html>
