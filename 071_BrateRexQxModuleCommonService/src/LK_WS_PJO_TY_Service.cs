using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-9 10:35:40

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LK_WS_PJO_TY
    /// </summary>
    public class LK_WS_PJO_TY_Service : ServiceBase<K.LK_WS_PJO_TY>
    {
    }
}
