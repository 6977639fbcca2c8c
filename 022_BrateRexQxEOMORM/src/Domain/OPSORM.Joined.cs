namespace BrateRex.Qx.EOMORM.Domain
{
    // The classes of this model that 075 (BrateRex.Qx.OPSORM.Domain) maps for the same tables and 022 does
    // not hold: each stands here as that class, marked as an entity of this model, mapped to the same table.

    [System.Serializable, Telerik.OpenAccess.Table("C_CALENDAR")]
    public class C_CALENDAR : BrateRex.Qx.OPSORM.Domain.C_CALENDAR, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_CERTIFICATION")]
    public class C_CERTIFICATION : BrateRex.Qx.OPSORM.Domain.C_CERTIFICATION, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_FAVORITES")]
    public class C_FAVORITES : BrateRex.Qx.OPSORM.Domain.C_FAVORITES, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_FORUMREPLY"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class C_FORUMREPLY : BrateRex.Qx.OPSORM.Domain.C_FORUMREPLY, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_LOGIN_LOG")]
    public class C_LOGIN_LOG : BrateRex.Qx.OPSORM.Domain.C_LOGIN_LOG, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_OPSDATA")]
    public class C_OPSDATA : BrateRex.Qx.OPSORM.Domain.C_OPSDATA, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_OPSDOC")]
    public class C_OPSDOC : BrateRex.Qx.OPSORM.Domain.C_OPSDOC, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("C_OPSRPTS")]
    public class C_OPSRPTS : BrateRex.Qx.OPSORM.Domain.C_OPSRPTS, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_CM_RECEIVE"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_CM_RECEIVE : BrateRex.Qx.OPSORM.Domain.LK_CM_RECEIVE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_CY_RECEIVE"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_CY_RECEIVE : BrateRex.Qx.OPSORM.Domain.LK_CY_RECEIVE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_EX_USER"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_EX_USER : BrateRex.Qx.OPSORM.Domain.LK_EX_USER, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_PA_JOBS"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_PA_JOBS : BrateRex.Qx.OPSORM.Domain.LK_PA_JOBS, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_PA_PROS"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_PA_PROS : BrateRex.Qx.OPSORM.Domain.LK_PA_PROS, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_PA_QU"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_PA_QU : BrateRex.Qx.OPSORM.Domain.LK_PA_QU, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_QU_AN"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_QU_AN : BrateRex.Qx.OPSORM.Domain.LK_QU_AN, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_QU_JOBS"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_QU_JOBS : BrateRex.Qx.OPSORM.Domain.LK_QU_JOBS, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_TS_STEP")]
    public class LK_TS_STEP : BrateRex.Qx.OPSORM.Domain.LK_TS_STEP, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_TS_TY")]
    public class LK_TS_TY : BrateRex.Qx.OPSORM.Domain.LK_TS_TY, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LK_WK_SC")]
    public class LK_WK_SC : BrateRex.Qx.OPSORM.Domain.LK_WK_SC, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_ACTYPE")]
    public class LU_ACTYPE : BrateRex.Qx.OPSORM.Domain.LU_ACTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_AUTOTYPE")]
    public class LU_AUTOTYPE : BrateRex.Qx.OPSORM.Domain.LU_AUTOTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_BUTYPE")]
    public class LU_BUTYPE : BrateRex.Qx.OPSORM.Domain.LU_BUTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_CATEGORY")]
    public class LU_CATEGORY : BrateRex.Qx.OPSORM.Domain.LU_CATEGORY, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_CATYPE")]
    public class LU_CATYPE : BrateRex.Qx.OPSORM.Domain.LU_CATYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_CMTYPE")]
    public class LU_CMTYPE : BrateRex.Qx.OPSORM.Domain.LU_CMTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_COAL")]
    public class LU_COAL : BrateRex.Qx.OPSORM.Domain.LU_COAL, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_DANS")]
    public class LU_DANS : BrateRex.Qx.OPSORM.Domain.LU_DANS, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_DTTYPE")]
    public class LU_DTTYPE : BrateRex.Qx.OPSORM.Domain.LU_DTTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_EQ_TY")]
    public class LU_EQ_TY : BrateRex.Qx.OPSORM.Domain.LU_EQ_TY, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_EVENT")]
    public class LU_EVENT : BrateRex.Qx.OPSORM.Domain.LU_EVENT, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_EXMODE")]
    public class LU_EXMODE : BrateRex.Qx.OPSORM.Domain.LU_EXMODE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_EXTYPE")]
    public class LU_EXTYPE : BrateRex.Qx.OPSORM.Domain.LU_EXTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_FOTYPE")]
    public class LU_FOTYPE : BrateRex.Qx.OPSORM.Domain.LU_FOTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_HORIZON")]
    public class LU_HORIZON : BrateRex.Qx.OPSORM.Domain.LU_HORIZON, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_JOBS")]
    public class LU_JOBS : BrateRex.Qx.OPSORM.Domain.LU_JOBS, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_KYTYPE")]
    public class LU_KYTYPE : BrateRex.Qx.OPSORM.Domain.LU_KYTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_LEVEL")]
    public class LU_LEVEL : BrateRex.Qx.OPSORM.Domain.LU_LEVEL, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_LGTYPE")]
    public class LU_LGTYPE : BrateRex.Qx.OPSORM.Domain.LU_LGTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_PATYPE")]
    public class LU_PATYPE : BrateRex.Qx.OPSORM.Domain.LU_PATYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_PETYPE")]
    public class LU_PETYPE : BrateRex.Qx.OPSORM.Domain.LU_PETYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_PROFESSION")]
    public class LU_PROFESSION : BrateRex.Qx.OPSORM.Domain.LU_PROFESSION, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_QUTYPE")]
    public class LU_QUTYPE : BrateRex.Qx.OPSORM.Domain.LU_QUTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_RELEVEL")]
    public class LU_RELEVEL : BrateRex.Qx.OPSORM.Domain.LU_RELEVEL, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_SHIFT")]
    public class LU_SHIFT : BrateRex.Qx.OPSORM.Domain.LU_SHIFT, IEntity
    {
        /// <summary>The shift's roster days (C_ROSTERDEF.RD_CODE, RD_COMPANY), as the duty logic (023) reads them.</summary>
        [Telerik.OpenAccess.Collection(InverseProperty = "LU_SHIFT")]
        public virtual System.Collections.Generic.IList<C_ROSTERDEF> C_ROSTERDEF_LIST { get; set; }
    }

    [System.Serializable, Telerik.OpenAccess.Table("LU_SHIFTTYPE")]
    public class LU_SHIFTTYPE : BrateRex.Qx.OPSORM.Domain.LU_SHIFTTYPE, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_SKILL")]
    public class LU_SKILL : BrateRex.Qx.OPSORM.Domain.LU_SKILL, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_SYSTEM")]
    public class LU_SYSTEM : BrateRex.Qx.OPSORM.Domain.LU_SYSTEM, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_TSSTEP")]
    public class LU_TSSTEP : BrateRex.Qx.OPSORM.Domain.LU_TSSTEP, IEntity { }

    [System.Serializable, Telerik.OpenAccess.Table("LU_TSTYPE")]
    public class LU_TSTYPE : BrateRex.Qx.OPSORM.Domain.LU_TSTYPE, IEntity { }
}
