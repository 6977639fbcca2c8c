<%@ WebService Language="C#" Class="BrateRex.Qx.Module.Patrol.WebService.WorkflowWebService" %>
