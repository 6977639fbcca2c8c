using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto
{
    /// <summary>
    /// 输出参数
    /// </summary>
    public class OGetFJPermitListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 工票集合
        /// </summary>
        public List<PhoneModel.Phone_SA_WO_SD> listSA_WO_SD { get; set; }

    }
}
