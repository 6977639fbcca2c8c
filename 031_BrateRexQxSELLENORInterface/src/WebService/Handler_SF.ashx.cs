/*
 * Reads a JSON alert from the raw request body, decodes its base64 picture into a JPEG file on
 * disk, and saves a PRIVITIA_YJ record that points at that file. ProcessRequest does all of this
 * inside a lock on a static object, so posts to this handler are processed one at a time in this
 * application. One ID from S_AutoCode serves as both the record key and the image file name. In
 * its finally block, txtErr appends the posted body, plus any exception message, to a timestamped
 * text file, whether the request succeeded or failed. The body is deserialized into the nested
 * PRIVITIA_YJ_JSON_Model.
 */
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Domain;
using System;
using System.IO;
using System.Linq;
using System.Web;
using BrateRex.Qx.Security.Domain;
using Newtonsoft.Json;
using System.Configuration;
using System.Drawing;
using System.Data;

namespace BrateRex.Qx.SELLENOR.Interface.WebService
{
    /// <summary>
    /// Handler_SF 的摘要说明
    /// </summary>
    public class Handler_SF : IHttpHandler
    {
        /// <summary>
        /// IsReusable returns false, so every request gets its own handler instance; only a static
        /// object can be shared across them as the lock.
        /// </summary>
        private static object obj = new object();

        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            string rvStr = "";

            lock (obj)
            {
                // The stream is created before the try so that finally can always close it, even
                // when parsing fails before any image is read.
                MemoryStream stream = new MemoryStream();
                try
                {
                    //数据采集WebServie请求
                    StreamReader byStreamReader = new StreamReader(System.Web.HttpContext.Current.Request.InputStream);
                    string strByRead = byStreamReader.ReadToEnd().ToString();
                    // The raw body is kept as the log text, so the log shows exactly what was
                    // posted.
                    rvStr = strByRead;

                    string CompanyID = ConfigurationManager.AppSettings["Company_ID"];

                    // When Company_ID is not configured, the body is only read and logged; nothing
                    // is parsed, written to disk or saved.
                    if (!String.IsNullOrEmpty(CompanyID))
                    {
                        //Json格式，建模返回实体
                        PRIVITIA_YJ_JSON_Model PRIVITIA_YJ_JSON_mod = new PRIVITIA_YJ_JSON_Model();
                        // JSON keys are matched to the model's property names. An empty body or
                        // the literal null deserializes to null, and then no image or record is
                        // written.
                        PRIVITIA_YJ_JSON_mod = (PRIVITIA_YJ_JSON_Model)JsonConvert.DeserializeObject(strByRead, PRIVITIA_YJ_JSON_mod.GetType());

                        //生成主键
                        string nextId = new S_AutoCode().GetRecNewID("Q_Root_PRIVITIA_YJ", CompanyID);
                        if (PRIVITIA_YJ_JSON_mod != null)
                        {
                            //转化为二进制图片
                            byte[] bytes = Convert.FromBase64String(PRIVITIA_YJ_JSON_mod.SRCPIC_DATA);
                            // A missing or malformed SRCPIC_DATA makes Convert.FromBase64String
                            // throw before this line, and control goes to the catch block.
                            stream = new MemoryStream(bytes, 0, bytes.Length);
                            //保存
                            stream.Write(bytes, 0, bytes.Length);
                            // Write leaves the position at the end of the buffer, so it is
                            // rewound; otherwise Image.FromStream would start reading past the
                            // data.
                            stream.Position = 0;
                            // Throws if the decoded bytes are not an image format that
                            // System.Drawing recognises.
                            Image image = System.Drawing.Image.FromStream(stream);

                            //相对路径
                            string newurl = this.GetFilePath("EHS/PRIVITIA_YJ");
                            //绝对路径
                            string pathurl = new System.Web.UI.Page().Server.MapPath(newurl) + "//" + nextId + ".jpg";
                            //图片保存
                            image.Save(pathurl);

                            //保存数据
                            PRIVITIA_YJ jsjyj = new PRIVITIA_YJ();

                            // The same ID names the file. For an ID X, the file is X.jpg in the
                            // EHS/PRIVITIA_YJ folder and SRCPIC_DATA_IMG holds PRIVITIA_YJ/X.jpg.
                            jsjyj.YJ_ID = nextId;
                            jsjyj.CREATEDATE = DateTime.Now;
                            jsjyj.COMPANYID = CompanyID;

                            jsjyj.AID = PRIVITIA_YJ_JSON_mod.AID;
                            jsjyj.CID = PRIVITIA_YJ_JSON_mod.CID;
                            jsjyj.CID_URL = PRIVITIA_YJ_JSON_mod.CID_URL;
                            jsjyj.TIME_STAMP = PRIVITIA_YJ_JSON_mod.TIME_STAMP;
                            jsjyj.STATUS = PRIVITIA_YJ_JSON_mod.STATUS;
                            jsjyj.SRCPIC_NAME = PRIVITIA_YJ_JSON_mod.SRCPIC_NAME;
                            jsjyj.SRCPIC_DATA_IMG = "PRIVITIA_YJ" + "/" + nextId + ".jpg";

                            new PRIVITIA_YJ_Service().Add(jsjyj, true);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The message is appended to the posted body so that one log entry holds both.
                    // The rethrow still lets finally run.
                    rvStr = rvStr + "报错：" + ex.Message + "  ";
                    throw;
                }
                finally
                {
                    // The name Callback becomes the prefix of the log file name.
                    txtErr(rvStr, "Callback");
                    stream.Close();
                }
                // Reached only on success, because the catch block rethrows.
                context.Response.End();
            }
        }

        /// <summary>
        /// Builds the file name from the SCPath_PRIVITIA setting, the function name and the current
        /// year, month, day, hour, minute and second. The parts are unpadded and joined with
        /// underscores. Calls made within the same second share one file and append to it.
        /// </summary>
        private void txtErr(string strContent, string FunctionName)
        {
            DateTime currentAppTime = DateTime.Now;
            // The setting is concatenated with no separator added, so it must already end with a
            // directory separator.
            string path = ConfigurationManager.AppSettings["SCPath_PRIVITIA"] + FunctionName + currentAppTime.Year + "_" + currentAppTime.Month + "_" + currentAppTime.Day + "_" + currentAppTime.Hour + "_" + currentAppTime.Minute + "_" + currentAppTime.Second + ".txt";
            FileStream fs;
            if (!System.IO.File.Exists(path))
            {
                fs = System.IO.File.Create(path);
            }
            else
            {
                fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            System.Text.Encoding encoder = System.Text.Encoding.UTF8;

            // Each entry begins with a line of asterisks around the current time, followed by the
            // content.
            byte[] encoderbyte = encoder.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Seeks to the end so that an existing file is appended to. A newly created file has
            // length 0, so the write starts at the beginning.
            fs.Position = fs.Length;
            fs.Write(encoderbyte, 0, encoderbyte.Length);
            fs.Flush();
            fs.Close();
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The JSON body must use these property names as keys. Every field is a string, and
        /// SRCPIC_DATA carries the base64 picture.
        /// </summary>
        public class PRIVITIA_YJ_JSON_Model
        {
            public string AID { get; set; }
            public string CID { get; set; }
            public string CID_URL { get; set; }
            public string TIME_STAMP { get; set; }
            public string STATUS { get; set; }
            public string SRCPIC_NAME { get; set; }
            public string SRCPIC_DATA { get; set; }

            public PRIVITIA_YJ_JSON_Model()
            {

            }
        }
    }
}
