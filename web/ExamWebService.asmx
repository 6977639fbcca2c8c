<%@ WebService Language="C#" Class="BrateRex.Qx.Mobile.WebService.ExamWebService" %>
