/*
 * Batches adds and deletes on one database context and saves them together. The constructor takes
 * the Q4 or OPS context from the shared factories, Add and Delete only queue work, and Commit
 * writes it all with one SaveChanges call. A failing queued call stores its message in ErrMsg and
 * calls ClearChanges instead of throwing. Commit checks ErrMsg first and returns false without
 * saving if it is set. Callers read Commit's bool and ErrMsg rather than catching exceptions.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.EOMORM;

namespace BrateRex.Qx.EOMORM
{
    public class TranHelper
    {
        /// <summary>
        /// Only the field matching ConnType is assigned; the other stays null, and this class never
        /// uses it.
        /// </summary>
        internal DBContext_Q4 context;
        internal DBContext_OPS contextMM; //其它库 DBContext_XX 略
        /// <summary>
        /// Only the exact, case-sensitive string Q4 selects the Q4 context; any other value uses
        /// OPS.
        /// </summary>
        internal string ConnType = "OPS";

        public string ErrMsg { get; set; }

        /// <summary>
        /// The context comes from the factory, so the batch shares its instance with service and
        /// helper calls made in the same request or call context.
        /// </summary>
        public TranHelper(string connType = "OPS")
        {
            ConnType = connType;
            if (connType == "Q4")
                context = DBContext_Q4Factory.GetContext();
            else
                contextMM = DBContext_OPSFactory.GetContext();
        }

        /// <summary>
        /// 往表添加一行数据
        /// </summary>
        /// <param name="obj"></param>
        public void Add(Object entity)
        {
            // This only queues the entity on the context; nothing is written until Commit.
            try
            {
                if (ConnType == "Q4")
                    this.context.Add(entity);
                else
                    this.contextMM.Add(entity);
            }
            catch (Exception ex)
            {
                // The message is kept instead of rethrown and ClearChanges is called; later,
                // Commit sees ErrMsg and refuses to save.
                ErrMsg = ex.Message;
                if (ConnType == "Q4")
                    this.context.ClearChanges();
                else
                    this.contextMM.ClearChanges();
            }
        }

        /// <summary>
        /// 往表添加一行数据
        /// </summary>
        /// <param name="obj"></param>
        public void Add<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                if (ConnType == "Q4")
                    this.context.Add(entities);
                else
                    this.contextMM.Add(entities);
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                if (ConnType == "Q4")
                    this.context.ClearChanges();
                else
                    this.contextMM.ClearChanges();
            }
        }

        /// <summary>
        /// 从表中删除一行数据
        /// </summary>
        /// <param name="obj"></param>
        public void Delete(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    this.context.Delete(entity);
                else
                    this.contextMM.Delete(entity);
            }
            catch(Exception ex)
            {
                ErrMsg = ex.Message;
                if (ConnType == "Q4")
                    this.context.ClearChanges();
                else
                    this.contextMM.ClearChanges();
            }
        }

        /// <summary>
        /// 往表删除N条数据
        /// </summary>
        /// <param name="obj"></param>
        public void Delete<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                if (ConnType == "Q4")
                    this.context.Delete(entities);
                else
                    this.contextMM.Delete(entities);
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                if (ConnType == "Q4")
                    this.context.ClearChanges();
                else
                    this.contextMM.ClearChanges();
            }
        }

        /// <summary>
        /// 提交，并执行所有挂起的添加，删除操作
        /// </summary>
        public bool Commit()
        {
            try
            {
                // A recorded error makes Commit clear changes and return false without saving.
                // This class never resets ErrMsg, so the same instance keeps refusing until a
                // caller clears it through the public setter.
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                {
                    if (ConnType == "Q4")
                        this.context.ClearChanges();
                    else
                        this.contextMM.ClearChanges();
                    return false;
                }

                // All queued work on the active context is written by this single SaveChanges.
                if (ConnType == "Q4")
                    this.context.SaveChanges();
                else
                    this.contextMM.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                // A failed save returns false with the message in ErrMsg instead of throwing, and
                // its pending changes are cleared.
                if (ConnType == "Q4")
                    this.context.ClearChanges();
                else
                    this.contextMM.ClearChanges();
                ErrMsg = ex.Message;
                return false;
            }
        }
    }
}
