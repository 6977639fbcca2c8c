using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.FI.OpenAccess
{
    /// <summary>
    /// 排序方式
    /// </summary>
    public class OrderBy
    {
        /// <summary>
        /// 排序表达式
        /// </summary>
        public Expression Expression { get; private set; }
        /// <summary>
        /// 降序
        /// </summary>
        public bool Desc { get; private set; }
        /// <summary>
        /// 排序字符串："p1 asc,p2 desc" 形式
        /// </summary>
        public string String { get; private set; }
        /// <summary>
        /// null 排序方式
        /// </summary>
        public NullsOrder NullsOrder { get; private set; }
        /// <summary>
        /// The private constructor forces creation through the factory methods, so each instance
        /// holds either an expression or a string, never both.
        /// </summary>
        private OrderBy() { }
        /// <summary>
        /// 从表达式创建 OrderBy
        /// </summary>
        /// <typeparam name="T">实体类</typeparam>
        /// <param name="keySelector">表达式</param>
        /// <param name="desc">是否降序</param>
        /// <param name="nullsOrder">null 在排序中的位置，值为 Last 或 First</param>
        
        public static OrderBy FromExpression<T>(Expression<Func<T, Object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            // A null selector gives a null OrderBy, which the ordering helpers treat as no
            // ordering.
            if (keySelector == null) return null;
            // The selector returns object, so a value-type key is boxed in the expression; the
            // ordering code relies on this exact Func<T, object> shape.
            var orderBy = new OrderBy()
            {
                Expression = keySelector,
                Desc = desc,
                NullsOrder = nullsOrder
            };
            return orderBy;
        }

        /// <summary>
        /// 从字符串创建 OrderBy （推荐使用表达式）
        /// </summary>
        public static OrderBy FromString(string orderByString)
        {
            // A blank string gives null, so callers can pass an optional sort text straight
            // through.
            if (string.IsNullOrWhiteSpace(orderByString)) return null;
            // The text is parsed later by System.Linq.Dynamic, so property names in it are checked
            // only when the query runs.
            var orderBy = new OrderBy()
            {
                String = orderByString
            };
            return orderBy;
        }
    }

    /// <summary>
    /// null 排序方式
    /// </summary>
    public enum NullsOrder
    {
        /// <summary>
        /// 无（使用默认排序规则）
        /// </summary>
        None,
        /// <summary>
        /// null 排序在最前面
        /// </summary>
        First,
        /// <summary>
        /// null 排序在最后面
        /// </summary>
        Last
    }
}
