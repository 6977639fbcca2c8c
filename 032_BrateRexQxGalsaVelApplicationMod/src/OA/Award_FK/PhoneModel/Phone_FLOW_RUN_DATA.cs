/*
 * Form data record of twenty-three string properties, with three Permission fields where the
 * Award_A version has two.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {
        public string FK_ming { get; set; }
        public string FK_bian { get; set; }
        public string FK_number { get; set; }
        public string FK_danwei { get; set; }
        public string FK_title { get; set; }
        /// <summary>
        /// The eight numbered chao fields are separate properties rather than a list, so adding a
        /// ninth means adding a property here.
        /// </summary>
        public string FK_chao1 { get; set; }
        public string FK_chao2 { get; set; }
        public string FK_chao3 { get; set; }
        public string FK_chao4 { get; set; }
        public string FK_chao5 { get; set; }
        public string FK_chao6 { get; set; }
        public string FK_chao7 { get; set; }
        public string FK_chao8 { get; set; }
        public string FK_department { get; set; }
        /// <summary>
        /// FK_jine and FK_date are strings, so this type performs no numeric or date parsing.
        /// </summary>
        public string FK_jine { get; set; }
        public string FK_date { get; set; }
        public string FK_shiyou { get; set; }
        public string FK_yiju { get; set; }
        public string Permission1 { get; set; }
        public string Permission2 { get; set; }
        public string Permission3 { get; set; }
        public string upnodenum { get; set; }
        public string RunCode { get; set; }
    }
}
