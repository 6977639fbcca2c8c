/*
 * Permit detail response reusing Phone_SA_WO_SD from the Safety.Permit namespace rather than an
 * EQ-specific model.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto
{
    /// <summary>
    /// 获取许可明细
    /// </summary>
    public class OGetPermitDetailDto : MsgDto
    {
        public Phone_SA_WO_SD SA_WO_SD { get; set; }
    }
}
