/*
 * Reply extending MsgDto with a list of Phone_LU_SA_ZY items, which is null until assigned.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetZYDto : MsgDto
    {
        public List<Phone_LU_SA_ZY> listPhone_LU_SA_ZY { get; set; }
    }
}
