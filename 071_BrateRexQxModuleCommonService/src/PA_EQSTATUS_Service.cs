using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-18 8:34:50

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of PA_EQSTATUS
    /// </summary>
    public class PA_EQSTATUS_Service : ServiceBase<K.PA_EQSTATUS>
    {
    }
}
