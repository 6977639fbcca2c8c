using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    /// <summary>
    /// Filter for the user list. Each string field narrows the result only when it is supplied.
    /// </summary>
    public class IGetUserListDto : IListDto
    {
        /// <summary>
        /// 用户类型
        /// </summary>
        public string US_TYPE { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 企业
        /// </summary>
        public string US_COMPANY { get; set; }
        /// <summary>
        /// 职位
        /// </summary>
        public string VU_JOBTITLE { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string US_SEX { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        public string US_COUNTRY { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string US_SECTION { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string PR_ID { get; set; }
        /// <summary>
        /// 企业表ID
        /// </summary>
        public string Company_ID { get; set; }
        /// <summary>
        /// 内外部人员
        /// </summary>
        public string Inside { get; set; }
    }
}
