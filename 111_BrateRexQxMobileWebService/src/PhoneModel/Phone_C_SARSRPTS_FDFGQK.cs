/*
 * Holds one report header with company identity and a list of Phone_C_SARSRPTS_FDFGQK_DETAIL
 * items, which is null until assigned. LISTJSON is a separate string, and nothing in the class
 * keeps it and the typed list in step.
 */
using System.Collections.Generic;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_C_SARSRPTS_FDFGQK
    {
        /// <summary>
        /// 批量后记录IDs
        /// </summary>
        public string SR_ID { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string NAME { get; set; }

        public string SR_UNITSTTE { get; set; }
        public string SR_MEASURES { get; set; }
        public string SR_PLANFILEPATH { get; set; }

        public string COMPANY_ID { get; set; }

        public string COMPANY_NAME { get; set; }

        public string COMPANY_SHORTNAME { get; set; }

        public string CITY { get; set; }
        public string LISTJSON { get; set; }

        public List<Phone_C_SARSRPTS_FDFGQK_DETAIL> _Phone_C_SARSRPTS_FDFGQK_DETAIL { get; set; }
    }
}
