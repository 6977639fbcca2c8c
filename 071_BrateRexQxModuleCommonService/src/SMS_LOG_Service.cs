using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-11 16:30:30

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of SMS_LOG
    /// </summary>
    public class SMS_LOG_Service : ServiceBase<K.SMS_LOG>
    {
    }
}
