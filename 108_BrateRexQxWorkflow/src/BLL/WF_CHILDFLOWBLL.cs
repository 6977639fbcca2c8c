/*
 * Binds DbObject to WF_CHILDFLOW and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_CHILDFLOWBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_CHILDFLOW>
	{		
	}
}
