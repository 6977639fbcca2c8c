/*
 * Holds one sort instruction: either a key-selector expression with a direction and a null
 * placement, or a raw ordering string. ServiceExtensions.PrepareOrdering applies it to a query.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.MM.Local
{
    /// <summary>
    /// 查询排序模型对象
    /// </summary>
    public class OrderBy
    {
        private OrderBy()
        {
        }

        /// <summary>
        /// Returns null for a null selector, and PrepareOrdering treats null as no ordering.
        /// </summary>
        public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            if (keySelector == null)
            {
                return null;
            }
            OrderBy orderBy = new OrderBy();
            orderBy.Expression = keySelector;
            orderBy.Desc = desc;
            orderBy.NullsOrder = nullsOrder;
            return orderBy;
        }

        /// <summary>
        /// Null, empty or whitespace input gives null. Otherwise only String is set, so Desc and
        /// NullsOrder keep their defaults and the string itself must carry any direction.
        /// </summary>
        public static OrderBy FromString(string orderByString)
        {
            if (string.IsNullOrWhiteSpace(orderByString))
            {
                return null;
            }
            OrderBy orderBy = new OrderBy();
            orderBy.String = orderByString;
            return orderBy;
        }

        public Expression Expression { get; private set; }

        public bool Desc { get; private set; }

        public string String { get; private set; }

        public NullsOrder NullsOrder { get; private set; }
    }
}
