/*
 * Holds one sort order for PrepareOrdering: either a key expression with direction and null
 * placement, or a Dynamic LINQ string.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.ORM.OpenAccess
{
    public class OrderBy
    {
        public bool Desc { get; private set; }
        public Expression Expression { get; private set; }
        public NullsOrder NullsOrder { get; private set; }
        public string String { get; private set; }

        /// <summary>
        /// Private, so instances come only from the two factories, each filling either Expression
        /// or String.
        /// </summary>
        private OrderBy() { }

        public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            // A null selector yields null, which PrepareOrdering treats as no ordering.
            return keySelector == null ? null : new OrderBy
            {
                Expression = keySelector,
                Desc = desc,
                NullsOrder = nullsOrder
            };
        }

        public static OrderBy FromString(string orderByString)
        {
            return string.IsNullOrWhiteSpace(orderByString) ? null : new OrderBy
            {
                String = orderByString
            };
        }
    }
}
