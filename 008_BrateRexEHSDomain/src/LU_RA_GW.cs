using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// A lookup of a company: code and description, listed in a combo box by code.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_RA_GW")]
    public class LU_RA_GW
    {
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsNullable = true, Length = 100)]
        public string LU_DESC { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
    }
}
