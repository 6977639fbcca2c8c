/*
 * Request shape that extends IBaseDto with a code string and a pwd string, both null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto
{
    public class IGetMMLoginDetailDto: IBaseDto 
    {
        public string code { get; set; }

        public string pwd { get; set; }
    }
}
