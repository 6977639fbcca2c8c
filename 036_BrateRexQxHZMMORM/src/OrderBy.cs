using System;
using System.Linq.Expressions;
using System.Linq.Dynamic;

namespace BrateRex.Qx.HZMMORM
{
    /// <summary>
    /// 指定排序
    /// Example:
    /// OrderBy.FromString("UserName DESC") 
    /// OrderBy.FromString("UserName, FirstName DESC")
    /// OrderBy.FromExpression<User>(u => u.UserName, true)
    /// </summary>
    public class OrderBy
    {
        /// <summary>
        /// Instances come only from the factories, so exactly one of Expression or String is set.
        /// </summary>
        private OrderBy()
        {
        }

        /// <summary>
        /// 代表主键的表达式Lambda实例
        /// </summary>
        public Expression Expression { get; private set; }
        /// <summary>
        /// 是否为倒序排序
        /// </summary>
        public bool Desc { get; private set; }
        /// <summary>
        /// 排序字符串，如:UserName DESC, UserId, LasttLoginTime DESC
        /// </summary>
        public string String { get; private set; }

        /// <summary>
        /// Null值排序方式
        /// </summary>
        public NullsOrder NullsOrder { get; private set; }
        /// <summary>
        /// 从Lambda表达式来指定排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="keySelector"></param>
        /// <param name="desc"></param>
        /// <returns></returns>
        public static OrderBy FromExpression<T>(Expression<Func<T, object>> keySelector, bool desc = false, NullsOrder nullsOrder = NullsOrder.None)
        {
            // A null selector gives a null OrderBy, which the ordering helpers treat as "no
            // ordering".
            if (keySelector == null)
                return null;

            OrderBy orderBy = new OrderBy();
            orderBy.Expression = keySelector;
            orderBy.Desc = desc;
            orderBy.NullsOrder = nullsOrder;
            // String stays null, so PrepareOrdering uses the expression path.
            return orderBy;
        }
        /// <summary>
        /// 从字符串来指定排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="keySelector"></param>
        /// <param name="desc"></param>
        /// <returns></returns>
        public static OrderBy FromString(string orderByString)
        {
            // Blank strings give null, so an empty sort string means unsorted.
            if (string.IsNullOrWhiteSpace(orderByString))
                return null;

            OrderBy orderBy = new OrderBy();
            // This is parsed later by System.Linq.Dynamic, so it must use entity property names,
            // for example "UserName DESC, UserId".
            orderBy.String = orderByString;
            return orderBy;
        }
    }
}
