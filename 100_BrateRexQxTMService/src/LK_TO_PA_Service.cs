/*
 * Gives LK_TO_PA entities the inherited ServiceBase operations and adds no members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_TO_PA_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_TO_PA>
	{
	 	public LK_TO_PA_Service()
        {

        }
	}
	
		
}
