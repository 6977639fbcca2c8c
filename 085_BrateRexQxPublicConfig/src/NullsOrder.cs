/*
 * Three choices for where nulls sort: none, first or last.
 */
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Config
{
    public enum NullsOrder
    {
        None,
        First,
        Last
    }
}
