/*
 * Response nesting a datetimejson wrapper whose one member, SysDate, is a string; _datetimejson is
 * null until assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    
    
    public class OGetSysDateDto : MsgDto
    {
        
        public datetimejson _datetimejson
        {
            get;
            set;
        }
    }
    
    public class datetimejson
    {
        
        public string SysDate
        {
            get;
            set;
        }
    }
}
