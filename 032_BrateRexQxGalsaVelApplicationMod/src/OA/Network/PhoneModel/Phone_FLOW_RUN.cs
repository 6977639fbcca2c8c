/*
 * Flow-run list row for the network module. All eleven members are strings, and per their comments
 * unit and unitid hold the initiator's department name and id.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Network.PhoneModel
{
    public class Phone_FLOW_RUN
    {
        public string runcode { get; set; }
        public string runname { get; set; }
        public string runtitle { get; set; }
        public string addtime { get; set; }
        public string entityid { get; set; }
        public string state { get; set; }
        public string fqusername { get; set; }
        public string fqrealname { get; set; }
        public string upnodename { get; set; }
        /// <summary>
        /// 发起人部门名称
        /// </summary>
        public string unit { get; set; }
        /// <summary>
        /// 发起人部门Id
        /// </summary>
        public string unitid { get; set; }
    }
}
