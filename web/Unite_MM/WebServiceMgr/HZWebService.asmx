<%@ WebService Language="C#" Class="BrateRex.Qx.MM.WebRpts.WebRpts.HZWebService" %>
