using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement.Dto
{
    //备件使用单列表
    public class IGetMMRqGetDto:IBaseDto
    {
        //申请单管理编码
        public string CodeId { get; set; }
    }

}
