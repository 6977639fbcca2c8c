/*
 * Returns the DBContext_Q4 for the current web request, or for the current call context outside
 * ASP.NET. It creates and stores the context on first use so later callers in that scope share it.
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
    internal static class DBContext_Q4Factory
    {
        /// <summary>
        /// 获取DbContext(每个请求一个)
        /// </summary>
        /// <returns></returns>
        public static DBContext_Q4 GetContext()
        {
            DBContext_Q4 context;
            // The type name in the key keeps this slot apart from DBContextFactory's, so both
            // contexts can exist in one request.
            string items = typeof(DBContext_Q4).FullName + "." + Thread.CurrentContext.ContextID;
            if (HttpContext.Current == null)
            {
                context = CallContext.GetData(items) as DBContext_Q4;
                if (context == null)
                {
                    context = new DBContext_Q4();
                    CallContext.SetData(items, context);
                }
            }
            else
            {
                // Inside a request, HttpContext.Items holds the instance, so it lasts exactly as
                // long as that request's item collection.
                context = HttpContext.Current.Items[items] as DBContext_Q4;
                if (context == null)
                {
                    context = new DBContext_Q4();
                    HttpContext.Current.Items[items] = context;
                }
            }
            return context;
        }
    }
}
