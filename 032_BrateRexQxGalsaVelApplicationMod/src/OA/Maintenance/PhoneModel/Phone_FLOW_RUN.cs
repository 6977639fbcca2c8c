/*
 * One flow-run row in the phone list held by OGetFLOW_RUNDto.listFLOW_RUN. Every member is a
 * string, addtime included, so dates arrive as text in whatever format the filling code writes.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.PhoneModel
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
