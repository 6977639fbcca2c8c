<%@ WebService Language="C#" Class="BrateRex.Qx.Workflow.WorkFlowSrv" %>
