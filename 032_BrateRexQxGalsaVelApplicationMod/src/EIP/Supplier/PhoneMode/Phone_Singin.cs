/*
 * Record with string id and user_id, a DateTime addtime and an integer day, unlike the string DAY
 * in IGetSinginDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode
{
    public class Phone_Singin
    {
        public string id { get; set; }

        public string user_id { get; set; }

        public DateTime addtime { get; set; }

        public int day { get; set; }
    }
}
