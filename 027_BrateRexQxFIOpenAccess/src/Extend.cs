/*
 * Expression helpers for an entity type T: reading a member name from a lambda, and supplying a
 * predicate that accepts every item.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.FI.OpenAccess
{
    public static class Extend<T> where T : class
    {
        /// <summary>
        /// 获取属性名称
        /// </summary>
        public static String GetName<TResult>(Expression<Func<T, TResult>> predicate)
        {
            try
            {
                // If the body is not a plain member access, such as o => o.A + 1, the cast gives
                // null, the dereference throws, and the catch returns null.
                return (predicate.Body as MemberExpression).Member.Name;
            }
            catch
            {
                return null;
            }
        }


        public static Expression<Func<T, bool>> TrueExpr
        {
            get
            {
                return o => true;
            }
        }
    }
}
