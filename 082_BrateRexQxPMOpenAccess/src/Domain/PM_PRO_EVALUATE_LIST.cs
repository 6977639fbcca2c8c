using System;
using Telerik.OpenAccess;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    ///投标方及该标段评标评分表
    ///</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_EVALUATE_LIST")]
    [DataContract]
    public class PM_PRO_EVALUATE_LIST : IEntity
    {
        /// <summary>
        ///序号
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("LIST_CODE", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string LIST_CODE { get; set; }

        /// <summary>
        ///工程交易名称
        ///</summary>
        [Telerik.OpenAccess.Column("GN_ST_DE", IsNullable = true, Length = 150)]
        [DataMember]
        public string GN_ST_DE { get; set; }

        /// <summary>
        ///经济技术标有效分
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("AJHDF", IsNullable = true, Length = 22)]
        public double? AJHDF { get; set; }

        /// <summary>
        ///直接费用评审下浮率(%)
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("ZLDF", IsNullable = true, Length = 22)]
        public double? ZLDF { get; set; }

        /// <summary>
        ///服务态度得分
        ///</summary>
        [Telerik.OpenAccess.Column("FWTD", IsNullable = true, Length = 22)]
        [DataMember]
        public double? FWTD { get; set; }

        /// <summary>
        ///直接费用评审得分
        ///</summary>
        [Telerik.OpenAccess.Column("ZHDF", IsNullable = true, Length = 22)]
        [DataMember]
        public double? ZHDF { get; set; }

        /// <summary>
        ///工程量清单下浮率(%)
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("GCLDF", IsNullable = true, Length = 22)]
        public double? GCLDF { get; set; }

        /// <summary>
        ///工程量清单得分
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("ZLGLDF", IsNullable = true, Length = 22)]
        public double? ZLGLDF { get; set; }

        /// <summary>
        ///扣除情况
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("KHQK", IsNullable = true, Length = 1000)]
        public string KHQK { get; set; }

        /// <summary>
        ///评标ID
        ///</summary>
        [Telerik.OpenAccess.Column("EVALUATE_ID", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        [DataMember]
        public string EVALUATE_ID { get; set; }

        /// <summary>
        ///投标商投标编号
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("SU_CODE", IsNullable = true, Length = 50)]
        public string SU_CODE { get; set; }

        /// <summary>
        ///自定义编号
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("COMCOMPANY", IsNullable = true, Length = 50)]
        public string COMCOMPANY { get; set; }

        /// <summary>
        ///工程交易状态
        ///</summary>
        [DataMember]
        [Telerik.OpenAccess.Column("GN_ST_ST_P", IsNullable = true, Length = 50)]
        public string GN_ST_ST_P { get; set; }

        /// <summary>
        ///工程交易环节
        ///</summary>
        [Telerik.OpenAccess.Column("GN_ST_SO", IsNullable = true, Length = 50)]
        [DataMember]
        public string GN_ST_SO { get; set; }

    }
}
