using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-4-11 15:00:54

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_OB_IC
    /// </summary>
    public class LU_OB_IC_Service : ServiceBase<K.LU_OB_IC>
    {
    }
}
