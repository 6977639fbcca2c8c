/*
 * Gives LU_EQ_TY entities the inherited ServiceBase operations and declares no members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LU_EQ_TY_Service : ServiceBase<BrateRex.Qx.TM.Domain.LU_EQ_TY>
	{
	 	public LU_EQ_TY_Service()
        {

        }
	}
	
		
}
