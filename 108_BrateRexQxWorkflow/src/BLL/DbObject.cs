/*
 * Generic base class that binds an EntityManager to one entity type T. Each public method forwards
 * to the manager's generic method of matching purpose with T filled in, so a subclass gets reads,
 * counts and writes for its entity with no further code. Each instance gets its own manager from
 * EntityManagerFactory in the constructor, and every method goes through that one field. Each
 * write comes in two overloads: one takes the caller's transaction and the other passes null for
 * it, so several writes can share a transaction only through the first kind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Orm.Entity;
using System.Orm.DBUtility;
using System.Orm.Common;
using System.Data.SqlClient;
using System.Orm.EntityManager;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// T needs a parameterless constructor because the manager's read methods and RemoveById carry
    /// the same new() constraint and are called here with T.
    /// </summary>
    [Serializable]
    public abstract class DbObject<T> where T : new()
    {
        /// <summary>
        /// Set once in the constructor and used by every method; being private, subclasses reach it
        /// only through these wrappers.
        /// </summary>
        private EntityManager dal = null;
        public DbObject()
        {
            dal = EntityManagerFactory.CreateEntityManager();
        }

        public IList<T> FindAll()
        {
            return this.dal.FindAll<T>();
        }

        /// <summary>
        /// The filtered overload calls the manager's GetAll rather than FindAll, passing the
        /// condition as an expression tree, not a compiled delegate.
        /// </summary>
        public IList<T> FindAll(Expression<Func<T, bool>> func)
        {
            return this.dal.GetAll<T>(func);
        }

        public T GetOne(Expression<Func<T, bool>> func)
        {
            return this.dal.GetOne<T>(func);
        }

        public int GetCount(Expression<Func<T, bool>> func)
        {
            return this.dal.GetCount<T>(func);
        }

        /// <summary>
        /// 根本主键值获取实体对象
        /// </summary>
        /// <param name="id">主键值</param>
        /// <returns>返回主键值获取实体对象</returns>
        public IList<T> FindById(object id)
        {
            // Returns a list because the manager's FindById does, so a caller wanting one entity
            // must check the count.
            return dal.FindById<T>(id);
        }

        public IList<T> FindBySql(string strSql)
        {
            // The SQL text goes to the manager unchanged, and the resulting rows come back typed
            // as T.
            return dal.FindBySql<T>(strSql);
        }

        /// <summary>
        /// 插入实体对象
        /// </summary>        
        /// <param name="Entity">带插入实体对象</param>
        /// <returns>返回受影响的行数</returns>
        public int Insert(T Entity, IDbTransaction Transaction)
        {
            // Insert maps to the manager's Save.
            return dal.Save<T>(Entity, Transaction);
        }
        /// <summary>
        /// 插入实体对象
        /// </summary>        
        /// <param name="Entity">带插入实体对象</param>
        /// <returns>返回受影响的行数</returns>
        public int Insert(T Entity)
        {
            // A null transaction leaves it to the manager how to run the insert without one.
            return dal.Save<T>(Entity, null);
        }

        /// <summary>
        /// 修改实体对象
        /// </summary>
        /// <param name="Entity">带修改实体对象</param>
        /// <returns>返回受影响的行数</returns>
        public int Update(T Entity, IDbTransaction Transaction)
        {
            return dal.Update<T>(Entity, Transaction);
        }
        /// <summary>
        /// 修改实体对象
        /// </summary>
        /// <param name="Entity">带修改实体对象</param>
        /// <returns>返回受影响的行数</returns>
        public int Update(T Entity)
        {
            return dal.Update<T>(Entity, null);
        }

        /// <summary>
        /// 删除实体对象
        /// </summary>
        /// <param name="Entity">带删除实体对象</param>
        /// <returns>返回受影响的行数</returns>
        public int Delete(T Entity, IDbTransaction Transaction)
        {
            return dal.Remove<T>(Entity, Transaction);
        }
        /// <summary>
        /// 删除实体对象
        /// </summary>
        /// <param name="Entity">带删除实体对象</param>
        /// <returns>返回受影响的行数</returns>
        public int Delete(T Entity)
        {
            return dal.Remove<T>(Entity, null);
        }

        /// <summary>
        /// 根据主键值删除实体对象
        /// </summary>
        /// <param name="id">主键值</param>
        /// <returns>返回受影响的行数</returns>
        public int DeleteById(object id, IDbTransaction Transaction)
        {
            return dal.RemoveById<T>(id, Transaction);
        }

        /// <summary>
        /// 删除实体对象
        /// </summary>
        /// <param name="id">主键值</param>
        /// <returns>返回受影响的行数</returns>
        public int DeleteById(object id)
        {
            return dal.RemoveById<T>(id, null);
        }

        /// <summary>
        /// 根据查询条件删除数据
        /// </summary>
        public int Delete(Expression<Func<T, bool>> func, IDbTransaction Transaction)
        {
            // Removes every row the predicate matches; an expression argument selects this
            // overload rather than Delete(T).
            return dal.Remove<T>(func, Transaction);
        }

        /// <summary>
        /// 根据查询条件删除数据
        /// </summary>
        public int Delete(Expression<Func<T, bool>> func)
        {
            return dal.Remove<T>(func, null);
        }
    }
}
