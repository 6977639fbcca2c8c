/*
 * Holds the database connection string, read once from the connectionString app setting and
 * replaceable at run time. Also appends error records to a text file in the web application's root
 * folder.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web;

namespace BrateRex.Qx.Workflow
{
    public class PubClass
    {
        public PubClass()
        { }

        /// <summary>
        /// Read when the class is first used. If the setting is absent, the indexer returns null
        /// and ToString throws, so the first use of the class fails.
        /// </summary>
        private static string _connectionstring = System.Configuration.ConfigurationManager.AppSettings["connectionString"].ToString();

        public static string StrConnectionString
        {
            get { return PubClass._connectionstring; }
            // The field is static, so a new value applies to every later caller in the application
            // domain.
            set { PubClass._connectionstring = value; }
        }
        public static void WriteErrorLog(string ErrorMsg, string Sql, string StackTrace)
        {
            StreamWriter sw = null;
            try
            {
                // The path comes from the current request, so this needs an active HTTP context.
                // Any exception here or while writing is swallowed by the catch, and finally still
                // closes the writer.
                string filename = Path.Combine(HttpContext.Current.Request.PhysicalApplicationPath, "ErrrorMessageLog.txt");
                if (File.Exists(filename))
                    sw = File.AppendText(filename);
                else
                    sw = File.CreateText(filename);
                sw.WriteLine("时间:" + DateTime.Now.ToString());
                sw.WriteLine("Exception:");
                sw.WriteLine(ErrorMsg);
                sw.WriteLine("SQL语句:");
                sw.WriteLine(Sql);
                sw.WriteLine("异常信息:");
                sw.WriteLine(StackTrace);
                sw.WriteLine("------------------------------------------------------------");
                sw.Flush();
            }
            catch
            {
                return;
            }
            finally
            {
                if (sw != null)
                    sw.Close();
            }
        }
    }
}
