using System.Collections.Generic;
using BrateRex.Qx.Module;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.ModuleData;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Web;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility;
using BrateRex.EHS.Domain;
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// A safety check header. The item counts are strings, so any sums or ratios have to parse them
    /// first.
    /// </summary>
    public class Phone_C_SECURITYCHECK
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string SC_ID { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string ENTITY_ID { get; set; }

        /// <summary>
        /// 检查日期
        /// </summary>
        public string SC_DATETIME { get; set; }

        /// <summary>
        /// 计划状态
        /// </summary>
        public string SC_STATUS { get; set; }

        /// <summary>
        /// 计划状态
        /// </summary>
        public string SC_STATUS_NAME { get; set; }

        /// <summary>
        /// 检查项目
        /// </summary>
        public string SC_PROJECT { get; set; }


        /// <summary>
        /// 检查人
        /// </summary>
        public string SC_PEOPLE { get; set; }

        /// <summary>
        /// 查出依据
        /// </summary>
        public string SC_BASIS { get; set; }

        /// <summary>
        /// 责任部门
        /// </summary>

        public string SC_DEPT { get; set; }
        /// <summary>
        /// 责任部门
        /// </summary>

        public string SC_DEPT_NAME { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public string SC_USER { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        public string SC_USER_NAME { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>

        public string SC_RAISE { get; set; }
        /// <summary>
        /// 登记人
        /// </summary>

        public string SC_RAISE_NAME { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        public string SC_RAISEDATE { get; set; }


        /// <summary>
        /// 公司编码
        /// </summary>
        public string SC_COMPANY { get; set; }

        /// <summary>
        /// 总项数
        /// </summary>
        public string CompleteItemCount { get; set; }
        /// <summary>
        /// 缺项数
        /// </summary>
        public string CompleteItem { get; set; }
        /// <summary>
        /// 缺项
        /// </summary>
        public string CompleteLV { get; set; }


        /// <summary>
        /// 登陆
        /// </summary>
        public string AppUser { get; set; }


        /// <summary>
        /// 安全检查ID
        /// </summary>
        public string SC_CHECKID { get; set; }


        /// <summary>
        /// 安全检查描述
        /// </summary>
        public string SC_CHECKDE { get; set; }


        /// <summary>
        /// Findings recorded under this check.
        /// </summary>
        public List<Phone_LK_SC_LOG> _Phone_LK_SC_LOG_List { get; set; }

       
    }


}
