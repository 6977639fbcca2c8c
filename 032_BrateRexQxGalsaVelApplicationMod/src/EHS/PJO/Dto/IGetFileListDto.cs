/*
 * Adds one string, BusNo, to whatever IBaseDto already declares.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetFileListDto : IBaseDto
    {
        //业务编号
        public string BusNo { set; get; }
    }
}
