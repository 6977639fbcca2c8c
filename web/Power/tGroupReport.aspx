<%@ Page Language="C#" Inherits="Power_tGroupReport" %>
<html>
<head><title>用户组权限报表</title></head>
<body>
<form id="form1" runat="server">
单位 <asp:DropDownList ID="ddlCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlCompany_SelectedIndexChanged" />
<asp:Label ID="lblDepart" runat="server" Text="用户组" />
<asp:ListBox ID="lbGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbGroup_SelectedIndexChanged" />
权限单位 <asp:DropDownList ID="ddlSelCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSecCompany_SelectedIndexChanged" />
<asp:HiddenField ID="HiddenField1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="查询" OnClick="Button1_Click" />
<asp:Button ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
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
