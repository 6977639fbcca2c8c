/*
 * Empty IDetailDto subtype, separate from the same-named class in Exam.Dto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IPracticeDetail : IDetailDto
    {
    }
}
