/*
 * Gives LU_ZD_TYPE entities the inherited ServiceBase data operations and declares no further
 * members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LU_ZD_TYPE_Service : ServiceBase<BrateRex.Qx.TM.Domain.LU_ZD_TYPE>
	{
	 	public LU_ZD_TYPE_Service()
        {

        }
	}
	
		
}
