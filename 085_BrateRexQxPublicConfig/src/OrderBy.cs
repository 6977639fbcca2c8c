using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// 排序描述信息
    /// 只能通过FromExpression/FromString构造
    /// </summary>
    public class OrderBy
    {
        /// <summary>
        /// 私有化构造函数
        /// </summary>
        private OrderBy() {}

        /// <summary>
        /// 表达式，不能和String同时存在
        /// </summary>
        public Expression Expression { get; private set; }
        /// <summary>
        /// 是否降序
        /// </summary>
        public bool Desc { get; private set; }
        /// <summary>
        /// 字符串，不能和Expression同时存在
        /// </summary>
        public string String { get; private set; }
        /// <summary>
        /// NULL排序方式
        /// </summary>
        public NullsOrder NullsOrder { get; private set; }

        /// <summary>
        /// 从表达式构造排序设置
        /// </summary>
        /// <typeparam name="T">集合元素类型</typeparam>
        /// <param name="keySelector">选择器表达式</param>
        /// <param name="desc">该选择器是否降序</param>
        /// <param name="nullsOrder">空指针排序方式</param>
        public static OrderBy FromExpression<T>(Expression<Func<T,object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            // A null selector gives null rather than an OrderBy, so callers must check for null.
            if (keySelector == null)
                return null;
            // Only Expression is set, so String stays null. A value-type key is boxed to object
            // inside the lambda.
            return new OrderBy()
            {
                Expression = keySelector,
                Desc = desc,
                NullsOrder = nullsOrder
            };
        }

        /// <summary>
        /// 用字符串构造排序信息，该字符串将原样传给Orderby扩展方法
        /// </summary>
        /// <param name="orderByString">排序要求字符串，例如"FirstName,LastName desc"</param>
        public static OrderBy FromString(string orderByString)
        {
            // Null, empty or whitespace input gives null, not an empty sort.
            if (string.IsNullOrWhiteSpace(orderByString))
                return null;
            // Only String is set: Desc stays false and NullsOrder keeps its default, so any
            // direction has to be written inside the string, as in "LastName desc".
            return new OrderBy()
            {
                String = orderByString
            };
        }
    }
}
