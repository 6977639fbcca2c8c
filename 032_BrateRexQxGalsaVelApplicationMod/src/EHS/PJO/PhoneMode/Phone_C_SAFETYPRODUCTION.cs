/*
 * A recorded event for the phone client: string fields plus two child lists, photos as
 * Phone_LK_PJO_IMG and attachments as Phone_EHS_OPS_DOC. Nothing here validates or derives a
 * value.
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
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Utility.Security;
using BrateRex.Qx.Public.Web;
using BrateRex.EHS.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// SP_TIME is a string and is never parsed here, so any date format is the sender's concern.
    /// SP_PRESON and SP_PRESON_NAME are separate strings that are not kept in step. Both lists stay
    /// null unless assigned, so check them before iterating.
    /// </summary>
    public class Phone_C_SAFETYPRODUCTION
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string SP_CODE { get; set; }

        /// <summary>
        /// 记录人
        /// </summary>
        public string SP_PRESON { get; set; }

        /// <summary>
        /// 记录人
        /// </summary>
        public string SP_PRESON_NAME { get; set; }

        /// <summary>
        /// 记录类型
        /// </summary>
        public string SP_FORMTYPE { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string SP_TIME { get; set; }

        /// <summary>
        /// 事件描述
        /// </summary>
        public string SP_THEM { get; set; }

        /// <summary>
        /// 作业编码
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public List<Phone_EHS_OPS_DOC> Phone_OPS_DOC_List { get; set; }
   

    }
}
