/*
 * Data contract with the same KeyValue list and Error string as OrdersInfo, plus a list of
 * VPPElement objects.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UndoOperateInfo
    {
        [DataMember]
        public List<KeyValue> Info { get; set; }

        [DataMember]
        public List<VPPElement> vppElements { get; set; }

        [DataMember]
        public string Error { get; set; }
    }
}
