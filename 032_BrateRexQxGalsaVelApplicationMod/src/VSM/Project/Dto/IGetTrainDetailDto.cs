/*
 * Train detail query adding an optional numeric ApType, null when omitted.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IGetTrainDetailDto : IDetailDto
    {
        public int? ApType { get; set; }
    }
}
