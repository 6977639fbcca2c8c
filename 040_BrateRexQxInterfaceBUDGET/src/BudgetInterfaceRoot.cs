/*
 * Declares an empty class whose only member is a no-op constructor.
 */
namespace BrateRex.Qx.Interface.BUDGET
{
    public class BudgetInterfaceRoot
    {
        public BudgetInterfaceRoot()
        {
        }
    }
}
