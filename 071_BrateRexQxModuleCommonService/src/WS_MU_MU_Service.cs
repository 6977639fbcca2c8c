using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-9 16:03:07

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of WS_MU_MU
    /// </summary>
    public class WS_MU_MU_Service : ServiceBase<K.WS_MU_MU>
    {
    }
}
