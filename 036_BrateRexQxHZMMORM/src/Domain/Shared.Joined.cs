using System;

namespace BrateRex.Qx.HZMMORM.Domain
{
    // Tables of the HZMM model that another part maps whole (the public parts, 065's BrateRex.Qx.MMORM.Domain):
    // each stands here as that part's class, marked as an entity of this model and mapped to the same table,
    // as the HZMM services, references and class list name it.

    /// <summary>Cost centre (table CM_EQ_CC_CC), as BrateRex.Qx.Public.Config maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("CM_EQ_CC_CC")]
    public class CM_EQ_CC_CC : BrateRex.Qx.Public.Config.CM_EQ_CC_CC, IEntity
    {
    }

    /// <summary>Workflow node (table LU_GN_ST), as BrateRex.Qx.Public.Workflow maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_GN_ST")]
    public class LU_GN_ST : BrateRex.Qx.Public.Workflow.LU_GN_ST, IEntity
    {
    }

    /// <summary>Evaluation type (table LU_EV_TY), as BrateRex.Qx.Public.Module maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_EV_TY")]
    public class LU_EV_TY : BrateRex.Qx.Public.Module.LU_EV_TY, IEntity
    {
    }

    /// <summary>Supplier type (table LU_SU_TYPE), as BrateRex.Qx.Public.Module maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_SU_TYPE")]
    public class LU_SU_TYPE : BrateRex.Qx.Public.Module.LU_SU_TYPE, IEntity
    {
    }

    /// <summary>Document (table C_DOCUMENT), as BrateRex.Qx.Public.Module maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("C_DOCUMENT")]
    public class C_DOCUMENT : BrateRex.Qx.Public.Module.C_DOCUMENT, IEntity
    {
    }

    /// <summary>Form column (table T_FM_CL), as BrateRex.Qx.Public.Config maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("T_FM_CL")]
    public class T_FM_CL : BrateRex.Qx.Public.Config.T_FM_CL, IEntity
    {
    }

    /// <summary>Material type (table LU_MA_TY), as BrateRex.Qx.VPP.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_MA_TY")]
    public class LU_MA_TY : BrateRex.Qx.VPP.Domain.LU_MA_TY, IEntity
    {
    }

    /// <summary>Tax rate (table LU_PO_TX), as BrateRex.Qx.MMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_PO_TX")]
    public class LU_PO_TX : BrateRex.Qx.MMORM.Domain.LU_PO_TX, IEntity
    {
    }

    /// <summary>Purchase priority (table LU_ST_PP), as BrateRex.Qx.MMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_ST_PP")]
    public class LU_ST_PP : BrateRex.Qx.MMORM.Domain.LU_ST_PP, IEntity
    {
    }
}
