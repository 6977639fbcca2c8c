/*
 * List query input adding CodeId, RETN_NAME and RETN_REASON strings to IListDto's members.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto
{
    public class IGetMMRetnGetDto : IListDto
    {
        //领用单编码
        public string CodeId { get; set; }
        // 领用单名称
        public string RETN_NAME { get; set; }
        // 单据事由
        public string RETN_REASON { get; set; }
    }
}
