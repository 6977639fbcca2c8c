using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-21 7:53:09

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_WK_CO
    /// </summary>
    public class LU_WK_CO_Service : ServiceBase<K.LU_WK_CO>
    {
    }
}
