<%@ WebService Language="C#" Class="BrateRex.Qx.Mobile.WebService.DownloadWebServiceHN" %>
