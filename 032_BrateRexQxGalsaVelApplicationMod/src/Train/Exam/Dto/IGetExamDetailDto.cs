/*
 * Empty request type; everything it carries is inherited from IDetailDto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetExamDetailDto : IDetailDto
    {
    }
}
