using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-14 13:43:45

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_KS_ST
    /// </summary>
    public class LU_KS_ST_Service : ServiceBase<K.LU_KS_ST>
    {
    }
}
