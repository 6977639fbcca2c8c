/*
 * Maps one row of the LK_HI_CMD table to an object through Telerik OpenAccess attributes, and
 * holds no logic of its own. Most columns are nullable strings or nullable integers, with one
 * nullable date. Two navigation properties are filled from foreign-key associations: CM_EQ_MA is
 * matched on the EQ_MA_NO_P and COMPANY_ID pair, and LU_OP_VB is matched where CMD_VB_ID equals
 * the target's OP_VB_ID.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Serializable lets instances go through standard .NET serialization. HI_CMD_ID is the only
    /// column marked as primary key, so each row is identified by that value alone.
    /// </summary>
    [Serializable]
    [Table("LK_HI_CMD")]
    public class LK_HI_CMD
    {
        #region 操作命令字段

        //操作票VBA_ID
        [Column("HI_OP_ID", IsNullable = true, Length = 20)]
        public string HI_OP_ID { get; set; }

        //票号主键
        [Column("HI_CMD_ID", IsPrimaryKey = true, Length = 20)]
        public string HI_CMD_ID { get; set; }

       

        //操作设备编号
        [Column("EQ_MA_NO_P", IsNullable = true, Length = 20)]
        public string EQ_MA_NO_P { get; set; }

        //操作命令VB_ID
        [Column("CMD_VB_ID", IsNullable = true, Length = 20)]
        public string CMD_VB_ID { get; set; }

        //操作前设备状态
        [Column("EQ_FR_ST", IsNullable = true, Length = 20)]
        public string EQ_FR_ST { get; set; }

        //操作后设备状态
        [Column("EQ_TO_ST", IsNullable = true, Length = 20)]
        public string EQ_TO_ST { get; set; }
        
        //设备描述
        [Column("HI_CMD_DE", IsNullable = true, Length = 250)]
        public string HI_CMD_DE { get; set; }

        //操作命令排序
        [Column("CMD_ORDER", IsNullable = true, Length = 1)]
        public int? CMD_ORDER { get; set; }
        #endregion

        #region 操作票父类
        //操作票模板ID
        [Column("ISTEMP", IsNullable = true, Length = 22)]
        public int? ISTEMP { get; set; }
        //操作票优先级
        [Column("HI_OP_FI", IsNullable = true, Length = 22)]
        public int? HI_OP_FI { get; set; }

        //模板生成日期
        [Column("HI_OP_DT", IsNullable = true)]
        public DateTime? HI_OP_DT { get; set; }

        /// <summary>
        /// Nullable string column of up to 100 characters. No association or other member in this
        /// class refers to it.
        /// </summary>
        [Column("HI_OP_KEY", IsNullable = true, Length = 100)]
        public string HI_OP_KEY { get; set; }
        #endregion

        #region 逻辑，关联命令 操作票父类 设备



        //逻辑类型，CMD_TYPE 根据央调库标准来
        [Column("OP_CMD_IB_ID", IsNullable = true, Length = 20)]
        public string OP_CMD_IB_ID { get; set; }

        //状态类型，VB_TYPE 根据央调库标准来
        [Column("OP_CMD_IA_ID", IsNullable = true, Length = 20)]
        public string OP_CMD_IA_ID { get; set; }

        //操作类型
        [Column("OP_CMD_IS", IsNullable = true, Length = 1)]
        public int? OP_CMD_IS { get; set; }

        //逻辑公式字段
        [Column("LK_LOGIC", IsNullable = true, Length = 500)]
        public string LK_LOGIC { get; set; }

        /// <summary>
        /// Nullable column of up to 50 characters. It plays no part in the CM_EQ_MA association,
        /// which joins only on EQ_MA_NO_P and COMPANY_ID, so changing it does not change which
        /// equipment row is linked.
        /// </summary>
        [Column("HA_EQ_ID", IsNullable = true, Length = 50)]
        public string HA_EQ_ID { get; set; }

        #region 关联设备
        //公司ID
        [Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }

        //关联设备
        [ForeignKeyAssociation(SharedFields = "EQ_MA_NO_P,COMPANY_ID", TargetFields = "EQ_MA_NO_P,COMPANY_ID")]
        public CM_EQ_MA CM_EQ_MA { get; set; }
        #endregion
        #region 关联操作状态
        //一次回令-VB_ID
        [ForeignKeyAssociation(SharedFields = "CMD_VB_ID", TargetFields = "OP_VB_ID")]
        public LU_OP_VB LU_OP_VB { get; set; }
        #endregion
        
        #endregion

        #region 二次回令特殊字段
        //二次回令
        [Column("HI_CMD_RE", IsNullable = true, Length = 100)]
        public string HI_CMD_RE { get; set; }
        #endregion

        #region 调度令特殊字段
        /// <summary>
        /// Nullable integer column declared with length 1. It stays null when no value is stored.
        /// </summary>
        [Column("IS_DATE", IsNullable = true, Length = 1)]
        public int? IS_DATE { get; set; }
        #endregion
    }
}
