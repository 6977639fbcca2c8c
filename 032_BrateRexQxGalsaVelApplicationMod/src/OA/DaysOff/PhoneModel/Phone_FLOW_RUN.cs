/*
 * Holds one workflow run as eleven string fields, from run code and title through initiator and
 * unit details.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.PhoneModel
{
    /// <summary>
    /// 手机返回业务数据表SYS_WORKFLOW_RUN
    /// </summary>
    public class Phone_FLOW_RUN
    {
        public string runcode { get; set; }

        public string runname { get; set; }

        public string runtitle { get; set; }

        /// <summary>
        /// addtime is a string rather than a DateTime, so its format is whatever the code that
        /// fills it writes.
        /// </summary>
        public string addtime { get; set; }

        public string entityid { get; set; }

        public string state { get; set; }

        public string fqusername { get; set; }

        public string fqrealname { get; set; }

        public string upnodename { get; set; }

        public string unit { get; set; }

        public string unitid { get; set; }
    }
}
