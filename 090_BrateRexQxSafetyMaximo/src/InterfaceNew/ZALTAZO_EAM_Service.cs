/*
 * Static helpers shared by the interface pages that derive from this class: timestamped
 * append-only log files, MD5 signing of request strings, fixed tables mapping local company codes
 * to remote site, organisation and item ids, a table mapping profession codes to names, and small
 * models handed to background threads. The helpers keep no state of their own; the log paths come
 * from the SCPath and PRIVITIA_Path app settings. Lookups that miss return either an empty string
 * or the input unchanged, depending on the method.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Security.Cryptography;




namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Because the helpers are static, derived classes such as EHS_OPTICKET call them as inherited
    /// members without creating a page.
    /// </summary>
    public abstract class ZALTAZO_EAM_Service : System.Web.UI.Page
    {


        /// <summary>
        /// 错误日志
        /// </summary>
        /// <param name="strContent"></param>
        public static void txtErr(string strContent, string FunctionName)
        {
            // The file name includes the time down to the second, so writes for one function
            // within the same second share a file, and later writes start new files. Month, day
            // and time parts are not zero-padded.
            DateTime dt = DateTime.Now;
            // The setting is joined to the name with no separator added, so it must end with a
            // path separator if it names a folder.
            string strFile = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + dt.Year + "_" + dt.Month + "_" + dt.Day + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + ".txt";
            System.IO.FileStream fs;
            // FileMode.Append creates the file when it is absent, and FileShare.ReadWrite lets
            // other writers open the same file at the same time.
            fs = new System.IO.FileStream(strFile, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            System.Text.Encoding enc = System.Text.Encoding.UTF8;
            // Each entry starts on a new line after a star banner that holds the current local
            // time.
            byte[] b1 = enc.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            fs.Position = fs.Length;
            fs.Write(b1, 0, b1.Length);
            fs.Flush();
            fs.Close();
        }

        /// <summary>
        /// 错误日志
        /// </summary>
        /// <param name="strContent"></param>
        public static void txtErr_PRIVITIA(string strContent, string FunctionName, string SC_FName)
        {
            DateTime dt = DateTime.Now;
            // This works like txtErr, but uses the PRIVITIA_Path setting and puts SC_FName in front of
            // the function name.
            string strFile = System.Configuration.ConfigurationManager.AppSettings["PRIVITIA_Path"] + SC_FName + FunctionName + dt.Year + "_" + dt.Month + "_" + dt.Day + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + ".txt";
            System.IO.FileStream fs;
            // Opens the file the same way as txtErr, with the same shared append behaviour.
            fs = new System.IO.FileStream(strFile, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            System.Text.Encoding enc = System.Text.Encoding.UTF8;
            byte[] b1 = enc.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            fs.Position = fs.Length;
            fs.Write(b1, 0, b1.Length);
            fs.Flush();
            fs.Close();
        }

        ///     <summary> 
        ///     MD5加密字符串 
        ///     </summary> 
        ///     <param name="Content">需要加密的字符串</param> 
        ///     <returns>大写的32位字符串</returns> 
        public static string GetStringByMD5(string Content)
        {
            string result = "";
            try
            {
                // With "MD5", this hashes the text and returns the digest as hex. An exception is
                // turned into an empty string, so the caller then sends an empty sign.
                result = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(Content, "MD5");
            }
            catch (Exception)
            {
                result = "";
            }
            return result;
        }



        /// <summary>
        /// EAM站点编号
        /// </summary>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetEAM_Orgid(string companyid)
        {
            // Several company codes share one organisation id, and any code not listed, including
            // null, yields an empty string.
            string Orgid = "";
            switch (companyid)
            {
                case "CRPHZ": Orgid = "CRPH500CC"; break;
                case "SYTARA": Orgid = "CRPH500CC"; break;
                case "CRPYC": Orgid = "PYC0000"; break;
                case "CRPSYS": Orgid = "CRPH500HA"; break;
                case "CRPJZ": Orgid = "CRPH500HA"; break;
                case "ZENBERO": Orgid = "CRPH500HA"; break;
                case "CRPGC": Orgid = "CRPH500HA"; break;
                case "CRPZJ": Orgid = "CRPH500JS"; break;
                case "CRPBQ": Orgid = "CRPH500JS"; break;
                case "CRPHGY": Orgid = "CRPH500JS"; break;
                case "TALVOMEX": Orgid = "CRPH500JS"; break;
                case "CRPCS": Orgid = "CRPH500JS"; break;
                case "WELRIDOR": Orgid = "CRPH500JS"; break;
                case "CRPHX": Orgid = "CRPH500JS"; break;
                case "CRPTZ": Orgid = "CRPH500JS"; break;
                case "CRPSY": Orgid = "CRPH500NE"; break;
                case "CRPPJ": Orgid = "CRPH500NE"; break;
                case "CRPWZ": Orgid = "CRPH500SE"; break;
                case "SOLTANIX": Orgid = "CRPH500SC"; break;
                case "CRPLZ": Orgid = "HRLZ000"; break;
                case "CRPWJF": Orgid = "CRPH500NM"; break;
            }

            return Orgid;


        }


        /// <summary>
        /// EHS企业编号
        /// </summary>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetEAM_CompanyID(string companyid)
        {
            // Unlike GetEAM_Orgid, this starts from the input, so unlisted codes come back
            // unchanged; GetXML_Info relies on this when it builds the site id.
            string Cpid = companyid;
            switch (companyid)
            {
                case "CRPJZDC": Cpid = "JZDA000"; break;
                case "SYTARA": Cpid = "HRHB000"; break;
                case "CRPYC": Cpid = "PYC0000"; break;
                case "CRPHZ": Cpid = "GXHZ000"; break;
                case "CRPSYS": Cpid = "SYSP000"; break;
                case "CRPJZ": Cpid = "HDJZ000"; break;
                case "ZENBERO": Cpid = "DFHR000"; break;
                case "CRPGC": Cpid = "HDGC000"; break;
                case "CRPZJ": Cpid = "ZJFD000"; break;
                case "CRPBQ": Cpid = "RDBQ000"; break;
                case "CRPHGY": Cpid = "NJHX000"; break;
                case "TALVOMEX": Cpid = "HRNR000"; break;
                case "CRPCS": Cpid = "HRCS000"; break;
                case "WELRIDOR": Cpid = "XZHR200"; break;
                case "CRPHX": Cpid = "XZHP000"; break;
                case "CRPTZ": Cpid = "JSTZ000"; break;
                case "CRPSY": Cpid = "HRSH000"; break;
                case "CRPPJ": Cpid = "DLPJ000"; break;
                case "CRPYD": Cpid = "CZYD000"; break;
                case "CRPWZ": Cpid = "HRCN000"; break;
                case "SOLTANIX": Cpid = "GZNS000"; break;
                case "CRPLZ": Cpid = "HRLZ000"; break;
                case "YSJ": Cpid = "HRHZ000"; break;
                case "CRPWJF": Cpid = "NWJF000"; break;
            }
            return Cpid;
        }

        /// <summary>
        /// 环境因素企业编号
        /// </summary>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static string GetItemCompanyID(string companyid)
        {
            // Only one company code is mapped here; every other code yields an empty string.
            string Cpid = "";
            switch (companyid)
            {
                case "CRPWJF": Cpid = "BFSW000"; break;
            }
            return Cpid;
        }

        public static string GetItemDepart(string companyid)
        {
            // Uses the same single-company table shape as GetItemCompanyID, and other codes yield
            // an empty string.
            string departname = "";
            switch (companyid)
            {
                case "CRPWJF": departname = "样例北方供水有限公司"; break;
            }
            return departname;
        }

        public static string GetZy(string ZyCode)
        {
            // Maps the fixed codes ZY001 to ZY016 to profession names. Any other value, including
            // null, yields an empty string, which GetXML_Info treats as having no profession.
            string ZyName = "";
            switch (ZyCode)
            {
                case "ZY001": ZyName = "除灰脱硫"; break;
                case "ZY002": ZyName = "吹灰"; break;
                case "ZY003": ZyName = "电气"; break;
                case "ZY004": ZyName = "锅炉"; break;
                case "ZY005": ZyName = "化学"; break;
                case "ZY006": ZyName = "计算机"; break;
                case "ZY007": ZyName = "暖通"; break;
                case "ZY008": ZyName = "汽机"; break;
                case "ZY009": ZyName = "热工"; break;
                case "ZY010": ZyName = "热网"; break;
                case "ZY011": ZyName = "输煤"; break;
                case "ZY012": ZyName = "特种设备"; break;
                case "ZY013": ZyName = "土建"; break;
                case "ZY014": ZyName = "消防"; break;
                case "ZY015": ZyName = "制粉"; break;
                case "ZY016": ZyName = "综合"; break;
            }
            return ZyName;
        }
        /// <summary>
        /// 临时变量
        /// </summary>
        public class ZALTAZO_EAM_Temp_Model
        {
            /// <summary>
            /// 页码
            /// </summary>
            public int pagenum { get; set; }
            /// <summary>
            /// Must be positive, because GENERATE_XJList steps through pages by this amount.
            /// </summary>
            public int pagesize { get; set; }
            public string companyid { get; set; }
            /// <summary>
            /// Must be non-null, because GetXML_Info reads .Value from it.
            /// </summary>
            public DateTime? StrDate { get; set; }               

        }

        /// <summary>
        /// 临时变量
        /// </summary>
        public class HB_Temp_Model
        {           
            /// <summary>
            /// Carries only a company and a start date, with no paging fields.
            /// </summary>
            public string companyid { get; set; }
            public DateTime? StrDate { get; set; } 
        }

        /// <summary>
        /// 临时变量
        /// </summary>
        public class WELVEFEN_Temp_Model
        {
            /// <summary>
            /// Fields carried as plain strings and handed over as one object, in the same way as
            /// the other thread models.
            /// </summary>
            public string UserId { get; set; }
            public string PWD { get; set; }
            public string EntityID { get; set; }
            public string BillNo { get; set; }
            public string companyid { get; set; }

        }
    }
}
