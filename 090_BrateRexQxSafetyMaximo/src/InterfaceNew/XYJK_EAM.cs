/*
 * Shared helpers for the EAM interface. txtErr and txtErr_PRIVITIA append a timestamped block of
 * text to a log file. Each file name is built from a configured folder, a function name and the
 * current time to the second. GetStringByMD5 turns a string into an MD5 hex digest. GetEAM_Orgid,
 * GetEAM_CompanyID and GetZy are fixed lookup tables that map internal codes to external org ids,
 * external company ids and profession names. A nested model bundles paging, company and date
 * arguments into one object. All methods are static and none keeps state between calls, so they
 * can be called in any order.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.Services;
using System.Xml.Serialization;
using System.IO;
using System.Configuration;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Domain.Enums;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using System.Xml.Resolvers;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Declared abstract and holds only static members and a nested type, so it is used through its
    /// type name or from derived classes rather than instantiated.
    /// </summary>
    public abstract class XYJK_EAM
    {
        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="strContent">内容</param>
        public static void txtErr(string strContent, string FunctionName)
        {              
            DateTime dtNow = DateTime.Now;            
            // SCPath is joined directly to the name, so it must end with a path separator. Date
            // parts are not zero-padded, which gives names like FunctionName followed by
            // Y_M_D_h_m_s.txt, where month 3 appears as 3, not 03. Calls with the same
            // FunctionName in the same second write to the same file.
            string dirPath = ConfigurationManager.AppSettings["SCPath"]+FunctionName+dtNow.Year+"_"+dtNow.Month+"_"+dtNow.Day+"_"+dtNow.Hour+"_"+dtNow.Minute+"_"+dtNow.Second+".txt";//拼接出文件路径
            FileStream fs;         
            // FileMode.Append creates the file if it is missing and otherwise opens it at its end;
            // FileShare.ReadWrite lets other threads or processes open the same file while this
            // handle is open.
            fs = new FileStream(dirPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding u8 = Encoding.UTF8;
            // Each entry starts on a new line with a banner holding the current time as text,
            // followed by the content unchanged. DateTime.Now is read again here, so the banner
            // time can differ slightly from the time in the file name.
            byte[] info = u8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Writing starts after any bytes already in the file, so earlier entries in the same
            // file are kept.
            fs.Position = fs.Length;
            fs.Write(info, 0, info.Length);
            // Flush and Close push the bytes out and release the handle before returning, so the
            // next call can reopen the same file.
            fs.Flush();
            fs.Close();
        }

        /// <summary>
        /// This works like txtErr but writes under the PRIVITIA_Path setting and puts SC_FName before
        /// the function name in the file name.
        /// </summary>
        public static void txtErr_PRIVITIA(string strContent, string FunctionName, string SC_FName)
        {
            DateTime dtNow = DateTime.Now;
            // PRIVITIA_Path must also end with a path separator, because the name is appended to it
            // directly.
            string dirPath = ConfigurationManager.AppSettings["PRIVITIA_Path"] + SC_FName + FunctionName + dtNow.Year + "_" + dtNow.Month + "_" + dtNow.Day + "_" + dtNow.Hour + "_" + dtNow.Minute + "_" + dtNow.Second + ".txt";//拼接出文件路径
            FileStream fs;
            fs = new FileStream(dirPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding u8 = Encoding.UTF8;
            byte[] info = u8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            fs.Position = fs.Length;
            fs.Write(info, 0, info.Length);
            fs.Flush();
            fs.Close();
        }

        /// <summary>
        /// 对字符串进行MD5校验,生成32位长度对应字符串
        /// </summary>
        /// <param name="Content"></param>
        /// <returns></returns>
        public static string GetStringByMD5(string Content)
        {
            // Starts empty and stays empty if hashing throws, so callers get "" instead of an
            // exception.
            string strMD5Str = "";

            try
            {
                System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                Byte[] b = System.Text.Encoding.Unicode.GetBytes(Content);
                Byte[] result = md5.ComputeHash(b);
                string strResult = System.Text.Encoding.Unicode.GetString(result);

                // With "MD5" this returns the digest as a 32-character uppercase hexadecimal
                // string, and this is the value the method returns. A null Content throws inside
                // the try and yields "".
                strMD5Str = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(Content, "MD5");

            }
            catch (Exception ex)
            {
                strMD5Str = "";
            }

            return strMD5Str;

        }

        /// <summary>
        /// Several internal companies share one external org id, for example CRPHZ and SYTARA both
        /// map to CRPH500CC. Any code not listed, including null, returns "".
        /// </summary>
        public static string GetEAM_Orgid(string companyid)  //获取系统内部公司对应EAM公司id
        {
            string strOrgId = "";
            // Matching is ordinal and case-sensitive, so "crphz" skips every case and returns "".
            switch (companyid)
            {
                case "CRPHZ":
                    strOrgId = "CRPH500CC";
                    break;
                case "SYTARA":
                    strOrgId = "CRPH500CC";
                    break;
                case "CRPYC":
                    strOrgId = "PYC0000";
                    break;
                // CRPSYS, CRPJZ, ZENBERO and CRPGC all share CRPH500HA.
                case "CRPSYS":
                    strOrgId = "CRPH500HA";
                    break;
                case "CRPJZ":
                    strOrgId = "CRPH500HA";
                    break;
                case "ZENBERO":
                    strOrgId = "CRPH500HA";
                    break;
                case "CRPGC":
                    strOrgId = "CRPH500HA";
                    break;
                // CRPZJ through CRPTZ, eight codes, all share CRPH500JS.
                case "CRPZJ":
                    strOrgId = "CRPH500JS";
                    break;
                case "CRPBQ":
                    strOrgId = "CRPH500JS";
                    break;
                case "CRPHGY":
                    strOrgId = "CRPH500JS";
                    break;
                case "TALVOMEX":
                    strOrgId = "CRPH500JS";
                    break;
                case "CRPCS":
                    strOrgId = "CRPH500JS";
                    break;
                case "WELRIDOR":
                    strOrgId = "CRPH500JS";
                    break;
                case "CRPHX":
                    strOrgId = "CRPH500JS";
                    break;
                case "CRPTZ":
                    strOrgId = "CRPH500JS";
                    break;
                case "CRPSY":
                    strOrgId = "CRPH500NE";
                    break;
                case "CRPPJ":
                    strOrgId = "CRPH500NE";
                    break;
                case "CRPWZ":
                    strOrgId = "CRPH500SE";
                    break;
                case "SOLTANIX":
                    strOrgId = "CRPH500SC";
                    break;
                // CRPLZ and CRPYC are the only codes whose org id equals the id GetEAM_CompanyID
                // returns for them.
                case "CRPLZ":
                    strOrgId = "HRLZ000";
                    break;
                case "CRPWJF":
                    strOrgId = "CRPH500NM";
                    break;
            }

            return strOrgId;
        }

        /// <summary>
        /// Unlike GetEAM_Orgid, every listed code gets a distinct external id. YSJ appears here but
        /// not in GetEAM_Orgid, so it has a company id and an empty org id. Unlisted or null codes
        /// return "".
        /// </summary>
        public static string GetEAM_CompanyID(string companyid)  //获取系统内部公司对应EAM公司id
        {
            string strCompanyId = "";
            switch (companyid)
            {
                case "SYTARA":
                    strCompanyId = "HRHB000";
                    break;
                case "CRPYC":
                    strCompanyId = "PYC0000";
                    break;
                case "CRPHZ":
                    strCompanyId = "GXHZ000";
                    break;
                case "CRPSYS":
                    strCompanyId = "SYSP000";
                    break;
                case "CRPJZ":
                    strCompanyId = "HDJZ000";
                    break;
                case "ZENBERO":
                    strCompanyId = "DFHR000";
                    break;
                case "CRPGC":
                    strCompanyId = "HDGC000";
                    break;
                case "CRPZJ":
                    strCompanyId = "ZJFD000";
                    break;
                case "CRPBQ":
                    strCompanyId = "RDBQ000";
                    break;
                case "CRPHGY":
                    strCompanyId = "NJHX000";
                    break;
                case "TALVOMEX":
                    strCompanyId = "HRNR000";
                    break;
                case "CRPCS":
                    strCompanyId = "HRCS000";
                    break;
                case "WELRIDOR":
                    strCompanyId = "XZHR200";
                    break;
                case "CRPHX":
                    strCompanyId = "XZHP000";
                    break;
                case "CRPTZ":
                    strCompanyId = "JSTZ000";
                    break;
                case "CRPSY":
                    strCompanyId = "HRSH000";
                    break;
                case "CRPPJ":
                    strCompanyId = "DLPJ000";
                    break;
                case "CRPWZ":
                    strCompanyId = "HRCN000";
                    break;
                case "SOLTANIX":
                    strCompanyId = "GZNS000";
                    break;
                case "CRPLZ":
                    strCompanyId = "HRLZ000";
                    break;
                case "YSJ":
                    strCompanyId = "HRHZ000";
                    break;
                case "CRPWJF":
                    strCompanyId = "NWJF000";
                    break;
            }

            return strCompanyId;
        }


        /// <summary>
        /// Maps profession codes ZY001 to ZY016 to their Chinese display names, one name per code.
        /// Any other code, including null or a lower-case form such as "zy001", returns "".
        /// </summary>
        public static string GetZy(string ZyCode)
        {

            string strZyName = "";
            switch (ZyCode)
            {
                case "ZY001":
                    strZyName = "除灰脱硫";
                    break;
                case "ZY002":
                    strZyName = "吹灰";
                    break;
                case "ZY003":
                    strZyName = "电气";
                    break;
                case "ZY004":
                    strZyName = "锅炉";
                    break;
                case "ZY005":
                    strZyName = "化学";
                    break;
                case "ZY006":
                    strZyName = "计算机";
                    break;
                case "ZY007":
                    strZyName = "暖通";
                    break;
                case "ZY008":
                    strZyName = "汽机";
                    break;
                case "ZY009":
                    strZyName = "热工";
                    break;
                case "ZY010":
                    strZyName = "热网";
                    break;
                case "ZY011":
                    strZyName = "输煤";
                    break;
                case "ZY012":
                    strZyName = "特种设备";
                    break;
                case "ZY013":
                    strZyName = "土建";
                    break;
                case "ZY014":
                    strZyName = "消防";
                    break;
                case "ZY015":
                    strZyName = "制粉";
                    break;
                case "ZY016":
                    strZyName = "综合";
                    break;
            }

            return strZyName;

        }

        /// <summary>
        /// Bundles the paging values, a company code and an optional date into one object, which is
        /// the shape a single-argument thread start accepts. StrDate is nullable, so reading
        /// StrDate.Value when no date was given throws InvalidOperationException.
        /// </summary>
        public class ZALTAZO_EAM_Temp_Model
        {
            public int pagenum { get; set; }
            public int pagesize { get; set; }
            public string companyid { get; set; }
            public DateTime? StrDate { get; set; }
        }

    }
}
