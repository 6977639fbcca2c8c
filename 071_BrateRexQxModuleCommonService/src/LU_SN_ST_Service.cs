using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-17 11:39:09

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_SN_ST
    /// </summary>
    public class LU_SN_ST_Service : ServiceBase<K.LU_SN_ST>
    {
    }
}
