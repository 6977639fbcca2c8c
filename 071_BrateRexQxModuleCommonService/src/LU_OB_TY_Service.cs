using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-14 14:50:00

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_OB_TY
    /// </summary>
    public class LU_OB_TY_Service : ServiceBase<K.LU_OB_TY>
    {
    }
}
