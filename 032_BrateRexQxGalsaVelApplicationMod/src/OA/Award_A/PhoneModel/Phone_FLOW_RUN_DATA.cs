/*
 * Flat record of eleven string properties; A_jine, A_date and upnodenum are all held as text, so
 * this type does no numeric or date conversion.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {
        public string A_number { get; set; }
        public string A_shiyou { get; set; }
        public string A_title { get; set; }
        public string A_ren { get; set; }
        public string A_jine { get; set; }
        public string A_date { get; set; }
        public string A_yiju { get; set; }
        public string Permission1 { get; set; }
        public string Permission2 { get; set; }
        public string upnodenum { get; set; }
        public string RunCode { get; set; }
    }
}
