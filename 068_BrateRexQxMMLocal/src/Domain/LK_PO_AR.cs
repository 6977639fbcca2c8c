/*
 * Maps one header row of the LK_PO_AR table to an object through Telerik OpenAccess column
 * attributes. PA_CODE is the key, and the other required columns are PA_PO_CODE, PA_COMPANY and
 * PA_SU_CODE, each up to 40 characters. Its detail rows of type LK_PL_AR are reached through
 * ARLines.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Workflow.Interface;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// The runtime serializer handles the whole object graph, so any items placed in ARLines must
    /// be serializable as well.
    /// </summary>
    [Serializable]
    [Table("LK_PO_AR")]
    public class LK_PO_AR : IEntity
    {
        #region 采购到货
        /// <summary>
        /// Lines find their header by this value, so changing it on a saved row breaks the match
        /// with lines stored under the old code.
        /// </summary>
        [Column("PA_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string PA_CODE { get; set; }

        [Column("PA_PO_CODE", IsNullable = false, Length = 40)]
        public string PA_PO_CODE { get; set; }

        [Column("PA_COMPANY", IsNullable = false, Length = 40)]
        public string PA_COMPANY { get; set; }

        [Column("PA_SU_CODE", IsNullable = false, Length = 40)]
        public string PA_SU_CODE { get; set; }

        [Column("PA_DATE", IsNullable = true)]
        public DateTime? PA_DATE { get; set; }

        [Column("PA_RAISER", IsNullable = true, Length = 40)]
        public string PA_RAISER { get; set; }

        [Column("PA_PO_RAISER", IsNullable = true, Length = 40)]
        public string PA_PO_RAISER { get; set; }

        /// <summary>
        /// These flags are nullable, so a column with no value reads back as null, which callers
        /// must tell apart from 0.
        /// </summary>
        [Column("PA_IFUPDATE", IsNullable = true, Length = 1)]
        public int? PA_IFUPDATE { get; set; }

        [Column("PA_STATUS", IsNullable = true, Length = 1)]
        public int? PA_STATUS { get; set; }

        [Column("PA_PRINTARRIVE", IsNullable = true, Length = 1)]
        public int? PA_PRINTARRIVE { get; set; }

        [Column("PA_PAYMONEY", IsNullable = true, Length = 1)]
        public int? PA_PAYMONEY { get; set; }

        [Column("PA_PAYDATE", IsNullable = true)]
        public DateTime? PA_PAYDATE { get; set; }

        [Column("PA_AR_DATE", IsNullable = true)]
        public DateTime? PA_AR_DATE { get; set; }

        [Column("PA_AC_DATE", IsNullable = true)]
        public DateTime? PA_AC_DATE { get; set; }

        [Column("PA_AC_RAISER", IsNullable = true, Length = 40)]
        public string PA_AC_RAISER { get; set; }

        [Column("PA_RAISERDATE", IsNullable = true)]
        public DateTime? PA_RAISERDATE { get; set; }

        [Column("PA_BUYER", IsNullable = true, Length = 30)]
        public string PA_BUYER { get; set; }

        [Column("PA_WAREHOUSELEADER", IsNullable = true, Length = 30)]
        public string PA_WAREHOUSELEADER { get; set; }

        [Column("PA_AMOUNT", IsNullable = true, Length = 16)]
        public decimal? PA_AMOUNT { get; set; }

        [Column("PA_IFEAM", IsNullable = true, Length = 2)]
        public int? PA_IFEAM { get; set; }

        /// <summary>
        /// Each LK_PL_AR whose AR_PA_CODE equals this PA_CODE belongs to this list.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AR_PA_CODE", TargetFields = "PA_CODE")]
        public virtual IList<LK_PL_AR> ARLines { get; set; }
        #endregion
    }
}
