/*
 * Hands out one lazily created DBContext per web request, or per call context outside ASP.NET.
 * Every service, helper and TranHelper in that scope therefore shares one context and its pending
 * changes.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.HZMMORM
{
    /// <summary>
    /// 获取DBContext。默认取HttpContext.Items，如果该值为null，则从CallContext取值
    /// </summary>
    internal static class DBContextFactory
    {
        /// <summary>
        /// 获取DbContext(每个请求一个)
        /// </summary>
        /// <returns></returns>
        public static DBContext GetContext()
        {
            DBContext context;
            // The key is the type's full name plus the current remoting context id, so DBContext
            // and DBContext_Q4 occupy separate slots in the same store.
            string items = typeof(DBContext).FullName + "." + Thread.CurrentContext.ContextID;
            if (HttpContext.Current == null)
            {
                // Without an HTTP request, CallContext data holds the instance, so later calls on
                // the same call context get it back instead of a new one.
                context = CallContext.GetData(items) as DBContext;
                if (context == null)
                {
                    context = new DBContext();
                    CallContext.SetData(items, context);
                }
            }
            else
            {
                context = HttpContext.Current.Items[items] as DBContext;
                if (context == null)
                {
                    context = new DBContext();
                    HttpContext.Current.Items[items] = context;
                }
            }
            return context;
        }
    }
}
