using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 无人机，日常表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_SARSRPTS_UDAILY")]
    [KeyGenerator(KeyGenerator.HighLow)]
    public class C_SARSRPTS_UDAILY
    {
        #region===无人机日常任务表======


        /// <summary>
        /// 主键，主要用于工程生成时关联数据，一般900开始
        /// </summary>
        [Column("UD_ID", IsPrimaryKey = true, Length = 22)]
        public int UD_ID { get; set; }

        /// <summary>
        /// 日常任务表
        /// </summary>
        [Column("UD_TYPE", IsPrimaryKey = false, IsNullable = true, Length = 40)]
        public String UD_TYPE { get; set; }

       


        /// <summary>
        /// 任务时间
        /// </summary>
        [Column("UD_DATE", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? UD_DATE { get; set; }


        /// <summary>
        /// 机场是否打开
        /// </summary>
        [Column("UD_ISOPEN", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_ISOPEN { get; set; }


        /// <summary>
        /// 桨距比(小数点后保留一位)
        /// </summary>
        [Column("UD_ZJ_RL", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public String UD_ZJ_RL { get; set; }

        /// <summary>
        /// 发电机组编号
        /// </summary>
        [Column("UD_FDJ_NUMBER", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public String UD_FDJ_NUMBER { get; set; }


        /// <summary>
        /// 风电机组功率
        /// </summary>
        [Column("UD_SW_POWER", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public String UD_SW_POWER { get; set; }

        /// <summary>
        /// 风电场风机数量
        /// </summary>
        [Column("UD_FD_FH", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_FD_FH { get; set; }


        /// <summary>
        /// 风机数量
        /// </summary>
        [Column("UD_UNIT_ZFH", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_UNIT_ZFH { get; set; }

        /// <summary>
        /// 升压站机组编号
        /// </summary>
        [Column("UD_UNIT_NUMBER", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_UNIT_NUMBER { get; set; }


        /// <summary>
        /// 升压站额定容量
        /// </summary>
        [Column("UD_UNIT_RL", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_UNIT_RL { get; set; }

        /// <summary>
        /// 升压站变压器档位设置
        /// </summary>
        [Column("UD_UNIT_TS", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_UNIT_TS { get; set; }


        /// <summary>
        /// 上报变电装机容量
        /// </summary>
        [Column("UD_BYUNIT_RL", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_BYUNIT_RL { get; set; }

        /// <summary>
        /// 集电线路长度
        /// </summary>
        [Column("UD_JXUNIT_CT", IsPrimaryKey = false, IsNullable =true, Length = 20)]
        public String UD_JXUNIT_CT { get; set; }


        /// <summary>
        /// 集电线容量
        /// </summary>
        [Column("UD_JXUNIT_RL", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_JXUNIT_RL { get; set; }

        /// <summary>
        /// 集电线类型
        /// </summary>
        [Column("UD_JX_TYPE", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_JX_TYPE { get; set; }


        /// <summary>
        /// 风电故障时间
        /// </summary>
        [Column("UD_FHSP", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_FHSP { get; set; }

        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("UD_COMPANY_ID", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_COMPANY_ID { get; set; }


        /// <summary>
        /// 单位编码
        /// </summary>
        [Column("UD_COMPANY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public String UD_COMPANY { get; set; }


        #endregion

        /// <summary>
        /// 录入时间
        /// </summary>
        [Column("UD_CREATETIME", IsNullable = true)]
        public DateTime? UD_CREATETIME { get; set; }

        ///<summary>
        ///录入人
        ///</summary>
        [Column("UD_CREATEMAN", IsNullable = true, Length = 20)]
        public String UD_CREATEMAN { get; set; }

       
        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UD_UPDATE_MAN", IsNullable = true, Length = 20)]
        public String UD_UPDATE_MAN { get; set; }



        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UD_UPDATE_TIME", IsNullable = true)]
        public DateTime? UD_UPDATE_TIME { get; set; }


        /// <summary>
        /// 身份
        /// </summary>
        [Column("UD_IDENTITY", IsNullable = true, Length = 2)]
        public String UD_IDENTITY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("UD_REMARK", IsNullable = true, Length = 2000)]
        public String UD_REMARK { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "UD_COMPANY", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER { get; set; }
    }
}
