<%@ Page Language="C#" Inherits="Power_tSecReportList" %>
<html>
<head><title>权限清单</title></head>
<body>
<form id="form1" runat="server">
权限单位 <asp:DropDownList ID="ddlSelCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSecCompany_SelectedIndexChanged" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<asp:Repeater ID="rpSectypes" runat="server" OnItemDataBound="rpSectypes_ItemDataBound" OnDataBinding="rpSectypes_DataBinding">
  <ItemTemplate>
    <h4><%# Eval("OBJECTNAMETEXT") %></h4>
    <asp:GridView ID="gvSectypes" runat="server" AutoGenerateColumns="false" OnRowDataBound="gvSectypes_RowDataBound">
      <Columns>
        <asp:BoundField DataField="OBJECTNAMETEXT" HeaderText="对象" />
        <asp:TemplateField HeaderText="读"><ItemTemplate><asp:CheckBox ID="ckRead" runat="server" Enabled="false" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="修改"><ItemTemplate><asp:CheckBox ID="ckUpdate" runat="server" Enabled="false" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="新增"><ItemTemplate><asp:CheckBox ID="ckInsert" runat="server" Enabled="false" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="删除"><ItemTemplate><asp:CheckBox ID="ckDelete" runat="server" Enabled="false" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="访问"><ItemTemplate><asp:CheckBox ID="ckAccess" runat="server" Enabled="false" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="管理"><ItemTemplate><asp:CheckBox ID="ckAdministrator" runat="server" Enabled="false" /></ItemTemplate></asp:TemplateField>
      </Columns>
    </asp:GridView>
  </ItemTemplate>
</asp:Repeater>
</form>
</body>
</html>
