using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL
    {
        /// <summary>
        /// The phone view of a hazard record that the LL pieces call: PJOAppServiceBRATEREX's
        /// mapping of CM_PL_PJO onto the PJO phone model.
        /// </summary>
        public Phone_CM_PL_PJO GetPhone_CM_PL_PJO(CM_PL_PJO _CM_PL_PJO)
        {
            return new PJOAppServiceBRATEREX().GetPhone_CM_PL_PJO(_CM_PL_PJO);
        }
    }
}
