using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// 标准扩展表达式
    /// </summary>
    public static class SpecExprExtensions
    {
        /// <summary>
        /// and
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="expression1"></param>
        /// <param name="expression2"></param>
        /// <returns></returns>
        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expression1, Expression<Func<T, bool>> expression2)
        {
            // The second expression is invoked with the first one's parameters, and is evaluated
            // only when the first is true.
            var invokedExpr = Expression.Invoke(expression2, expression1.Parameters.Cast<Expression>());
            return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(expression1.Body, invokedExpr), expression1.Parameters);
        }

        /// <summary>
        /// or
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="one"></param>
        /// <param name="another"></param>
        /// <returns></returns>
        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> one, Expression<Func<T, bool>> another)
        {
            // One shared parameter replaces both inputs' parameters so the combined lambda has a
            // single input.
            var parameter = Expression.Parameter(typeof(T), "o");//合并的的参数
            var replacer = new ParameterReplacer(parameter);//构造替换参数的生成器

            var left = replacer.Replace(one.Body);//替换左边的参数
            var right = replacer.Replace(another.Body);//替换右边的参数

            var body = Expression.OrElse(left, right);//合并表达式
            return Expression.Lambda<Func<T, bool>>(body, parameter);
        }

        /// <summary>
        /// not
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="one"></param>
        /// <returns></returns>
        public static Expression<Func<T, bool>> Not<T>(this Expression<Func<T, bool>> one)
        {
            var parameter = one.Parameters[0];
            var body = Expression.Not(one.Body);
            return Expression.Lambda<Func<T, bool>>(body, parameter);
        }

        /// <summary>
        /// 表达式替换
        /// </summary>
        internal class ParameterReplacer : ExpressionVisitor
        {
            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="expr"></param>
            public ParameterReplacer(ParameterExpression expr)
            {
                ParameterExpression = expr;
            }

            /// <summary>
            /// 参数
            /// </summary>
            public ParameterExpression ParameterExpression { get; private set; }

            private readonly HashSet<ParameterExpression> _nestedParameters = new HashSet<ParameterExpression>();

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                foreach (var p in node.Parameters)
                {
                    _nestedParameters.Add(p);
                }
                return base.VisitLambda(node);
            }

            /// <summary>
            /// 替换
            /// </summary>
            /// <param name="expr"></param>
            /// <returns></returns>
            public Expression Replace(Expression expr)
            {
                return Visit(expr);
            }

            /// <summary>
            /// 访问参数
            /// </summary>
            /// <param name="expr"></param>
            /// <returns></returns>
            protected override Expression VisitParameter(ParameterExpression expr)
            {
                // Every parameter is replaced, except parameters declared by nested lambdas in the tree.
                if (_nestedParameters.Contains(expr))
                {
                    return expr;
                }
                return ParameterExpression;
            }
        }
    }
}
