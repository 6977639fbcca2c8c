/*
 * Provides a test method that replies with the text from HELLO.Hello. It also provides a SIS
 * synchronization method that parses StrDate and passes the paging values, company id and date to
 * BRITELOR_SIS.GENERATE_XJThread.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// SynchronizationBRITELOR 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationBRITELOR : System.Web.Services.WebService
    {
        /// <summary>
        /// Writes content as a script-callback reply, then ends the response. A callback parameter
        /// is kept only if it is a dotted identifier: "app.cb" gives app.cb(content), while
        /// "alert(1)" is dropped. With no callback, content is wrapped in parentheses unless it
        /// already starts with ( and ends with ).
        /// </summary>
        private void responseEnd(string content)
        {
            HttpRequest request = System.Web.HttpContext.Current.Request;
            HttpResponse response = System.Web.HttpContext.Current.Response;
            response.ContentType = "text/plain";
            string p_callback = request["callback"];
            if (!string.IsNullOrEmpty(p_callback) && !Regex.IsMatch(p_callback, @"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$"))
                p_callback = null;
            if (string.IsNullOrEmpty(p_callback))
                if (content.IndexOf("(") == 0 && content.LastIndexOf(")") == content.Length - 1)
                {
                    Context.Response.Write(content);
                }
                else
                {
                    Context.Response.Write("(" + content + ")");
                }
            else
                Context.Response.Write(p_callback + "(" + content + ")");
            // Response.End stops the request here, so nothing written after this call reaches the
            // client.
            Context.Response.End();
        }
        #region 测试
        [WebMethod(Description = "测试数据库是否正常访问")]
        public string test(string content)
        {
            String result = string.Empty;
            DateTime JR_DATETIME = DateTime.Now;
            bool resultYN = true;
            string resultMSG = "";
            string TYPE1_D = "";
            string TYPE2_D = "";
            string TYPE3_D = "";
            responseEnd(new HELLO().Hello(ref JR_DATETIME, ref resultYN, ref resultMSG, ref TYPE1_D, ref TYPE2_D, ref TYPE3_D));
            // Runs Hello a second time, starting from the ref values the first call left behind.
            return new HELLO().Hello(ref JR_DATETIME, ref resultYN, ref resultMSG, ref TYPE1_D, ref TYPE2_D, ref TYPE3_D);
            
        }
        #endregion

        #region 火电厂数据读取
        //火电厂数据读取---S--MS--SIS
        [WebMethod(Description = "SIS同步方法")]
        public void BRITELOR_SIS_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Convert.ToDateTime uses the current culture, so an unparseable StrDate throws before
            // the thread method is called.
            BrateRex.Qx.SafetyMaximo.InterfaceNew.BRITELOR_SIS.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        #endregion

    }
}
