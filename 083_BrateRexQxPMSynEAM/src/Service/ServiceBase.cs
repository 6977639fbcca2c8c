namespace BrateRex.Qx.PM.SynEAM.Service
{
    /// <summary>
    /// The ServiceBase the synchronisation's services name: the PM data layer's
    /// (BrateRex.Qx.PM.OpenAccess.Service.ServiceBase), on the PM database or, made by
    /// ServiceFactory.CreateEAMService, on an interface database.
    /// </summary>
    public abstract class ServiceBase<T> : BrateRex.Qx.PM.OpenAccess.Service.ServiceBase<T>
    {
    }
}
