namespace BrateRex.Qx.Workflow
{
    /// <summary>The shared engine instance 058's VALLATOR project service approves through, as the services' I.</summary>
    public partial class WorkFlowPublic
    {
        public static WorkFlowPublic I { get { return BrateRex.Qx.ERP.Helper.SC<WorkFlowPublic>.I; } }
    }
}
