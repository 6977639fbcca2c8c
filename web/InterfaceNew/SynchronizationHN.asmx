<%@ WebService Language="C#" Class="BrateRex.Qx.SafetyMaximo.InterfaceNew.SynchronizationHN" %>
