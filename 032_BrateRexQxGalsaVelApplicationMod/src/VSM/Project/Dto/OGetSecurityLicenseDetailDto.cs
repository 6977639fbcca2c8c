/*
 * Adds one Phone_SecurityLicense to MsgDto as _Phone_SecurityLicenseDetail; it has no default and
 * starts null.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OGetSecurityLicenseDetailDto : Application.Dto.MsgDto
    {

        public Phone_SecurityLicense _Phone_SecurityLicenseDetail { get; set; }

    }

}
