/*
 * Resolves a data-access object by class name. The lowercased DAL app setting picks one of three
 * namespaces, or is itself used as the namespace when it matches none; the type is then loaded by
 * reflection, created with its parameterless constructor and cached under className alone. Later
 * calls return the cached object, so callers share one instance per class name.
 */
using System;
using System.Configuration;
using System.Runtime.Remoting;

namespace BrateRex.Qx.Workflow.IDALFactory
{
	public sealed class DependencyInjector
	{
        public static object GetDALObject(string className)
        {
            try
            {
                object DataAccess = null;
                DataAccess = ConfigurationManager.AppSettings["DAL"].ToLower();
                if (DataAccess.ToString() == "oracledal")
                {
                    DataAccess = "BrateRex.Qx.Workflow.DAL.OracleServer";
                }
                else if (DataAccess.ToString() == "sqlserverdal")
                {
                    DataAccess = "BrateRex.Qx.Workflow.DAL.SqlServer";
                }
                else if (DataAccess.ToString() == "mysqldal")
                {
                    DataAccess = "BrateRex.Qx.Workflow.DAL.MySqlServer";
                }
                string ns = (string)DataAccess;
                string fullClassName = ns + "." + className; //完整类名
                object obj = CacheAccess.GetFromCache(className);
                if (obj == null)
                {
                    Type tt = Type.GetType(fullClassName, true);
                    obj = Activator.CreateInstance(tt);
                    CacheAccess.SaveToCache(className, obj, null);
                }
                return obj;
            }
            catch (Exception e)
            {
                // A missing DAL setting or a type that cannot be loaded both surface as a plain
                // Exception carrying only the original message.
                throw new Exception(e.Message);
            }
        }
        private static string MapPath(string strPath)
        {
            if (System.Web.HttpContext.Current != null)
            {
                return System.Web.HttpContext.Current.Server.MapPath(strPath);
            }
            else //非web程序引用
            {
                // Outside a web request every "/" and "~" is removed, so "~/config/a.xml" becomes
                // "configa.xml" under the application base directory.
                strPath = strPath.Replace("/", "");
                strPath = strPath.Replace("~", "");
                if (strPath.StartsWith("//"))
                {
                    strPath = strPath.TrimStart(new char[] { '/' });
                }
                return System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, strPath);
            }
	}
}
}
