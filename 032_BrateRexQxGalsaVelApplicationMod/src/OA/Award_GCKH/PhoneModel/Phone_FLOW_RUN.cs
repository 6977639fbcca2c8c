/*
 * Award_GCKH run list row with the same eleven lowercase string properties as the other two
 * modules, so addtime stays as text.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.PhoneModel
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
        public string unit { get; set; }
        public string unitid { get; set; }
    }
}
