/*
 * Reply that carries one Phone_TR_EX_CO list, which is null until assigned.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetUS_ENListDto : MsgDto
    {
        public List<Phone_TR_EX_CO> listPhone_TR_EX_CO { get; set; }

    }
}
