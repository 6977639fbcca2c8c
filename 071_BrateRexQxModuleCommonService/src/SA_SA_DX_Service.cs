using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-12 17:03:07

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of SA_SA_DX
    /// </summary>
    public class SA_SA_DX_Service : ServiceBase<K.SA_SA_DX>
    {
    }
}
