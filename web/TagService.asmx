<%@ WebService Language="C#" Class="BrateRex.Qx.ERP.Helper.TagService" %>
