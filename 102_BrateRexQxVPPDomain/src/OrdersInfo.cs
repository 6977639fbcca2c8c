/*
 * Data contract returning a list of KeyValue entries with an Error string alongside; either may be
 * null.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class OrdersInfo
    {
        [DataMember]
        public List<KeyValue> Info { get; set; }
        [DataMember]
        public string Error { get; set; }
    }
}
