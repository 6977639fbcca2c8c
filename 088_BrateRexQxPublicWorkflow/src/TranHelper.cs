/*
 * Queues adds and deletes on the shared context from DBContextFactory and writes them all in one
 * Commit. A failure while queueing clears the pending changes and stores the message in ErrMsg
 * instead of throwing. Commit refuses to save while ErrMsg is set. Because the context is shared,
 * changes other code has queued on it are cleared or saved along with these.
 */
using System;
using System.Collections.Generic;
using System.Linq.Dynamic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    public class TranHelper
    {
        #region Declare
        /// <summary>
        /// Taken once in the constructor; other code in the same scope gets this same instance from
        /// DBContextFactory.
        /// </summary>
        internal BrateRex.Qx.ORM.OpenAccess.DBContext context;
        #endregion

        #region Property
        /// <summary>
        /// This class never resets it, so after one failure every later Commit on the instance
        /// returns false.
        /// </summary>
        public string ErrMsg { get; set; }
        #endregion

        public TranHelper()
        {
            this.context = DBContextFactory.GetContext();
        }

        #region Add
        public void Add(object entity)
        {
            try
            {
                this.context.Add(entity);
            }
            catch (Exception ex)
            {
                // Clearing discards all pending changes, including those queued before this call.
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
            }
        }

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
        #endregion

        #region Delete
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
        #endregion

        #region Commit
        public bool Commit()
        {
            try
            {
                // A null, empty or whitespace ErrMsg counts as no error.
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
                // A failed save discards the pending changes and reports through ErrMsg and the
                // false result.
                this.context.ClearChanges();
                this.ErrMsg = ex.Message;
                return false;
            }
        }
        #endregion
    }
}
