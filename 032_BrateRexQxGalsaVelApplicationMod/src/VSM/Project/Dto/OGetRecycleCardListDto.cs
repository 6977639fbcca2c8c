/*
 * Adds a Phone_RecycleCard list to MsgDto; nothing creates it here, so it starts null, not empty.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetRecycleCardListDto : Application.Dto.MsgDto
    {


        public List<Phone_RecycleCard> _Phone_RecycleCard_List { get; set; }

    }

}
