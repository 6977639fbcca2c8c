/*
 * List row for one flow run: eleven lowercase string properties, including addtime, so dates
 * arrive as text and are not parsed here.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.PhoneModel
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
