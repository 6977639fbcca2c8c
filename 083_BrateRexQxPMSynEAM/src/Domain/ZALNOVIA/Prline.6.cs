using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    [Telerik.OpenAccess.Persistent()]
    [global::System.Serializable]
    [Telerik.OpenAccess.Table("QPMCREATE")]
	public partial class Prline
	{
	}
}
