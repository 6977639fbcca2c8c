using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-9 11:55:17

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_BO_GP
    /// </summary>
    public class LU_BO_GP_Service : ServiceBase<K.LU_BO_GP>
    {
    }
}
