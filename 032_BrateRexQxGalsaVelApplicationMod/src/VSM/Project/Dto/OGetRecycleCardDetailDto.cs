/*
 * Adds one Phone_RecycleCard to MsgDto as _Phone_RecycleCard_Detail, with no default, so null
 * until set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetRecycleCardDetailDto : Application.Dto.MsgDto
    {


        public Phone_RecycleCard _Phone_RecycleCard_Detail { get; set; }

    }

}
