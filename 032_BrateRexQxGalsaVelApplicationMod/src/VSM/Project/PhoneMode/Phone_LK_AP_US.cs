using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Worker entry on a pass or card. The same type is reused by Phone_C_Project, Phone_PassCard,
    /// Phone_RecycleCard and the health-check items.
    /// </summary>
    public class Phone_LK_AP_US
    {
        /// <summary>
        /// Seeds the CTL_RESULT_ fields so that a new instance never sends null for them.
        /// CTL_RESULT_AP_US_IFPASS is not set here, so it starts as null.
        /// </summary>
        public Phone_LK_AP_US()
       {
           // Every seeded value is the string "0" except UPLOAD. They are strings, not numbers, so
           // compare them as text.
           CTL_RESULT_AP_US_IFNEED = "0";
            CTL_RESULT_AP_US_SCORE = "0";
            CTL_RESULT_AP_US_RESIT = "0";
            CTL_RESULT_AP_US_IFCHECK = "0";
            CTL_RESULT_AP_US_END = "0";
            CTL_RESULT_AP_US_START = "0";
            CTL_RESULT_AP_US_PCNO = "0";
            CTL_RESULT_AP_US_REASON = "0";
            // UPLOAD starts at "-1", unlike its siblings. Code that checks for "0" will not match
            // a fresh UPLOAD value.
            CTL_RESULT_AP_US_UPLOAD = "-1";
            CTL_RESULT_AP_US_IFEXNEED = "0";
       }


        /// <summary>
        /// 编号
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// 代号
        /// </summary>
        public string AP_US_ID { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string AP_US_IDCARDS { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string AP_US_NAME { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string AP_US_JOB { get; set; }



          /// <summary>
        /// job名字
        /// </summary>
        public string AP_US_JOB_NAME { get; set; }
       
        /// <summary>
        /// 学历
        /// </summary>
        public string AP_US_SDTY { get; set; }

        /// <summary>
        /// Display text for AP_US_SDTY. The two are filled independently.
        /// </summary>
        public string AP_US_SDTY_NAME { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public System.Nullable<decimal> AP_US_AGE { get; set; }
        /// <summary>
        /// 证件联系方式
        /// </summary>
        public string AP_US_TEL { get; set; }
        /// <summary>
        /// 隐患排除完毕？
        /// </summary>
        public System.Nullable<bool> AP_US_IFCHECK { get; set; }
        /// <summary>
        /// 历史状态
        /// </summary>
        public string AP_US_HIS { get; set; }
        /// <summary>
        /// 历史状态提示
        /// </summary>
        public string AP_US_HIS_TIP { get; set; }
        /// <summary>
        /// 需补充相关资料？
        /// </summary>
        public System.Nullable<bool> AP_US_IFNEED { get; set; }
        /// <summary>
        /// 身份审核通过?
        /// </summary>
        public System.Nullable<bool> AP_US_IFPASS { get; set; }
        /// <summary>
        /// 血液检测安检证
        /// </summary>
        public string AP_US_PCNO { get; set; }
        /// <summary>
        /// 证件生效日期
        /// </summary>
        public System.Nullable<System.DateTime> AP_US_START { get; set; }
        /// <summary>
        /// 证件及健康截止日期
        /// </summary>
        public System.Nullable<System.DateTime> AP_US_END { get; set; }
        /// <summary>
        /// 对应谈话内容
        /// </summary>
        public string AP_US_SCORE_TEXT { get; set; }
        /// <summary>
        /// 身体状况及详细理由
        /// </summary>
        public System.Nullable<bool> AP_US_IFEXNEED { get; set; }
        /// <summary>
        /// 需补充其他健康材料？
        /// </summary>
        public System.Nullable<bool> AP_US_IFEXNEED2 { get; set; }
        /// <summary>
        /// 血液结果描述？
        /// </summary>
        public System.Nullable<bool> AP_US_IFEXNEED3 { get; set; }
        /// <summary>
        /// 审核分
        /// </summary>
        public System.Nullable<double> AP_US_HISSCORE1 { get; set; }
        /// <summary>
        /// 考核分
        /// </summary>
        public System.Nullable<double> AP_US_HISSCORE2 { get; set; }
        /// <summary>
        /// 健康分
        /// </summary>
        public System.Nullable<double> AP_US_HISSCORE3 { get; set; }
        /// <summary>
        /// 审核分
        /// </summary>
        public System.Nullable<double> AP_US_SCORE { get; set; }
        /// <summary>
        /// 健康分
        /// </summary>
        public System.Nullable<double> AP_US_SCORE2 { get; set; }
        /// <summary>
        /// 考试分
        /// </summary>
        public System.Nullable<double> AP_US_SCORE3 { get; set; }
        /// <summary>
        /// 考试通过？
        /// </summary>
        public System.Nullable<bool> AP_US_RESIT { get; set; }
        /// <summary>
        /// 健康审核通过？
        /// </summary>
        public System.Nullable<bool> AP_US_RESIT2 { get; set; }
        /// <summary>
        /// 血液审核通过？
        /// </summary>
        public System.Nullable<bool> AP_US_RESIT3 { get; set; }
        /// <summary>
        /// 违章历史1
        /// </summary>
        public string AP_US_HIS1 { get; set; }
        /// <summary>
        /// 违章历史提示1
        /// </summary>
        public string AP_US_HIS1_TIP { get; set; }
        /// <summary>
        /// 违章历史状态1
        /// </summary>
        public string AP_US_HIS1_ST { get; set; }
        /// <summary>
        /// 违章历史2
        /// </summary>
        public string AP_US_HIS2 { get; set; }
        /// <summary>
        /// 违章历史提示2
        /// </summary>
        public string AP_US_HIS2_TIP { get; set; }
        /// <summary>
        /// 违章历史状态2
        /// </summary>
        public string AP_US_HIS2_ST { get; set; }
        /// <summary>
        /// 违章历史3
        /// </summary>
        public string AP_US_HIS3 { get; set; }
        /// <summary>
        /// 违章历史提示3
        /// </summary>
        public string AP_US_HIS3_TIP { get; set; }
        /// <summary>
        /// 违章历史状态3
        /// </summary>
        public string AP_US_HIS3_ST { get; set; }
        /// <summary>
        /// 施工班组
        /// </summary>
        public string AP_US_TEAM { get; set; }
        /// <summary>
        /// 施工班组名称
        /// </summary>
        public string AP_US_TEAM_NAME { get; set; }
        /// <summary>
        /// 作业班组
        /// </summary>
        public string AP_US_TMUS { get; set; }
        /// <summary>
        /// 作业班组名称
        /// </summary>
        public string AP_US_TMUS_NAME { get; set; }
        /// <summary>
        /// 离岗？
        /// </summary>
        public System.Nullable<bool> AP_US_EXIT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string AP_US_MEMO { get; set; }
        /// <summary>
        /// 不合格原因
        /// </summary>
        public string AP_US_REASON { get; set; }
        /// <summary>
        /// 工序状态
        /// </summary>
        public System.Nullable<int> AP_US_NODE { get; set; }
        /// <summary>
        /// 特殊工种
        /// </summary>
        public string AP_US_SIL { get; set; }
        /// <summary>
        /// 页面显示
        /// </summary>
        public System.Nullable<bool> AP_US_SHOW { get; set; }
        /// <summary>
        /// Declared as IList and null until it is assigned.
        /// </summary>
        public System.Collections.Generic.IList<Phone_Lu_Dc_Type> PHONE_LU_DC_TYPE_LIST { get; set; }

        /// <summary>
        /// 承包商资质
        /// </summary>
        public List<Phone_C_Proresouce> _Phone_C_Proresouce_List { get; set; }

        /// <summary>
        /// These strings pair one-for-one with AP_US_ fields of the same suffix. They are set apart
        /// from the values they accompany, so updating one does not change the other.
        /// </summary>
        public string CTL_RESULT_AP_US_SCORE { get; set; }
        public string CTL_RESULT_AP_US_RESIT { get; set; }
        public string CTL_RESULT_AP_US_IFNEED { get; set; }
        public string CTL_RESULT_AP_US_IFCHECK { get; set; }
        public string CTL_RESULT_AP_US_END { get; set; }
        public string CTL_RESULT_AP_US_PCNO { get; set; }
        public string CTL_RESULT_AP_US_IFPASS { get; set; }
        public string CTL_RESULT_AP_US_REASON { get; set; }
        public string CTL_RESULT_AP_US_START { get; set; }
        public string CTL_RESULT_AP_US_IFEXNEED { get; set; }
        /// <summary>
        /// Its default of "-1" comes from the constructor. It differs from the other fields' "0".
        /// </summary>
        public string CTL_RESULT_AP_US_UPLOAD { get; set; }
        /// <summary>
        /// 正岗/替岗
        /// </summary>
        public string AP_US_FRJOB { get; set; }
        /// <summary>
        /// 正岗/替岗
        /// </summary>
        public string AP_US_FRJOB_DESC { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string AP_US_SEX { get; set; }
        /// <summary>
        /// A plain string with no default. It is null on a new instance.
        /// </summary>
        public string AP_US_IFSYNC_CONTENT { get; set; }
    }
}
