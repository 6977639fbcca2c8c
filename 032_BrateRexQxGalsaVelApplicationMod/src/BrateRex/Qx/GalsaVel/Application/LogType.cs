namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// The area an interface log entry (Log.AddLog) is written for; its name is the entry's entity
    /// (053's WorkOrderAppServiceBRITELOR logs its failures under WorkOrder).
    /// </summary>
    public enum LogType
    {
        WorkOrder
    }
}
