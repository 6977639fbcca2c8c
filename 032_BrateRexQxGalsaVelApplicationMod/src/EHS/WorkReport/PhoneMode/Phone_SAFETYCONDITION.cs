/*
 * Holds one record of string fields, used as the single item in OGetSAFETYCONDITIONDto and as rows
 * in SAFETYCONDITIONPageList.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
    public class Phone_SAFETYCONDITION
    {
        public string SP_CODE { get; set; }

        public string SP_WORKSTATE { get; set; }

        /// <summary>
        /// SP_ZRR and SP_LK_FT each have a matching _NM property. Each half is set independently,
        /// and nothing here keeps a pair consistent.
        /// </summary>
        public string SP_ZRR { get; set; }

        public string SP_ZRR_NM { get; set; }

        public string SP_LK_FT { get; set; }

        public string SP_LK_FT_NM { get; set; }

        public string SP_DT_CE { get; set; }

        public string SP_IT_CE { get; set; }

        public string SP_EVENTWHY { get; set; }

        public string SP_AT_LY { get; set; }

        public string SP_DT_LS { get; set; }

        public string SP_IT_LS { get; set; }

        public string SP_LS_TL { get; set; }

        public string SP_EVENTIDEA { get; set; }
        public string SP_EVENTIDEA2 { get; set; }
        public string SP_EVENTIDEA1 { get; set; }
       

    }
}
