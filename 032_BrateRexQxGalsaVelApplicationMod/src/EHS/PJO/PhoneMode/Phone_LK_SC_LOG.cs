using System;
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
using BrateRex.Qx.GalsaVel.Application.Module.CVS.Hidden.PhoneMode;
using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// One finding from a safety check. SC_LOG_SC_ID links it to its parent check.
    /// </summary>
    public class Phone_LK_SC_LOG
    {

        /// <summary>
        /// 隐患编码
        /// </summary>
        public String SC_LOG_ID { get; set; }

        /// <summary>
        /// 检查表编码
        /// </summary>
        public String SC_LOG_SC_ID { get; set; }

        /// <summary>
        /// 检查内容
        /// </summary>
        public String SC_LOG_PB { get; set; }

        /// <summary>
        /// 检查方法
        /// </summary>
        public String SC_LOG_MS { get; set; }

        /// <summary>
        /// 检查标准
        /// </summary>
        public String SC_LOG_QX { get; set; }

        /// <summary>
        /// 责任部门
        /// </summary>
        public String SC_LOG_TM { get; set; }

        /// <summary>
        /// 责任部门
        /// </summary>
        public String SC_LOG_TM_NAME { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public String SC_LOG_PL { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public String SC_LOG_PL_NAME { get; set; }


        /// <summary>
        /// 责任岗位
        /// </summary>
        public String SC_LOG_CP { get; set; }

        /// <summary>
        /// 隐患内容
        /// </summary>
        public String SC_LOG_AT { get; set; }

        /// <summary>
        /// 隐患内容
        /// </summary>
        public String SC_LOG_AT_NAME { get; set; }

        /// <summary>
        /// 是否通知
        /// </summary>
        public String SC_LOG_IS_DY { get; set; }

        /// <summary>
        /// 发起时间
        /// </summary>
        public String SC_LOG_DT { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public String SC_LOG_COMPANY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String SC_LOG_DE { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public String SY_IB { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public String SY_IB_NAME { get; set; }


        /// <summary>
        /// 登记时间
        /// </summary>
        public String SY_IS { get; set; }

        /// <summary>
        /// 检查项ID
        /// </summary>
        public String SC_LOG_QU_ID { get; set; }

        /// <summary>
        /// 扣分数
        /// </summary>
        public string SC_INTENGRAL { get; set; }

        /// <summary>
        /// 隐患照片
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { get; set; }

        /// <summary>
        /// 检查照片
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List2 { get; set; }
      
    }
}
