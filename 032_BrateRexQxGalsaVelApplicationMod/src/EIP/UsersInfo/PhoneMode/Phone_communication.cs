/*
 * Groups a list of Phone_Dt_UsersInfo entries with an integer numbers count that is set
 * independently of the list's length.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.PhoneMode
{
    public class Phone_communication
    {
        public int numbers { get; set; }

        public List<Phone_Dt_UsersInfo> _List_Dt_UsersInfo { get; set; }
    }
}
