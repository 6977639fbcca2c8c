<%@ Page Language="C#" Inherits="Power_tUserGroup" %>
<%@ Register Src="~/Controls/OrgnizationTreeSec.ascx" TagPrefix="uc" TagName="OrgnizationTreeSec" %>
<html>
<head><title>用户所在组</title></head>
<body>
<form id="form1" runat="server">
单位 <uc:OrgnizationTreeSec ID="ddlCompany" runat="server" OnClickUpdateCompanyTree="OnUpdateCompanyTree" />
用户 <asp:DropDownList ID="ddlUserGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUserGroup_SelectedIndexChanged" />
<asp:Button ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<asp:GridView ID="gvGroupUser" runat="server" />
</form>
</body>
</html>
