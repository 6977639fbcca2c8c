using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_YEAREVALUATE.Dto
{
    /// <summary>
    /// 移动端工程领料查询详情
    /// </summary>
    public class IGetC_YEAREVALUATEDetailDto : IListDto
    {

        /// <summary>
        /// Id
        /// </summary>
        public string CodeId { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public string PO_NAME { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string TYPE { get; set; }


    }
}
