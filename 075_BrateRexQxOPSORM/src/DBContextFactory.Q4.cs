/*
 * Hands out one DBContext_Q4 per web request, kept in HttpContext.Items, or one per thread call
 * context when there is no request, creating it on first use.
 */
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;

namespace BrateRex.Qx.OPSORM
{
    internal static class DBContext_Q4Factory
    {
        public static DBContext_Q4 GetContext()
        {
            DBContext_Q4 context;
            // The key is the type's full name plus the context id, for example
            // BrateRex.Qx.OPSORM.DBContext_Q4.3, so every ServiceBase_Q4<T> receives this same
            // instance.
            string key = string.Format("{0}.{1}", typeof(DBContext_Q4).FullName, Thread.CurrentContext.ContextID);
            if (HttpContext.Current == null)
            {
                context = CallContext.GetData(key) as DBContext_Q4;
                if (context == null)
                {
                    context = new DBContext_Q4();
                    CallContext.SetData(key, context);
                }
            }
            else
            {
                context = HttpContext.Current.Items[key] as DBContext_Q4;
                if (context == null)
                {
                    context = new DBContext_Q4();
                    HttpContext.Current.Items[key] = context;
                }
            }

            return context;
        }
    }
}
