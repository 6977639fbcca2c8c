/*
 * Hands out one ORM.OpenAccess.DBContext per scope. Inside a web request it is cached in
 * HttpContext.Current.Items, and otherwise in the CallContext. Repeated calls in the same scope
 * therefore share one context and its pending changes.
 */
using System.Data;
using System.Data.Common;
using System.Runtime.Remoting.Messaging;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 数据库操作上下文工厂类
    /// </summary>
    internal static class DBContextFactory
    {
        public static ORM.OpenAccess.DBContext GetContext()
        {
            ORM.OpenAccess.DBContext context;
            // The key joins the DBContext type's full name and the current thread context's
            // ContextID, and both stores use this same key.
            string key = string.Format("{0}.{1}", typeof(ORM.OpenAccess.DBContext).FullName, System.Threading.Thread.CurrentContext.ContextID);

            // 如果 HTTP 上下文为 null，使用调用上下文
            if (HttpContext.Current == null)
            {
                context = CallContext.GetData(key) as ORM.OpenAccess.DBContext;
                // The context is created on the first call in this scope and stored before it is
                // returned, so later calls reuse it.
                if (context == null)
                {
                    context = new ORM.OpenAccess.DBContext();
                    CallContext.SetData(key, context);
                }
                return context;
            }
            else
            {
                context = HttpContext.Current.Items[key] as ORM.OpenAccess.DBContext;
                if (context == null)
                {
                    context = new ORM.OpenAccess.DBContext();
                    HttpContext.Current.Items[key] = context;
                }
                return context;
            }
        }
    }
}
