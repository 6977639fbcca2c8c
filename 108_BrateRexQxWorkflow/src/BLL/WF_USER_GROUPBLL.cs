/*
 * Binds DbObject to WF_USER_GROUP and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
	public class WF_USER_GROUPBLL : DbObject<BrateRex.Qx.Workflow.Domain.WF_USER_GROUP>
	{		
	}
}
