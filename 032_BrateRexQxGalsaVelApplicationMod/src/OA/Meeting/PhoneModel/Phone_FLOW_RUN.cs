/*
 * Row type for the meeting module's flow-run list. Its members match the other modules'
 * Phone_FLOW_RUN, but it is a distinct type, so rows can't be passed between modules without
 * copying.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.PhoneModel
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
