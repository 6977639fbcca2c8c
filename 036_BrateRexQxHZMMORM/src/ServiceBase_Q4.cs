/*
 * Provides the same generic query and persistence operations as ServiceBase, but for the Q4
 * database through the shared per-request DBContext_Q4. It adds a GetList overload that only
 * orders. Each write ends in SaveChanges, which flushes every change pending in that shared
 * context, including changes from other Q4 services or a Q4 TranHelper in the same request.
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
    public abstract class ServiceBase_Q4<T> where T : IEntity
    {
        /// <summary>
        /// 获取数据库上下文
        /// </summary>
        /// <returns></returns>
        internal DBContext_Q4 GetDBContext()
        {
            // Every caller in the request shares this context, so tracking and pending changes are
            // common to all Q4 services.
            return DBContext_Q4Factory.GetContext();
        }

        /// <summary>
        /// 获取一个实体 
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            DBContext_Q4 db = GetDBContext();

            // The predicate is required here; ordering runs after the filter, and FirstOrDefault
            // takes the first row of the result.
            IQueryable<T> query = db.GetAll<T>().Where(predicate);
            if (orderBy != null)
                query = query.PrepareOrdering(orderBy);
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
            DBContext_Q4 db = GetDBContext();

            IQueryable<T> query = db.GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            // Ordering is applied before paging, so a page is cut from the sorted rows.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }
        /// <summary>
        /// 获取符合条件的实体列表
        /// </summary>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public virtual IList<T> GetList(OrderBy orderBy)
        {
            DBContext_Q4 db = GetDBContext();

            IQueryable<T> query = db.GetAll<T>();

            // No filter and no paging: this loads the whole table, and a null orderBy leaves it
            // unordered.
            query = query.PrepareOrdering(orderBy);
            return query.ToList();
        }
        /// <summary>
        /// 获取符合条件的实体数量
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            DBContext_Q4 db = GetDBContext();

            // Without a predicate the whole table is counted.
            return predicate == null ? db.GetAll<T>().Count() : db.GetAll<T>().Count(predicate);
        }
        /// <summary>
        /// 插入(持久化)实体
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Add(T entity)
        {
            DBContext_Q4 db = GetDBContext();
            db.Add(entity);
            // Commits all pending changes in the shared Q4 context along with the new entity.
            db.SaveChanges();
        }
        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Add(IEnumerable<T> entities)
        {
            DBContext_Q4 db = GetDBContext();
            db.Add(entities);
            db.SaveChanges();
        }
        /// <summary>
        /// 更新实体
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Update(T entity)
        {
            DBContext_Q4 db = GetDBContext();
            // Only changes on objects already tracked by the shared Q4 context are saved; the
            // argument itself is not handed to the context.
            db.SaveChanges();
        }
        /// <summary>
        /// 批量更新
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Update(IEnumerable<T> entities)
        {
            DBContext_Q4 db = GetDBContext();
            db.SaveChanges();
        }
        /// <summary>
        /// 删除实体(按主键)
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Delete(T entity)
        {
            DBContext_Q4 db = GetDBContext();
            // The entity should come from the same context, for example one loaded earlier in this
            // request.
            db.Delete(entity);
            db.SaveChanges();
        }
        /// <summary>
        /// 批量删除实体
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Delete(IEnumerable<T> entities)
        {
            DBContext_Q4 db = GetDBContext();
            db.Delete(entities);
            db.SaveChanges();
        }
        /// <summary>
        /// 删除符合条件的实体
        /// </summary>
        /// <param name="predicate"></param>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            DBContext_Q4 db = GetDBContext();
            // All rows matching the predicate are marked deleted, then saved in one SaveChanges
            // call.
            db.Delete(db.GetAll<T>().Where(predicate));
            db.SaveChanges();
        }
    }
}
