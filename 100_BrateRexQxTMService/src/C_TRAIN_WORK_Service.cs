/*
 * Exposes the inherited ServiceBase data operations for C_TRAIN_WORK entities and declares no
 * members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class C_TRAIN_WORK_Service : ServiceBase<BrateRex.Qx.TM.Domain.C_TRAIN_WORK>
	{
	 	public C_TRAIN_WORK_Service()
        {

        }
	}
	
		
}
