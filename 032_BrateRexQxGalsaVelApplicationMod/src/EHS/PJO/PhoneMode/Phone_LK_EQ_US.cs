using System;
using System.Reflection;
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

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// An access or pickup registration. All dates are strings, so this class does not check that
    /// the from date comes before the to date.
    /// </summary>
    public class Phone_LK_EQ_US
    {
        /// <summary>
        /// 编码
        /// </summary>
        public String EQ_US_ID { get; set; }

        /// <summary>
        /// 出入说明
        /// </summary>
        public String EQ_US_DE { get; set; }

        /// <summary>
        /// 档案编码
        /// </summary>
        public String EQ_US_EQ_ID { get; set; }

        /// <summary>
        /// 档案描述
        /// </summary>
        public String EQ_US_EQ_DE { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public String EQ_US_BU { get; set; }

        /// <summary>
        /// 单位姓名
        /// </summary>
        public String EQ_US_BU_NAME { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public String EQ_US_TM { get; set; }

        /// <summary>
        /// 部门姓名
        /// </summary>
        public String EQ_US_TM_NAME { get; set; }

        /// <summary>
        /// 人员
        /// </summary>
        public String EQ_US_US { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        public String EQ_US_US_NAME { get; set; }

        /// <summary>
        /// 有效期限
        /// </summary>
        public String EQ_US_RA_DT { get; set; }

        /// <summary>
        /// 出入起始时间
        /// </summary>
        public String EQ_US_FR_DT { get; set; }

        /// <summary>
        /// 出入截止时间
        /// </summary>
        public String EQ_US_TO_DT { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public String SY_IB { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        public String SY_IS { get; set; }

        /// <summary>
        /// 生效人
        /// </summary>
        public String SY_UB { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>
        public String SY_US { get; set; }

        /// <summary>
        /// 作业编码
        /// </summary>
        public String COMPANYID { get; set; }

        /// <summary>
        /// 取证类型
        /// </summary>
        public String EQ_US_TY { get; set; }

        /// <summary>
        /// 取车状态
        /// </summary>
        public String EQ_US_ST { get; set; }

        /// <summary>
        /// 取证状态
        /// </summary>
        public String EQ_US_ST_NAME { get; set; }

        /// <summary>
        /// 取车停车位置
        /// </summary>
        public String EQ_US_SP { get; set; }

        /// <summary>
        /// 取车入场时间
        /// </summary>
        public String EQ_US_ON { get; set; }

        /// <summary>
        /// 取车车牌号
        /// </summary>
        public String EQ_US_SN { get; set; }

        /// <summary>
        /// 登陆名
        /// </summary>
        public string AppUser { get; set; }

      
    }
}
