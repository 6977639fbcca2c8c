/*
 * Describes one sort key, given either as a lambda with a direction and null placement or as a raw
 * ordering string. The private constructor leaves the two factories as the only way to build one,
 * and both factories return null when their input is missing or blank.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    public class OrderBy
    {
        private OrderBy() { }

        public Expression Expression { get; private set; }

        public bool Desc { get; private set; }

        public string String { get; private set; }

        public NullsOrder NullsOrder { get; private set; }

        public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            if (keySelector == null)
            {
                return null;
            }

            return new OrderBy { Expression = keySelector, Desc = desc, NullsOrder = nullsOrder };
        }

        public static OrderBy FromString(string orderByString)
        {
            if (string.IsNullOrWhiteSpace(orderByString))
            {
                return null;
            }

            return new OrderBy { String = orderByString };
        }
    }
}
