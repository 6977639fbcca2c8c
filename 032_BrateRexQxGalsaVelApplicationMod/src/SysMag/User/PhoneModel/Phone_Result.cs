/*
 * Minimal result holder with one Result string, not derived from MsgDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel
{
    public class Phone_Result
    {
        public String Result { get; set; }
    }
}
