/*
 * Binds DbObject to WF_DIYNODE_USER and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_DIYNODE_USERBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_DIYNODE_USER>
	{		
	}
}
