/*
 * Carries one project record for the phone views as a plain property bag with no logic: string
 * identifiers, codes and display names, nullable dates for the planned, contract and actual
 * schedule, nullable flags, and lists of related child records such as candidate users, contractor
 * and company qualifications, and Phone_LK_AP_US people. There is no constructor, so every list
 * starts null and every nullable value starts unset until a caller fills it. Readers have to check
 * for null before iterating or reading a value.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using System.Web;
using System.Web.SessionState;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    public class Phone_C_Project
    {
        /// <summary>
        /// Kept as a string like every other identifier here; nothing in the class checks its
        /// format or that it is present.
        /// </summary>
        public String PROJECT_ID { get; set; }
        /// <summary>
        /// 年份 
        /// </summary>
        public String PROJECT_YEAR { get; set; }

        /// <summary>
        /// 项目进度
        /// </summary>
        public String PROJECT_PROGRESS { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public String PROJECT_NO { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public String PROJECT_NAME { get; set; }
        /// <summary>
        /// 招标类型
        /// </summary>
        public String TENDER_TYPE { get; set; }

        /// <summary>
        /// 项目性质
        /// </summary>
        public String PROJECT_PROPERTY { get; set; }
        public String PRO_POCODE { get; set; }
        public String PROJECT_CONTENT { get; set; }
        public String PROJECT_PROFESSION { get; set; }
        public String PROJECT_PRONAME { get; set; }
        /// <summary>
        /// PROJECT_STATUS and PROJECT_STATUS_NAME are set separately, so whoever fills one must
        /// fill the other; the class does not derive the name from the code.
        /// </summary>
        public String PROJECT_STATUS { get; set; }
        public String PROJECT_STATUS_NAME { get; set; }
        /// <summary>
        /// The same holds for COMPANY_ID and COMPANY_NAME, and below for PROJECT_LU_CODE with
        /// PROJECT_LU_NAME and for the creator's id, name and phone: each is an independent string.
        /// </summary>
        public String COMPANY_ID { get; set; }
        public String COMPANY_NAME { get; set; }
        public String SU_SHORTNAME { get; set; }
        public String PROJECT_LU_CODE { get; set; }
        public String PROJECT_LU_NAME { get; set; }
        public String PROJECT_CREATER_ID { get; set; }
        public String PROJECT_CREATER_NAME { get; set; }
        public String PROJECT_CREATER_TEL { get; set; }


        public String SUPPLIER_NO { get; set; }
        public String PRO_SUNAME { get; set; }
        public String PR_EX_LEADER { get; set; }
        public String PR_EX_LENAME { get; set; }
        public String PR_EX_LETEL { get; set; }
        public String WORK_RA { get; set; }
        public String RI_NAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PROJECT_NOTE { get; set; }

        /// <summary>
        /// 项目性质
        /// </summary>
        public string PROJECT_PORPERTY { get; set; }

        /// <summary>
        /// 预计开工时间
        /// </summary>
        public DateTime? PROJECT_DO_TIME { get; set; }

        /// <summary>
        /// 预计竣工时间
        /// </summary>
        public DateTime? PROJECT_END_TIME { get; set; }

        /// <summary>
        /// 工程合同开始时间
        /// </summary>
        public DateTime? BEGIN_TIME { get; set; }

        /// <summary>
        /// 工程竣工时间
        /// </summary>
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// 工程实际竣工时间
        /// </summary>
        public DateTime? PR_EX_FINISHDATE { get; set; }

        /// <summary>
        /// 许可证编号
        /// </summary>
        public String AP_NO { get; set; }

        /// <summary>
        /// 项目分类
        /// </summary>
        public String PROJECT_TYPE { get; set; }

        /// <summary>
        /// 已有证件？
        /// </summary>
        public Nullable<bool> AP_IFRES { get; set; }

        /// <summary>
        /// 需后续派发？
        /// </summary>
        public Nullable<bool> APP_IFASSIGN { get; set; }

        /// <summary>
        /// 检验部门
        /// </summary>
        public String AP_TMCODE { get; set; }
        /// <summary>
        /// Paired with AP_TMCODE by name only; nothing here keeps the two consistent.
        /// </summary>
        public String AP_TMNAME { get; set; }

        /// <summary>
        /// 检验员
        /// </summary>
        public String AP_TMUSERS { get; set; }
        public String AP_TMUSNAME { get; set; }

        /// <summary>
        /// These nullable flags have three states, so callers must decide what null means rather
        /// than treating it as false.
        /// </summary>
        public Nullable<bool> Admin { get; set; }
        public Nullable<bool> ShowAdd { get; set; }
        /// <summary>
        /// These three properties also appear with the same names and String type in
        /// Phone_C_VIOLATION and Phone_PE_Authorized.
        /// </summary>
        public String 流程类型编号 { get; set; }
        public String 状态编号 { get; set; }
        public String 编号 { get; set; }

        public List<Phone_Lu_Us_De> LU_US_DE_LIST { get; set; }
        /// <summary>
        /// 候选人
        /// </summary>
        public List<Phone_C_USER> C_USER_LIST { get; set; }

      

        /// <summary>
        /// Declared as IList rather than List, so an array may be assigned; adding to a fixed-size
        /// list then throws NotSupportedException.
        /// </summary>
        public IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST { get; set; }

        /// <summary>
        /// 承包商资质
        /// </summary>
        public List<Phone_C_Proresouce> _Phone_C_Proresouce_List { get; set; }

         /// <summary>
        /// 公司资质
        /// </summary>
        public List<Phone_C_Proresouce> _Phone_Companyinfo_List { get; set; }


        /// <summary>
        /// Each Phone_LK_AP_US created with new starts with its CTL_RESULT_AP_US_ strings preset by
        /// its constructor, but this list itself stays null until assigned.
        /// </summary>
        public List<Phone_LK_AP_US> _Phone_LK_AP_US_List { get; set; }
    }
}
