/*
 * Combines LINQ predicate expressions into a single expression tree. And keeps the first lambda's
 * parameter and invokes the second lambda with it. Or rebuilds both bodies on a fresh parameter
 * through ParameterReplacer, and Not negates the body while keeping the original parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// 表达式扩展方法
    /// </summary>
    public static class SpecExprExtensions
    {
        /// <summary>
        /// 合取
        /// </summary>
        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expression1,
             Expression<Func<T, bool>> expression2)
        {
            // The second predicate is not inlined. It is embedded as an InvocationExpression that
            // applies expression2 to the first lambda's parameter.
            var invokedExpr = Expression.Invoke(expression2,
                expression1.Parameters.Cast<Expression>());
            return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(expression1.Body, invokedExpr),
                expression1.Parameters);
        }

        /// <summary>
        /// 析取
        /// </summary>
        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> one,
            Expression<Func<T, bool>> another)
        {
            // A new parameter named o replaces the outer parameters of both lambdas, so the two
            // bodies refer to one variable.
            var p = Expression.Parameter(typeof(T), "o");
            var replacer = new ParameterReplacer(p);
            var oneBody = replacer.Replace(one.Body);
            var anotherBody = replacer.Replace(another.Body);

            var body = Expression.OrElse(oneBody, anotherBody);
            return Expression.Lambda<Func<T, bool>>(body, p);
        }

        /// <summary>
        /// 非规约
        /// </summary>
        public static Expression<Func<T, bool>> Not<T>(this Expression<Func<T, bool>> one)
        {
            var candidateExpr = one.Parameters[0];
            var body = Expression.Not(one.Body);
            return Expression.Lambda<Func<T,bool>>(body, candidateExpr);
        }

        /// <summary>
        /// Rewrites every parameter reference to ParameterExpression except references to
        /// parameters declared by lambdas nested inside the visited tree. For example, in x =&gt;
        /// x.Items.Any(i =&gt; i.Ok), i stays as it is and x becomes o.
        /// </summary>
        internal class ParameterReplacer : ExpressionVisitor
        {
            public ParameterReplacer(ParameterExpression expr)
            {
                ParameterExpression = expr;
            }

            public ParameterExpression ParameterExpression { get; private set; }

            public Expression Replace(Expression expr)
            {
                return Visit(expr);
            }

            /// <summary>
            /// The set fills as nested lambdas are visited and is never cleared. On an instance
            /// used for several Replace calls, such as the one in Or, it also holds parameters from
            /// earlier trees.
            /// </summary>
            private readonly HashSet<ParameterExpression> _nestedParameters = new HashSet<ParameterExpression>();

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                foreach (var p in node.Parameters)
                {
                    _nestedParameters.Add(p);
                }
                return base.VisitLambda(node);
            }

            protected override Expression VisitParameter(ParameterExpression expr)
            {
                if (_nestedParameters.Contains(expr))
                {
                    return expr;
                }
                return this.ParameterExpression;
            }
        }
    }
}
