using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-13 9:59:43

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of SA_LC_IN
    /// </summary>
    public class SA_LC_IN_Service : ServiceBase<K.SA_LC_IN>
    {
    }
}
