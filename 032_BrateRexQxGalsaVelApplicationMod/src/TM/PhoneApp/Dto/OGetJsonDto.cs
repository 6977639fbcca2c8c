/*
 * Response passing its payload back as the GetResult string.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    
    
    public class OGetJsonDto : MsgDto
    {
        
        public string GetResult
        {
            get;
            set;
        }
    }
}
