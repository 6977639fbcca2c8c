/*
 * Generic persistence contract that DbObject<T> forwards to. Save, Update and both Remove
 * overloads take an IDbTransaction and return an int. RemoveById and every read require T to have
 * a parameterless constructor, while the other writes do not. Reads accept an expression tree, a
 * raw SQL string or an id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;

namespace System.Orm.EntityManager
{
    public interface EntityManager
    {
        int Save<T>(T entity, IDbTransaction Transaction);

        int Update<T>(T entity, IDbTransaction Transaction);

        int Remove<T>(T entity, IDbTransaction Transaction);

        int Remove<T>(Expression<Func<T, bool>> func, IDbTransaction Transaction);

        int RemoveById<T>(object id, IDbTransaction Transaction) where T : new();

        T GetOne<T>(Expression<Func<T, bool>> func) where T : new();

        int GetCount<T>(Expression<Func<T, bool>> func) where T : new();

        IList<T> FindAll<T>() where T : new();

        IList<T> GetAll<T>(Expression<Func<T, bool>> func) where T : new();

        IList<T> FindBySql<T>(string strSql) where T : new();

        IList<T> FindById<T>(object id) where T : new();
    }
}
