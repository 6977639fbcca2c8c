/*
 * Caches one context per context type, thread and argument list, in the current HTTP request's
 * items or, outside a request, in the logical call context, and disposes them on demand.
 * GetContext builds a key from the type name, the managed thread id padded to ten digits and the
 * arguments, and creates a context only when nothing is stored under that key. The clearing method
 * finds request items by that padded thread id and disposes the contexts and connections stored
 * there.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Web;
using Telerik.OpenAccess;

namespace BrateRex.Qx.ORM.OpenAccess
{
    public static class DBContextFactory
    {
        public static void ClearAllContenxtOnHttpItems(bool isClearAll = false)
        {
            var context = HttpContext.Current;
            if (context != null)
            {
                // Keys are copied to an array first so items can be changed inside the loop
                // without breaking the enumeration.
                var types = context.Items.Keys.Cast<object>().ToArray();
                for (int i = 0; i < types.Length; i++)
                {
                    var key = string.Concat(types[i]);
                    var browser = context.Items[key];
                    var isc = (key.Contains($".{Thread.CurrentThread.ManagedThreadId.ToString().PadLeft(10, '0')}")) | isClearAll;
                    if (isc) {
                        if (browser is OpenAccessContextBase)
                        {
                            (browser as OpenAccessContextBase).Dispose();
                            // The entry is set to null rather than removed, so a later GetContext
                            // finds null and builds a new context.
                            context.Items[key] = null;
                        }

                        if (browser is DbConnection)
                        {
                            (browser as DbConnection).Dispose();
                            context.Items[key] = null;
                        }

                    }
                    
                }
               


            }
            else
            {
                // Outside a request only the slot named by the padded thread id alone is checked.
                var key = $"{Thread.CurrentThread.ManagedThreadId.ToString().PadLeft(10, '0')}";
                var browser = CallContext.GetData(key) as DBContext;
                if (browser != null)
                {
                    browser.Dispose();
                    CallContext.FreeNamedDataSlot(key);
                }


            }
        }
        public static void ClearAllContenxtOnHttpItems3(bool isClearAll = true)
        {

        }
        public static T GetContext<T>(params object[] args) where T : DBContext
        {
            T _dbContex;
            // E.g. type Ns.Ctx on thread 12 gives Ns.Ctx.0000000012, and args (cs, mssql) append
            // .cs.mssql, so each setting gets its own context.
            var key = string.Format("{0}.{1}", typeof(T).FullName, Thread.CurrentThread.ManagedThreadId.ToString().PadLeft(10, '0'));
            if (args.Length > 0)
            {
                key += "." + string.Join(".", args);
            }
            if (HttpContext.Current != null)
            {

                _dbContex = HttpContext.Current.Items[key] as T;
                if (_dbContex == null)
                {
                    // Activator picks the constructor matching the runtime types of args, so an
                    // empty args uses the parameterless one.
                    _dbContex = Activator.CreateInstance(typeof(T), args) as T;
                    HttpContext.Current.Items[key] = _dbContex;
                }
            }
            else
            {
                // Off a web request the context is kept in the call context under the same
                // per-type key, so each T and args set keeps its own context as in a request.
                _dbContex = CallContext.GetData(key) as T;
                if (_dbContex == null)
                {
                    _dbContex = Activator.CreateInstance(typeof(T), args) as T;
                    CallContext.SetData(key, _dbContex);
                }
            }
            return _dbContex;
        }
    }
}
