/*
 * Exposes the inherited ServiceBase data operations for TM_OPER_REGISTER entities and adds no
 * members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class TM_OPER_REGISTER_Service : ServiceBase<BrateRex.Qx.TM.Domain.TM_OPER_REGISTER>
	{
	 	public TM_OPER_REGISTER_Service()
        {

        }
	}
	
		
}
