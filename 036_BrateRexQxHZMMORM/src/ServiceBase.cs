/*
 * Provides generic query and persistence operations for one entity type on the main database.
 * Every method fetches the shared per-request DBContext, builds a LINQ query or marks changes, and
 * calls SaveChanges where it writes. Ordering and paging go through the ServiceExtensions helpers.
 * Because the context is shared, each SaveChanges also flushes changes queued elsewhere in the
 * same request, including through other services or TranHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM
{
    /// <summary>
    /// Service层基类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class ServiceBase<T> where T : IEntity
    {
        /// <summary>
        /// 获取数据库上下文
        /// </summary>
        /// <returns></returns>
        internal DBContext GetDBContext()
        {
            // All services and helpers in one request receive this same instance, so entities
            // loaded here stay tracked by it.
            return DBContextFactory.GetContext();
        }

        /// <summary>
        /// 获取一个实体 
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            DBContext db = GetDBContext();

            // A null predicate is not handled here; Queryable.Where throws ArgumentNullException
            // for it.
            IQueryable<T> query = db.GetAll<T>().Where(predicate);
            if (orderBy != null)
                query = query.PrepareOrdering(orderBy);
            // With no matching row this returns default(T), which is null for entity classes;
            // orderBy decides which row counts as first.
            return query.FirstOrDefault();
        }
        /// <summary>
        /// 获取符合条件的实体列表
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext db = GetDBContext();
            IQueryable<T> query = db.GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            // Paging applies only when pageIndex has a value, so the default pageSize of 10 is
            // ignored for a null pageIndex.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }
        /// <summary>
        /// 获取符合条件的实体数量
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            DBContext db = GetDBContext();

            // Both branches run a COUNT query; the null case counts the whole table.
            return predicate == null ? db.GetAll<T>().Count() : db.GetAll<T>().Count(predicate);
        }
        /// <summary>
        /// 插入(持久化)实体
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Add(T entity)
        {
            DBContext db = GetDBContext();
            db.Add(entity);
            // SaveChanges commits everything pending in the shared context, not just this entity.
            db.SaveChanges();
        }
        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Add(IEnumerable<T> entities)
        {
            DBContext db = GetDBContext();
            db.Add(entities);
            db.SaveChanges();
        }
        /// <summary>
        /// 更新实体
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Update(T entity)
        {
            DBContext db = GetDBContext();
            // The argument is not passed to the context; the call saves changes on objects the
            // shared context already tracks, such as ones loaded through GetOne or GetList in the
            // same request.
            db.SaveChanges();
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Update(IEnumerable<T> entities)
        {
            DBContext db = GetDBContext();
            db.SaveChanges();
        }
        /// <summary>
        /// 删除实体(按主键)
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Delete(T entity)
        {
            DBContext db = GetDBContext();
            // The entity must belong to this context, for example one loaded through it earlier in
            // the request.
            db.Delete(entity);
            db.SaveChanges();
        }
        /// <summary>
        /// 批量删除实体
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Delete(IEnumerable<T> entities)
        {
            DBContext db = GetDBContext();
            db.Delete(entities);
            db.SaveChanges();
        }
        /// <summary>
        /// 删除符合条件的实体
        /// </summary>
        /// <param name="predicate"></param>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            DBContext db = GetDBContext();
            // The query is handed to Delete as the sequence of matching objects; when nothing
            // matches, SaveChanges still runs for other pending changes.
            db.Delete(db.GetAll<T>().Where(predicate));
            db.SaveChanges();
        }


    }
}
