/*
 * Plain memo record of three strings. Phone_SA_SA_IC in this namespace keeps a list of these in
 * Phone_C_MEMO_List.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    public class Phone_C_MEMO
    {
        public string MO_EN_ID { get; set; }
        public string MO_MO_DE { get; set; }
        public string MO_MO_ID { get; set; }


    }

}
