/*
 * Tender list request that extends IListDto with three strings: a query mode, a form title and a
 * submit time. Each stays null until it is set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    public class IGetTenderListDto : IListDto
    {
        /// <summary>
        /// 查询模式
        /// </summary>       
        public string SelectMode { get; set; }


        /// <summary>
        /// 标题
        /// </summary>
        public string FormTitle { get; set; }

        /// <summary>
        /// 提交时间
        /// </summary>
        public string NewTime { get; set; }
        
    }
}
