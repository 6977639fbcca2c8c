using System;
using System.Linq.Expressions;
namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 扩展
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public static class Extend<T>
    {
        /// <summary>
        /// 获取实体对象的属性名
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public static string GetName<TResult>(Expression<Func<T, TResult>> predicate)
        {
            try
            {
                // Only a direct member access gives a name; anything else makes the cast null and
                // returns null.
                return (predicate.Body as MemberExpression).Member.Name;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 表达式为true
        /// </summary>
        public static Expression<Func<T, bool>> TrueExpr
        {
            // The true expression is a neutral start for And chains, and the false one for Or
            // chains.
            get { return o => true; }
        }

        /// <summary>
        /// 表达式为false
        /// </summary>
        public static Expression<Func<T, bool>> FalseExpr
        {
            get { return o => false; }
        }


        /// <summary>
        /// 构建表达式
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public static Expression<Func<T,bool>> BuildExpr(Expression<Func<T,bool>> predicate)
        {
           return predicate;
        }
    }
}
