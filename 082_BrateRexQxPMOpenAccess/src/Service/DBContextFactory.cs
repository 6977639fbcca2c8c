/*
 * Gives out one DBContext_PM per key, where the key joins the context type's full name with the
 * current thread context's ContextID. During a web request the instance is cached in
 * HttpContext.Current.Items; otherwise it is cached in CallContext, so calls in the same scope
 * share one context.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Domain;

using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;

namespace BrateRex.Qx.PM.OpenAccess.Service
{
    //ORM上下文工厂
    internal static class DBContextFactory
    {
        //生成上下文
        public static DBContext_PM GetContext()
        {
            DBContext_PM db;
            //键
            string key = string.Format("{0}.{1}", typeof(DBContext_PM).FullName, Thread.CurrentContext.ContextID);
            //非网站
            if (HttpContext.Current == null)
            {
                //获取数据
                db = CallContext.GetData(key) as DBContext_PM;
                if (db == null)
                {
                    //构造数据库对象
                    db = new DBContext_PM();
                    //设置数据
                    CallContext.SetData(key, db);
                }
            }
            else
            {
                //获取数据
                db = HttpContext.Current.Items[key] as DBContext_PM;
                // Items lasts for a single request, so each request builds its own context the
                // first time it asks.
                if (db == null)
                {
                    //构造数据库对象
                    db = new DBContext_PM();
                    //设置数据
                    HttpContext.Current.Items[key] = db;
                }
            }
            return db;
        }
    }
}
