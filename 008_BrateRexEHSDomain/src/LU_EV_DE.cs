/*
 * Maps one row of the LU_EV_DE table to a serializable class through Telerik OpenAccess
 * attributes. It holds a string primary key, nullable text columns of up to 500 characters, a
 * nullable numeric proportion, insert and update audit columns, soft-delete columns and a company
 * identifier. The constructor is the only logic, and it presets the delete flag; every other
 * property stays null until it is assigned or loaded.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 面源物质成分表
    /// </summary>
    [Table("LU_EV_DE")]
    [Serializable]
    public class LU_EV_DE
    {
        /// <summary>
        /// Every property except DELETEFLAG starts at its default, which is null for all of them,
        /// including the EV_DE_NO_P key.
        /// </summary>
        public LU_EV_DE()
        {
            // DELETEFLAG is a nullable bool, so without this line a new object would hold null
            // rather than false. In C#, a null bool? compared with false is not equal, so a check
            // such as DELETEFLAG == false would miss such objects.
            this.DELETEFLAG = false;
        }
        
        /// <summary>
        /// 业务主键(自动填充)
        /// </summary>
        [Column("EV_DE_NO_P", IsPrimaryKey = true, Length = 20)]
        public string EV_DE_NO_P { get; set; }

        /// <summary>
        /// 包含该化学物质种类名称
        /// </summary>
        [Column("EV_DE_TY_DE", IsNullable = true, Length = 200)]
        public string EV_DE_TY_DE { get; set; }

        /// <summary>
        /// 二级类别名称
        /// </summary>
        [Column("EV_DE_TWO_TY", IsNullable = true, Length = 200)]
        public string EV_DE_TWO_TY { get; set; }

        /// <summary>
        /// 化学物质种类详细名称
        /// </summary>
        [Column("EV_DE_CC_DE", IsNullable = true, Length = 500)]
        public string EV_DE_CC_DE { get; set; }

        /// <summary>
        /// 该成分所属化学物质大类
        /// </summary>
        [Column("EV_DE_EV_CR", IsNullable = true, Length = 500)]
        public string EV_DE_EV_CR { get; set; }

        /// <summary>
        /// 该成分在物种中的比例
        /// </summary>
        [Column("EV_DE_SC", IsNullable = true, Length = 4, Scale = 1)]
        public double? EV_DE_SC { get; set; }

        /// <summary>
        /// 插入人(自动填充)
        /// </summary>
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        /// <summary>
        /// 插入时间(自动填充)
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        /// <summary>
        /// 最后管理人(自动填充)
        /// </summary>
        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        /// <summary>
        /// 最后更新时间(自动填充)
        /// </summary>
        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        /// <summary>
        /// 删除人编号
        /// </summary>
        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        /// <summary>
        /// 删除日期
        /// </summary>
        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, Length = 40)]
        public string COMPANY_ID { get; set; }
    }
}
