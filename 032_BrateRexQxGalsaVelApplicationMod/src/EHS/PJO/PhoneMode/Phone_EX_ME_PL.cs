/*
 * A plan record: String fields plus a child list of Phone_LK_TR_PL entries. Parent and child each
 * have a property named PL_NO_P, but nothing here makes them match.
 */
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
using System.Reflection;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// Every field is a String, so state codes and times travel as text with no parsing. PL_ST_NO
    /// and PL_ST_NO_NAME, like SY_IB and SY_IB_NAME, are independent pairs that are not kept in
    /// step.
    /// </summary>
    public class Phone_EX_ME_PL
    {

        /// <summary>
        /// 计划编码
        /// </summary>
        public String PL_NO_P { get; set; }

        /// <summary>
        /// 计划类型
        /// </summary>
        public String PL_TY { get; set; }

        /// <summary>
        /// 计划说明
        /// </summary>
        public String PL_DE { get; set; }

        /// <summary>
        /// 计划状态
        /// </summary>
        public String PL_ST_NO { get; set; }

        /// <summary>
        /// 计划状态
        /// </summary>
        public String PL_ST_NO_NAME { get; set; }

        /// <summary>
        /// 建立人
        /// </summary>
        public String SY_IB { get; set; }

        /// <summary>
        /// 建立人姓名
        /// </summary>
        public String SY_IB_NAME { get; set; }

        /// <summary>
        /// 建立时间
        /// </summary>
        public String SY_IS { get; set; }

        /// <summary>
        /// 公司id
        /// </summary>
        public String COMPANY_ID { get; set; }

        /// <summary>
        /// 登陆
        /// </summary>
        public String AppUser { get; set; }

        /// <summary>
        /// Null unless assigned. Adding an entry does not copy this plan's PL_NO_P into it, so the
        /// code that fills the list must set that link itself.
        /// </summary>
        public List<Phone_LK_TR_PL> _Phone_LK_TR_PL_List { get; set; }

       
    }
}
