using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-14 13:43:46

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of MEMOPOOL
    /// </summary>
    public class MEMOPOOL_Service : ServiceBase<K.MEMOPOOL>
    {
    }
}
