using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto
{
    /// <summary>
    /// 获取许可明细
    /// </summary>
    public class IGetPermitDetailDto : IDetailDto
    {
    }
}
