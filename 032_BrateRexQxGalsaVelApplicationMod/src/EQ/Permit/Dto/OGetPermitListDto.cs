/*
 * List counterpart of OGetPermitDetailDto, returning Phone_SA_WO_SD records from the Safety.Permit
 * namespace in listSA_WO_SD.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto
{
    /// <summary>
    /// 获取许可列表
    /// </summary>
    public class OGetPermitListDto : MsgDto
    {
        public List<Phone_SA_WO_SD> listSA_WO_SD { get; set; }
    }
}
