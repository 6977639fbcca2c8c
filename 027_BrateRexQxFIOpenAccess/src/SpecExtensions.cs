/*
 * Boolean combinators for predicates in two forms. Compiled delegates are combined by wrapping the
 * calls; expression trees are combined by building one new lambda, so the result is still an
 * expression that IQueryable can consume. Expression And and Or rewrite both input bodies onto a
 * single fresh parameter using ParameterReplacer.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BrateRex.Qx.FI.OpenAccess
{
    public static class SpecExtensions
    {
        public static Func<T, bool> And<T>(this Func<T, bool> one, Func<T,bool> other)
        {
            // && short-circuits, so other is not called when one returns false; Or likewise skips
            // other when one returns true.
            return candidate => (one(candidate) && other(candidate));
        }

        public static Func<T, bool> Or<T>(this Func<T, bool> one, Func<T, bool> other)
        {
            return candidate => (one(candidate) || other(candidate));
        }

        public static Func<T, bool> Not<T>(this Func<T, bool> one)
        {
            return candidate => !one.Invoke(candidate);
        }
    }

    public static class SpecExprExtensions
    {
        public static Expression<Func<T, bool>> Not<T>(this Expression<Func<T, bool>> one)
        {
            // Reuses the input's own parameter, so a single lambda needs no rewriting.
            var param = one.Parameters[0];
			var body = Expression.Not(one.Body);
			return Expression.Lambda<Func<T, bool>>(body, param);
        }

        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> one, Expression<Func<T, bool>> another)
        {
            // Each input has its own parameter object, so both bodies are rewritten onto this one;
            // a body still referring to an old parameter would be unbound in the new lambda. For
            // example, x => x.A > 1 And y => y.B == 2 becomes candidate => candidate.A > 1 &&
            // candidate.B == 2.
            var candidate = Expression.Parameter(typeof(T), "candidate");
            // One replacer serves both bodies, so nested-lambda parameters recorded while visiting
            // the first body stay recorded for the second.
            var p = new ParameterReplacer(candidate);
            var left = p.Replace(one.Body);
            var right = p.Replace(another.Body);
            var bop = Expression.AndAlso(left, right);
            // candidate =>(left(candidate) && right(candidate))
            return Expression.Lambda<Func<T, bool>>(bop, candidate);
        }

        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> one, Expression<Func<T, bool>> another)
        {
            var candidate = Expression.Parameter(typeof(T), "candidate");
            var p = new ParameterReplacer(candidate);
            var left = p.Replace(one.Body);
            var right = p.Replace(another.Body);
            var bop = Expression.OrElse(left, right);
            // candidate =>(left(candidate) || right(candidate))
            return Expression.Lambda<Func<T, bool>>(bop, candidate);
        }

        internal class ParameterReplacer : ExpressionVisitor
        {
            public ParameterReplacer(ParameterExpression paramExpr)
            {
                ParameterExpression = paramExpr;
            }

            public ParameterExpression ParameterExpression { get; private set; }

            public Expression Replace(Expression expr)
            {
                return Visit(expr);
            }

            private readonly HashSet<ParameterExpression> _nestedParameters = new HashSet<ParameterExpression>();

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                // Replace is given bodies rather than the outer lambdas, so only lambdas nested
                // inside a body, such as one passed to Any, reach here. Their parameters are
                // recorded so that VisitParameter leaves them unchanged.
                foreach (var p in node.Parameters)
                {
                    _nestedParameters.Add(p);
                }
                return base.VisitLambda(node);
            }

            /// <summary>
            /// Every parameter is replaced, except parameters declared by nested lambdas in the
            /// tree, which assumes each input lambda has exactly one parameter.
            /// </summary>
            protected override Expression VisitParameter(ParameterExpression p)
            {
                if (_nestedParameters.Contains(p))
                {
                    return p;
                }
                return ParameterExpression;
            }
        }
    }
}
