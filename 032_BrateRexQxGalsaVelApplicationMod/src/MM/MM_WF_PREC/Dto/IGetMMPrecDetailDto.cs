using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    //备件列表明细
    public class IGetMMPrecDetailDto : IBaseDto
    {
        //外部验收编码
        public string sID { get; set; }
    }
}
