/*
 * Hands out one shared ORM context per scope. Inside a web request the context is cached in the
 * request's Items bag; otherwise it is cached in the logical call context. Repeated calls in the
 * same scope therefore get the same instance, created lazily on first use.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// ORM操作工厂
    /// </summary>
    internal static class DBContextFactory
    {
        /// <summary>
        /// 获取当前操作上下文
        /// </summary>
        public static BrateRex.Qx.ORM.OpenAccess.DBContext GetContext()
        {
            BrateRex.Qx.ORM.OpenAccess.DBContext dbContext;
            // The key joins the context type's full name with the current thread context's ID, so
            // lookups made from the same context reach the same cached slot.
            string dataKey = String.Format("{0}.{1}", typeof(BrateRex.Qx.ORM.OpenAccess.DBContext).FullName, Thread.CurrentContext.ContextID);

            // Outside a web request the call context holds the instance, and the code creates and
            // stores it only when the lookup finds none.
            if (HttpContext.Current == null)
            {
                dbContext = CallContext.GetData(dataKey) as BrateRex.Qx.ORM.OpenAccess.DBContext;
                if (dbContext == null)
                {
                    dbContext = new BrateRex.Qx.ORM.OpenAccess.DBContext();
                    CallContext.SetData(dataKey, dbContext);
                }
            }
            else
            {
                dbContext = HttpContext.Current.Items[dataKey] as BrateRex.Qx.ORM.OpenAccess.DBContext;
                if (dbContext == null)
                {
                    dbContext = new BrateRex.Qx.ORM.OpenAccess.DBContext();
                    HttpContext.Current.Items[dataKey] = dbContext;
                }
            }
            return dbContext;
        }
    }
}
