using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    /// <summary>
    /// Update request for a person. BIRTHDAY and VU_WORKDATE are strings here but DateTime? in
    /// Phone_C_User, so they must be parsed before storing, and an empty string must be handled.
    /// </summary>
    public class IUpdateUsInfoDto : IDetailDto
    {
        /// <summary>
        /// 人员编号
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
        /// 企业
        /// </summary>
        public string US_COMPANY { get; set; }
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
        public string BIRTHDAY { get; set; }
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
        public string VU_WORKDATE { get; set; }
        /// <summary>
        /// 从业年限
        /// </summary>
        public int? VU_WORKAGE { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public string VU_EDUCATION { get; set; }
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
        /// 外部用户内部用户类型
        /// </summary>
        public string US_TYPE { get; set; }
        /// <summary>
        /// 企业表ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 专业负责人
        /// </summary>
        public string US_TM_ID { get; set; }
    }
}
