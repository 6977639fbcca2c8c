/*
 * Holds one sort instruction in one of two forms: a typed key-selector expression with a direction
 * and a null placement, or a dynamic LINQ ordering string. ServiceExtensions.PrepareOrdering reads
 * the expression form first and falls back to the string.
 */
using System;
using System.Linq.Expressions;
using NullsOrder = BrateRex.Qx.ORM.OpenAccess.NullsOrder;

namespace BrateRex.Qx.MMORM
{
    public class OrderBy
    {
        /// <summary>
        /// The constructor is private, so instances come only from the two factories, and each
        /// factory sets just one of Expression or String.
        /// </summary>
        private OrderBy()
        {

        }

        public Expression Expression
        {
            get;
            private set;
        }

        public bool Desc
        {
            get;
            private set;
        }

        public string String
        {
            get;
            private set;
        }

        public NullsOrder NullsOrder
        {
            get;
            private set;
        }

        public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            // A null selector gives a null OrderBy, which the query helpers treat as no ordering.
            if (keySelector == null) return null;

            var orderBy = new OrderBy();

            orderBy.Expression = keySelector;
            orderBy.Desc = desc;
            orderBy.NullsOrder = nullsOrder;

            return orderBy;
        }

        public static OrderBy FromString(string orderByString)
        {
            // Null, empty or whitespace-only text gives null, so no ordering is applied rather
            // than an invalid one.
            if (string.IsNullOrWhiteSpace(orderByString)) return null;

            var orderBy = new OrderBy();


            orderBy.String = orderByString;

            return orderBy;
        }
    }
}
