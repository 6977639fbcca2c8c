/*
 * Gives TRAIN_COURSEWARE entities the inherited ServiceBase data operations and declares no
 * members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class TRAIN_COURSEWARE_Service : ServiceBase<BrateRex.Qx.TM.Domain.TRAIN_COURSEWARE>
	{
	 	public TRAIN_COURSEWARE_Service()
        {

        }
	}
	
		
}
