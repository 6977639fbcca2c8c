<%@ WebService Language="C#" Class="BrateRex.Qx.Safety.VPPWebService" %>
