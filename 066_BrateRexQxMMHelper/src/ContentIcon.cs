/*
 * Five icon kinds, from ok to warn.
 */
namespace BrateRex.Qx.MM.Helper
{
    public enum ContentIcon
    {
        ok, info, error, deny, warn
    }
}
