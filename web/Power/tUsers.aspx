<%@ Page Language="C#" Inherits="Power_tusers" %>
<%@ Register Src="~/Controls/OrgnizationTreeSec.ascx" TagPrefix="uc" TagName="OrgnizationTreeSec" %>
<%@ Register Src="~/Controls/OrgnizationGroupTree.ascx" TagPrefix="uc" TagName="OrgnizationGroupTree" %>
<html>
<head><title>用户管理</title></head>
<body>
<form id="form1" runat="server">
单位 <uc:OrgnizationTreeSec ID="ddlCompany" runat="server" OnClickUpdateCompanyTree="OnUpdateCompanyTree" />
账号 <asp:TextBox ID="tbAcnt" runat="server" /> 姓名 <asp:TextBox ID="tbName" runat="server" />
<asp:Button ID="btnQry" runat="server" Text="查询" OnClick="btnQry_Click" /><br />
用户 <asp:DropDownList ID="ddlUsers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUsers_SelectedIndexChanged" />
<asp:Button ID="btnAdd" runat="server" Text="添加用户" OnClick="btnAdd_Click" />
<asp:Button ID="btnDel" runat="server" Text="删除用户" OnClick="btnDel_Click" />
<asp:Button ID="btnRefurbish" runat="server" Text="刷新" OnClick="btnRefurbish_Click" />
<asp:LinkButton ID="lkUserSec" runat="server" Text="用户权限" OnClick="lkUserSec_Click" /><br />
有效期(天) <asp:TextBox ID="tbPeriod" runat="server" /> 到期日 <asp:TextBox ID="tbExpired" runat="server" />
<asp:Button ID="btnPreview" runat="server" Text="预览" OnClick="btnPreview_Click" />
<asp:Button ID="btnModi" runat="server" Text="修改" OnClick="btnModi_Click" /><br />
<asp:Label ID="Label3" runat="server" /> <asp:Button ID="btnClearPW" runat="server" Text="重置口令" OnClick="btnClearPW_Click" /><br />
<asp:Label ID="Label4" runat="server" Text="组所在单位" /> <uc:OrgnizationGroupTree ID="ddlGroupCompany" runat="server" OnClickUpdateCompanyTree="OnUpdateGroupCompanyTree" /><br />
可选组 <asp:ListBox ID="lstGroup" runat="server" />
<asp:Button ID="btnAddGroup" runat="server" Text="加入组 &gt;&gt;" OnClick="btnAddGroup_Click" />
<asp:Button ID="btnDelGroup" runat="server" Text="&lt;&lt; 移出组" OnClick="btnDelGroup_Click" />
所在组 <asp:ListBox ID="lstGroupSe" runat="server" /><br />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</form>
</body>
</html>
