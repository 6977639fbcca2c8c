<%@ WebService Language="C#" Class="BrateRex.Qx.SELLENOR.Interface.WebService.Synchronization_JALRIVO_Maximo" %>
