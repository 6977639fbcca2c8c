/*
 * Reply to a supplier change, holding only a result string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OChangeSupplierDto : MsgDto
    {
        public string Result { get; set; }
    }
}
