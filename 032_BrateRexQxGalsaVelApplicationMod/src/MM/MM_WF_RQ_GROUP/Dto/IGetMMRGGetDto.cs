using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto
{
    //备件使用单列表
    public class IGetMMRGGetDto:IBaseDto
    {
        //申请组编码
        public string CodeId { get; set; }
    }

}
