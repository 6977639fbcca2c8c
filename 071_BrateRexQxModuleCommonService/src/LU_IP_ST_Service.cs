using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-18 14:51:00

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_IP_ST
    /// </summary>
    public class LU_IP_ST_Service : ServiceBase<K.LU_IP_ST>
    {
        public static LU_IP_ST_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_IP_ST_Service>.I; } }
    }
}
