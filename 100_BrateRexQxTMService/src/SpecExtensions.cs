/*
 * Composes boolean predicates. SpecExtensions combines compiled delegates with &&, || and !.
 * SpecExprExtensions does the same for expression trees, so the result can still be translated by
 * a LINQ query provider. And and Or rebuild both bodies over one fresh parameter through
 * ParameterReplacer. Two separately written lambdas each have their own parameter, so a body that
 * joined them directly would refer to a parameter the new lambda does not declare. Not keeps the
 * original parameter, because it wraps only one body.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// Lambda拼接
    /// </summary>
    public static class SpecExtensions
    {
       
        public static Func<T, bool> And<T>(this Func<T, bool> one,
                                               Func<T, bool> other)
        {
            // Short-circuits: other is not called for an item where one returns false.
            return o => one(o) && other(o);
        }

        public static Func<T, bool> Or<T>(this Func<T, bool> one,
                                              Func<T, bool> other)
        {
            // other is evaluated only when one returns false for that item.
            return o => one(o) || other(o);
        }

        public static Func<T, bool> Not<T>(this Func<T, bool> one)
        {
            return o => !one(o);
        }
    }

    /// <summary>
    /// 表达式拼接
    /// </summary>
    public static class SpecExprExtensions
    {
     
	
        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> one,
                                                      Expression<Func<T, bool>> another)
        {
            // A single new parameter replaces the parameters of both inputs, so the combined
            // lambda has exactly one parameter, which it declares itself.
            ParameterExpression p = Expression.Parameter(typeof(T), "o");

            // Every parameter found in either body, except those declared by nested lambdas, is
            // swapped for p, so the inputs must be single-parameter lambdas.
            ParameterReplacer replace = new ParameterReplacer(p);

            var left = replace.Replace(one.Body);
            var right = replace.Replace(another.Body);
            // AndAlso keeps the && short-circuit in the tree; providers that translate it to SQL
            // see a plain AND.
            var body = Expression.AndAlso(left, right);

            return Expression.Lambda<Func<T, bool>>(body, new[] { p });
        }

        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> one,
                                                       Expression<Func<T, bool>> another)
        {
            ParameterExpression p = Expression.Parameter(typeof(T), "o");

            ParameterReplacer replace = new ParameterReplacer(p);

            var left = replace.Replace(one.Body);
            var right = replace.Replace(another.Body);
            // OrElse is the tree form of ||, the counterpart of AndAlso in And.
            var body = Expression.OrElse(left, right);

            return Expression.Lambda<Func<T, bool>>(body, new[] { p });
        }

        public static Expression<Func<T, bool>> Not<T>(this Expression<Func<T, bool>> one)
        {
            // Reusing one's own parameter is enough here, because the negated body already refers
            // to it and no other body is merged in.
            var candidateExpr = one.Parameters[0];

            var body = Expression.Not(one.Body);

            return Expression.Lambda<Func<T, bool>>(body, new[] { candidateExpr });
        }

        /// <summary>
        /// Replaces every ParameterExpression it visits with the one given, whatever its name,
        /// except the parameters declared by nested lambdas.
        /// </summary>
        internal class ParameterReplacer : ExpressionVisitor
        {

            public ParameterReplacer(ParameterExpression expr)
            {
                this.ParameterExpression = expr;
            }

            public ParameterExpression ParameterExpression { get; private set; }

            public Expression Replace(Expression expr)
            {
                return this.Visit(expr);
            }

            /// <summary>
            /// Holds the parameters of lambdas nested inside a body, such as i in x.Items.Any(i
            /// =&gt; i.Ok), so they stay bound to their own lambda. The set lives as long as the
            /// replacer, and And and Or create a new replacer on each call.
            /// </summary>
            private readonly HashSet<ParameterExpression> _nestedParameters = new HashSet<ParameterExpression>();

            protected override Expression VisitLambda<TDelegate>(Expression<TDelegate> node)
            {
                foreach (var p in node.Parameters)
                {
                    // Replace is given bodies, not the outer lambdas, so only parameters of nested
                    // lambdas are recorded here. The outer parameters are never recorded and are
                    // always swapped.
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
                // Every other parameter, including the outer parameter of either input, becomes
                // the shared parameter.
                return this.ParameterExpression;
            }
        }
    }
}
