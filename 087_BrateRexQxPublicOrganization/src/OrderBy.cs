/*
 * Describes a sort order for the service queries and can be built only through its two factory
 * methods, since the constructor is private. An instance holds either a key-selector expression
 * with its direction and null placement, or a raw ordering string.
 * ServiceExtensions.PrepareOrdering uses the expression when one is present. Both factories return
 * null for missing or blank input, and callers treat null as no ordering.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Organization
{
    public class OrderBy
    {
        private OrderBy()
        {
        }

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

            OrderBy orderByWrapper = new OrderBy();

            orderByWrapper.Expression = keySelector;
            orderByWrapper.Desc = desc;
            orderByWrapper.NullsOrder = nullsOrder;

            return orderByWrapper;
        }

        public static OrderBy FromString(string orderByString)
        {
            if (string.IsNullOrWhiteSpace(orderByString))
            {
                return null;
            }

            OrderBy orderByWrapper = new OrderBy();

            orderByWrapper.String = orderByString;

            return orderByWrapper;
        }
    }
}
