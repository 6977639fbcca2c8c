/*
 * Five icon kinds, each pinned to an integer from zero to four.
 */
namespace BrateRex.Qx.VPP.Domain
{
    public enum NotiIcon
    {
        /// <summary>
        /// Explicit values keep each member's number fixed if members are reordered.
        /// </summary>
        ok=0,
        info=1,
        error=2,
        deny=3,
        warn=4
    }
}
