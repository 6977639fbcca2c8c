/*
 * Wraps FI_BUDGET_ITEM in ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class FI_BUDGET_ITEM_Service:ServiceBase<FI_BUDGET_ITEM>
    {
    }
}
