/*
 * An attachment record with string fields only and no logic. Phone_C_SAFETYPRODUCTION and
 * Phone_LK_KEY_BK both hold lists of it.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 附件
    /// </summary>
    public class Phone_EHS_OPS_DOC
    {
        public string DOCID { get; set; }

        public string DOCNAME { get; set; }

        public string DOC_URL { get; set; }

        public string PHY_URL { get; set; }

        public string FILETYPE { get; set; }

        public string COMPANY_ID { get; set; }

        public string DC_TY_CODE { get; set; }

        public string DC_TY_CATEGORY { get; set; }
    }
}
