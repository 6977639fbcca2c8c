/*
 * Row shape for a dining evaluation that is typed more strictly than IGetDINING_EVDto: P_ADDTIME
 * is a DateTime, P_DATE is a nullable DateTime, and P_TYPE and P_WHETHER are nullable ints.
 */
using BrateRex.Qx.GalsaVel.Application.Helper;
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.PhoneModel
{
    public class DINING_EV
    {
        public string P_CODE { get; set; }
        public string P_USERID { get; set; }
        public string P_USERNAME { get; set; }
        /// <summary>
        /// Non-nullable, so an unset P_ADDTIME holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime P_ADDTIME { get; set; }
        public string P_CONTENT { get; set; }
        public int? P_FRACTION { get; set; }

        public int? P_TYPE { get; set; }

        public string P_DISHESID { get; set; }
        public string P_DISHESNAME { get; set; }
        public DateTime? P_DATE { get; set; }
        public string P_TYPE_MEAL { get; set; }
        public int? P_WHETHER { get; set; }
        public int? P_STATUS { get; set; }

    }
}
