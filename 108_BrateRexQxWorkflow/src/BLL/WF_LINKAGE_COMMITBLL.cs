/*
 * Binds DbObject to WF_LINKAGE_COMMIT and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_LINKAGE_COMMITBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_LINKAGE_COMMIT>
	{		
	}
}
