<%@ Page Language="C#" Inherits="BrateRex.Qx.Security.Web.Test" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<%@ Register Src="~/Controls/OrgnizationTreeSec.ascx" TagPrefix="uc" TagName="OrgnizationTreeSec" %>
<html>
<head><title>Test</title></head>
<body>
<form id="form1" runat="server">
<telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
<uc:OrgnizationTreeSec ID="OrgnizationTree1" runat="server" OnClickUpdateCompanyTree="OnUpdateCompanyTree" />
</form>
</body>
</html>
