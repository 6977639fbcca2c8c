using System.Linq.Dynamic;


namespace BrateRex.Qx.MM.Local
{
    /// <summary>
    /// Enumeration defining the behaviour on handling nulls.
    /// </summary>
    public enum NullsOrder
    {
        /// <summary>
        /// No special nulls handling.
        /// </summary>
        None = 0,
        /// <summary>
        /// Nulls should be ordered first.
        /// </summary>
        First = 1,
        /// <summary>
        /// Nulls should be ordered last.
        /// </summary>
        Last = 2
    }
}
