/*
 * List request adding a single IsWrong string to IListDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetZYDto : IListDto
    {
      public String IsWrong { get; set; }
    }
}
