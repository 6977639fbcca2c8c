<%@ Page Language="C#" Inherits="Power_tSecReport" %>
<%@ Register Assembly="NineRays.WebControls.FlyTreeView" Namespace="NineRays.WebControls" TagPrefix="NineRays" %>
<html>
<head><title>用户权限报表</title>
<script type="text/javascript">
// A user node of treeDep calls selUser(code): the report (Button1_Click) reads the code from HiddenField1.
// The click would also follow the node's own link (a treeDep postback), which would replace Button1's.
function selUser(code) {
    document.getElementById('HiddenField1').value = code;
    window.event.preventDefault();
    document.getElementById('Button1').click();
}
</script>
</head>
<body>
<form id="form1" runat="server">
<asp:ScriptManager ID="ScriptManger1" runat="server" />
<table id="tbCompany" runat="server"><tr><td>
<asp:Label ID="lblCompany" runat="server" Text="单位" />
<asp:DropDownList ID="ddlCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlCompany_SelectedIndexChanged" />
<asp:Label ID="lblDepart" runat="server" Text="部门" />
<NineRays:FlyTreeView ID="treeDep" runat="server" OnNodeSelected="treeDep_NodeSelected" />
</td></tr></table>
<table id="Table1" runat="server"><tr><td>
<asp:Label ID="lblSecCompany" runat="server" Text="权限单位" />
<asp:DropDownList ID="ddlSelCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSecCompany_SelectedIndexChanged" />
<asp:HiddenField ID="HiddenField1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="查询" OnClick="Button1_Click" />
<asp:Button ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
</td></tr></table>
<asp:Repeater ID="rpSectypes" runat="server" OnItemDataBound="rpSectypes_ItemDataBound" OnDataBinding="rpSectypes_DataBinding">
  <ItemTemplate>
    <h4><%# Eval("OBJECTNAMETEXT") %></h4>
    <asp:GridView ID="gvSectypes" runat="server" AutoGenerateColumns="false" OnRowDataBound="gvSectypes_RowDataBound">
      <Columns>
        <asp:BoundField DataField="OBJECTNAMETEXT" HeaderText="对象" />
        <asp:TemplateField HeaderText="读"><ItemTemplate><asp:Label ID="lblRead" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="修改"><ItemTemplate><asp:Label ID="lblUpdate" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="新增"><ItemTemplate><asp:Label ID="lblInsert" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="删除"><ItemTemplate><asp:Label ID="lblDelete" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="访问"><ItemTemplate><asp:Label ID="lblAccess" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="管理"><ItemTemplate><asp:Label ID="lblAdministrator" runat="server" /></ItemTemplate></asp:TemplateField>
      </Columns>
    </asp:GridView>
  </ItemTemplate>
</asp:Repeater>
</form>
</body>
</html>
