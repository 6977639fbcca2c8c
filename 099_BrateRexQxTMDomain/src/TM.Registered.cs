namespace BrateRex.Qx.TM.Domain
{
    // Classes that COURSE registers with the persistent types of TM, each served by its generic
    // TM service, and of which no file reads or writes a member: each stands here with its table
    // name only (LK_EQ_AL, LK_EQ_SV and LK_SV_IMG take the columns 055 writes in TM.Phone.cs).

    [Telerik.OpenAccess.TableAttribute("COURSE_TYPE")]
    public class COURSE_TYPE : IEntity { }

    [Telerik.OpenAccess.TableAttribute("EC_TM_TR")]
    public class EC_TM_TR : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_AC_IMG")]
    public class LK_AC_IMG : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_WXRZ_RA")]
    public class LK_WXRZ_RA : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_RA_TELL")]
    public class LU_RA_TELL : IEntity { }

    [Telerik.OpenAccess.TableAttribute("TM_EX_AP")]
    public class TM_EX_AP : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_AL_HI")]
    public class LK_AL_HI : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_EQ_AL")]
    public partial class LK_EQ_AL : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_EQ_MM")]
    public class LK_EQ_MM : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_SV_IMG")]
    public partial class LK_SV_IMG : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_EQ_SV")]
    public partial class LK_EQ_SV : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_EQ_TY")]
    public class LU_EQ_TY : IEntity { }

    [Telerik.OpenAccess.TableAttribute("PERFORMTYPE")]
    public class PERFORMTYPE : IEntity { }

    [Telerik.OpenAccess.TableAttribute("TM_EQ_LOG")]
    public class TM_EQ_LOG : IEntity { }

    [Telerik.OpenAccess.TableAttribute("TM_IV_MA")]
    public class TM_IV_MA : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LK_TR_US")]
    public class LK_TR_US : IEntity { }

    [Telerik.OpenAccess.TableAttribute("TRAIN_COURSE")]
    public class TRAIN_COURSE : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_HZ_LI")]
    public class LU_HZ_LI : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_HZ_SV")]
    public class LU_HZ_SV : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_RA_PR")]
    public class LU_RA_PR : IEntity { }

    [Telerik.OpenAccess.TableAttribute("OPS_RECORD_PEOPLE")]
    public class OPS_RECORD_PEOPLE : IEntity { }

    [Telerik.OpenAccess.TableAttribute("OPS_SHIFT_TYPE")]
    public class OPS_SHIFT_TYPE : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_SA_TY")]
    public class LU_SA_TY : IEntity { }

    [Telerik.OpenAccess.TableAttribute("YT_REDOC_TYPE")]
    public class YT_REDOC_TYPE : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_AT_TY")]
    public class LU_AT_TY : IEntity { }

    [Telerik.OpenAccess.TableAttribute("LU_CO_TY")]
    public class LU_CO_TY : IEntity { }
}
