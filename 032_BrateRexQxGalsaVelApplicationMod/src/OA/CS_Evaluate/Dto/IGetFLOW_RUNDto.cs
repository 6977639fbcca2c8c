using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.Dto
{
    /// <summary>
    /// Rating list query, paged by PageIndex and PageSize. D_NAME and P_CONTENT narrow the match.
    /// </summary>
    public class IGetFLOW_RUNDto : IBaseDto
    {
        public string BusinessID { get; set; }
        /// <summary>
        /// 当前操作用户名
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 菜品
        /// </summary>
        public string D_NAME { get; set; }

        /// <summary>
        /// 意见/建议
        /// </summary>
        public string P_CONTENT { get; set; }

        /// <summary>
        /// 第几页
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页加载是条数
        /// </summary>
        public int PageSize { get; set; }
    }
}
