<%@ WebService Language="C#" Class="BrateRex.Qx.SafetyMaximo.Interface.EAM_WebService" %>
