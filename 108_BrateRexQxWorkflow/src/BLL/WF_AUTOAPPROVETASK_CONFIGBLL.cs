/*
 * Binds DbObject to WF_AUTOAPPROVETASK_CONFIG and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_AUTOAPPROVETASK_CONFIGBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_AUTOAPPROVETASK_CONFIG>
	{		
	}
}
