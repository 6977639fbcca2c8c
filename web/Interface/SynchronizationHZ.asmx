<%@ WebService Language="C#" Class="BrateRex.Qx.SafetyMaximo.Interface.SynchronizationHZ" %>
