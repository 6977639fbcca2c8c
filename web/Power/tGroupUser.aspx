<%@ Page Language="C#" Inherits="Power_tGroupUser" %>
<html>
<head><title>用户组成员</title></head>
<body>
<form id="form1" runat="server">
单位 <asp:DropDownList ID="ddlCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlCompany_SelectedIndexChanged" />
用户组 <asp:DropDownList ID="ddlUserGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUserGroup_SelectedIndexChanged" />
<asp:Button ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<asp:GridView ID="gvGroupUser" runat="server" />
</form>
</body>
</html>
