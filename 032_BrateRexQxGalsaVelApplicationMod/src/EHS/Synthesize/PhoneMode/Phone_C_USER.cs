namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Full staff profile for the app. Age and birthday are strings and are not derived from each
    /// other here. RE_SU_ST uses the status codes 1 to 8 listed on it.
    /// </summary>
    public class Phone_C_USER
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 用户电话号码
        /// </summary>
        public string US_PHONE_NUMBER { get; set; }
        /// <summary>
        /// 所属公司编号
        /// </summary>
        public string US_COMPANY_ID { get; set; }
        /// <summary>
        /// 所属公司名称
        /// </summary>
        public string COMPANYNAME { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        public string US_ALIAS { get; set; }
        /// <summary>
        /// 所属部门编号
        /// </summary>
        public string DEPARTID { get; set; }
        /// <summary>
        /// 所属部门名称
        /// </summary>
        public string DEPARTNAME { get; set; }
        /// <summary>
        /// 所属工区编号
        /// </summary>
        public string US_TM_ID { get; set; }
        /// <summary>
        /// 所属工区名称
        /// </summary>
        public string US_TM_NM { get; set; }
        /// <summary>
        /// 所属专业编号
        /// </summary>
        public string US_TITLE { get; set; }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string US_TITLENAME { get; set; }
        /// <summary>
        /// 所属岗位编号
        /// </summary>
        public string US_PEZY_ID { get; set; }
        /// <summary>
        /// 岗位名称
        /// </summary>
        public string US_PEZY_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string US_MOBILE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string VU_IDCARDS { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string US_SEX { get; set; }
        /// <summary>
        /// 性别名称
        /// </summary>
        public string US_SEX_NAME { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string BIRTHDAY { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string US_AGE { get; set; }
        /// <summary>
        /// 人员状态(1:正常 2:外包 3:待岗 4:离岗-招聘中 5:培训 6:离职 7:病假 8:事假）
        /// </summary>
        public string RE_SU_ST { get; set; }
        /// <summary>
        /// 人员状态名称
        /// </summary>
        public string RE_SU_ST_NAME { get; set; }
        /// <summary>
        /// 作业证编号
        /// </summary>
        public string US_AT_ID { get; set; }
        /// <summary>
        /// 作业证专业编号
        /// </summary>
        public string AP_US_JOB { get; set; }
        /// <summary>
        /// 作业证专业名称
        /// </summary>
        public string AP_US_JOBNAMES { get; set; }
        /// <summary>
        /// 项目时的项目ID
        /// </summary>
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 项目时的项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 项目时的项目内容
        /// </summary>
        public string PROJECT_CONTENT { get; set; }
        /// <summary>
        /// 项目时的项目创建者ID
        /// </summary>
        public string PROJECT_CREATER_ID { get; set; }
        /// <summary>
        /// 项目时的项目创建者Name
        /// </summary>
        public string PROJECT_CREATER_NAME { get; set; }
        /// <summary>
        /// 项目时的项目状态
        /// </summary>
        public string PROJECT_STATUS { get; set; }
        /// <summary>
        /// 项目时的项目状态名称
        /// </summary>
        public string PROJECT_STATUS_NAME { get; set; }
        /// <summary>
        /// 用户头像
        /// </summary>
        public string US_PHOTO_URL { get; set; }
    }
}
