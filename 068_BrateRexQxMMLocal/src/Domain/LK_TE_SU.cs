using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// 采购标书与供应商的关联: a supplier invited to a tender (C_TENDER.Suppliers), table LK_TE_SU
    /// keyed by the tender and the supplier code.
    /// </summary>
    [Serializable]
    [Table("LK_TE_SU")]
    public class LK_TE_SU : IEntity
    {
        [Column("TE_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string TE_CODE { get; set; }

        [Column("SU_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string SU_CODE { get; set; }

        private C_SUPPLIER supplier;

        [ForeignKeyAssociation(SharedFields = "SU_CODE", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_Supplier { get => supplier; set => supplier = value; }
    }
}
