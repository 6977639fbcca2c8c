/*
 * Data contract of five strings: a Key and Value pair plus Entity, ID and IsOk.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    [DataContract]
    public class KeyValue
    {
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Entity { get; set; }
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// IsOk is typed as a string, not a bool.
        /// </summary>
        [DataMember]
        public string IsOk { get; set; }
    }
}
