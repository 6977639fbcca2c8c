/*
 * Groups several adds and deletes on one shared context and commits them together through Commit.
 * The constructor picks the Q4 context for "Q4" and the MM context for any other value. After
 * that, each operation goes to the chosen context. When an operation fails, its exception message
 * is stored in ErrMsg and pending changes are discarded. Commit then refuses to save while ErrMsg
 * is set.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MMORM
{
    public class TranHelper
    {
        internal DBContext_Q4 context;
        internal DBContext_MM contextMM;
        
        public string ErrMsg { get; set; }

        /// <summary>
        /// Only the exact value "Q4" selects the Q4 context; "MM" or any other string selects MM.
        /// </summary>
        internal string ConnType = "MM"; //默认为库存连接
        public TranHelper(string connType = "MM")
        {
            ConnType = connType;
            // Only one of the two context fields is set, and every method after this branches on
            // ConnType to use that one.
            if (connType == "Q4")
                context = DBContext_Q4Factory.GetContext();
            else
                contextMM = DBContext_MMFactory.GetContext();
        }

        public void Add(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    context.Add(entity);
                else
                    contextMM.Add(entity);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown: the message is recorded, and all pending changes
                // in the shared context are cleared, including those made by earlier calls.
                ErrMsg = ex.Message;
                ClearActiveChanges();
            }
        }

        public void Add<T>(IEnumerable<T> entities) where T : IEntity, new()
        {
            try
            {
                if (ConnType == "Q4")
                    context.Add(entities);
                else
                    contextMM.Add(entities);
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                ClearActiveChanges();
            }
        }

        public void Delete(object entity)
        {
            try
            {
                if (ConnType == "Q4")
                    context.Delete(entity);
                else
                    contextMM.Delete(entity);
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                ClearActiveChanges();
            }
        }

        public void Delete<T>(IEnumerable<T> entities) where T:IEntity, new()
        {
            try
            {
                if (ConnType == "Q4")
                    context.Delete(entities);
                else
                    contextMM.Delete(entities);
            }
            catch (Exception ex)
            {
                ErrMsg = ex.Message;
                ClearActiveChanges();
            }
        }


        /// <summary>
        /// Returns false without saving when any earlier operation failed. ErrMsg is never reset,
        /// so every later Commit on this instance also returns false.
        /// </summary>
        public bool Commit()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(ErrMsg))
                {
                    ClearActiveChanges();
                    return false;
                }

                if (ConnType == "Q4")
                    context.SaveChanges();
                else
                    contextMM.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                // A failed save clears the pending changes so the shared context does not carry
                // them into later work in the same scope.
                ClearActiveChanges();
                ErrMsg = ex.Message;
                return false;
            }
          
        }

        /// <summary>
        /// Clears the pending changes of whichever context ConnType selected.
        /// </summary>
        private void ClearActiveChanges()
        {
            if (ConnType == "Q4")
                context.ClearChanges();
            else
                contextMM.ClearChanges();
        }
    }
}
