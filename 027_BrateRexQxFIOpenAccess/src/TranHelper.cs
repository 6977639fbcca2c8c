using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.FI.OpenAccess
{
    /// <summary>
    /// Collects adds and deletes on one context and commits them together in Commit.
    /// </summary>
    public class TranHelper : ServiceCore
    {
        internal PODBContext context;
          public String ErrMsg { get; set; }
        #region 构造函数
        public TranHelper()
        {
            // One context is kept for the whole life of the helper, so all staged changes share
            // it.
            context = GetDBContext<PODBContext>();           
        }
        #endregion
        #region 基于对象的增删改Ls
        /// <summary>
        /// 添加对象（内存）
        /// </summary>
        /// <param name="entity">对象</param>      
        public void Add(object entity)
        {
            try
            {
                context.Add(entity);
            }
            catch (Exception e)
            {
                // Any failure discards every pending change, including those staged by earlier
                // successful calls.
                context.ClearChanges();
                // Only the last error message is kept; a later failure overwrites an earlier one.
                ErrMsg = e.Message;
            }
        }

        /// <summary>
        /// 添加对象集合（内存）
        /// </summary>
        /// <param name="entities">对象集合</param>
        public void Add<T>(IEnumerable<T> entities) where T : new()
        {
            try
            {
                context.Add(entities);
            }
            catch (Exception e)
            {
                context.ClearChanges();
                ErrMsg = e.Message;
            }
        }

        /// <summary>
        /// 删除对象(内存)
        /// </summary>
        /// <param name="entity">对象</param>
        public void Delete(object entity)
        {
            try
            {
                context.Delete(entity);
            }
            catch (Exception e)
            {
                context.ClearChanges();
                ErrMsg = e.Message;
            }
        }

        /// <summary>
        /// 删除对象集合(内存)
        /// </summary>
        /// <param name="entities">对象集合</param>
        public void Delete<T>(IEnumerable<T> entities) where T : new()
        {
            try
            {
                context.Delete(entities);
            }
            catch (Exception e)
            {
                context.ClearChanges();
                ErrMsg = e.Message;
            }

        }

        /// <summary>
        /// 提交事务
        /// </summary>
        public bool Commit()
        {
            try
            {
                // Once any staging call has failed, Commit refuses to save until ErrMsg is
                // cleared, and drops the changes queued since.
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                {
                    context.ClearChanges();
                    return false;
                }
                // All pending adds and deletes are written in one SaveChanges call, so they
                // succeed or fail together.
                context.SaveChanges();
                return true;
            }
            catch (Exception e)
            {
                // After a failed save, the pending changes are cleared from the context.
                context.ClearChanges();
                ErrMsg = e.Message;
                return false;
            }
        }
        #endregion
    }
}
