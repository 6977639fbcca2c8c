namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;
    using BrateRex.Qx.VPP.Domain;

    /// <summary>
    /// 返回在动态图上能够进行的操作cmd
    /// </summary>
    [DataContract]
    public class OP_CMD
    {
        /// <summary>
        /// cmd编号
        /// </summary>
        [DataMember]
        public int CMD_ORDER;

        /// <summary>
        /// cmd描述
        /// </summary>
        [DataMember]
        public string OP_CMD_DE;

        /// <summary>
        /// cmd对应的状态Sid
        /// </summary>
        [DataMember]
        public string SID;

        /// <summary>
        /// 错误描述
        /// </summary>
        [DataMember]
        public string Error;

        /// <summary>
        /// 设备执行的对应状态
        /// </summary>
        [DataMember]
        public string EQ_TO_ST;

        /// <summary>
        /// 执行编号
        /// </summary>
        [DataMember]
        public string EQ_MA_NO_P;
    }
}
