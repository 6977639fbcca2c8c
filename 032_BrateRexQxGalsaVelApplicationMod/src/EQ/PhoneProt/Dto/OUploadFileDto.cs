/*
 * Extends MsgDto with one bool, retBo, which reads false when never set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class OUploadFileDto : MsgDto
    {
        public bool retBo { get; set; }
    }
}
