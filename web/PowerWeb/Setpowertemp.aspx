<%@ Page Language="C#" Inherits="PowerWeb_Setpowertemp" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>权限代理</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
<asp:Label ID="Label1" runat="server" Text="代理人" />
<telerik:RadComboBox ID="ddlUserList" runat="server" OnPreRender="ddlUserList_PreRender" />
<asp:Label ID="Label2" runat="server" Text="查找" /> <telerik:RadTextBox ID="txtSearch" runat="server" />
<asp:RadioButtonList ID="rdlAction" runat="server">
  <asp:ListItem Value="SetPower" Text="设置代理" Selected="True" />
  <asp:ListItem Value="CancelPower" Text="取消代理" />
</asp:RadioButtonList>
<div id="divTabUser" runat="server"></div>
<div id="divTabGroup" runat="server"><asp:ListBox ID="lbxGroup" runat="server" /></div>
<div id="divList" runat="server"></div>
开始 <asp:TextBox ID="txtBeginDay" runat="server" /> <asp:TextBox ID="txtBeginTim" runat="server" />
结束 <asp:TextBox ID="txtEndDay" runat="server" /> <asp:TextBox ID="txtEndTim" runat="server" />
<input type="button" id="btnClose" runat="server" value="关闭" onserverclick="btnClose_ServerClick" />
</form>
</body>
</html>
