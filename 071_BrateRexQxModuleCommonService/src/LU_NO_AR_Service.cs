using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 9:30:12

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_NO_AR
    /// </summary>
    public class LU_NO_AR_Service : ServiceBase<K.LU_NO_AR>
    {
        public static LU_NO_AR_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_NO_AR_Service>.I; } }
    }
}
