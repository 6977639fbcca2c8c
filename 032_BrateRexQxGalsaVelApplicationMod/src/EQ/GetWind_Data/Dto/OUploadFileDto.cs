/*
 * Upload response reduced to one boolean, retBo, which is false unless set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OUploadFileDto : MsgDto
    {
        public bool retBo { get; set; }
    }
}
