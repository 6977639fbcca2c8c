/*
 * Gathers adds and deletes on a single JSADBContext taken from DBContextFactory and writes them in
 * one Commit. Each Add or Delete catches its own exception, stores the message in ErrMsg and
 * clears the pending changes, so the caller keeps going without an exception. Commit then refuses
 * to save while ErrMsg holds text and returns false.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

// 对于复杂的事务可以新开一个实例
namespace BrateRex.EHS.Service
{
    public class JSATranHelper
    {
        /// <summary>
        /// Obtained once in the constructor and shared by every call on this instance, so all
        /// queued changes go into the same SaveChanges.
        /// </summary>
        internal DBContext context;

        public string ErrMsg
        {
            get;
            set;
        }

        public JSATranHelper()
        {
            context = DBContextFactory.GetContext<JSADBContext>();
        }

        public void Add(object entity)
        {
            try
            {
                context.Add(entity);
            }
            catch (Exception err)
            {
                ErrMsg = err.Message;
                context.ClearChanges();
            }
        }

        public void Add<T>(IEnumerable<T> entities) where T : new()
        {
            try
            {
                context.Add(entities);
            }
            catch (Exception err)
            {
                ErrMsg = err.Message;
                context.ClearChanges();
            }
        }

        public void Delete(object entity)
        {
            try
            {
                context.Delete(entity);
            }
            catch (Exception err)
            {
                ErrMsg = err.Message;
                context.ClearChanges();
            }
        }

        public void Delete<T>(IEnumerable<T> entities) where T : new()
        {
            try
            {
                context.Delete(entities);
            }
            catch (Exception err)
            {
                ErrMsg = err.Message;
                context.ClearChanges();
            }
        }

        public bool Commit()
        {
            try
            {
                // A failed Add or Delete blocks the save, because its changes were already
                // cleared. Nothing in this class resets ErrMsg, so one failure makes every later
                // Commit on this instance return false.
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                    return false;

                context.SaveChanges();
                return true;
            }
            catch (Exception err)
            {
                // A failure during SaveChanges is also reported as false, with its message kept in
                // ErrMsg.
                ErrMsg = err.Message;
                return false;
            }
        }
    }
}
