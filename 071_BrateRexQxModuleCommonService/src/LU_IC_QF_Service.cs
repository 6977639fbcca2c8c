using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 15:45:36

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_IC_QF
    /// </summary>
    public class LU_IC_QF_Service : ServiceBase<K.LU_IC_QF>
    {
    }
}
