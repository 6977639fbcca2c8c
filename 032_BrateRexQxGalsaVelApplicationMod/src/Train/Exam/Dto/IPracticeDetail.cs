/*
 * Empty IDetailDto subtype. A class of the same name also exists in Train.Dto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IPracticeDetail : IDetailDto
    {
    }
}
