<%@ WebHandler Language="C#" Class="BrateRex.Qx.Mobile.WebService.UploadExam" %>
