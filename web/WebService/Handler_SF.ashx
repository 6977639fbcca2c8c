<%@ WebHandler Language="C#" Class="BrateRex.Qx.SELLENOR.Interface.WebService.Handler_SF" %>
