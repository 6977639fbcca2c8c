<%@ Page Language="C#" Inherits="PowerWeb_tSecGroupReport" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>用户组权限</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="ScriptManager" runat="server" />
<telerik:RadSkinManager ID="SkinManager1" runat="server" />
<telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
<asp:Label ID="选择单位" runat="server" Text="单位" /> <telerik:RadComboBox ID="ddlCompany" runat="server">
  <ItemTemplate><telerik:RadTreeView ID="rtvCompany_1" runat="server" OnNodeClick="rtvCompany_1_NodeClick" /></ItemTemplate>
  <Items><telerik:RadComboBoxItem Text="" Value="" /></Items>
</telerik:RadComboBox>
<asp:Label ID="lblDepart" runat="server" Text="用户组" />
<telerik:RadListBox ID="lbGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbGroup_SelectedIndexChanged" />
<asp:Label ID="lblSecCompany" runat="server" Text="权限单位" />
<telerik:RadComboBox ID="ddlSelCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSecCompany_SelectedIndexChanged" />
<asp:HiddenField ID="HiddenField1" runat="server" />
<telerik:RadButton ID="Button1" runat="server" Text="查询" OnClick="Button1_Click" />
<telerik:RadButton ID="btnExport" runat="server" Text="导出" OnClick="btnExport_Click" />
<telerik:RadButton ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<div id="Div1" runat="server">
<asp:Repeater ID="rpSectypes" runat="server" OnItemDataBound="rpSectypes_ItemDataBound">
  <ItemTemplate>
    <h4><%# Eval("OBJECTNAMETEXT") %></h4>
    <telerik:RadGrid ID="gvSectypes" runat="server" AutoGenerateColumns="false" OnItemDataBound="gvSectypes_ItemDataBound">
      <MasterTableView>
        <Columns>
          <telerik:GridTemplateColumn HeaderText="对象"><ItemTemplate><asp:Label ID="lblSecName" runat="server" Text='<%# Eval("OBJECTNAME") %>' /><asp:Label ID="lblSecRef" runat="server" Text='<%# Eval("OBJECTREF") %>' Visible="false" /> <%# Eval("OBJECTNAMETEXT") %></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="读"><ItemTemplate><asp:CheckBox ID="ckRead" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="修改"><ItemTemplate><asp:CheckBox ID="ckUpdate" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="新增"><ItemTemplate><asp:CheckBox ID="ckInsert" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="删除"><ItemTemplate><asp:CheckBox ID="ckDelete" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="访问"><ItemTemplate><asp:CheckBox ID="ckAccess" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="管理"><ItemTemplate><asp:CheckBox ID="ckAdministrator" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn HeaderText="单位"><ItemTemplate><asp:CheckBoxList ID="ckCompany" runat="server" /></ItemTemplate></telerik:GridTemplateColumn>
          <telerik:GridTemplateColumn><ItemTemplate><telerik:RadButton ID="btnSet" runat="server" Text="保存" OnClick="btnSet_Click" /></ItemTemplate></telerik:GridTemplateColumn>
        </Columns>
      </MasterTableView>
    </telerik:RadGrid>
  </ItemTemplate>
</asp:Repeater>
</div>
</ContentTemplate></asp:UpdatePanel>
</form>
</body>
</html>
