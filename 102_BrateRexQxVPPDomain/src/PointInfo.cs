namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 点信息
    /// </summary>
    [DataContract]
    public class PointInfo
    {
        /// <summary>
        /// 当前值
        /// </summary>
        [DataMember]
        public decimal currentVal { get; set; }


        /// <summary>
        /// 是否在预警中
        /// </summary>
        [DataMember]
        public bool isWarnning { get; set; }


        /// <summary>
        /// 下限
        /// </summary>
        [DataMember]
        public decimal? lowVal { get; set; }


        /// <summary>
        /// 上限
        /// </summary>
        [DataMember]
        public decimal? highVal { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        [DataMember]
        public string warnnInfo{ get; set; }

        /// <summary>
        /// 点报警颜色
        /// </summary>
        [DataMember]
        public string warnningColor { get; set; }


        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string unit { get; set; }

    }
}
