/*
 * Binds DbObject to WF_NODE_TIP and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_NODE_TIPBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_NODE_TIP>
	{		
	}
}
