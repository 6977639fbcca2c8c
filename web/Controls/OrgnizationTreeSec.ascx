<%@ Control Language="C#" Inherits="BrateRex.Qx.Security.Web.OrgnizationTreeSec" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<telerik:RadComboBox ID="rcbCompany" runat="server">
  <ItemTemplate>
    <telerik:RadTreeView ID="rtvCompany" runat="server" OnNodeClick="OnClickUpdateCompany" />
  </ItemTemplate>
  <Items>
    <telerik:RadComboBoxItem Text="" Value="" />
  </Items>
</telerik:RadComboBox>
