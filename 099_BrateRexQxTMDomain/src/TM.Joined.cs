namespace BrateRex.Qx.TM.Domain
{
    // TM's names for tables that other parts map in full (COURSE registers them and the TM services
    // serve them): each takes the table, columns and keys of that class.

    /// <summary>The C_DOCUMENT table, as mapped by BrateRex.Qx.Public.Module.C_DOCUMENT.</summary>
    [Telerik.OpenAccess.TableAttribute("C_DOCUMENT")]
    public class C_DOCUMENT : BrateRex.Qx.Public.Module.C_DOCUMENT, IEntity { }

    /// <summary>The LU_DC_TYPE table, as mapped by BrateRex.Qx.Public.Config.LU_DC_TYPE.</summary>
    [Telerik.OpenAccess.TableAttribute("LU_DC_TYPE")]
    public class LU_DC_TYPE : BrateRex.Qx.Public.Config.LU_DC_TYPE, IEntity { }

    /// <summary>The OPS_LOOKUP_SETTING table, as mapped by BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING.</summary>
    [Telerik.OpenAccess.TableAttribute("OPS_LOOKUP_SETTING")]
    public class OPS_LOOKUP_SETTING : BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING, IEntity { }

    /// <summary>The TRAIN_COURSEWARE table, as mapped by BrateRex.Qx.Exam.Domain.TRAIN_COURSEWARE.</summary>
    [Telerik.OpenAccess.TableAttribute("TRAIN_COURSEWARE")]
    public class TRAIN_COURSEWARE : BrateRex.Qx.Exam.Domain.TRAIN_COURSEWARE, IEntity { }

    /// <summary>The LK_TY_CO table, as mapped by BrateRex.Qx.Exam.Domain.LK_TY_CO.</summary>
    [Telerik.OpenAccess.TableAttribute("LK_TY_CO")]
    public class LK_TY_CO : BrateRex.Qx.Exam.Domain.LK_TY_CO, IEntity { }

    /// <summary>The LK_TR_CO table, as mapped by BrateRex.Qx.Exam.Domain.LK_TR_CO.</summary>
    [Telerik.OpenAccess.TableAttribute("LK_TR_CO")]
    public class LK_TR_CO : BrateRex.Qx.Exam.Domain.LK_TR_CO, IEntity { }

    /// <summary>The TRAIN_TEMPLATE table, as mapped by BrateRex.Qx.Exam.Domain.TRAIN_TEMPLATE.</summary>
    [Telerik.OpenAccess.TableAttribute("TRAIN_TEMPLATE")]
    public class TRAIN_TEMPLATE : BrateRex.Qx.Exam.Domain.TRAIN_TEMPLATE, IEntity { }

    /// <summary>The TRAIN_PROJECT table, as mapped by BrateRex.Qx.Exam.Domain.TRAIN_PROJECT.</summary>
    [Telerik.OpenAccess.TableAttribute("TRAIN_PROJECT")]
    public class TRAIN_PROJECT : BrateRex.Qx.Exam.Domain.TRAIN_PROJECT, IEntity { }

    /// <summary>The CW_TY table, as mapped by BrateRex.Qx.Exam.Domain.CW_TY.</summary>
    [Telerik.OpenAccess.TableAttribute("CW_TY")]
    public class CW_TY : BrateRex.Qx.Exam.Domain.CW_TY, IEntity { }

    /// <summary>The TR_NO table, as mapped by BrateRex.EHS.Exam.Domain.TR_NO.</summary>
    [Telerik.OpenAccess.TableAttribute("TR_NO")]
    public class TR_NO : BrateRex.EHS.Exam.Domain.TR_NO, IEntity { }
}
