/*
 * Maps one row of the YT_OU_COMPANY table to an object through Telerik OpenAccess column
 * attributes, so the ORM reads and writes each property to its named column.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Rows are identified by OUC_CODE, the only primary key and the only non-nullable column;
    /// every string column is declared with length 40, and OUC_ADDTIME is nullable, so a row may
    /// have no time.
    /// </summary>
    [Serializable]
    [Table("YT_OU_COMPANY")]
    public class YT_OU_COMPANY : IEntity
    {
        /// <summary>
        ///供应商联系地址
        /// </summary>
        [Column("OUC_ADDRESS", Length = 40, IsNullable = true)]
        public string OUC_ADDRESS { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>
        [Column("OUC_ADDTIME", IsNullable = true)]
        public DateTime? OUC_ADDTIME { get; set; }

        /// <summary>
        ///供应商 
        /// </summary>
        [Column("OUC_CODE", IsPrimaryKey = true, Length = 40, IsNullable = false)]
        public string OUC_CODE { get; set; }

        /// <summary>
        ///供应商名称 
        /// </summary>
        [Column("OUC_COMPANYNAME", Length = 40, IsNullable = true)]
        public string OUC_COMPANYNAME { get; set; }

        /// <summary>
        ///供应商联系人
        /// </summary>
        [Column("OUC_CONTACTPERSON", Length = 40, IsNullable = true)]
        public string OUC_CONTACTPERSON { get; set; }

        /// <summary>
        ///供应商联系电话
        /// </summary>
        [Column("OUC_CONTACTTEL", Length = 40, IsNullable = true)]
        public string OUC_CONTACTTEL { get; set; }
    }
}
