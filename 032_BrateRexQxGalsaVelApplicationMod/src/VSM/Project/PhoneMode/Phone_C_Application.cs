/*
 * Carries one application record for the phone client: its number and status, the project, the
 * organization and company, the requester, the responsible persons, type and mode codes, dates,
 * and lists of linked records. The constructor gives NextUserList an empty list, while every other
 * collection stays null until it is assigned. Most codes come paired with a name field, such as
 * AP_SUCODE with AP_SUCODE_NAME, and the two must be set together to stay in step.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    public partial class Phone_C_Application
    {
        /// <summary>
        /// Only NextUserList is created here, so callers can add to it at once; the other five
        /// collections must still be checked for null before use.
        /// </summary>
        public Phone_C_Application()
        {
            NextUserList = new List<User>();
        }
        /// <summary>
        /// 项目人员流水号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public string AP_US_NO { get; set; }
        public string AP_DESC { get; set; }
        /// <summary>
        /// 进入状态（未进入，进入，结束）
        /// </summary>
        public int? AP_STATUS { get; set; }
        public string AP_PROJECT { get; set; }
        public string AP_PROJECT_NAME { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_NO { get; set; }
        public string PROJECT_YEAR { get; set; }
        public string PROJECT_PROGRESS { get; set; }
        /// <summary>
        /// 机构Code
        /// </summary>
        public string AP_SUCODE { get; set; }
        public string AP_SUCODE_NAME { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 机构Code
        /// </summary>
        public string AP_COMPANY { get; set; }
        public string AP_COMPANY_NAME { get; set; }
        public string AP_COMPANY_SHORTNAME { get; set; }
        /// <summary>
        /// 申请人编号
        /// </summary>
        public string AP_RAISE { get; set; }
        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string AP_RAISE_NAME { get; set; }
        public string AP_RAISE_DEPT { get; set; }
        /// <summary>
        /// 项目负责人
        /// </summary>
        public string AP_TMUSERS { get; set; }
        /// <summary>
        /// 项目负责人姓名
        /// </summary>
        public string AP_TMUSERS_NAME { get; set; }
        /// <summary>
        /// 专业负责人编号
        /// </summary>
        public string AP_TMCODE { get; set; }
        /// <summary>
        /// 专业负责人姓名
        /// </summary>
        public string AP_TMCODE_NAME { get; set; }
        public string AP_TYPE { get; set; }
        public string AP_EXAM_TYPE { get; set; }
        /// <summary>
        /// 主体类型 供应商供应商类型
        /// </summary>
        public string AP_ENTITY { get; set; }
        public string ST_NAME { get; set; }
        /// <summary>
        /// Nullable flags have three states, so null means not supplied rather than false.
        /// </summary>
        public bool? AP_US_IFTRAIN3 { get; set; }
        public DateTime? AP_RAISEDATE { get; set; }
        public DateTime? PROJECT_DO_TIME { get; set; }
        public DateTime? PROJECT_END_TIME { get; set; }
        public bool? AP_IFRES { get; set; }
        /// <summary>
        /// 人员种类
        /// </summary>
        public int? AP_MODE { get; set; }
        /// <summary>
        /// 考试类型
        /// </summary>
        public int? AP_EXMODE { get; set; }
        public int ICOUNT { get; set; }
        public bool SHOW_MORE { get; set; }
        /// <summary>
        /// These members are named in Chinese; any name-based mapping, such as JSON serialization,
        /// uses the names exactly as spelled.
        /// </summary>
        public string 流程类型编号 { get; set; }
        public string 状态编号 { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string 编号 { get; set; }
        /// <summary>
        /// A single string, unlike NextUserList, which holds pairs of code and name.
        /// </summary>
        public string AppUser { get; set; }
        public List<User> NextUserList { get; set; }
        /// <summary>
        /// Declared as IList rather than List, so an array can be assigned; calling Add on such an
        /// array-backed value throws NotSupportedException.
        /// </summary>
        public IList<Phone_Lu_Dc_Type> PHONE_LU_DC_TYPE_LIST { get; set; }
        public IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST { get; set; }
        /// <summary>
        /// The three List-typed link collections start null, unlike NextUserList.
        /// </summary>
        public List<Phone_LK_AP_US> _Phone_LK_AP_US_List { get; set; }
        public List<Phone_LK_TI_US> _Phone_LK_TI_US_List { get; set; }
        /// <summary>
        /// 企业级别检查
        /// </summary>
        public List<Phone_LK_AP_TL> _Phone_LK_AP_TL_List { get; set; }
        /// <summary>
        /// A code and name pair, used as the element type of NextUserList.
        /// </summary>
        public class User
        {
            public string UsCode { get; set; }
            public string UsName { get; set; }
        }
    }
}
