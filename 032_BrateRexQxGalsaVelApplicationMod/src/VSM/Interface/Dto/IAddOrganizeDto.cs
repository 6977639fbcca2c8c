using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Interface.Dto
{
    /// <summary>
    /// Request to create an organisation from a code and a name.
    /// </summary>
    public class IAddOrganizeDto
    {
        public string OrCode { get; set; }
        public string OrName { get; set; }

    }
}
