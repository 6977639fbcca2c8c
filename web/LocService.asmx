<%@ WebService Language="C#" Class="LocService" %>
