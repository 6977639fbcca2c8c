<%@ WebService Language="C#" Class="MMservice" %>
