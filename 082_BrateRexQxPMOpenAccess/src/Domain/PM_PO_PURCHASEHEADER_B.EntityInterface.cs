using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Module.Domain;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	///采购去向
	/// </summary>
	public partial class PM_PO_PURCHASEHEADER_B : IEntity
	{
		
	}
}

#pragma warning restore 1591
