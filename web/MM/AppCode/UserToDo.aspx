<%@ Page Language="C#" Inherits="BrateRex.Qx.MM.AppCode.UserToDo" %>
<html>
<head runat="server"><title>我的待办</title></head>
<body>
<form id="form1" runat="server">
<table>
<tr><td>采购订单审批</td><td id="tdOrder"><%= GetToDoCount("MM_WF_Order") %></td></tr>
<tr><td>领料单审批</td><td id="tdAloc"><%= GetToDoCount("MM_WF_ALOC") %></td></tr>
<tr><td>已到货未制定付款计划的合同</td><td id="tdPO"><%= GetPOCount("") %></td></tr>
</table>
</form>
</body>
</html>
