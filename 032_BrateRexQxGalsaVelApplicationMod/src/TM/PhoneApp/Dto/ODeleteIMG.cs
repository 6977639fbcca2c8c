/*
 * Response whose bool Result defaults to false when it is never assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    
    
    public class ODeleteIMG : MsgDto
    {
        
        public bool Result
        {
            get;
            set;
        }
    }
}
