/*
 * Hands out one DBContext_OPS per web request, kept in HttpContext.Items, or one per thread call
 * context when there is no request, creating it on first use.
 */
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;

namespace BrateRex.Qx.OPSORM
{
    internal static class DBContext_OPSFactory
    {
        public static DBContext_OPS GetContext()
        {
            DBContext_OPS context;
            // The key is the type's full name plus the context id, for example
            // BrateRex.Qx.OPSORM.DBContext_OPS.3, so every ServiceBase_OPS<T> receives this same
            // instance.
            string key = string.Format("{0}.{1}", typeof(DBContext_OPS).FullName, Thread.CurrentContext.ContextID);
            if (HttpContext.Current == null)
            {
                context = CallContext.GetData(key) as DBContext_OPS;
                if (context == null)
                {
                    context = new DBContext_OPS();
                    CallContext.SetData(key, context);
                }
            }
            else
            {
                context = HttpContext.Current.Items[key] as DBContext_OPS;
                if (context == null)
                {
                    context = new DBContext_OPS();
                    HttpContext.Current.Items[key] = context;
                }
            }

            return context;
        }
    }
}
