using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A point rule of a kind (AP_DF_TY, e.g. 培训考试); CUR_USE 1 marks the one in use.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("TR_AP_DF")]
    public class TR_AP_DF
    {
        [Telerik.OpenAccess.ColumnAttribute("AP_DF_ID", IsPrimaryKey = true, Length = 50)]
        public string AP_DF_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("AP_DF_TY", IsNullable = true, Length = 50)]
        public string AP_DF_TY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("CUR_USE", IsNullable = true)]
        public Nullable<int> CUR_USE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
    }
}
