/*
 * Gives C_JOBPLAN entities the inherited ServiceBase operations, without any extra members or
 * custom logic.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class C_JOBPLAN_Service : ServiceBase<BrateRex.Qx.TM.Domain.C_JOBPLAN>
	{
	 	public C_JOBPLAN_Service()
        {

        }
	}
	
		
}
