/*
 * Collects adds and deletes on the context from DBContextFactory.GetContext and writes them
 * together in Commit. Each Add or Delete catches its own exception, clears the pending changes and
 * records the message in ErrMsg instead of throwing. Commit then discards everything and returns
 * false whenever ErrMsg is set; otherwise it saves and returns true.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Collections.Generic;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 事务操作帮助类
    /// </summary>
    public class TranHelper
    {
        /// <summary>
        /// This context is shared with every other DBContextFactory caller in the same request or
        /// call context, so ClearChanges and SaveChanges here also affect their pending changes.
        /// </summary>
        internal DBContext context;

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrMsg { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TranHelper()
        {
            context = DBContextFactory.GetContext();
        }

        /// <summary>
        /// 新增一个实例
        /// </summary>
        public void Add(object entity)
        {
            try
            {
                context.Add(entity);
            }
            catch (Exception ex)
            {
                // Clearing here also drops changes queued by earlier calls. Later calls still
                // queue, but Commit will discard them because ErrMsg is now set.
                context.ClearChanges();
                ErrMsg = ex.Message;
            }
        }

        /// <summary>
        /// 新增多个实例
        /// </summary>
        public void Add<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                context.Add(entities);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                ErrMsg = ex.Message;
            }
        }

        /// <summary>
        /// 删除一个实例
        /// </summary>
        public void Delete(object entity)
        {
            try
            {
                context.Delete(entity);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                ErrMsg = ex.Message;
            }
        }

        /// <summary>
        /// 删除多个实例
        /// </summary>
        public void Delete<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                context.Delete(entities);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                ErrMsg = ex.Message;
            }
        }

        /////修改得单独做

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        public bool Commit()
        {
            try
            {
                // The class never resets ErrMsg, so after one failure every later Commit on this
                // instance returns false unless the caller clears it.
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                {
                    context.ClearChanges();
                    return false;
                }
                else
                {
                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                ErrMsg = ex.Message;
                return false;
            }
        }


    }
}
