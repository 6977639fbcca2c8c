/*
 * Gives LK_LD_CD entities the inherited ServiceBase operations and declares no members of its own.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class LK_LD_CD_Service : ServiceBase<BrateRex.Qx.TM.Domain.LK_LD_CD>
	{
	 	public LK_LD_CD_Service()
        {

        }
	}
	
		
}
