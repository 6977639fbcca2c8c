using System;
using Telerik.OpenAccess;
using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{

    public partial class PM_PRO_LIST : IEntity
    {
    }
}
