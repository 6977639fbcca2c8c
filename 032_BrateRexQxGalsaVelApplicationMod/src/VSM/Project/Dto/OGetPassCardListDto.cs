/*
 * Two MsgDto subclasses that both hold Phone_PassCard lists and differ only in type and property
 * name; both lists start null.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetExitCardListDto : Application.Dto.MsgDto
    {

        public List<Phone_PassCard> _Phone_ExitCard_List { get; set; }

    }

    public class OGetPassCardListDto : Application.Dto.MsgDto
    {

        public List<Phone_PassCard> _Phone_PassCard_List { get; set; }

    }

}
