<%@ WebService Language="C#" Class="BrateRex.Qx.MM.AppCode.HZWebService" %>
