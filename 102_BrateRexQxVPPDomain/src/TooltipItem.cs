/*
 * Name and Desc string pair, plus an integer OrderID.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 用于显示台站和设备信息，给Tooltip提供信息显示
    /// </summary>
    [DataContract]
    public class TooltipItem
    {
        /// <summary>
        /// Without DataMember, OrderID is not serialized with the contract.
        /// </summary>
        public int OrderID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Desc { get; set; }
    }
}
