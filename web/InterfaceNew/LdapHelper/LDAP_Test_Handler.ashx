<%@ WebHandler Language="C#" Class="BrateRex.Qx.SafetyMaximo.InterfaceNew.LdapHelper.LDAP_Test_Handler" %>
