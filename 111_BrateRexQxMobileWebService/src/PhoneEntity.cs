/*
 * Bundles three typed lists and one PhoneCM_EQ_MA into one object; none has an initializer, so
 * each member reads null until assigned.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using BrateRex.Qx.Mobile.WebService.PhoneModel;

    public class PhoneEntity
    {
        public List<Phone_SA_WO_SD> _ListPhone_SA_WO_SD { get; set; }

        public List<Phone_SA_SA_IC> _ListPhone_SA_SA_IC { get; set; }

        public List<Phone_SA_SN_TT> _ListPhone_SA_SN_TT { get; set; }

        public PhoneCM_EQ_MA _CM_EQ_MA { get; set; }
    }
}
