/*
 * Binds DbObject to WF_APPROVE_TIME and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_APPROVE_TIMEBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_APPROVE_TIME>
	{		
	}
}
