/*
 * Collects adds and deletes on one shared per-request context and saves them together in Commit.
 * The constructor picks the Q4 context or the main one, and every later call branches on ConnType
 * to reach it. An exception in Add or Delete is stored in ErrMsg and the pending changes are
 * cleared. Once ErrMsg is non-blank, Commit refuses to save. ClearChanges works on the shared
 * context, so it also discards changes queued by services elsewhere in the same request.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM
{
    public class TranHelper
    {
        /// <summary>
        /// 开放Context，进行手动操作
        /// </summary>
        internal DBContext_Q4 context;
        internal DBContext contextMM;

        /// <summary>
        /// 错误原因文本消息
        /// </summary>
        public string ErrMsg { get; set; }

        /// <summary>
        /// This initial value is always overwritten by the constructor.
        /// </summary>
        internal string ConnType = "Q4"; 
        /// <summary>
        /// 开始事务
        /// </summary>
        public TranHelper(string connType = "MM")
        {
            // Only the exact string "Q4" selects the Q4 context; the default "MM" or any other
            // value uses DBContext, and the other field stays null.
            ConnType = connType;
            if (connType == "Q4")
                context = DBContext_Q4Factory.GetContext();
            else
                contextMM = DBContextFactory.GetContext();
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="entity"></param>
        public void Add(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    context.Add(entity);
                else
                    contextMM.Add(entity);
            }
            catch (Exception e)
            {
                // Only the latest error message is kept; later Add or Delete calls still run, but
                // Commit will refuse while ErrMsg is set.
                this.ErrMsg = e.Message;
                if (ConnType == "Q4")
                    context.ClearChanges();
                else
                    contextMM.ClearChanges();
            }

        }
        /// <summary>
        /// 添加多个ARP实体
        /// </summary>       
        public void Add<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                if (ConnType == "Q4")
                    context.Add(entities);
                else
                    contextMM.Add(entities);
            }
            catch (Exception e)
            {
                this.ErrMsg = e.Message;
                if (ConnType == "Q4")
                    context.ClearChanges();
                else
                    contextMM.ClearChanges();
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="entity"></param>
        public void Delete(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    context.Delete(entity);
                else
                    contextMM.Delete(entity);
            }
            catch (Exception e)
            {
                this.ErrMsg = e.Message;
                if (ConnType == "Q4")
                    context.ClearChanges();
                else
                    contextMM.ClearChanges();
            }

        }
        /// <summary>
        /// 删除多个
        /// </summary>
        /// <param name="entity"></param>
        public void Delete<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                if (ConnType == "Q4")
                    context.Delete(entities);
                else
                    contextMM.Delete(entities);
            }
            catch (Exception e)
            {
                this.ErrMsg = e.Message;
                if (ConnType == "Q4")
                    context.ClearChanges();
                else
                    contextMM.ClearChanges();
            }
        }
        /// <summary>
        /// 调交
        /// </summary>
        /// <returns></returns>
        public bool Commit()
        {
            try
            {
                // Any non-blank ErrMsg, including one set directly by a caller, makes Commit
                // discard pending changes and return false without saving.
                if (!string.IsNullOrWhiteSpace(this.ErrMsg))
                {
                    if (ConnType == "Q4")
                        context.ClearChanges();
                    else
                        contextMM.ClearChanges();
                    return false;
                }

                // SaveChanges writes every pending change in the shared context, including changes
                // made outside this helper during the request.
                if (ConnType == "Q4")
                    context.SaveChanges();
                else
                    contextMM.SaveChanges();

                // True means the save completed; ErrMsg stays empty in that case.
                return true;
            }
            catch (Exception e)
            {
                // A failed save keeps its message in ErrMsg, which blocks later Commit calls on
                // this instance, and its pending changes are cleared.
                if (ConnType == "Q4")
                    context.ClearChanges();
                else
                    contextMM.ClearChanges();
                this.ErrMsg = e.Message;
                return false;
            }
        }
    }
}
