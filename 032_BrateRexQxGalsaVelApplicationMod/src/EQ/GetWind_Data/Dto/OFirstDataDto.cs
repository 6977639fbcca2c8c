/*
 * Response listing FirstDataModel rows in _FirstData; the list is null unless the producer assigns
 * one.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OFirstDataDto : MsgDto
    {
        public List<FirstDataModel> _FirstData
        {
            get;
            set;
        }
    }
}
