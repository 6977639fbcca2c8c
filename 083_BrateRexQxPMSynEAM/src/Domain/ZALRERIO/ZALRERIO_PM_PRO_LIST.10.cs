using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	public partial class ZALRERIO_PM_PRO_LIST
	{
	}
}
