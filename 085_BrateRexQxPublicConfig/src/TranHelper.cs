/*
 * Groups adds and deletes on the context from DBContextFactory and saves them together in Commit.
 * A failing Add or Delete calls ClearChanges on the context and stores the message in ErrMsg
 * instead of throwing. Commit then clears again and returns false, and a failed save is reported
 * the same way.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class TranHelper
    {
        /// <summary>
        /// Comes from DBContextFactory, so other code in the same request or call context that asks
        /// the factory gets this same object.
        /// </summary>
        internal DBContext context;

        /// <summary>
        /// ErrMsg is only ever set, never cleared in this class, so after one failure every later
        /// Commit on this instance returns false.
        /// </summary>
        public string ErrMsg { get; set; }

        public TranHelper()
        {
            this.context = DBContextFactory.GetContext();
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
                ErrMsg = ex.Message;
            }
        }

        public void Add<T>(IEnumerable<T> entities)
            where T : IEntity, new()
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

        public void Delete<T>(IEnumerable<T> entities)
            where T : IEntity, new()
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

        public bool Commit()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                {
                    context.ClearChanges();
                    return false;
                }
                context.SaveChanges();
                return true;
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
