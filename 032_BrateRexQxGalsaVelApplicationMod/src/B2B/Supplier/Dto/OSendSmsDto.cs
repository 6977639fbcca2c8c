/*
 * A MsgDto subclass with one GetResult string, left null unless assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.Dto
{
    public class OSendSmsDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
