/*
 * Combines expression-tree predicates with And, Or and Not while keeping them as expressions. And
 * and Or rewrite both bodies onto one fresh parameter through ParameterReplacer, because each
 * input lambda has its own parameter and a combined body that mixed them would refer to a
 * parameter the new lambda does not declare.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BrateRex.Qx.MM.Helper
{
    /// <summary>
    /// 对Lambda表达式的扩展
    /// </summary>
    public static class SpecExprExtensions
    {
        public static Expression<Func<T, bool>> And<T>(
               this Expression<Func<T, bool>> one,
               Expression<Func<T, bool>> another)
        {
            var param = Expression.Parameter(typeof(T), "o");
            var visitor = new ParameterReplacer(param);
            var left = visitor.Replace(one.Body);
            var right = visitor.Replace(another.Body);

            // AndAlso keeps short-circuit semantics, so the right side is skipped when the left is
            // false.
            var body = Expression.AndAlso(left, right);
            return Expression.Lambda<Func<T, bool>>(body, param);
        }

        public static Expression<Func<T, bool>> Or<T>(
                   this Expression<Func<T, bool>> one,
                   Expression<Func<T, bool>> another)
        {
            var param = Expression.Parameter(typeof(T), "o");
            var visitor = new ParameterReplacer(param);
            var left = visitor.Replace(one.Body);
            var right = visitor.Replace(another.Body);
            var body = Expression.OrElse(left, right);
            return Expression.Lambda<Func<T, bool>>(body, param);
        }

        public static Expression<Func<T, bool>> Not<T>(this Expression<Func<T, bool>> one)
        {
            // Not reuses the lambda's own parameter, so no rewriting is needed.
            var param = one.Parameters[0];
            var body = Expression.Not(one.Body);
            return Expression.Lambda<Func<T, bool>>(body, param);
        }

        internal class ParameterReplacer : ExpressionVisitor
        {
            public ParameterReplacer(ParameterExpression expr)
            {
                this.ParameterExpression = expr;
            }

            public ParameterExpression ParameterExpression { get; private set; }

            public Expression Replace(Expression expr)
            {
                return Visit(expr);
            }

            /// <summary>
            /// The same visitor visits both bodies, so parameters from nested lambdas found in
            /// either body are remembered for the rest of the call.
            /// </summary>
            private readonly HashSet<ParameterExpression> _nestedParameters = new HashSet<ParameterExpression>();

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                // Parameters of inner lambdas, such as x in items.Any(x => ...), are recorded here
                // so VisitParameter leaves them bound to their own lambda.
                foreach (var p in node.Parameters)
                {
                    _nestedParameters.Add(p);
                }
                return base.VisitLambda(node);
            }

            /// <summary>
            /// Every parameter in the tree is replaced, except parameters declared by nested
            /// lambdas, so these helpers suit single-parameter predicates only.
            /// </summary>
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
