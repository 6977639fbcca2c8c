/*
 * Provides data-access services over a shared OpenAccess context, plus query helpers for ordering
 * and paging. A service fetches its context from DBContextFactory on each call, so services in one
 * request or thread with the same settings share one context and its pending changes.
 * ServiceCore<T> wraps entity operations and calls an optional logger with the context after
 * staging adds or deletes and before SaveChanges. AttributesMetadataSourceEx supplies the mapping
 * model read from entity attributes and caches it per assembly set for the AppDomain.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Collections.Concurrent;
using System.Reflection;

namespace BrateRex.Qx.ORM.OpenAccess
{
    public static class ServiceExtensions
    {
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                if (orderBy.Expression != null)
                {
                    // The expression is stored untyped, so the OrderBy must have been built with
                    // FromExpression<T> for this same T.
                    var keySelector = orderBy.Expression as Expression<Func<T, object>>;
                    if (orderBy.NullsOrder != NullsOrder.None)
                    {
                        // Sorts first on whether the key is null: false sorts before true, so
                        // ascending puts non-null rows first (Last) and descending puts null rows
                        // first (First); the key then orders rows within each group.
                        var expression = Expression.Equal(keySelector.Body, Expression.Constant(null));
                        var keySelector2 = Expression.Lambda<Func<T, bool>>(expression, keySelector.Parameters);
                        query = orderBy.NullsOrder == NullsOrder.First
                            ? query.OrderByDescending(keySelector2)
                            : query.OrderBy(keySelector2);
                        // The cast holds because the OrderBy or OrderByDescending just above
                        // returns an ordered query.
                        query = orderBy.Desc
                            ? (query as IOrderedQueryable<T>).ThenByDescending(keySelector)
                            : (query as IOrderedQueryable<T>).ThenBy(keySelector);
                    }
                    else
                    {
                        query = orderBy.Desc
                            ? query.OrderByDescending(keySelector)
                            : query.OrderBy(keySelector);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // Parsed by System.Linq.Dynamic, e.g. "Name desc, Id".
                    query = query.OrderBy(orderBy.String);
                }
            }
            return query;
        }

        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex.HasValue)
            {
                // Pages are zero-based: pageIndex 2 with pageSize 10 skips 20 and takes 10. With
                // no pageIndex nothing is paged and pageSize is ignored.
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }
            return query;
        }

        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Ordering comes first so that Skip and Take cut the sorted sequence.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);
            return query;
        }
    }

    public abstract class ServiceCore
    {
        private string _connectionString;
        private string _backendType;

        protected internal string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                // Setting the connection string immediately fetches, and if needed creates and
                // caches, the context for these settings.
                _connectionString = value;
                GetDBContext();
            }
        }

        protected internal string BackendType
        {
            get { return _backendType; }
            set { _backendType = value; }
        }

        public ServiceCore()
        {
            // Skipped when built by ServiceFactory, which sets the connection settings afterwards
            // and fetches the context then; otherwise the default context is created now.
            if (!new StackTrace().GetFrames().Any(o => o.GetMethod().DeclaringType == typeof(ServiceFactory)))
            {
                GetDBContext();
            }
        }

        /// <summary>
        /// The settings become the constructor arguments and part of the cache key: none uses the
        /// configured connection string, a connection string alone uses the DAL setting and the
        /// calling assembly, and both add the named backend.
        /// </summary>
        protected T GetDBContext<T>() where T : DBContext
        {
            T result;
            if (string.IsNullOrWhiteSpace(_connectionString))
            {
                result = DBContextFactory.GetContext<T>();
            }
            else if (string.IsNullOrEmpty(_backendType))
            {
                result = DBContextFactory.GetContext<T>(_connectionString);
            }
            else
            {
                result = DBContextFactory.GetContext<T>(_connectionString, _backendType);
            }
            return result;
        }

        /// <summary>
        /// Overridable so a service can return its own DBContext subclass, e.g. by returning
        /// GetDBContext&lt;TSub&gt;().
        /// </summary>
        protected virtual DBContext GetDBContext()
        {
            return GetDBContext<DBContext>();
        }
    }

    public abstract class ServiceCore<T> : ServiceCore
    {
        /// <summary>
        /// Optional; when null, the isLog flags have no effect.
        /// </summary>
        private readonly ILog<T> _logger;

        public ServiceCore() { }

        public ServiceCore(ILog<T> logger) : this()
        {
            this._logger = logger;
        }

        public virtual void Add(T entity, bool isLog = true)
        {
            var context = GetDBContext();
            context.Add(entity);
            // The logger runs after the entity is staged and before SaveChanges, so it can inspect
            // the context's pending changes.
            if (isLog && _logger != null)
            {
                _logger.LogAdd(context);
            }
            context.SaveChanges();
        }

        public virtual void Add(IEnumerable<T> entities, bool isLog = true)
        {
            var context = GetDBContext();
            context.Add(entities);
            if (isLog && _logger != null)
            {
                _logger.LogAdd(context);
            }
            context.SaveChanges();
        }

        public virtual void Delete(T entity, bool isLog = true)
        {
            var context = GetDBContext();
            context.Delete(entity);
            if (isLog && _logger != null)
            {
                _logger.LogDelete(context);
            }
            context.SaveChanges();
        }

        public virtual void Delete(IEnumerable<T> entities, bool isLog = true)
        {
            var context = GetDBContext();
            context.Delete(entities);
            if (isLog && _logger != null)
            {
                _logger.LogDelete(context);
            }
            context.SaveChanges();
        }

        public virtual int Delete(Expression<Func<T, bool>> predicate, bool isLog = true)
        {
            var context = GetDBContext();
            // Matching rows are loaded first and then deleted through the context, so the count
            // returned is the number loaded, e.g. 3 matches return 3.
            var entities = context.GetAll<T>().Where(predicate).ToList();
            context.Delete(entities);
            if (isLog && _logger != null)
            {
                _logger.LogDelete(context);
            }
            context.SaveChanges();
            return entities.Count;
        }

        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            int result = GetDBContext().ExecuteNonQuery(commandText, parameterss);
            return result;
        }

        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var context = GetDBContext();
            int result = predicate == null
                ? context.GetAll<T>().Count()
                : context.GetAll<T>().Count(predicate);
            return result;
        }

        /// <summary>
        /// Filter, then order, then page, then top: pageIndex 1, pageSize 10 and top 5 skip 10,
        /// take 10 and then keep the first 5 of those.
        /// </summary>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null, int? top = null)
        {
            var context = GetDBContext();
            var select = context.GetAll<T>();
            if (predicate != null)
            {
                select = select.Where(predicate);
            }
            select = select.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            if (top.HasValue)
            {
                select = select.Take(top.Value);
            }
            var result = select.ToList();
            return result;
        }

        public virtual IList<T> GetList(string commandText, params DbParameter[] parameterss)
        {
            // Runs the raw SQL through the shared context and maps the returned rows to T.
            var result = GetDBContext().ExecuteQuery<T>(commandText, parameterss);
            return result;
        }

        public virtual IList<TT> GetList<TT>(string commandText, params DbParameter[] parameterss)
        {
            var result = GetDBContext().ExecuteQuery<TT>(commandText, parameterss);
            return result;
        }

        public virtual TT GetObject<TT>(string commandText, params DbParameter[] parameterss)
        {
            var result = GetDBContext().ExecuteScalar<TT>(commandText, parameterss);
            return result;
        }

        public virtual T GetOne(Expression<Func<T, bool>> predicate)
        {
            // Returns default(T), null for reference types, when no entity matches.
            var result = GetDBContext().GetAll<T>().FirstOrDefault(predicate);
            return result;
        }

        public virtual void Update(T entity, bool isLog = true)
        {
            // Nothing is added to the context here; SaveChanges writes whatever changes the shared
            // context is tracking, including modified entities that it loaded.
            var context = GetDBContext();
            if (isLog && _logger != null)
            {
                _logger.LogUpdate(context);
            }
            context.SaveChanges();
        }

        public virtual void Update(IEnumerable<T> entities, bool isLog = true)
        {
            var context = GetDBContext();
            if (isLog && _logger != null)
            {
                _logger.LogUpdate(context);
            }
            context.SaveChanges();
        }
    }

    public class AttributesMetadataSourceEx : MetadataSource
    {
        /// <summary>
        /// Shared by all instances and keyed on the sorted, distinct assembly full names joined
        /// with '|'.
        /// </summary>
        private static readonly ConcurrentDictionary<string, MetadataContainer> _metadataCache;
        private readonly Func<MetadataContainer> _createFunc;
        static AttributesMetadataSourceEx()
        {
            _metadataCache = new ConcurrentDictionary<string, MetadataContainer>();
        }
        public AttributesMetadataSourceEx(Assembly[] assemblies)
        {
            // Model building is deferred until the base class asks for the model through
            // CreateModel.
            _createFunc = () => CreateModelFromAssembly(assemblies);
        }
        protected override MetadataContainer CreateModel()
        {
            var result = _createFunc();
            return result;
        }
        private static MetadataContainer CreateModelFromAssembly(Assembly[] assemblies)
        {
            // Sorting makes the key independent of order, so assemblies [B, A] and [A, B, A] both
            // give the key "A|B".
            var asss = assemblies.Distinct().OrderBy(o => o.FullName);
            var s = string.Join("|", asss.Select(o => o.FullName));
            MetadataContainer result;
            if (_metadataCache.ContainsKey(s))
            {
                result = _metadataCache[s];
            }
            else
            {
                // The attribute reader is internal to OpenAccess, so it is created and driven
                // through reflection: each assembly's types are registered first, then the model
                // is read once for all of them.
                var type = typeof(MetadataSource).Assembly.GetType("Telerik.OpenAccess.Metadata.MetadataAttributesReader");
                var reader = Activator.CreateInstance(type);

                var methods = type.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance);
                var preparemetametamodeltypes =
                    methods.First(o => o.Name == "PrepareMetaModelTypes" && o.GetParameters()[0].ParameterType == typeof(Assembly));
                foreach (var ass in asss)
                {
                    if (ass == null)
                    {
                        throw new ArgumentNullException("assemblies");
                    }

                    object[] parameters = { ass };
                    preparemetametamodeltypes.Invoke(reader, parameters);
                }
                var readmetamodel = methods.First(o => o.Name == "ReadMetaModel" && o.GetParameters().Length == 0);
                var mc = readmetamodel.Invoke(reader, null) as MetadataContainer;
                // Cached so later contexts for the same assembly set reuse the model instead of
                // reading the attributes again.
                _metadataCache[s] = mc;
                result = mc;
            }
            return result;
        }
    }
}
