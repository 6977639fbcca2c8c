using System;
using BrateRex.Qx.PM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    [Table("QPMCREATE")]
    [Serializable]
    public partial class Prline
    {
    }
}
