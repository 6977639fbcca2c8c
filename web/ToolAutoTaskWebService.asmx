<%@ WebService Language="C#" Class="ToolAutoTaskWebService" %>
