using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement.Dto
{
    //备件列表明细
    public class IGetMMRqDetailDto : IBaseDto
    {
        //申请单编码
        public string CodeId { get; set; }
    }
}
