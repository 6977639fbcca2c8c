namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Icon kinds of the notifications that this namespace's ControlExtensions.ClientNotification
    /// shows (as beside the other ControlExtensions copies); names are lowercase.
    /// </summary>
    public enum ContentIcon
    {
        ok, info, error, deny, warn
    }
}
