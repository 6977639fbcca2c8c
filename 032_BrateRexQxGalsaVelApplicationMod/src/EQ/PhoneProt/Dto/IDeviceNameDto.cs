/*
 * Adds two string properties, JSTyle and ItemId, to what IListDto carries; both stay null until
 * set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class IDeviceNameDto : IListDto
    {
        public string JSTyle { get; set; }

        public string ItemId { get; set; }
    }
}
