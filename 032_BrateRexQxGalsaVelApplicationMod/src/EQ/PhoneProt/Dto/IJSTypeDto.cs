/*
 * An IListDto subclass with no added members; its shape is exactly its base type's.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class IJSTypeDto : IListDto
    {
    }
}
