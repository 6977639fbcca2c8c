/*
 * Gives YT_MATTERPLANDETAIL entities the inherited ServiceBase data operations and declares no
 * further members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class YT_MATTERPLANDETAIL_Service : ServiceBase<BrateRex.Qx.TM.Domain.YT_MATTERPLANDETAIL>
	{
	 	public YT_MATTERPLANDETAIL_Service()
        {

        }
	}
	
		
}
