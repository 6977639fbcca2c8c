/*
 * Empty class that declares no members, so its instances carry no data.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel
{
   public  class Phone_FI_BUDGET_FLOW
    {
       
    }
}
