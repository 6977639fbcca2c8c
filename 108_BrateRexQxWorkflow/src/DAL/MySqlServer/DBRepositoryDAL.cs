/*
 * A generic repository that forwards every read and write for entity type T to an EntityManager
 * from EntityManagerFactory, adding no logic of its own. Reads take a LINQ expression, raw SQL or
 * a key. Inserts, updates and deletes also take an IDbTransaction, which is passed straight
 * through, so the caller owns commit and rollback.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Orm.EntityManager;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Linq.Expressions;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// Marked serializable, so the entityManager field is part of the serialized state.
    /// </summary>
    [Serializable]
    public class DBRepositoryDAL<T> : iDBRepository<T> where T : new()
    {
        /// <summary>
        /// Each repository instance gets its own EntityManager from the factory during
        /// construction, before either constructor body runs.
        /// </summary>
        private EntityManager entityManager = EntityManagerFactory.CreateEntityManager();

        #region Constructor

        public DBRepositoryDAL()
        {
        }

        public DBRepositoryDAL(IDbTransaction transaction)
        {
        }

        #endregion

        #region Get Data

        public T GetOne(Expression<Func<T, bool>> func)
        {
            return entityManager.GetOne<T>(func);
        }
        public IList<T> FindAll()
        {
            return entityManager.FindAll<T>();
        }
        
        /// <summary>
        /// The predicate overload delegates to GetAll, not FindAll, on the entity manager.
        /// </summary>
        public IList<T> FindAll(Expression<Func<T, bool>> func)
        {
            return entityManager.GetAll<T>(func);
        }

        public IList<T> FindBySql(string strSql)
        {
            return entityManager.FindBySql<T>(strSql);
        }
        /// <summary>
        /// 根据主键查找
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IList<T> FindById(object id)
        {
            // A lookup by primary key still comes back as an IList rather than a single T.
            return entityManager.FindById<T>(id);
        }
        #endregion
        #region Add Data
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public int Insert(T Entity, IDbTransaction Transaction)
        {
            // The int from Save is returned unchanged; what it counts is decided by EntityManager.
            return entityManager.Save<T>(Entity, Transaction);
        }
        #endregion
        #region Update Data
        /// <summary>
        /// Update
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public int Update(T Entity, IDbTransaction Transaction)
        {
            return entityManager.Update<T>(Entity,Transaction);
        }
        #endregion

        #region Delete Data
        /// <summary>
        /// 删除实体
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public int Delete(T Entity, IDbTransaction Transaction)
        {
            // Delete has three overloads (by entity, by key and by predicate), and each maps to
            // Remove or RemoveById with the caller's transaction.
            return entityManager.Remove<T>(Entity, Transaction);
        }
        /// <summary>
        /// 根据主键删除实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public int Delete(Object id, IDbTransaction Transaction)
        {
            return entityManager.RemoveById<T>(id, Transaction);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="func"></param>
        /// <returns></returns>
        public int Delete(Expression<Func<T, bool>> func, IDbTransaction Transaction)
        {
            return entityManager.Remove<T>(func, Transaction);
        }
        #endregion
    }
}
