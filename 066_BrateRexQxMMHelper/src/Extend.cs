/*
 * Gives generic expression helpers for an entity type T: reading a member name from a lambda, plus
 * constant true and false predicates. A constant predicate is a neutral start for a chain built
 * with SpecExprExtensions: TrueExpr for And, FalseExpr for Or.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.MM.Helper
{
    public static class Extend<T>
    {
        public static string GetName<TResult>(Expression<Func<T, TResult>> predicate)
        {
            try
            {
                // Works only when the body is a plain member access such as x => x.Name. Any other
                // body, such as a method call, makes the cast null. The NullReferenceException
                // that follows is caught, so the result is null.
                return (predicate.Body as MemberExpression).Member.Name;
            }
            catch
            {
                return null;
            }
        }

        //对动态Lambda 表达式扩展
        /// <summary>  
        /// true  
        /// </summary>  
        public static Expression<Func<T, Boolean>> TrueExpr
        {
            get
            {
                return o => true;
            }
        }
        /// <summary>  
        /// false  
        /// </summary>  
        public static Expression<Func<T, Boolean>> FalseExpr
        {
            get
            {
                return o => false;
            }
        }
        /// <summary>  
        /// 方法，往<>里面添加查询条件  
        /// </summary>  
        /// <param name="predicate"></param>  
        /// <returns></returns>  
        public static Expression<Func<T, Boolean>> BuildExpr(Expression<Func<T, Boolean>> predicate)
        {
            return predicate;
        }
    }
}
