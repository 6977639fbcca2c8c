/*
 * Groups adds and deletes across entity types into one save on a single MMDBContext taken at
 * construction. Add and Delete only stage changes; any failure clears everything staged so far and
 * records the message in ErrMsg. Commit saves nothing while ErrMsg is set and otherwise calls
 * SaveChanges once. Callers stage all their changes, then call Commit and check its result.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MM.Local
{
    public class TranHelper : ServiceCore
    {
        #region Properties

        /// <summary>
        /// Kept for the helper's lifetime. Every call uses this one context, so staged changes
        /// build up until Commit or until a failure clears them.
        /// </summary>
        internal MMDBContext context;

        /// <summary>
        /// Set by a failure and overwritten by any later one. Nothing here resets it, so once it is
        /// set, every later Commit on this instance returns false.
        /// </summary>
        public string ErrMsg { get; set; }  

        #endregion

        #region ctor

        public TranHelper()
        {
            this.context = this.GetDBContext<MMDBContext>();
        }     

        #endregion

        #region CurdOpers

        /// <summary>
        /// 在缓冲区添加一个实体
        /// </summary>
        /// <param name="entity">实体</param>
        public void Add(object entity)
        {
            try
            {
                this.context.Add(entity);
            }
            catch (Exception ex)
            {
                // Clears all staged changes, not only this entity, so earlier Add and Delete calls
                // on this helper are dropped too.
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
            }            
        }

        /// <summary>
        /// 在缓冲区添加一个实体集合
        /// </summary>
        /// <typeparam name="T">实体类型</typeparam>
        /// <param name="entities">实体集合</param>
        public void Add<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                this.context.Add(entities);
            }
            catch (Exception ex)
            {
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
            }            
        }

        /// <summary>
        /// 在缓冲区删除一个实体
        /// </summary>
        /// <param name="entity">实体</param>
        public void Delete(object entity)
        {
            try
            {
                this.context.Delete(entity);
            }
            catch (Exception ex)
            {
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
            }            
        }

        /// <summary>
        /// 在缓冲区删除一个实体集合
        /// </summary>
        /// <typeparam name="T">实体类型</typeparam>
        /// <param name="entities">实体集合</param>
        public void Delete<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                this.context.Delete(entities);
            }
            catch (Exception ex)
            {
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
            }            
        }

        /// <summary>
        /// 提交保存缓冲区事务
        /// </summary>
        /// <returns>TRUE：成功；FALSE：失败；失败信息记录于TranHelper.ErrMsg</returns>
        public bool Commit()
        {
            try
            {
                // A staging failure already cleared the buffer; clearing again also discards
                // anything staged after that failure.
                if (!string.IsNullOrWhiteSpace(this.ErrMsg))
                {
                    this.context.ClearChanges();
                    return false;
                }
                this.context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                // An exception from SaveChanges becomes false plus ErrMsg instead of being
                // rethrown, and the unsaved changes are discarded.
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
                return false;
            }            
        }     

        #endregion
    }
}
