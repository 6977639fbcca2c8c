using System;
using System.Configuration;
using System.IO;
using System.Text;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// The SAP interface helper that JALRIVO_Maximo logs its Maximo requests through. Written from
    /// its callers (no file held it): only the request log is called by built code; the SAP
    /// work-ticket exchange of Synchronization_Sap (GetWorkTicket, Post_SAP_GetWorkTicket) is not
    /// here, as no file tells where SAP's tickets go.
    /// </summary>
    public class SL_SAP_Helper
    {
        /// <summary>
        /// 记录日志: appends the text under a time banner to a file named after FunctionName and the
        /// current second, in the folder of the setting SCPathSAP (as 053's txtErr_SAP does).
        /// </summary>
        public static void txtErr_SAP(string strContent, string FunctionName)
        {
            DateTime time = DateTime.Now;
            string path = ConfigurationManager.AppSettings["SCPathSAP"] + FunctionName + time.Year + "_" + time.Month + "_" + time.Day + "_" + time.Hour + "_" + time.Minute + "_" + time.Second + ".txt";
            using (var fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
            {
                byte[] data = Encoding.UTF8.GetBytes("\r\n**********************" + DateTime.Now + "*******************\r\n" + strContent);
                fs.Write(data, 0, data.Length);
            }
        }
    }
}
