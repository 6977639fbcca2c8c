namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Public.Config;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// 工单实绩表
    /// </summary>
    [Serializable()]
    [Table("WI_IT_MO")]
    public class WI_IT_MO
    {
        /// <summary>
        /// 工单实绩号
        /// </summary>
        [Column("WI_IT_MO_ID", IsPrimaryKey = true, Length = 20)]
        public string WI_IT_MO_ID { get; set; }

        /// <summary>
        /// 设备模具序位号
        /// </summary>
        [Column("CM_EQ_WI_IT_ID", IsNullable = true, Length = 20)]
        public string CM_EQ_WI_IT_ID { get; set; }

        /// <summary>
        /// 铸造数量
        /// </summary>
        [Column("IT_MO_TI", IsNullable = true, Length = 6)]
        public Nullable<int> IT_MO_TI { get; set; }

        /// <summary>
        /// 铸造时间
        /// </summary>
        [Column("IT_MO_RE_TI", IsNullable = true)]
        public Nullable<DateTime> IT_MO_RE_TI { get; set; }

        /// <summary>
        /// 本次铸造铁水外观品率量
        /// </summary>
        [Column("IT_MO_BCPL", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_BCPL { get; set; }

        /// <summary>
        /// 本次铸造铁水尺寸品率量
        /// </summary>
        [Column("IT_MO_BCAC", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_BCAC { get; set; }

        /// <summary>
        /// 本次铸造铁水尺寸不良率量
        /// </summary>
        [Column("IT_MO_BCAU", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_BCAU { get; set; }

        /// <summary>
        /// 总品数品率量
        /// </summary>
        [Column("IT_MO_ZJPL", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_ZJPL { get; set; }

        /// <summary>
        /// 总尺寸品率量
        /// </summary>
        [Column("IT_MO_ZJAC", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_ZJAC { get; set; }

        /// <summary>
        /// 总尺寸不良率量
        /// </summary>
        [Column("IT_MO_ZJAU", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_ZJAU { get; set; }

        /// <summary>
        /// 多铸品数品率量
        /// </summary>
        [Column("IT_MO_JZPL", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_JZPL { get; set; }

        /// <summary>
        /// 多铸尺寸品率量
        /// </summary>
        [Column("IT_MO_JZAC", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_JZAC { get; set; }

        /// <summary>
        /// 多铸尺寸不良率量
        /// </summary>
        [Column("IT_MO_JZAU", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_JZAU { get; set; }

        /// <summary>
        /// 底座品数品率量
        /// </summary>
        [Column("IT_MO_DZPL", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_DZPL { get; set; }

        /// <summary>
        /// 底座尺寸品率量
        /// </summary>
        [Column("IT_MO_DZAC", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_DZAC { get; set; }

        /// <summary>
        /// 底座尺寸不良率量
        /// </summary>
        [Column("IT_MO_DZAU", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_DZAU { get; set; }

        /// <summary>
        /// 保温盖品数品率量
        /// </summary>
        [Column("IT_MO_BWPL", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_BWPL { get; set; }

        /// <summary>
        /// 保温盖尺寸品率量
        /// </summary>
        [Column("IT_MO_BWAC", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_BWAC { get; set; }

        /// <summary>
        /// 保温盖尺寸不良率量
        /// </summary>
        [Column("IT_MO_BWAU", IsNullable = true, Length = 10, Scale = 2)]
        public Nullable<decimal> IT_MO_BWAU { get; set; }

        /// <summary>
        /// 用户自定义字段1
        /// </summary>
        [Column("IT_MO_IT_USERDEF1", IsNullable = true, Length = 50)]
        public string IT_MO_IT_USERDEF1 { get; set; }

        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [Column("IT_MO_IT_USERDEF2", IsNullable = true, Length = 50)]
        public string IT_MO_IT_USERDEF2 { get; set; }

        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [Column("IT_MO_IT_USERDEF3", IsNullable = true, Length = 50)]
        public string IT_MO_IT_USERDEF3 { get; set; }
    }
}
