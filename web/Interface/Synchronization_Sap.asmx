<%@ WebService Language="C#" Class="BrateRex.Qx.SafetyMaximo.Interface.Synchronization_Sap" %>
