<%@ WebService Language="C#" Class="HZWebService" %>
