/*
 * Data contract naming a record by RecordId and Name and holding its Statue list, each Statue with
 * its own ElementId.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class Record
    {
        [DataMember]
        public string RecordId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<Statue> Statues { get; set; }
    }
}
