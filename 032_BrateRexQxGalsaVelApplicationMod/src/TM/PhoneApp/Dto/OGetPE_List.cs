/*
 * Same shape as OGetJsonDto: a single GetResult string on top of MsgDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    
    
    public class OGetPE_List : MsgDto
    {
        
        public string GetResult
        {
            get;
            set;
        }
    }
}
