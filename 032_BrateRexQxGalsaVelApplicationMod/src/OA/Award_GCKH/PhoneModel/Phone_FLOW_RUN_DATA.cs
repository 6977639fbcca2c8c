/*
 * Form data record of twelve string properties, including two chao fields and two Permission
 * fields; GCKH_jine and GCKH_date are text rather than number or date types.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {
        public string GCKH_number { get; set; }
        public string GCKH_danwei { get; set; }
        public string GCKH_title { get; set; }
        public string GCKH_chao1 { get; set; }
        public string GCKH_chao2 { get; set; }
        public string GCKH_jine { get; set; }
        public string GCKH_date { get; set; }
        public string GCKH_shiyou { get; set; }
        public string Permission1 { get; set; }
        public string Permission2 { get; set; }
        public string upnodenum { get; set; }
        public string RunCode { get; set; }
    }
}
