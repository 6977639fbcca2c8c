/*
 * Names record operations; the values 1, 2 and 4 each use a separate bit.
 */
namespace BrateRex.Qx.EOM.LogicLayer
{
    public enum ExeType : int
    {
        None = 0,
        Insert = 1,
        Update = 2,
        Delete = 4,
    }
}
