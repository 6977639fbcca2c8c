/*
 * Data contract bundling one OrdersInfo with a list of VPPElement objects so both travel in one
 * message.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class OrdersInfoAndElements
    {
        [DataMember]
        public OrdersInfo ordersInfo { get; set; }
        [DataMember]
        public List<VPPElement> vppElements { get; set; }
    }
}
