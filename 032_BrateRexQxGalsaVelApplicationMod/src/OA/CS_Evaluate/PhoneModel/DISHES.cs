/*
 * Describes one dish through the string fields D_ID, D_NAME, D_TYPE, D_CATEGORY and D_IMG, with no
 * logic.
 */
using BrateRex.Qx.GalsaVel.Application.Helper;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.PhoneModel
{
    public class DISHES
    {
        public string D_ID { get; set; }
        public string D_NAME { get; set; }

        public string D_TYPE { get; set; }
        public string D_CATEGORY { get; set; }
        public string D_IMG { get; set; }

    }
}
