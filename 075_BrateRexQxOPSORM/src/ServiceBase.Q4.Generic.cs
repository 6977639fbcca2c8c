/*
 * Generic data access over the Q4 context for any IEntity type. Reads build a LINQ query from
 * GetAll<T>, optionally filtered, ordered and paged, and run it at once; writes change the context
 * and call SaveChanges immediately. Every call takes the context from DBContext_Q4Factory, so all
 * services within one request or thread share one instance, and any SaveChanges persists
 * everything that instance tracks, whichever service made the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM
{
    public abstract class ServiceBase_Q4<T> where T : IEntity
    {
        /// <summary>
        /// Returns the shared per-request or per-thread context, not a new one.
        /// </summary>
        internal DBContext_Q4 GetDBContext()
        {
            return DBContext_Q4Factory.GetContext();
        }

        public virtual  T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            DBContext_Q4 db = GetDBContext();

            var query = db.GetAll<T>().Where(predicate);

            if (orderBy != null)
                query = query.PrepareOrdering(orderBy);

            // Gives default(T), null for reference types, when nothing matches.
            return query.FirstOrDefault();
        }

        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext_Q4 db = GetDBContext();

            var query = db.GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            // The filter is composed first, so paging and ordering receive the already filtered
            // query.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate, OrderBy orderBy)
        {
            DBContext_Q4 db = GetDBContext();

            var query = db.GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            query = query.PrepareOrdering(orderBy);

            return query.ToList();
        }

        public virtual IList<T> GetList(OrderBy orderBy)
        {
            DBContext_Q4 db = GetDBContext();
            
            var query = db.GetAll<T>();
            query = query.PrepareOrdering(orderBy);

            return query.ToList();
        }

        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            DBContext_Q4 db = GetDBContext();
            // With a null predicate every row of T is counted.
            return predicate == null ? db.GetAll<T>().Count() : db.GetAll<T>().Count(predicate);
        }

        public virtual void Add(T entity)
        {
            DBContext_Q4 db = GetDBContext();
            db.Add(entity);
            // SaveChanges commits all pending changes on the shared context, not only this entity.
            db.SaveChanges();
        }

        public virtual void Add(IEnumerable<T> entities)
        {
            DBContext_Q4 db = GetDBContext();
            db.Add(entities);
            db.SaveChanges();
        }

        public virtual void Update(T entity)
        {
            DBContext_Q4 db = GetDBContext();
            // Writes whatever the shared context is tracking, such as edits to entities loaded
            // through it; the argument itself is not handed to the context.
            db.SaveChanges();
        }

        public virtual void Update(IEnumerable<T> entities)
        {
            DBContext_Q4 db = GetDBContext();
            db.SaveChanges();
        }

        public virtual void Delete(T entity)
        {
            DBContext_Q4 db = GetDBContext();
            db.Delete(entity);
            db.SaveChanges();
        }

        public virtual  void Delete(IEnumerable<T> entities)
        {
            DBContext_Q4 db = GetDBContext();
            db.Delete(entities);
            db.SaveChanges();
        }

        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            DBContext_Q4 db = GetDBContext();
            // The matching entities are passed to Delete as a query and removed in the same
            // SaveChanges.
            db.Delete(db.GetAll<T>().Where(predicate));
            db.SaveChanges();
        }
    }
}
