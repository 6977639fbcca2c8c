/*
 * Binds DbObject to WF_SAVEDRAFT and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_SAVEDRAFTBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_SAVEDRAFT>
	{		
	}
}
