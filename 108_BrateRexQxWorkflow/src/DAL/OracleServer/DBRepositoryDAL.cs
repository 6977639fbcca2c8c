/*
 * Generic repository that forwards every read and write for entity type T to one EntityManager
 * obtained from EntityManagerFactory when the instance is built. Reads take no filter, a LINQ
 * predicate, raw SQL text or an id. Every write needs an IDbTransaction from the caller, so commit
 * and rollback stay with whoever owns that transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Orm.EntityManager;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    /// <summary>
    /// 数据层基类的公共实现 
    /// </summary>
    /// <typeparam name="T">实体类型</typeparam>
    [Serializable]
    public class DBRepositoryDAL<T> : iDBRepository<T> where T : new()
    {
        /// <summary>
        /// Created once per repository instance by field initialisation, before either constructor
        /// body runs, and shared by all methods below.
        /// </summary>
        private EntityManager entityManager = EntityManagerFactory.CreateEntityManager();
        /// <summary>
        /// 构造函数
        /// </summary>
        public DBRepositoryDAL()
        {

        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">传入的事务</param>
        public DBRepositoryDAL(IDbTransaction transaction)
        {

        }

        /// <summary>
        /// 根据条件获取一个实体。
        /// </summary>
        /// <param name="func">表达式</param>
        /// <returns>一个实体</returns>
        public T GetOne(Expression<Func<T, bool>> func)
        {
            // Single-entity lookup by predicate; EntityManager.GetOne decides what comes back when
            // no rows or several rows match.
            return entityManager.GetOne<T>(func);
        }

        /// <summary>
        /// 查找所有的实体
        /// </summary>
        /// <returns></returns>
        public IList<T> FindAll()
        {
            return entityManager.FindAll<T>();
        }

        /// <summary>
        /// 通过条件查找所有
        /// </summary>
        /// <param name="func">表达式</param>
        /// <returns></returns>
        public IList<T> FindAll(Expression<Func<T, bool>> func)
        {
            // The filtered overload calls GetAll on the manager, while the unfiltered overload
            // above calls FindAll.
            return entityManager.GetAll<T>(func);
        }

        /// <summary>
        /// 通过SQL语句进行对象实体管理
        /// </summary>
        /// <param name="strSql">SQL字符串语句</param>
        /// <returns>对象实体列表</returns>
        public IList<T> FindBySql(string strSql)
        {
            // The SQL string goes to the manager unchanged, so the caller must already have built
            // any values into it.
            return entityManager.FindBySql<T>(strSql);
        }

        /// <summary>
        /// 通过ID进行对象实体管理
        /// </summary>
        /// <param name="id">唯一标识</param>
        /// <returns>对象实体列表</returns>
        public IList<T> FindById(object id)
        {
            // Returns a list rather than a single entity, matching the manager's FindById
            // signature.
            return entityManager.FindById<T>(id);
        }

        /// <summary>
        /// 通过ADO.NET事务传入插入一个实体
        /// </summary>
        /// <param name="Entity">实体</param>
        /// <param name="Transaction">ADO.NET事务</param>
        /// <returns>影响的行数</returns>
        public int Insert(T Entity, IDbTransaction Transaction)
        {
            // Insert maps to the manager's Save, and the returned row count is passed straight
            // through.
            return entityManager.Save(Entity, Transaction);
        }

        /// <summary>
        /// 通过ADO.NET事务传入更新一个实体
        /// </summary>
        /// <param name="Entity">实体</param>
        /// <param name="Transaction">ADO.NET事务</param>
        /// <returns>影响的行数</returns>
        public int Update(T Entity, IDbTransaction Transaction)
        {
            return entityManager.Update(Entity, Transaction);
        }

        /// <summary>
        /// 通过ADO.NET事务传入删除一个实体
        /// </summary>
        /// <param name="Entity">实体</param>
        /// <param name="Transaction">ADO.NET事务</param>
        /// <returns>影响的行数</returns>
        public int Delete(T Entity, IDbTransaction Transaction)
        {
            return entityManager.Remove(Entity, Transaction);
        }

        /// <summary>
        /// 通过ADO.NET事务传入通过ID来删除一个实体
        /// </summary>
        /// <param name="id">唯一标识</param>
        /// <param name="Transaction">ADO.NET事务</param>
        /// <returns>影响的行数</returns>
        public int Delete(object id, IDbTransaction Transaction)
        {
            // The id-based delete passes the type argument T explicitly because no entity instance
            // is given to infer it from.
            return entityManager.RemoveById<T>(id, Transaction);
        }

        /// <summary>
        /// 通过ADO.NET事务传入通过条件来删除一个实体
        /// </summary>
        /// <param name="func">表达式</param>
        /// <param name="Transaction">ADO.NET事务</param>
        /// <returns>影响的行数</returns>
        public int Delete(Expression<Func<T, bool>> func, IDbTransaction Transaction)
        {
            // The predicate delete joins the caller's transaction in the same way as the other
            // writes.
            return entityManager.Remove(func, Transaction);
        }
    }
}
