using System;

namespace BrateRex.Qx.TM.Domain
{
    // The columns of an equipment item's fault log (LK_EQ_AL), maintenance log (LK_EQ_SV) and the
    // pictures of a maintenance entry (LK_SV_IMG), as 055's phone service reads and writes them,
    // and the repair-log book (维修日志: T_WXRZ_MASTER one page per day and class, its entries
    // T_WXRZ_DETAIL and its review T_WXRZ_REVIEW).

    public partial class LK_EQ_AL
    {
        [Telerik.OpenAccess.ColumnAttribute("EQ_AL_NO_P", Length = 20, IsPrimaryKey = true)]
        public string EQ_AL_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string EQ_MA_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string EQ_AL_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? EQ_AL_DT { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string EQ_AL_DE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? SY_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string DELETEID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public decimal? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? DELETEDATE { get; set; }
    }

    public partial class LK_EQ_SV
    {
        [Telerik.OpenAccess.ColumnAttribute("EQ_SV_NO_P", Length = 20, IsPrimaryKey = true)]
        public string EQ_SV_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string EQ_MA_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string EQ_SV_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? EQ_SV_DT { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string EQ_SV_DE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? SY_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string DELETEID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public decimal? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? DELETEDATE { get; set; }
    }

    public partial class LK_SV_IMG
    {
        [Telerik.OpenAccess.ColumnAttribute("CODE_ID", Length = 40, IsPrimaryKey = true)]
        public string CODE_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SV_NO_P { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string IMG_URL { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public double? IMG_LENTH { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public int? IMG_OR { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string COMPANYID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? SY_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string DELETEID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? DELETEDATE { get; set; }
    }

    [Telerik.OpenAccess.TableAttribute("T_WXRZ_MASTER")]
    public class T_WXRZ_MASTER : IEntity
    {
        [Telerik.OpenAccess.ColumnAttribute("RZ_DATE", IsPrimaryKey = true)]
        public DateTime RZ_DATE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("CLASS_NO", Length = 20, IsPrimaryKey = true)]
        public string CLASS_NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string WEATHER { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string BEF_MEETING { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string AFT_MEETING { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string CREATE_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? CREATE_DATE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string MODIFY_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? MODIFY_TIME { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string D_DEL { get; set; }
    }

    [Telerik.OpenAccess.TableAttribute("T_WXRZ_DETAIL")]
    public class T_WXRZ_DETAIL : IEntity
    {
        [Telerik.OpenAccess.ColumnAttribute("NO", IsPrimaryKey = true)]
        public int NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? RZ_DATE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string CLASS_NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? OPERATE_TIME { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string RUN_NOTE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string CREATE_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? CREATE_DATE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string MODIFY_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? MODIFY_TIME { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string Person_incharge { get; set; }
    }

    [Telerik.OpenAccess.TableAttribute("T_WXRZ_REVIEW")]
    public class T_WXRZ_REVIEW : IEntity
    {
        [Telerik.OpenAccess.ColumnAttribute("NO", IsPrimaryKey = true)]
        public int NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? RZ_DATE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string CLASS_NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string REVIEW_OPINION { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public string REVIEW_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute]
        public DateTime? REVIEW_DATE { get; set; }
    }
}
