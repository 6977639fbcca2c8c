using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.Dto
{
    /// <summary>
    /// Sign-list query. STATUS is matched as text, described as 已签收, 待签收 or 未签收, and the paging
    /// ints default to 0 when omitted.
    /// </summary>
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        /// <summary>
        /// The sign number to filter on. It is a string, so matching is textual.
        /// </summary>
        public string S_NUMBER { get; set; }

        /// <summary>
        /// 当前用户
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 状态 已签收 待签收 未签收
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize { get; set; }
    }
    
}
