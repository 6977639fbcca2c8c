<%@ Application Inherits="BrateRex.Qx.Safety.Web.Global" Language="C#" %>
