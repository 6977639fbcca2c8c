/*
 * Extends MsgDto with one list of DeviceNameModel text/value pairs; the list is null until
 * assigned, not empty.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class ODeviceNameDto : MsgDto
    {
        public List<DeviceNameModel> _DeviceNameModel { get; set; }
    }
}
