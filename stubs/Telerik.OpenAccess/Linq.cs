// Stand-in for Telerik.OpenAccess (not served by any registry): the queryable that GetAll<T>() gives. Its rows are
// read each time the query is enumerated; LINQ to objects (EnumerableQuery) runs over them after that, once member
// reads and calls on an object that may be null are made to give the member's default, as SQL gives NULL for them
// (the missing side of a left join, a reference to no row), and a string's Contains/StartsWith/EndsWith of a null
// value gives false, as LIKE with NULL does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Telerik.OpenAccess.Linq
{
    internal sealed class RowSource<T> : IEnumerable<T>
    {
        private readonly Func<List<object>> _read;

        public RowSource(Func<List<object>> read)
        {
            _read = read;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _read().Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class RowQuery<T> : IOrderedQueryable<T>
    {
        public RowQuery(Expression expression)
        {
            Expression = expression;
        }

        public Expression Expression { get; private set; }
        public Type ElementType { get { return typeof(T); } }
        public IQueryProvider Provider { get { return RowQueryProvider.Instance; } }

        public IEnumerator<T> GetEnumerator()
        {
            return new EnumerableQuery<T>(NullPropagation.Rewrite(Expression)).AsEnumerable().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class RowQueryProvider : IQueryProvider
    {
        public static readonly RowQueryProvider Instance = new RowQueryProvider();
        private static readonly IQueryProvider Objects = new EnumerableQuery<object>(new object[0]);

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new RowQuery<TElement>(expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            var element = new[] { expression.Type }.Concat(expression.Type.GetInterfaces())
                .First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(RowQuery<>).MakeGenericType(element), expression);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return Objects.Execute<TResult>(NullPropagation.Rewrite(expression));
        }

        public object Execute(Expression expression)
        {
            return Objects.Execute(NullPropagation.Rewrite(expression));
        }
    }

    /// <summary>x.M and x.M(...) on a reference x become x == null ? default : x.M (constants, such as captured variables, aside).</summary>
    internal sealed class NullPropagation : ExpressionVisitor
    {
        public static Expression Rewrite(Expression expression)
        {
            return new NullPropagation().Visit(expression);
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            var target = Visit(node.Expression);
            return Guard(target, node.Update(target));
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            var target = Visit(node.Object);
            var arguments = Visit(node.Arguments);
            var call = Guard(target, node.Update(target, arguments));
            // s.Contains/StartsWith/EndsWith(x.M) with x.M null is false, as LIKE with NULL is in SQL
            if (node.Method.DeclaringType == typeof(string) && (node.Method.Name == "Contains" || node.Method.Name == "StartsWith" || node.Method.Name == "EndsWith"))
                foreach (var argument in arguments.Where(a => a.Type == typeof(string)))
                    call = Guard(argument, call);
            return call;
        }

        private static Expression Guard(Expression target, Expression access)
        {
            if (target == null || target.Type.IsValueType || target is ConstantExpression || access.Type == typeof(void)) return access;
            return Expression.Condition(Expression.ReferenceEqual(target, Expression.Constant(null, target.Type)), Expression.Default(access.Type), access);
        }
    }
}

namespace Telerik.OpenAccess
{
    /// <summary>SQL text placed inside a LINQ query, which the real library writes into the query's SQL.</summary>
    public static class ExtensionMethods
    {
        /// <summary>Queries here run as LINQ to objects, so the text is never turned into SQL; called on its own it fails.</summary>
        public static T SQL<T>(this string sql, params object[] args)
        {
            throw new NotSupportedException("SQL<T>(\"" + sql + "\") is only translated inside a LINQ query.");
        }
    }
}
