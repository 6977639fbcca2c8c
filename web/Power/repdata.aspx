<%@ Page Language="C#" Inherits="Power_repdata" %>
