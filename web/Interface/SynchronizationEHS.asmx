<%@ WebService Language="C#" Class="BrateRex.Qx.SafetyMaximo.Interface.SynchronizationEHS" %>
