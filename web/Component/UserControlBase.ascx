<%@ Control Language="C#" Inherits="Budget.Component.UserControlBase" %>
