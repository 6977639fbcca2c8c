using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Project list query. Inside defaults to the string "true", and IsAll defaults to false.
    /// </summary>
    public class IGetProjectListDto : IListDto
    {
        /// <summary>
        /// 是否是甲方，默认是
        /// 1：甲方，0：供应商
        /// </summary>
        public IGetProjectListDto()
        {
            // Set in the constructor so that a caller who omits the flag is treated as the inside
            // party.
            Inside = "true";
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// 供应商NO
        /// </summary>
        public string SUPPLIER_NO { get; set; }

        /// <summary>
        /// 项目年份
        /// </summary>
        public string PROJECT_YEAR { get; set; }

        /// <summary>
        /// 项目状态
        /// </summary>
        public string PROJECT_STATUS { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 是否是甲方，默认是
        /// </summary>
        public string Inside { get; set; }
        /// <summary>
        /// 物资员可以看所有公司项目，添加条件标志，默认为false
        /// </summary>
        public bool IsAll { get; set; }
        /// <summary>
        /// 接口类型，用于区分是登录用户查看项目还是人员员工添加项目用的，默认null
        /// 用几个传递几个，用_隔开
        /// </summary>
        public string US_TYPE { get; set; }
    }
}
