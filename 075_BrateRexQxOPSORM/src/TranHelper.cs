/*
 * Wraps one of two data contexts, picked once by a connection-type string, and queues adds and
 * deletes on it until Commit saves them. Each queue method catches its own exception, stores the
 * message in ErrMsg and clears the context's pending changes instead of throwing. Commit refuses
 * to save when ErrMsg is non-blank: it clears the changes and returns false, so one failed step
 * cancels the whole batch. The outcome is reported as a bool, with the reason left in ErrMsg.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.OPSORM;
using Telerik.OpenAccess.Exceptions;
using System.Transactions;

namespace BrateRex.Qx.OPSORM
{
    /// <summary>
    /// 事务助手.
    /// 1.支持插入、删除操作。
    /// </summary>
	public class TranHelper
	{
        /// <summary>
        /// Q4Context
        /// </summary>
        internal DBContext_Q4 context;

        /// <summary>
        /// OPSContext
        /// </summary>
        internal DBContext_OPS contextMM;

        /// <summary>
        /// Holds the latest failure message. Nothing in this class resets it, so once it is set,
        /// every later Commit on this instance returns false.
        /// </summary>
        public string ErrMsg { get; set; }

        /// <summary>
        /// Exactly "Q4" selects context and any other value selects contextMM. Only the chosen
        /// field is assigned; the other stays null.
        /// </summary>
        internal string ConnType = "OPS";

        public TranHelper(string connType="OPS") 
        {
            ConnType = connType;
            // The comparison is case-sensitive, so "q4" falls through to the OPS context.
            if (connType == "Q4")
                this.context = DBContext_Q4Factory.GetContext();
            else
                this.contextMM = DBContext_OPSFactory.GetContext();
        }

        public void Add(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    this.context.Add(entity);
                else
                    this.contextMM.Add(entity);
            }
            catch (Exception ex)
            {
                 // Keeps the error and discards the pending changes. Entities queued by earlier
                 // calls are dropped as well, and Commit will return false.
                 ErrMsg = ex.Message;
                 if (ConnType == "Q4")
                     this.context.ClearChanges();
                 else
                     this.contextMM.ClearChanges();
            }
        }


        /// <summary>
        /// 添加多个实体
        /// </summary>
        /// <param name="entities"></param>
        public void Add<T>(IEnumerable<T> entities)
            where T : IEntity, new()
        {
            try
            {
                // The whole collection goes to the context in one call. A failure on any item
                // clears every pending change, not just this collection.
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
        /// 删除实体
        /// </summary>
        /// <param name="entity"></param>
        public void Delete(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    this.context.Delete(entity);
                else
                    this.contextMM.Delete(entity);
            }
            catch (Exception ex)
            {
                // Same recovery as in Add: the message is kept and all queued work is discarded.
                ErrMsg = ex.Message;
                if (ConnType == "Q4")
                    this.context.ClearChanges();
                else
                    this.contextMM.ClearChanges();
            }
        }

        /// <summary>
        /// 删除多个实体
        /// </summary>
        /// <param name="entities"></param>
        public void Delete<T>(IEnumerable<T> entities)
            where T : IEntity, new()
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
        /// 提交
        /// </summary>
		public bool Commit()
        {
            try
            {
                // An error recorded by an earlier Add or Delete blocks the save. Those methods
                // already cleared their changes, so this clear drops whatever was queued after the
                // failure.
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                {
                    if (ConnType == "Q4")
                        this.context.ClearChanges();
                    else
                        this.contextMM.ClearChanges();
                    return false;
                }
                else
                {
                    // Returns true only when SaveChanges finishes without throwing.
                    if (ConnType == "Q4")
                        this.context.SaveChanges();
                    else
                        this.contextMM.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Save failures are reported through ErrMsg and a false result instead of an
                // exception, and their pending changes are cleared.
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
