/*
 * A handover record with string fields plus an attachment list of Phone_EHS_OPS_DOC, all with no
 * logic. Every field is a string, so values whose names suggest dates or times are held as text
 * with no format check.
 */
using System.Collections.Generic;
using BrateRex.Qx.Module;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.ModuleData;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Utility.Security;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Web;
using BrateRex.EHS.Domain;
using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 钥匙/药品管理-领用
    /// </summary>
    public class Phone_LK_KEY_BK
    {

        public string KY_BK_ID { get; set; }

        public string KY_BK_TITLE { get; set; }

        public string KY_LT_DT { get; set; }

        /// <summary>
        /// Each code field here has a _NAME sibling (KY_LT_US, KY_LT_DW, KY_LT_FZUS, KY_CG_FZUS,
        /// KY_TB_FZUS). These pairs are independent, so updating a code does not update its name.
        /// </summary>
        public string KY_LT_US { get; set; }

        public string KY_LT_US_NAME { get; set; }

        public string KY_LT_DW { get; set; }

        public string KY_LT_DW_NAME { get; set; }

        public string KY_LT_USTEL { get; set; }

        public string KY_LT_DE { get; set; }

        public string KY_LT_TM { get; set; }

        public string KY_LT_FZUS { get; set; }

        public string KY_LT_FZUS_NAME { get; set; }

        public string KY_CG_TM { get; set; }

        public string KY_CG_FZUS { get; set; }

        public string KY_CG_FZUS_NAME { get; set; }

        public string KY_TB_DT { get; set; }

        public string KY_TB_TM { get; set; }

        public string KY_TB_FZUS { get; set; }

        public string KY_TB_FZUS_NAME { get; set; }

        /// <summary>
        /// Spelled with an underscore, unlike COMPANYID in Phone_CM_EQ_LO; code that copies values
        /// by name between such types must map it by hand.
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 交接状态
        /// </summary>
        public string KY_BK_ST { get; set; }

        /// <summary>
        /// 交接状态
        /// </summary>
        public string KY_BK_ST_NAME { get; set; }

        /// <summary>
        /// 登陆用户
        /// </summary>
        public string AppUser { get; set; }
         


        /// <summary>
        /// 附件
        /// </summary>
        public List<Phone_EHS_OPS_DOC> Phone_OPS_DOC_List { get; set; }

    }
}
