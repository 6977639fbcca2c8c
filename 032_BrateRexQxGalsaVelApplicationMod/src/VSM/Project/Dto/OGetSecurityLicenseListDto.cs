/*
 * Adds a Phone_SecurityLicense list to MsgDto; the list is not created here, so it starts null.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetSecurityLicenseListDto : Application.Dto.MsgDto
    {


        public List<Phone_SecurityLicense> _Phone_SecurityLicenseList { get; set; }

    }

}
