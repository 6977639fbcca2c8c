<%@ Page Language="C#" Inherits="BrateRex.Qx.SafetyMaximo.InterfaceNew.Permit_TY_Test" %>
<html>
<head><title>Permit_TY_Test</title></head>
<body>
<form id="form1" runat="server">
<asp:Button ID="btnSyn" runat="server" Text="同步" OnClick="btnSynUpdate" />
</form>
</body>
</html>
