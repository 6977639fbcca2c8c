using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-14 13:43:47

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of T_DATATREE
    /// </summary>
    public class T_DATATREE_Service : ServiceBase<K.T_DATATREE>
    {
    }
}
