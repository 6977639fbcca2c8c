/*
 * Exposes the inherited ServiceBase data operations for YT_MATTERANALYSIS entities and adds no
 * members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class YT_MATTERANALYSIS_Service : ServiceBase<BrateRex.Qx.TM.Domain.YT_MATTERANALYSIS>
	{
	 	public YT_MATTERANALYSIS_Service()
        {

        }
	}
	
		
}
