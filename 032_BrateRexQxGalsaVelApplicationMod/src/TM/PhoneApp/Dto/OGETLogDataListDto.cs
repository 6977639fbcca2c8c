/*
 * Response returning its data as one jsondata string, which the caller must parse.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    
    
    public class OGETLogDataListDto : MsgDto
    {
        
        public string jsondata
        {
            get;
            set;
        }
    }
}
