<%@ Page Language="C#" Inherits="Power_tgroups" %>
<%@ Register Src="~/Controls/OrgnizationTreeSec.ascx" TagPrefix="uc" TagName="OrgnizationTreeSec" %>
<html>
<head><title>用户组管理</title></head>
<body>
<form id="form1" runat="server">
单位 <uc:OrgnizationTreeSec ID="ddlCompany" runat="server" OnClickUpdateCompanyTree="OnUpdateCompanyTree" />
用户组 <asp:DropDownList ID="ddlGroups" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlGroups_SelectedIndexChanged" />
<asp:Button ID="btnAdd" runat="server" Text="添加组" OnClick="btnAdd_Click" />
<asp:Button ID="btnDel" runat="server" Text="删除组" OnClick="btnDel_Click" />
<asp:Button ID="btnSetRight" runat="server" Text="默认权限" OnClick="btnSetRight_Click" />
<asp:Button ID="btnRefurbish" runat="server" Text="刷新" OnClick="btnRefurbish_Click" /><br />
账号 <asp:TextBox ID="tbAcnt" runat="server" /> 姓名 <asp:TextBox ID="tbName" runat="server" />
<asp:Button ID="btnQry" runat="server" Text="查询" OnClick="btnQry_Click" /><br />
组内用户 <asp:ListBox ID="lstUser" runat="server" />
<asp:Button ID="btnAddUser" runat="server" Text="&lt;&lt; 加入" OnClick="btnAddUser_Click" />
<asp:Button ID="btnDelUser" runat="server" Text="移出 &gt;&gt;" OnClick="btnDelUser_Click" />
全部用户 <asp:ListBox ID="lstUserAll" runat="server" /><br />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</form>
</body>
</html>
