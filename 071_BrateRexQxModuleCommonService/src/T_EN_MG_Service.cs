using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-11 10:20:09

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of T_EN_MG
    /// </summary>
    public class T_EN_MG_Service : ServiceBase<K.T_EN_MG>
    {
    }
}
