using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto
{
    //备件列表明细
    public class IGetMMRGDetailDto : IBaseDto
    {
        //申请单编码
        public string CodeId { get; set; }
    }
}
