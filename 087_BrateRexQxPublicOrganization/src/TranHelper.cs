/*
 * Groups adds and deletes on the shared DBContextFactory context and writes them together in
 * Commit. Any failure while staging clears all pending changes and keeps the message in ErrMsg,
 * and Commit then refuses to save and returns false. ErrMsg is never reset here, so after one
 * failure every later Commit on the same helper returns false until the caller clears it. Because
 * the context is shared per request or call context, Commit and ClearChanges also affect changes
 * staged elsewhere through it.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class TranHelper
    {
        internal DBContext context;
        public string ErrMsg { get; set; }

        public TranHelper()
        {
            context = DBContextFactory.GetContext();
        }

        public void Add(object entity)
        {
            try
            {
                context.Add(entity);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                this.ErrMsg = ex.Message;
            }
        }

        public void Add<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                context.Add(entities);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                this.ErrMsg = ex.Message;
            }
        }

        public void Delete(object entity)
        {
            try
            {
                context.Delete(entity);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                this.ErrMsg = ex.Message;
            }
        }

        public void Delete<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                context.Delete(entities);
            }
            catch (Exception ex)
            {
                context.ClearChanges();
                this.ErrMsg = ex.Message;
            }
        }

        public bool Commit()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(this.ErrMsg))
                {
                    // Discards whatever was staged, so nothing partial reaches the database.
                    context.ClearChanges();
                    return false;
                }

                context.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                
                // A failed save is discarded and reported instead of thrown.
                context.ClearChanges();
                this.ErrMsg = ex.Message;
                return false;
            }
        }
    }
}
