/*
 * A per-area head count for the phone client, with no logic.
 */
using System.Reflection;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Utility.Security;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Web;
using BrateRex.Qx.Module;
using BrateRex.Qx.ModuleData;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.Module.WorkOrder;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// PECOUNT is an int and defaults to 0, so an unfilled count reads the same as an empty area.
    /// The area pair WO_SD_AR_LO/WO_SD_AR_LO_NAME and the location pair LVID/LVNAME are independent
    /// strings.
    /// </summary>
    public class Phone_PE_LO
    {
        /// <summary>
        /// 区域范围ID
        /// </summary>
        public string WO_SD_AR_LO { get; set; }
        /// <summary>
        /// 区域范围名称
        /// </summary>
        public string WO_SD_AR_LO_NAME { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        public int PECOUNT { get; set; }

        /// <summary>
        /// 位置编码
        /// </summary>
        public string LVID { get; set; }

        /// <summary>
        /// 位置描述
        /// </summary>
        public string LVNAME { get; set; }

    }
}
