<%@ WebService Language="C#" Class="AxWebService" %>
