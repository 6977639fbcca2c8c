/*
 * Where null keys sort: unchanged, before other values, or after.
 */
namespace BrateRex.Qx.ORM.OpenAccess
{
    public enum NullsOrder
    {
        None,
        First,
        Last
    }
}
