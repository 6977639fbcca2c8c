using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 13:55:26

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of T_GROUP_VIEW
    /// </summary>
    public class T_GROUP_VIEW_Service : ServiceBase<K.T_GROUP_VIEW>
    {
    }
}
