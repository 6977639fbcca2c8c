using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 12:47:27

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_CM_WOFC
    /// </summary>
    public class LU_CM_WOFC_Service : ServiceBase<K.LU_CM_WOFC>
    {
    }
}
