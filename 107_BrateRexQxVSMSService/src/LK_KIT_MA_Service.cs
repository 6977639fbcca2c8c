/*
 * Entity service for LK_KIT_MA; it uses only ServiceBase's inherited members.
 */
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.VSMS.Service
{
    public class LK_KIT_MA_Service : ServiceBase<LK_KIT_MA>
	{

	}
}
