/*
 * Data contract of three string identifiers, SwId, CSId and StId; InitInfo carries a list of
 * these.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    [DataContract]
    public class OperInfo
    {
        [DataMember]
        public string SwId { get; set; }
        [DataMember]
        public string CSId { get; set; }
        [DataMember]
        public string StId { get; set; }
    }
}
