/*
 * Holds the string codes shared across the VSM interface: role and menu codes, job-type codes,
 * vendor certificate and insurance type codes, business object type names, service-list categories
 * and a set of special characters. Every member is const, so the compiler copies each value into
 * the code that uses it, and after a value changes, each assembly that uses it must be rebuilt to
 * pick up the new one.
 */
using System.Web.UI.WebControls;

using BrateRex.Qx.Module.Common.Domain.OC;
using BrateRex.Qx.Extensions.Linq;
using BrateRex.Qx.Security;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.EHS.Domain;

namespace BrateRex.Qx.Interface.VSM
{
    public sealed class Constant
    {        
        public const string VenCode = "VENDER"; //供应商角色代码
        public const string SYS = "SYS";
        public const string TeamLeader = "VSM_TEAM_LEADER";

        public const string VenAdmin = "PUB_VENADMIN"; //供应商管理员 系统应用功能菜单
        public const string ProAdmin = "PUB_PROADMIN"; //项目负责人 系统应用功能菜单

        /// <summary>
        /// Job codes use the GW prefix with a three-digit number, and the extended-warranty code is
        /// GW009, so the numbers in this group do not run in sequence.
        /// </summary>
        public const string JOB_PM = "GW001";  //三管理（年度计划、月计划 周计划 日计划会议、日志）
        public const string JOB_TICKET = "GW002";  //票证办理（办理、临时办理、受限作业）
        public const string JOB_SAFETY = "GW003";   //安全检查（安全检查、检查记录、检查汇报）
        public const string JOB_SPECIAL = "GW004"; //特殊作业审批表
        public const string JOB_YB = "GW009";   //延保



        #region 供应商 证照、保险判定类型
        public const string CerType = "99";
        public const string CerAdmin = "A01";
        public const string CerOther = "Z99";

        /// <summary>
        /// IdeType and BusType share the value "01", so the code alone does not tell them apart and
        /// the caller's context decides which meaning applies.
        /// </summary>
        public const string IdeType = "01";
        public const string ConType = "03";

        public const string BusType = "01";
        public const string SecLicType = "02";
        #endregion


        #region 对象类型
        public const string C_PROJECT = "VSM_Project"; //项目信息
        public const string C_VSMUSER = "VSM_User";
        public const string C_MAKEEXAM = "VSM_MakeExam";
        public const string C_PRORESOURCE = "C_PRORESOURCE";
        public const string C_MEETINGMANAGE = "C_MEETINGMANAGE";
        public const string C_VENDER = "VSM_Vender"; //供应商信息
        public const string C_APPLICATION = "VSM_Application"; //作业申请基本信息
        public const string C_SUPPLIER_HEI = "C_SUPPLIER_HEI"; // 自有施工队伍
        public const string C_SUPPLIER_HUI = "C_SUPPLIER_HUI"; // 回避施工队伍
        public const string C_USERAPPLICATION = "VSM_ProUserApp"; //人员信息维护
        public const string C_USERRESAPP = "VSM_ProUserResApp"; //授权资源信息
        public const string C_PASSCARDRECOVER = "VSM_PassCardRecover";
        public const string C_PASSCARD = "VSM_PassCard";
        public const string C_VIOLATION = "MT_Violation";
        public const string C_AUTHORIZED = "VSM_PE_Authorized";
        #endregion

        #region 供应商服务协议任务
        /// <summary>
        /// SUPPLIER_TASK and COMPANY_TASK hold the same string, so a comparison against either
        /// constant matches the same values.
        /// </summary>
        public const string SUPPLIER_TASK = "COMPANY_TASK";
        public const string COMPANY_TASK = "COMPANY_TASK";        
        #endregion

        #region 服务清单
        public const string C_ARTICLE = "C_ARTICLE";                 //我的项目服务类型
        public const string C_ARTICLE_ZD = "C_ARTICLE_ZD";           //主导
        public const string C_ARTICLE_FG = "C_ARTICLE_FG";           //辅助
        public const string C_ARTICLE_NEW = "C_ARTICLE_NEW";         //新购
        public const string C_ARTICLE_XZ = "C_ARTICLE_XZ";           //续租
        public const string C_ARTICLE_HY = "C_ARTICLE_HY";           //回避
        #endregion

        /// <summary>
        /// Entries are separated by commas and the first entry is a single space, so splitting on
        /// ',' yields one character per entry.
        /// </summary>
        public const string SpecStrings = " ,?,、,╲,/,*,\",<,>,|";

    }
}
