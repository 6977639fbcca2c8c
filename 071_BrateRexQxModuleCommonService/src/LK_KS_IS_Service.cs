using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 15:30:02

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LK_KS_IS
    /// </summary>
    public class LK_KS_IS_Service : ServiceBase<K.LK_KS_IS>
    {
    }
}
