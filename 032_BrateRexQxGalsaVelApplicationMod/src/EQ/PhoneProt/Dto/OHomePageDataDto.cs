/*
 * Extends MsgDto with one PhoneHomePageModel, null until assigned; its counts, amounts and strings
 * travel inside it.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class OHomePageDataDto : MsgDto
    {
        public PhoneHomePageModel _HomePageModel { get; set; }
    }
}
