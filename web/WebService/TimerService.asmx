<%@ WebService Language="C#" Class="BrateRex.Qx.SELLENOR.Interface.WebService.TimerService" %>
