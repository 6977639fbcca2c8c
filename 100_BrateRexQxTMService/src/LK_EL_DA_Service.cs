/*
 * Gives LK_EL_DA entities the inherited ServiceBase operations and adds no members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_EL_DA_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_EL_DA>
	{
	 	public LK_EL_DA_Service()
        {

        }
	}
	
		
}
