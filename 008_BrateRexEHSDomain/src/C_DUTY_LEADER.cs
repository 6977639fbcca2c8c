using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// A leader on duty on a day (SY_US, the day at midnight) in a company; DL_REMARKS orders the
    /// leaders of one day.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_DUTY_LEADER")]
    public class C_DUTY_LEADER
    {
        [Telerik.OpenAccess.ColumnAttribute("DL_LEADER", Length = 50)]
        public string DL_LEADER { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DL_REMARKS", IsNullable = true, Length = 200)]
        public string DL_REMARKS { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true)]
        public Nullable<int> DELETEFLAG { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
    }
}
