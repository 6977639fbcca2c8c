namespace BrateRex.Qx.OPSORM.Domain
{
    // The OPS model's classes that 022 (BrateRex.Qx.EOMORM.Domain) holds for the same tables, whole and
    // in the build: each stands here as that class, marked as an entity of this model and mapped to the
    // same table. Their references stay typed as 022 gives them; the OPS callers only read them.

    /// <summary>Equipment (table C_EQUIPMENT).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_EQUIPMENT")]
    public class C_EQUIPMENT : BrateRex.Qx.EOMORM.Domain.C_EQUIPMENT, IEntity
    {
    }

    /// <summary>Exam class (table C_EXCLASS).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_EXCLASS")]
    public class C_EXCLASS : BrateRex.Qx.EOMORM.Domain.C_EXCLASS, IEntity
    {
    }

    /// <summary>Tool (table C_OPSTOOL).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_OPSTOOL")]
    public class C_OPSTOOL : BrateRex.Qx.EOMORM.Domain.C_OPSTOOL, IEntity
    {
    }

    /// <summary>Replacement record (table C_REPLACE).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_REPLACE")]
    public class C_REPLACE : BrateRex.Qx.EOMORM.Domain.C_REPLACE, IEntity
    {
    }

    /// <summary>Sign-in (table C_SIGNIN).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_SIGNIN")]
    public class C_SIGNIN : BrateRex.Qx.EOMORM.Domain.C_SIGNIN, IEntity
    {
    }

    /// <summary>Sign-in log (table C_SIGNIN_LOG).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_SIGNIN_LOG")]
    public class C_SIGNIN_LOG : BrateRex.Qx.EOMORM.Domain.C_SIGNIN_LOG, IEntity
    {
    }

    /// <summary>Stock (table C_STOCK).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_STOCK")]
    public class C_STOCK : BrateRex.Qx.EOMORM.Domain.C_STOCK, IEntity
    {
    }

    /// <summary>Power ticket (table C_TSPOWER).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("C_TSPOWER")]
    public class C_TSPOWER : BrateRex.Qx.EOMORM.Domain.C_TSPOWER, IEntity
    {
    }

    /// <summary>Bulletin reply (table LK_BU_BK).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_BU_BK")]
    public class LK_BU_BK : BrateRex.Qx.EOMORM.Domain.LK_BU_BK, IEntity
    {
    }

    /// <summary>Bulletin receiver (table LK_BU_RECEIVE).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_BU_RECEIVE")]
    public class LK_BU_RECEIVE : BrateRex.Qx.EOMORM.Domain.LK_BU_RECEIVE, IEntity
    {
    }

    /// <summary>Report link (table LK_CI_RPTS).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_CI_RPTS")]
    public class LK_CI_RPTS : BrateRex.Qx.EOMORM.Domain.LK_CI_RPTS, IEntity
    {
    }

    /// <summary>Command receiver (table LK_CM_USER).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_CM_USER")]
    public class LK_CM_USER : BrateRex.Qx.EOMORM.Domain.LK_CM_USER, IEntity
    {
    }

    /// <summary>Equipment log (table LK_EQ_LOG).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_EQ_LOG")]
    public class LK_EQ_LOG : BrateRex.Qx.EOMORM.Domain.LK_EQ_LOG, IEntity
    {
    }

    /// <summary>Group to department link (table LK_GROUP_ORG).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_GROUP_ORG")]
    public class LK_GROUP_ORG : BrateRex.Qx.EOMORM.Domain.LK_GROUP_ORG, IEntity
    {
    }

    /// <summary>Key log (table LK_KY_LOG).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_KY_LOG")]
    public class LK_KY_LOG : BrateRex.Qx.EOMORM.Domain.LK_KY_LOG, IEntity
    {
    }

    /// <summary>Report type user (table LK_RT_USER).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_RT_USER")]
    public class LK_RT_USER : BrateRex.Qx.EOMORM.Domain.LK_RT_USER, IEntity
    {
    }

    /// <summary>Status remark (table LK_ST_RK).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LK_ST_RK")]
    public class LK_ST_RK : BrateRex.Qx.EOMORM.Domain.LK_ST_RK, IEntity
    {
    }

    /// <summary>Check item (table LU_CHECKITEM).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_CHECKITEM")]
    public class LU_CHECKITEM : BrateRex.Qx.EOMORM.Domain.LU_CHECKITEM, IEntity
    {
    }

    /// <summary>Run report type (table LU_RETYPE).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("LU_RETYPE")]
    public class LU_RETYPE : BrateRex.Qx.EOMORM.Domain.LU_RETYPE, IEntity
    {
    }

    /// <summary>Coal clearing log (table M_CLEAR_LOGS).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("M_CLEAR_LOGS")]
    public class M_CLEAR_LOGS : BrateRex.Qx.EOMORM.Domain.M_CLEAR_LOGS, IEntity
    {
    }

    /// <summary>Coal heap (table M_HEAP).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("M_HEAP")]
    public class M_HEAP : BrateRex.Qx.EOMORM.Domain.M_HEAP, IEntity
    {
    }

    /// <summary>Coal intake date (table M_INTEDATE).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("M_INTEDATE")]
    public class M_INTEDATE : BrateRex.Qx.EOMORM.Domain.M_INTEDATE, IEntity
    {
    }

    /// <summary>Coal on board (table M_ON_COAL).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("M_ON_COAL")]
    public class M_ON_COAL : BrateRex.Qx.EOMORM.Domain.M_ON_COAL, IEntity
    {
    }

    /// <summary>Coal setting (table M_SET_COAL).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("M_SET_COAL")]
    public class M_SET_COAL : BrateRex.Qx.EOMORM.Domain.M_SET_COAL, IEntity
    {
    }

    /// <summary>Coal take (table M_TAKE).</summary>
    [System.Serializable, Telerik.OpenAccess.Table("M_TAKE")]
    public class M_TAKE : BrateRex.Qx.EOMORM.Domain.M_TAKE, IEntity
    {
    }
}
