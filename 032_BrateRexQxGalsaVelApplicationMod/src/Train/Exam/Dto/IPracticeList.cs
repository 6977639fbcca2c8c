/*
 * List request that declares no members beyond those of IListDto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IPracticeList : IListDto
    {
    }
}
