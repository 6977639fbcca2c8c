/*
 * Pairs a Total count with a list of Phone_TR_EX_CO items. Nothing links Total to the list's
 * Count, so each must be set separately.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    public class Phone_TR_EX_COCount
    {
        public int Total
        {
            get;
            set;
        }

        public List<Phone_TR_EX_CO> listPhone_TR_EX_CO
        {
            get;
            set;
        }
    }
}
