/*
 * Data contract pairing EQ_ID and LO_ID strings with an integer Order and an EQ_TO_ST string.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;


    /// <summary>
    /// 闪光中心设备类
    /// </summary>
    [DataContract]
    public class FlashObject
    {
        [DataMember]
        public string EQ_ID { get; set; }

        [DataMember]
        public string LO_ID { get; set; }

        /// <summary>
        /// An unset Order is sent as 0, not omitted.
        /// </summary>
        [DataMember]
        public int Order { get; set; }

        [DataMember]
        public string EQ_TO_ST { get; set; }
    }
}
