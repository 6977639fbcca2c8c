/*
 * Returns one DBContext per key and creates it on first use; the key is built from the DBContext
 * type name and the current thread context's ID. During a web request the context is kept in
 * HttpContext.Current.Items, so it lasts for that request. Outside a request it is stored with
 * CallContext.SetData.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;


namespace BrateRex.Qx.Public.Config
{
    static class DBContextFactory
    {
        public static DBContext GetContext()
        {
            DBContext context;
            string contextKey = string.Format("{0}.{1}", typeof(DBContext).FullName, Thread.CurrentContext.ContextID);
            if (HttpContext.Current == null)
            {
                context = CallContext.GetData(contextKey) as DBContext;
                if (context == null)
                {
                    context = new DBContext();
                    CallContext.SetData(contextKey, context);
                }
            }
            else
            {
                context = HttpContext.Current.Items[contextKey] as DBContext;
                if (context == null)
                {
                    context = new DBContext();
                    HttpContext.Current.Items[contextKey] = context;
                }
            }
            return context;
        }
    }
}
