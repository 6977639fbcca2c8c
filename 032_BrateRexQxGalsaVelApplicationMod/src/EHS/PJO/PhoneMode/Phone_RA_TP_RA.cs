/*
 * A task-card record: string fields, a nullable count and two lists of Phone_LK_RS_CN, with no
 * logic.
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
    /// RA_TP_VT_SDT and RA_TP_VT_DT carry the same description but are separate strings, and
    /// neither is parsed or checked against the other.
    /// </summary>
    public class Phone_RA_TP_RA
    {
        /// <summary>
        /// 作业卡编码
        /// </summary>
        public string RA_TP_NO_P { get; set; }
        /// <summary>
        /// 工单编码
        /// </summary>
        public string RA_TP_WO_NO { get; set; }
        /// <summary>
        /// 范围说明
        /// </summary>
        public string RA_TP_DE { get; set; }
        /// <summary>
        /// 验收日期
        /// </summary>
        public string RA_TP_VT_SDT { get; set; }
        /// <summary>
        /// 验收日期
        /// </summary>
        public string RA_TP_VT_DT { get; set; }
        
        /// <summary>
        /// 验收人
        /// </summary>
        public string RA_TP_CR_ID { get; set; }

        /// <summary>
        /// 验收人姓名
        /// </summary>
        public string RA_TP_CR_ID_NAME { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Nullable, so null means not given, which is different from 0. It is not computed from
        /// either list's Count.
        /// </summary>
        public int? TotalUserCount { get; set; }

        /// <summary>
        /// Same element type as _Phone_LK_RS_CN_TOOL_List but a separate list, so entries must be
        /// put in the right one. Both lists are null unless assigned.
        /// </summary>
        public List<Phone_LK_RS_CN> _Phone_LK_RS_CN_List { get; set; }

        /// <summary>
        /// 验收工具
        /// </summary>
        public List<Phone_LK_RS_CN> _Phone_LK_RS_CN_TOOL_List { get; set; }


    }

}
