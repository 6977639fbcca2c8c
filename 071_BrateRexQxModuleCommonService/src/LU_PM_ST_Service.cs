using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-9 16:03:07

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_PM_ST
    /// </summary>
    public class LU_PM_ST_Service : ServiceBase<K.LU_PM_ST>
    {
    }
}
