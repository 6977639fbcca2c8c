/*
 * Request carrying dining-evaluation fields, with P_FRACTION and P_STATUS as nullable ints and
 * every other value, dates and P_TYPE included, as strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.Dto
{
    public class IGetDINING_EVDto : IBaseDto
    {
        public string BusinessID { get; set; }
        public string P_USERID { get; set; }

        public string P_USERNAME { get; set; }
        public string P_ADDTIME { get; set; }
        public string P_CONTENT { get; set; }
        /// <summary>
        /// Nullable, so an omitted P_FRACTION stays null instead of becoming 0.
        /// </summary>
        public int? P_FRACTION { get; set; }

        public string P_TYPE { get; set; }

        public string P_DISHESID { get; set; }
        public string P_DISHESNAME { get; set; }

        public string P_DATE { get; set; }
        public string P_TYPE_MEAL { get; set; }
        public string P_WHETHER { get; set; }
        public int? P_STATUS { get; set; }
    }
}
