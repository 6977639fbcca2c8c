namespace BrateRex.Qx.OPSORM.Domain
{
    // Shared tables of the OPS model that other parts map whole: each stands here as that part's class,
    // marked as an entity of this model and mapped to the same table, as the OPS services and references
    // (C_USER, CM_PL_WK, SA_WO_SD) name it.

    /// <summary>Equipment master (table CM_EQ_MA), as BrateRex.Qx.Module.Common.Domain maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("CM_EQ_MA")]
    public class CM_EQ_MA : BrateRex.Qx.Module.Common.Domain.CM_EQ_MA, IEntity
    {
    }

    /// <summary>Person (resource) (table CM_RE_SU), as BrateRex.Qx.Module.Common.Domain maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("CM_RE_SU")]
    public class CM_RE_SU : BrateRex.Qx.Module.Common.Domain.CM_RE_SU, IEntity
    {
    }

    /// <summary>Team (table CM_RE_TM), as BrateRex.Qx.Module.Common.Domain maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("CM_RE_TM")]
    public class CM_RE_TM : BrateRex.Qx.Module.Common.Domain.CM_RE_TM, IEntity
    {
    }

    /// <summary>Site setting (table C_WEBCONFIG), as BrateRex.Qx.Public.Config maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_WEBCONFIG")]
    public class C_WEBCONFIG : BrateRex.Qx.Public.Config.C_WEBCONFIG, IEntity
    {
    }

    /// <summary>Speciality (table LU_SA_ZY), as BrateRex.Qx.Public.Config maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_SA_ZY")]
    public class LU_SA_ZY : BrateRex.Qx.Public.Config.LU_SA_ZY, IEntity
    {
    }

    /// <summary>Form column (table T_FM_CL), as BrateRex.Qx.Public.Config maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("T_FM_CL")]
    public class T_FM_CL : BrateRex.Qx.Public.Config.T_FM_CL, IEntity
    {
    }

    /// <summary>Document type (table LU_DC_TYPE), as BrateRex.Qx.Public.Config maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_DC_TYPE")]
    public class LU_DC_TYPE : BrateRex.Qx.Public.Config.LU_DC_TYPE, IEntity
    {
    }

    /// <summary>Number rule (table T_WO_BM), as BrateRex.Qx.Public.Config maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("T_WO_BM")]
    public class T_WO_BM : BrateRex.Qx.Public.Config.T_WO_BM, IEntity
    {
    }

    /// <summary>Department (table LU_US_DE), as BrateRex.Qx.Public.Organization maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_US_DE")]
    public class LU_US_DE : BrateRex.Qx.Public.Organization.LU_US_DE, IEntity
    {
    }

    /// <summary>Right of a user or group (table T_SECOBJS), as BrateRex.Qx.Public.Organization maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("T_SECOBJS")]
    public class T_SECOBJS : BrateRex.Qx.Public.Organization.T_SECOBJS, IEntity
    {
    }

    /// <summary>Post (user title) (table LU_US_TITLE), as BrateRex.Qx.Public.Module maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_US_TITLE")]
    public class LU_US_TITLE : BrateRex.Qx.Public.Module.LU_US_TITLE, IEntity
    {
    }

    /// <summary>Status log (table LK_ST_LOG), as BrateRex.Qx.Public.Module maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_ST_LOG")]
    public class LK_ST_LOG : BrateRex.Qx.Public.Module.LK_ST_LOG, IEntity
    {
    }

    /// <summary>Attached document (table C_DOCUMENT), as BrateRex.Qx.Public.Module maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_DOCUMENT")]
    public class C_DOCUMENT : BrateRex.Qx.Public.Module.C_DOCUMENT, IEntity
    {
    }

    /// <summary>Safety measure type (table LU_SD_TY), as BrateRex.Qx.Permit.Domain maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_SD_TY")]
    public class LU_SD_TY : BrateRex.Qx.Permit.Domain.LU_SD_TY, IEntity
    {
    }

    /// <summary>Started workflow (table OA_ADDWORKFLOW), as BrateRex.Qx.Public.Workflow maps it.</summary>
    [System.Serializable, Telerik.OpenAccess.Table("OA_ADDWORKFLOW")]
    public class OA_ADDWORKFLOW : BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW, IEntity
    {
    }
}
