/*
 * Data contract carrying only the EQ_ID and LO_ID strings, the pair FlashObject holds without
 * Order.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 闪光类
    /// </summary>
    [DataContract]
    public class MapElementInfo
    {
        [DataMember]
        public string EQ_ID { get; set; }

        [DataMember]
        public string LO_ID { get; set; }
    }
}
