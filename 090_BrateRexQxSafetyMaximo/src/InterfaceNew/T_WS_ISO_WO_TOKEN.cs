namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Token of an isolation work order sent through the Maximo web service. Its one caller
    /// (114's PermitWFMethods.aspx.cs) names it in an alias and reads no member of it.
    /// </summary>
    public class T_WS_ISO_WO_TOKEN
    {
    }
}
