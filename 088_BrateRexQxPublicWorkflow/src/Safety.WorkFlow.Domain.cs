// The workflow tables as the safety parts name them (BrateRex.Qx.Safety.WorkFlow.Domain): each class
// is the mapped class of this part under that name, on the same table.
namespace BrateRex.Qx.Safety.WorkFlow.Domain
{
    using System;

    /// <summary>Workflow node (LU_GN_ST), as BrateRex.Qx.Public.Workflow.LU_GN_ST.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_GN_ST")]
    public class LU_GN_ST : BrateRex.Qx.Public.Workflow.LU_GN_ST
    {
    }

    /// <summary>Running workflow of a bill (OA_ADDWORKFLOW), as BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OA_ADDWORKFLOW")]
    public class OA_ADDWORKFLOW : BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW
    {
    }

    /// <summary>Approval log (OA_ADDWORKFLOWLOG), as BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OA_ADDWORKFLOWLOG")]
    public class OA_ADDWORKFLOWLOG : BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG
    {
    }

    /// <summary>Approver of a node (WF_APPROVE), as BrateRex.Qx.Public.Workflow.WF_APPROVE.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("WF_APPROVE")]
    public class WF_APPROVE : BrateRex.Qx.Public.Workflow.WF_APPROVE
    {
    }

    /// <summary>Linked commit between flows (WF_LINKAGE_COMMIT), as BrateRex.Qx.Public.Workflow.WF_LINKAGE_COMMIT.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("WF_LINKAGE_COMMIT")]
    public class WF_LINKAGE_COMMIT : BrateRex.Qx.Public.Workflow.WF_LINKAGE_COMMIT
    {
    }
}
