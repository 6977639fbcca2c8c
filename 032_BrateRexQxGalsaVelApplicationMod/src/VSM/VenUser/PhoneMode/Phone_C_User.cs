using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode
{
    /// <summary>
    /// Worker record sent to the phone. It merges the user's own fields with company, department
    /// and project fields, so several of them may be empty depending on the query that filled it.
    /// </summary>
    public class Phone_C_User
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string US_COUNTRY { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string VU_IDCARDS { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string US_ACCOUNT { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? US_RAISEDATE { get; set; }
        /// <summary>
        /// 企业Id
        /// </summary>
        public string US_COMPANY { get; set; }
        /// <summary>
        /// 企业
        /// </summary>
        public string US_COMPANY_NAME { get; set; }
        /// <summary>
        /// 专业负责人
        /// </summary>
        public string US_TM_ID { get; set; }
        /// <summary>
        /// 专业负责人
        /// </summary>
        public string US_TM_NAME { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string US_DEPARTID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DE_NAME { get; set; }
        /// <summary>
        /// Short supplier name, kept next to DE_NAME so the client needs no extra lookup.
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 外部用户内部用户类型
        /// </summary>
        public string US_TYPE { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string VU_NATION { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string US_SEX { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? BIRTHDAY { get; set; }
        /// <summary>
        /// 职位
        /// </summary>
        public string VU_JOBTITLE { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string US_MOBILE { get; set; }
        /// <summary>
        /// 从业开始日期
        /// </summary>
        public DateTime? VU_WORKDATE { get; set; }
        /// <summary>
        /// 从业年限
        /// </summary>
        public int? VU_WORKAGE { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public string VU_EDUCATION { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public string VU_EDUCATION_DESC { get; set; }
        /// <summary>
        /// 经历
        /// </summary>
        public string VU_WORKEXPER { get; set; }
        /// <summary>
        /// 学校
        /// </summary>
        public string VU_SCHOOL { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string US_EMAIL { get; set; }
        /// <summary>
        /// 企业表ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 项目下人员证件号
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// 项目下人员年龄
        /// </summary>
        public decimal? AP_US_AGE { get; set; }
        /// <summary>
        /// 项目下人员岗位
        /// </summary>
        public string AP_US_JOB { get; set; }
        /// <summary>
        /// 项目下暴露危害因素
        /// </summary>
        public string AP_US_SDTY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string US_MEMO { get; set; }
        /// <summary>
        /// Project documents per project. Left null unless the producer sets it, so clients must
        /// check before iterating.
        /// </summary>
        public List<Phone_Doc> _Phone_Doc_List { get; set; }
        /// <summary>
        /// Project application links for this user. May be null when not loaded.
        /// </summary>
        public List<Phone_LK_AP_US> _Phone_LK_AP_US_List { get; set; }
        /// <summary>
        /// 用户异常登入日志
        /// </summary>
        public List<Phone_LK_US_LOG> Phone_LK_US_LOG_List { get; set; }
        /// <summary>
        /// Violation records for this user. May be null when not loaded.
        /// </summary>
        public List<Phone_C_VIOLATION> Phone_C_VIOLATION_List { get; set; }
    }

    /// <summary>
    /// Groups the phone's project entries under one project number.
    /// </summary>
    public class Phone_Doc
    {
        public string PROJECT_NO { get; set; }
        public List<NewList> NewLists { get; set; }
        /// <summary>
        /// One project entry as shown on the phone.
        /// </summary>
        public class NewList
        {
            /// <summary>
            /// Starts the link list empty so callers can add to it or iterate it without a null
            /// check.
            /// </summary>
            public NewList()
            {
                _URLList = new List<URLList>();
            }
            public string PS_NO { get; set; }
            /// <summary>
            /// ModuleId
            /// </summary>
            public string PROJECT_ID { get; set; }
            /// <summary>
            /// ProjectNo
            /// </summary>
            public string PROJECT_NO { get; set; }
            /// <summary>
            /// ProjectName
            /// </summary>
            public string PROJECT_NAME { get; set; }
            /// <summary>
            /// ProjectState
            /// </summary>
            public string PROJECT_PROGRESS { get; set; }
            /// <summary>
            /// StartTime
            /// </summary>
            public DateTime? BEGIN_TIME { get; set; }
            /// <summary>
            /// SU_ShortName
            /// </summary>
            public string SU_SHORTNAME { get; set; }
            /// <summary>
            /// 专业公司
            /// </summary>
            public string SU_COMSHORTNAME { get; set; }
            public List<URLList> _URLList { get; set; }
        }
        /// <summary>
        /// One icon and link pair. ID is nullable, so an entry may have no ID.
        /// </summary>
        public class URLList
        {
            public int? ID { get; set; }
            public string ICO { get; set; }
            public string URL { get; set; }
        }
    }

    /// <summary>
    /// Access log entry for a user entering or leaving a project.
    /// </summary>
    public class Phone_LK_US_LOG
    {
        /// <summary>
        /// A new entry defaults to status 0 (normal). A conflict must be set to 1 explicitly.
        /// </summary>
        public Phone_LK_US_LOG()
        {
            US_LG_STATUS = 0;
        }
        /// <summary>
        /// ID
        /// </summary>
        public int US_LG_ID { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public string US_LG_USID { get; set; }
        /// <summary>
        /// 用户身份证
        /// </summary>
        public string US_LG_IDCARDS { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string US_LG_USNAME { get; set; }
        /// <summary>
        /// 用户机构编号
        /// </summary>
        public string US_LG_SUCODE { get; set; }
        /// <summary>
        /// 进入时间
        /// </summary>
        public DateTime? US_LG_INDATE { get; set; }
        /// <summary>
        /// 状态 0：正常，1：冲突
        /// </summary>
        public int? US_LG_STATUS { get; set; }
        /// <summary>
        /// 退出时间
        /// </summary>
        public DateTime? US_LG_OUTDATE { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string US_LG_SUNAME { get; set; }
    }

    /// <summary>
    /// Holder of a special-work certificate. PS_ENDTIME may be null, so expiry checks must allow
    /// for a missing date.
    /// </summary>
    public class Phone_SpeUser
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        public string AP_US_ID { get; set; }
        /// <summary>
        /// 特种人员证件号
        /// </summary>
        public string AP_US_IDCARDS { get; set; }
        /// <summary>
        /// 特种人员姓名
        /// </summary>
        public string AP_US_NAME { get; set; }
        /// <summary>
        /// 特种人员年龄
        /// </summary>
        public decimal? AP_US_AGE { get; set; }
        /// <summary>
        /// 所持上岗证
        /// </summary>
        public string CE_NAME { get; set; }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string PS_CERNO { get; set; }
        /// <summary>
        /// 发证机关
        /// </summary>
        public string PS_ORGANIZA { get; set; }
        /// <summary>
        /// 发证时间
        /// </summary>
        public DateTime? PS_BEGINTIME { get; set; }
        /// <summary>
        /// 到期时间
        /// </summary>
        public DateTime? PS_ENDTIME { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
    }
}
