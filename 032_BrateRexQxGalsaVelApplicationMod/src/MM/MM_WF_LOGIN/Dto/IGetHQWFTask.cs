/*
 * Request shape that adds an AccountID and a pwd string to the IBaseDto members. Neither is
 * checked here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto
{
    public class IGetHQWFTask: IBaseDto 
    {
        public string AccountID { get; set; }

        public string pwd { get; set; }
    }
}
