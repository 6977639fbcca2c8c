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

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 案件记录
    /// </summary>
    public class Phone_C_VIOLATION
    {
        /// <summary>
        /// 案件记录
        /// </summary>
        public Phone_C_VIOLATION()
        {
            // Only NextUserList is created here, so it is never null right after construction. The
            // other two lists and PHONE_CTL_RESULT_LIST stay null until they are assigned. Callers
            // can add users directly without allocating first.
            NextUserList = new List<User>();
        }
        /// <summary>
        /// 编号
        /// </summary>
        public String VI_NO { get; set; }

        /// <summary>
        /// 案件编号
        /// </summary>
        public String VI_INNO { get; set; }

        /// <summary>
        /// 案件类型
        /// </summary>
        public Int32? VI_TYPE { get; set; }

        /// <summary>
        /// Display text paired with VI_TYPE. The code is an integer and the name is a string, so
        /// the two must be filled together to agree.
        /// </summary>
        public string TY_NAME { get; set; }

        /// <summary>
        /// 案件状态
        /// </summary>
        public Int32? VI_STATUS { get; set; }

        /// <summary>
        /// Display text for VI_STATUS. Nothing here keeps the two in sync.
        /// </summary>
        public String VI_STATUS_NAME { get; set; }

        /// <summary>
        /// 发文及部门
        /// </summary>
        public String VI_RAISE { get; set; }

        /// <summary>
        /// Display text for VI_RAISE.
        /// </summary>
        public String VI_RAISE_NAME { get; set; }

        /// <summary>
        /// 决定书编号
        /// </summary>
        public String VI_DECODE { get; set; }

        /// <summary>
        /// 违章级别
        /// </summary>
        public String VI_LEVEL { get; set; }


        /// <summary>
        /// 发布日期
        /// </summary>
        public DateTime? VI_RAISEDATE { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary>
        public DateTime? VI_FINISHDATE { get; set; }

        /// <summary>
        /// 关联工程
        /// </summary>
        public String VI_PROJECT { get; set; }

        /// <summary>
        /// 工程编号
        /// </summary>
        public String PROJECT_NO { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public String PROJECT_NAME { get; set; }

        /// <summary>
        /// 年份 
        /// </summary>
        public String PROJECT_YEAR { get; set; }

        /// <summary>
        /// 施工单位代码
        /// </summary>
        public String VI_SUCODE { get; set; }
        /// <summary>
        /// 单位全称
        /// </summary>
        public String SU_NAME { get; set; }

        /// <summary>
        /// 单位简称
        /// </summary>
        public String SU_SHORTNAME { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime? VI_DATE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        public String VI_LOCATION { get; set; }

        /// <summary>
        /// 违章描述
        /// </summary>
        public String VI_DESC { get; set; }

        /// <summary>
        /// This is separate from VI_DESC. Both exist, so decide which one a screen shows and do not
        /// treat them as aliases.
        /// </summary>
        public String DESC { get; set; }

        /// <summary>
        /// 申报时间
        /// </summary>
        public DateTime? VI_APPTIME { get; set; }

        /// <summary>
        /// 需补充材料
        /// </summary>
        public Int32? VI_IFRES { get; set; }
        /// <summary>
        /// This field and the two below have no summaries. They are plain strings passed through
        /// unchanged.
        /// </summary>
        public String VI_PLATE { get; set; }

        public String LU_DESC { get; set; }

        public String VI_RECCOMMENT { get; set; }
        /// <summary>
        /// 办理截止时间
        /// </summary>
        public DateTime? VI_ENDTIME { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        public String VI_RECCONTENT { get; set; }

        /// <summary>
        /// 机电系等其他措施
        /// </summary>
        public String VI_RESULT { get; set; }

        /// <summary>
        /// 整改开始时间
        /// </summary>
        public DateTime? VI_STARTTIME { get; set; }

        /// <summary>
        /// 整改持续小时
        /// </summary>
        public Decimal? VI_ONLINE { get; set; }


        /// <summary>
        /// 实限完成时间
        /// </summary>
        public DateTime? VI_ACTUALTIME { get; set; }


        /// <summary>
        /// These mirror WORK_RA and RI_NAME on Phone_C_Project, so use the same source for both
        /// types.
        /// </summary>
        public string WORK_RA { get; set; }
        public string RI_NAME { get; set; }

        /// <summary>
        /// 承包商
        /// </summary>
        public string VI_COMPANY { get; set; }

        /// <summary>
        /// 处理依据
        /// </summary>
        public string VI_GIST { get; set; }

        /// <summary>
        /// 已整改
        /// </summary>
        public bool? VI_IFRECTIFY { get; set; }

        /// <summary>
        /// 违章积分系数
        /// </summary>
        public Double? VI_FACTOR { get; set; }


        /// <summary>
        /// 风险系数
        /// </summary>
        public Double? VI_RISKCOF { get; set; }

        /// <summary>
        /// 倍率
        /// </summary>
        public Double? VI_RATE { get; set; }

        /// <summary>
        /// 扣分
        /// </summary>
        public Double? VI_SUMMINUS { get; set; }

        /// <summary>
        /// 折罚金额
        /// </summary>
        public Double?  VI_SUMPLUS { get; set; }

        /// <summary>
        /// 示范标识
        /// </summary>
        public bool? VI_IFMODEL { get; set; }

        /// <summary>
        /// 存档标识
        /// </summary>
        public bool? VI_IFDOUBLE { get; set; }

        /// <summary>
        /// 相关班组
        /// </summary>
        public string VI_TEAMS { get; set; }

        /// <summary>
        /// 整改情况描述
        /// </summary>
        public string VI_TEAMS_DESC { get; set; }


        /// <summary>
        /// 通知人
        /// </summary>
        public string VI_RAISE_DEPT { get; set; }

        /// <summary>
        /// 变动前分数
        /// </summary>
        public Double? VI_BEFSCORE { get; set; }

        /// <summary>
        /// 考核分
        /// </summary>
        public Double? VI_SCORE { get; set; }

        /// <summary>
        /// 班组系数
        /// </summary>
        public Double? VI_COEFFICIENT { get; set; }

        /// <summary>
        /// 实扣分数
        /// </summary>
        public Double? VI_ACSCORE { get; set; }

        /// <summary>
        /// 折罚金额
        /// </summary>
        public Double? VI_MONEY { get; set; }

        /// <summary>
        /// 合计总分
        /// </summary>
        public Double? VI_TOTALSCORE { get; set; }

        /// <summary>
        /// 变动前得分
        /// </summary>
        public Double? PR_EX_MINUS { get; set; }

        /// <summary>
        /// 变动后得分
        /// </summary>
        public Double? PR_EX_PLUS { get; set; }

        /// <summary>
        /// The project fields that follow copy the linked project's values into the case. Nothing
        /// links them to VI_PROJECT automatically, so they can drift apart unless they are set from
        /// the same row.
        /// </summary>
        public string PROJECT_CREATER_NAME { get; set; }
        public string PROJECT_CREATER_ID { get; set; }          
        public string PROJECT_MANAGER { get; set; }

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
        /// 检查人员
        /// </summary>
        public String PR_EX_LENAME { get; set; }

        /// <summary>
        /// 检查人员
        /// </summary>
        public String PR_EX_LEADER { get; set; }    

        /// <summary>
        /// 检查人员手机号
        /// </summary>
        public String PR_EX_LETEL { get; set; }

        /// <summary>
        /// 施工单位全称
        /// </summary>
        public String SU_COMNAME { get; set; }

        /// <summary>
        /// 施工单位简称
        /// </summary>
        public String SU_COMSHORTNAME { get; set; }

        /// <summary>
        /// PROJECT_LU_CODE and COMPANY_ID use the same names as on Phone_C_Project, so mapping code
        /// can share field names.
        /// </summary>
        public String PROJECT_LU_CODE { get; set; }
        public String COMPANY_ID { get; set; }
        /// <summary>
        /// These members are part of the public shape. Renaming them changes what any name-based
        /// serializer emits.
        /// </summary>
        public String 流程类型编号 { get; set; }
        public String 状态编号 { get; set; }
        public String 编号 { get; set; }
        
       
        /// <summary>
        /// This is a single nested object and is null unless it is assigned.
        /// </summary>
        public Phone_BindPro _Phone_BindPro { get; set; }

        /// <summary>
        /// Set to an empty list in the constructor. Assigning null here removes that guarantee.
        /// </summary>
        public List<User> NextUserList { get; set; }
        /// <summary>
        /// Declared as IList, so it is not limited to List.
        /// </summary>
        public IList<Phone_Ctl_Result> PHONE_CTL_RESULT_LIST { get; set; }

        /// <summary>
        /// A minimal code and name pair for the next handlers. It is nested, so outside code refers
        /// to it as Phone_C_VIOLATION.User.
        /// </summary>
        public class User
        {
            /// <summary>
            /// Code and name are both strings. Nothing enforces that the code is unique within
            /// NextUserList.
            /// </summary>
            public string UsCode { get; set; }
            public string UsName { get; set; }
        }


        /// <summary>
        /// 案件违章人员
        /// </summary>
        public List<Phone_LK_VI_US> _Phone_LK_VI_US_List { get; set; }

        /// <summary>
        /// 惩罚措施
        /// </summary>
        public List<Phone_LK_VI_ST> _Phone_LK_VI_ST_List { get; set; }
    }
}
