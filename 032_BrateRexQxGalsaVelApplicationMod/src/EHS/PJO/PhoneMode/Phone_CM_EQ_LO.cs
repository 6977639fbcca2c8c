/*
 * A flat location record for the phone client: every member is a string property with no logic,
 * null until set. The code/description pair EQ_LO_AC and EQ_LO_AC_DE is held side by side, and
 * nothing keeps them in step.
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

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// QR_CODE and NFC_ID are two separate keys stored next to each other; neither is derived from
    /// the other, so a lookup by one does not fill the other.
    /// </summary>
    public class Phone_CM_EQ_LO
    {

        /// <summary>
        /// 地点描述
        /// </summary>
        public string EQ_LO_LO_P { get; set; }

      
        /// <summary>
        /// 编号
        /// </summary>
        public string EQ_LO_LC { get; set; }

       
        /// <summary>
        /// 位置编码
        /// </summary>
        public string EQ_LO_AC { get; set; }

       
        /// <summary>
        /// 位置描述
        /// </summary>
        public string EQ_LO_AC_DE { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 二维码、该对象只读，故只读取出表可以被修改字段
        /// </summary>
        public string QR_CODE { get; set; }
        /// <summary>
        /// NFC地理位置编号
        /// </summary>
        public string NFC_ID { get; set; }

       
    }
}
