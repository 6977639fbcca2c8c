/*
 * Exposes the ServiceBase operations for C_YEAREVALUATE without adding members.
 */
using BrateRex.Qx.HZMMORM.Domain;


namespace BrateRex.Qx.HZMMORM.Service
{   
	public class C_YEAREVALUATE_SERVICE:ServiceBase<C_YEAREVALUATE>
	{
	}
}
