<%@ Page Language="C#" Inherits="tSecTypeSet" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<html>
<head><title>权限设置</title></head>
<body>
<form id="form1" runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
单位 <asp:DropDownList ID="ddlCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlCompany_SelectedIndexChanged" />
用户组 <asp:DropDownList ID="ddlUserGroup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUserGroup_SelectedIndexChanged" />
模块 <asp:DropDownList ID="ddlSystemModule" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSystemModule_SelectedIndexChanged" />
<asp:Button ID="btnYingyong" runat="server" Text="应用" OnClick="btnYingyong_Click" />
<asp:Button ID="btnClose" runat="server" Text="关闭" OnClick="btnClose_Click" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<asp:Repeater ID="rpSectypes" runat="server" OnItemDataBound="rpSectypes_ItemDataBound" OnDataBinding="rpSectypes_DataBinding">
  <ItemTemplate>
    <asp:Label ID="lblType" runat="server" Text='<%# Eval("OBJECTTYPE") %>' />
    <asp:ImageButton ID="btnUp" runat="server" AlternateText="上移" OnClick="btnUp_Click" />
    <asp:ImageButton ID="btnDown" runat="server" AlternateText="下移" OnClick="btnDown_Click" />
    <asp:Button ID="btnOK" runat="server" Text="全选" OnClick="btnOK_Click" />
    <asp:GridView ID="gvSectypes" runat="server" AutoGenerateColumns="false" OnRowDataBound="gvSectypes_RowDataBound">
      <Columns>
        <asp:TemplateField HeaderText="对象"><ItemTemplate><asp:Label ID="lblSecName" runat="server" Text='<%# Eval("OBJECTNAME") %>' /><asp:Label ID="lblSecRef" runat="server" Text='<%# Eval("OBJECTREF") %>' Visible="false" /> <%# Eval("OBJECTNAMETEXT") %></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="读"><ItemTemplate><asp:CheckBox ID="ckRead" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="修改"><ItemTemplate><asp:CheckBox ID="ckUpdate" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="新增"><ItemTemplate><asp:CheckBox ID="ckInsert" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="删除"><ItemTemplate><asp:CheckBox ID="ckDelete" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="访问"><ItemTemplate><asp:CheckBox ID="ckAccess" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="管理"><ItemTemplate><asp:CheckBox ID="ckAdministrator" runat="server" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField HeaderText="单位"><ItemTemplate><asp:CheckBoxList ID="ckCompany" runat="server" Visible="false" /></ItemTemplate></asp:TemplateField>
        <asp:TemplateField><ItemTemplate><asp:Button ID="btnSet" runat="server" Text="保存" OnClick="btnSet_Click" /></ItemTemplate></asp:TemplateField>
      </Columns>
    </asp:GridView>
  </ItemTemplate>
</asp:Repeater>
</ContentTemplate></asp:UpdatePanel>
</form>
</body>
</html>
