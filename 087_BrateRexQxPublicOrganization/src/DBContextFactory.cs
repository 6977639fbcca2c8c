/*
 * Hands out one DBContext per cache slot, creating it on first use and reusing it on later calls.
 * The slot is per web request when an HttpContext exists, and per logical call context otherwise.
 */
using System.Runtime.Remoting.Messaging;
using System.Web;

using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    static class DBContextFactory
    {
        public static DBContext GetContext()
        {
            DBContext dbContext;

            // The key joins the DBContext type name with the current thread context id, so each
            // remoting context keeps its own instance.
            string name = string.Format("{0}.{1}", typeof(DBContext).FullName, System.Threading.Thread.CurrentContext.ContextID);
            if (HttpContext.Current == null)
            {
                dbContext = CallContext.GetData(name) as DBContext;
                if (dbContext == null)
                {
                    dbContext = new DBContext();
                    CallContext.SetData(name, dbContext);
                }
            }
            else
            {

                dbContext = HttpContext.Current.Items[name] as DBContext;
                if (dbContext == null)
                {
                    dbContext = new DBContext();
                    HttpContext.Current.Items[name] = dbContext;
                }
            }
            return dbContext;
        }
    }
}
