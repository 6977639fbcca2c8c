/*
 * Combines predicate expression trees so the result stays an expression rather than a compiled
 * delegate. And and Or rebuild both bodies over one fresh parameter using the nested
 * ParameterReplacer, because each input lambda has its own parameter object and a body mixing them
 * could not be wrapped in one lambda. Not keeps the input's own parameter, so it needs no
 * replacement.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace TenderPublic.Component.Extensions
{
    public static class SpecExprExtensions
    {
        public static Expression<Func<T, bool>> Not<T>(this Expression<Func<T, bool>> one)
        {
            var paramExpr = one.Parameters[0];
            var unaryExpr = Expression.Not(one.Body);
            var expr = Expression.Lambda<Func<T, bool>>(unaryExpr, paramExpr);

            return expr;
        }

        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> one, Expression<Func<T, bool>> another)
        {
            // 对參数candidate 进行表达式转换
            var paramExpr = Expression.Parameter(typeof(T), "candidate");

            var replacer = new ParameterReplacer(paramExpr);

            var left = replacer.Replace(one.Body);

            var right = replacer.Replace(another.Body);

            // Expression.And and Expression.Or build the non-short-circuit operators on bool
            // rather than AndAlso and OrElse, so both sides are evaluated when the result is
            // compiled and run.
            var binaryExpr = Expression.And(left, right);

            var lambda = Expression.Lambda<Func<T, bool>>(binaryExpr, paramExpr);

            return lambda;
        }

        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> one, Expression<Func<T, bool>> another)
        {
            var paramExpr = Expression.Parameter(typeof(T), "candidate");


            var replacer = new ParameterReplacer(paramExpr);

            var left = replacer.Replace(one.Body);

            var right = replacer.Replace(another.Body);

            var binaryExpr = Expression.Or(left, right);

            var lambda = Expression.Lambda<Func<T, bool>>(binaryExpr, paramExpr);

            return lambda;
        }


        /// <summary>
        /// Replaces every parameter it visits with one target parameter, except the parameters
        /// declared by a nested lambda, which are kept.
        /// </summary>
        internal class ParameterReplacer : ExpressionVisitor
        {
            public ParameterReplacer(ParameterExpression paramExpr)
            {
                this.ParameterExpression = paramExpr;
            }

            public ParameterExpression ParameterExpression
            {
                get;
                private set;
            }

            public Expression Replace(Expression expr)
            {
                return this.Visit(expr);
            }

            /// <summary>
            /// Tracks parameters declared by lambdas nested inside the body being visited, so a
            /// nested lambda such as x =&gt; x.Id inside an Any call keeps its own x.
            /// </summary>
            private readonly HashSet<ParameterExpression> innerParams = new HashSet<ParameterExpression>();

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                var added = new List<ParameterExpression>();
                foreach (var p in node.Parameters)
                {
                    // Add returns false for a parameter an enclosing lambda already tracks, so
                    // only newly added ones are removed in finally, which leaves the outer scope
                    // intact on return or exception.
                    if (this.innerParams.Add(p))
                    {
                        added.Add(p);
                    }
                }
                try
                {
                    return base.VisitLambda(node);
                }
                finally
                {
                    foreach (var p in added)
                    {
                        this.innerParams.Remove(p);
                    }
                }
            }

            protected override Expression VisitParameter(ParameterExpression p)
            {
                if (this.innerParams.Contains(p))
                {
                    return p;
                }
                // Any other parameter, whichever input lambda it came from, becomes the shared
                // target parameter.
                return this.ParameterExpression;
            }
        }


    }
}
