/*
 * Exposes the inherited ServiceBase operations for LU_CO_TY entities and adds nothing of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LU_CO_TY_Service : ServiceBase<BrateRex.Qx.TM.Domain.LU_CO_TY>
	{
	 	public LU_CO_TY_Service()
        {

        }
	}
	
		
}
