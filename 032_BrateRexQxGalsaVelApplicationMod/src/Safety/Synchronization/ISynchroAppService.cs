namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Synchronization
{
    /// <summary>
    /// The synchronisation app service of a company's outside system (053's SynchroAppServiceJALRIVO,
    /// SYRATOR, QUAVIZA), chosen by BaseSynchroAppService; its callers call the classes' own members.
    /// </summary>
    public interface ISynchroAppService
    {
    }
}
