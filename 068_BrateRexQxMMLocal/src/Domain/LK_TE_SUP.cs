using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// 供应商与采购品类（大类）的关联: a supplier of a tender notice's purchase category
    /// (C_TENDERNOTICE.oLK_TE_SUPS, joined by TE_CODE to the notice's TN_ID), table LK_TE_SUP.
    /// </summary>
    [Serializable]
    [Table("LK_TE_SUP")]
    public class LK_TE_SUP : IEntity
    {
        [Column("TE_CODE", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public string TE_CODE { get; set; }

        [Column("SU_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string SU_CODE { get; set; }
    }
}
