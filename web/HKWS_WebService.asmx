<%@ WebService Language="C#" Class="BrateRex.Qx.HKWS.HKWS_WebService" %>
