/*
 * Names the four quarters of a year, valued 1 to 4.
 */
namespace BrateRex.Qx.TM.Domain
{
    public enum EnumQuqrter
    {
        一季度=1,
        /// <summary>
        /// Unset values count on from 1, so 四季度 is 4.
        /// </summary>
        二季度,
        三季度,
        四季度
    }
}
