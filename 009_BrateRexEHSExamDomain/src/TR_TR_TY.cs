using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A training type (TR_TY_ID, named TR_TY_NM) under a parent (TR_TY_NP) of a company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("TR_TR_TY")]
    public class TR_TR_TY
    {
        [Telerik.OpenAccess.ColumnAttribute("TR_TY_ID", IsPrimaryKey = true, Length = 50)]
        public string TR_TY_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_TY_NM", IsNullable = true, Length = 100)]
        public string TR_TY_NM { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("TR_TY_NP", IsNullable = true, Length = 50)]
        public string TR_TY_NP { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true)]
        public Nullable<int> DELETEFLAG { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
    }
}
