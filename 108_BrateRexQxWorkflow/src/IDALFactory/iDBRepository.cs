/*
 * Generic repository contract with the same shape as DbObject<T>, except that every write takes a
 * transaction and Delete is overloaded on T and Object.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iDBRepository<T>
    {
        T GetOne(Expression<Func<T, Boolean>> func);

        IList<T> FindAll();

        IList<T> FindAll(Expression<Func<T, Boolean>> func);

        IList<T> FindBySql(string strSql);

        IList<T> FindById(object id);

        int Insert(T Entity, IDbTransaction Transaction);

        int Update(T Entity, IDbTransaction Transaction);

        int Delete(T Entity, IDbTransaction Transaction);

        /// <summary>
        /// An argument statically typed as T picks the entity overload; any other argument picks
        /// this id overload.
        /// </summary>
        int Delete(Object id, IDbTransaction Transaction);
    }
}
