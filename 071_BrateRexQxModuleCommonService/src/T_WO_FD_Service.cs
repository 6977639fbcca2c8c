using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-21 15:16:52

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of T_WO_FD
    /// </summary>
    public class T_WO_FD_Service : ServiceBase<K.T_WO_FD>
    {
    }
}
