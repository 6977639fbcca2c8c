/*
 * Binds DbObject to WF_GROUP_LIST and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_GROUP_LISTBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_GROUP_LIST>
	{		
	}
}
