/*
 * Response carrying a single WindDataModel in _GetWindData, whose readings are all strings rather
 * than numbers.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OGetWindDataDto : MsgDto
    {
        public WindDataModel _GetWindData
        {
            get;
            set;
        }
    }
}
