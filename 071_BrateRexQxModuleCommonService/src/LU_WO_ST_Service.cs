using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 12:47:26

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_WO_ST
    /// </summary>
    public class LU_WO_ST_Service : ServiceBase<K.LU_WO_ST>
    {
    }
}
