using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    /// <summary>
    /// 首页数量: IGeneralAppService.GetDeskCount, which no piece of this class held; the counts
    /// are the BRATEREX service's (the company's projects and its applications per type).
    /// </summary>
    public partial class GeneralAppServiceVALLATOR
    {
        public OGetDeskCountDto GetDeskCount(IGetDeskCountDto _IGetDeskCountDto)
        {
            return new GeneralAppServiceBRATEREX().GetDeskCount(_IGetDeskCountDto);
        }
    }
}
