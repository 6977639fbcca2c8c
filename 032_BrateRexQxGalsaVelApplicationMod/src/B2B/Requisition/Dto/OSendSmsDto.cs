/*
 * Extends MsgDto with a single GetResult string, null unless assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto
{
  public class OSendSmsDto  :MsgDto
    {
      public string GetResult { get; set; }

    }
}
