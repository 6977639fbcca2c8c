/*
 * Maps each row of the BRAVEBEX_PM_PRO_SUPPLIER table to a plain object through Telerik OpenAccess
 * attributes, one auto-property per column and no behavior of its own. Being Serializable,
 * instances can be serialized and passed around as plain data.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    [Serializable, Telerik.OpenAccess.Table("BRAVEBEX_PM_PRO_SUPPLIER")]
    public class BRAVEBEX_PM_PRO_SUPPLIER
       {
        /// <summary>
        /// ID is not part of the key, so two rows may share an ID value.
        /// </summary>
        [Telerik.OpenAccess.Column("ID", Length = 150, IsNullable = true)]
        public string ID { get; set; }

        /// <summary>
        /// SU_CODE is one half of a composite key; a row is identified by SU_CODE and EVALUATE_ID
        /// together.
        /// </summary>
        [Column("SU_CODE", Length = 150, IsNullable = true, IsPrimaryKey = true)]
        public string SU_CODE { get; set; }

        [Column("SU_LEVEL", Length = 10, IsNullable = true)]
        public string SU_LEVEL { get; set; }

        [Column("SU_QUL", Length = 150, IsNullable = true)]
        public string SU_QUL { get; set; }

        [Column("SU_SERVER", Length = 150, IsNullable = true)]
        public string SU_SERVER { get; set; }

        [Column("SU_TEL", Length = 150, IsNullable = true)]
        public string SU_TEL { get; set; }

        /// <summary>
        /// The only numeric column; int? lets a database NULL arrive as null rather than 0.
        /// </summary>
        [Column("SU_TOTAL", Length = 38, IsNullable = true)]
        public int? SU_TOTAL { get; set; }

        [Column("SU_EXJOB", Length = 150, IsNullable = true)]
        public string SU_EXJOB { get; set; }

        [Column("SU_FINISH", Length = 150, IsNullable = true)]
        public string SU_FINISH { get; set; }

        [Column("SU_DO", Length = 150, IsNullable = true)]
        public string SU_DO { get; set; }
         
        /// <summary>
        /// The second key column, paired with SU_CODE.
        /// </summary>
        [Column("EVALUATE_ID", Length = 150, IsNullable = true, IsPrimaryKey = true)]
        public string EVALUATE_ID { get; set; }

        [Column("PROJECT_ID", Length = 150, IsNullable = true)]
        public string PROJECT_ID { get; set; }

        [Column("PO_NO", Length = 150, IsNullable = true)]
        public string PO_NO { get; set; }

        [Column("COMPLETE_ID", Length = 150, IsNullable = true)]
        public string COMPLETE_ID { get; set; }

        [Column("SU_APPID", Length = 50, IsNullable = true)]
        public string SU_APPID { get; set; }

        [Column("SU_NOTE", Length = 500, IsNullable = true)]
        public string SU_NOTE { get; set; }

    }
}
