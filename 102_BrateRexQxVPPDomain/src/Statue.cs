/*
 * Data contract for one Statue entry: its StatueId, StatueName, a StateMapUrl string and an
 * ElementId.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Statue
    {
        [DataMember]
        public string StatueId { get; set; }

        [DataMember]
        public string StatueName { get; set; }

        [DataMember]
        public string StateMapUrl { get; set; }

        [DataMember]
        public string ElementId { get; set; }
    }
}
