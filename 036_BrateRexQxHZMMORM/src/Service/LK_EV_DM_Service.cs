/*
 * Exposes the ServiceBase operations for LK_EV_DM without adding members.
 */
using BrateRex.Qx.HZMMORM.Domain;


namespace BrateRex.Qx.HZMMORM.Service
{   
	public class LK_EV_DM_Service:ServiceBase<LK_EV_DM>
	{
	}
}
