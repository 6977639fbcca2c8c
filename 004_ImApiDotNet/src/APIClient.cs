/*
 * Wraps the SMSInteWebService proxy so callers can send text and PDU short messages and fetch
 * inbound messages and delivery reports, using int result codes and local item types. init must
 * run first. It creates the proxy, points it at a URL read from the assembly's .config file or at
 * DEFAULT_URL, and gives it a CookieContainer so cookies the server sets during init are sent with
 * later calls. Each public method that reaches the proxy catches every exception, writes the stack
 * trace to standard error and returns a failure value instead of throwing. transMO and transRPT
 * copy proxy results into ImApiDotNet.MOItem and RPTItem.
 */
using System;
using System.Collections.Generic;

using ImApiDotNet.smsInte;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Net;


namespace ImApiDotNet
{
    /// <summary>
    /// One instance owns one proxy in hs. If a send, receive or release method runs before init, hs
    /// is null and the NullReferenceException is caught: sends return IMAPI_INIT_ERR, receives
    /// return their empty or null default, and release only logs.
    /// </summary>
    public class APIClient
    {
        /**
         * 成功
         */
        public const int IMAPI_SUCC = 0;
        /**
         * 与数据库建立连接失败
         */
        public const int IMAPI_CONN_ERR = -1;
        /**
         * 与数据库连接关闭失败
         */
        public const int IMAPI_CONN_CLOSE_ERR = -2;
        /**
         * 插入数据库失败
         */
        public const int IMAPI_INS_ERR = -3;
        /**
         * 删除数据库失败
         */
        public const int IMAPI_DEL_ERR = -4;
        /**
         * 查询数据库失败
         */
        public const int IMAPI_QUERY_ERR = -5;
        /**
         * 数据格式/内容无效
         */
        public const int IMAPI_DATA_ERR = -6;
        /**
         * 调用内部接口失败
         */
        public const int IMAPI_API_ERR = -7;
        /**
         * 输入的数据过长
         */
        public const int IMAPI_DATA_TOOLONG = -8;
        /**
         * 初始化参数失败
         */
        public const int IMAPI_INIT_ERR = -9;
        /**
         * 调用通道性能统计接口失败
         */
        public const int IMAPI_IFSTATUS_INVALID = -10;
        /**
         * 未能连接到网关
         */
        public const int IMAPI_GATEWAY_CONN_ERR = -11;
        /**
         * 普通短信
         */
        public const int SM_TYPE_NORMAL = 0;
        /**
         * PDU短信
         */
        public const int SM_TYPE_PDU = 2;
        /**
         * 定义系统默认URL
         */
        private const string DEFAULT_URL = "http://10.192.100.1/smsInte/services/SMSInteWebService";
        /**
         * WEB SERVICE对象
         */
        private SMSInteWebService hs = null;
        /**
         * 从config文件中获取URL
         * @return
         */
        private string getConnectStr()
        {
            // Derives the config path from the executing assembly's location: CodeBase is a file
            // URI, and LocalPath turns it into a file system path.
            string strConfigFilePath = Assembly.GetExecutingAssembly().GetName().CodeBase;
            strConfigFilePath = new Uri(strConfigFilePath).LocalPath;
            // Drops the last four characters before appending, so a path ending in ImApiDotNet.dll
            // becomes ImApiDotNet and then ImApiDotNet.config.
            strConfigFilePath = strConfigFilePath.Remove(strConfigFilePath.Length - 4, 4);
            strConfigFilePath += ".config";
            XmlDocument xDoc = new XmlDocument();
            FileStream fSur = null;
            try
            {
                // Only a missing file is turned into DEFAULT_URL below. Other failures, such as an
                // absent directory or malformed XML, propagate to init, which catches them and
                // returns IMAPI_INIT_ERR.
                fSur = new FileStream(strConfigFilePath, FileMode.Open, FileAccess.Read);
                XmlTextReader xTReader = new XmlTextReader(fSur);
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched while loading.
                xTReader.XmlResolver = null;
                xDoc.Load(xTReader);
                // Only elements whose tag is configuration are examined, at any depth. The first
                // one whose name attribute is exactly connectionStrings, and which also has a
                // value attribute, supplies the URL.
                XmlNodeList xNdLi = xDoc.GetElementsByTagName("configuration");
                foreach (XmlNode xNd in xNdLi)
                {
                    XmlAttributeCollection xacCol = xNd.Attributes;
                    // Skipping elements without both attributes keeps the indexer lookups below
                    // from dereferencing null.
                    if (xacCol == null || xacCol["name"] == null || xacCol["value"] == null)
                        continue;
                    // Returning from inside try still runs the finally block, so the stream is
                    // closed on this path too.
                    if ("connectionStrings" == xacCol["name"].Value)
                        return xacCol["value"].Value;
                }
            }
            catch (FileNotFoundException)
            {
                // A missing config file means the built-in default address is used.
                return DEFAULT_URL;
            }
            finally
            {
                // fSur stays null if the FileStream constructor threw, hence the check.
                if (fSur != null)
                {
                    fSur.Close();
                }
            }
            // An empty string means the file was read but held no matching element; init treats it
            // the same as a missing file and uses DEFAULT_URL.
            return "";
        }

        /// <summary>
        /// 初始化接口
        /// </summary>
        /// <param name="dbIP"></param>
        /// <param name="dbUser"></param>
        /// <param name="dbPwd"></param>
        /// <param name="apiCode"></param>
        /// <returns></returns>
        public int init(String dbIP,String dbUser,String dbPwd,String apiCode)
        {
            // Same as the five-argument overload with dbName fixed to mas.
            return init(dbIP, dbUser, dbPwd, apiCode, "mas");
        }

        /// <summary>
        ///   初始化接口  
        /// </summary>
        /// <param name="dbIP">IP地址</param>
        /// <param name="dbUser"></param>
        /// <param name="dbPwd"></param>
        /// <param name="apiCode"></param>
        /// <returns></returns>
        public int init(String dbIP, String dbUser, String dbPwd, String apiCode,String dbName)
        {
            // Starts as IMAPI_INIT_ERR, so any exception while building the proxy, reading the
            // config or calling the service yields -9; otherwise the service's own code is
            // returned unchanged.
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // A new proxy replaces any earlier one on each call, so calling init again resets
                // the URL and starts with an empty cookie container.
                hs = new SMSInteWebService();
                String conn = getConnectStr();
                if (conn == "")
                    conn = DEFAULT_URL;
                hs.Url = conn;
                // Without a cookie container the proxy keeps no cookies, and later calls would not
                // carry any state the server set during init.
                hs.CookieContainer = new CookieContainer();
                // The last argument always goes to the service as an empty string.
                retValue = hs.init(dbIP, dbUser, dbPwd, apiCode, dbName, "");
            }
            catch (Exception e)
            {
                // Only the stack trace is printed, not the exception message.
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息    
        /// </summary>
        /// <param name="mobile"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <returns></returns>
        public int sendSM(String mobile, String content, long smID)
        {
            // Every send overload follows the same pattern: the result is -9 unless the proxy call
            // returns, in which case its result is passed through. Each overload maps to one
            // numbered proxy operation.
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // The single-number overloads map to sendSM1 and sendSM4, while the proxy's sendSM
                // takes an array.
                retValue = hs.sendSM1(mobile, content, smID);
            }catch(Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息  
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <returns></returns>
        public int sendSM(String[] mobiles, String content, long smID)
        {
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // Several numbers share one content and smID in a single service call.
                retValue = hs.sendSM(mobiles, content, smID);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息   
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="srcID"></param>
        /// <returns></returns>
        public int sendSM(String[] mobiles, String content, long smID, long srcID)
        {
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // srcID is forwarded unchanged alongside smID; neither value is validated here.
                retValue = hs.sendSM3(mobiles, content, smID, srcID);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息  
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="sendTime"></param>
        /// <param name="smID"></param>
        /// <param name="srcID"></param>
        /// <returns></returns>
        public int sendSM(String[] mobiles, String content, String sendTime, long smID, long srcID)
        {

            int retValue = IMAPI_INIT_ERR;
            try
            {
                // sendTime is passed through as text without parsing or checking. Its position
                // differs from the six-parameter overload, where sendTime comes last, after url.
                retValue = hs.sendSM5(mobiles, content, sendTime, smID, srcID);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息  
        /// </summary>
        /// <param name="mobile"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        public int sendSM(String mobile, String content, long smID, String url)
        {
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // url is forwarded as given together with the text; this overload targets one
                // number.
                retValue = hs.sendSM4(mobile, content, smID, url);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息 
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        public int sendSM(String[] mobiles, String content, long smID, String url)
        {
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // Array form of the url overload, mapped to sendSM2.
                retValue = hs.sendSM2(mobiles, content, smID, url);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }


        /// <summary>
        /// 发送一条信息
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="srcID"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        public int sendSM(String[] mobiles, String content, long smID, long srcID, String url)
        {
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // Differs from the sendTime overload only in parameter types and order: a string
                // in third position selects that overload, and a long selects this one.
                retValue = hs.sendSM6(mobiles, content, smID, srcID, url);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息  
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="srcID"></param>
        /// <param name="url"></param>
        /// <param name="sendTime"></param>
        /// <returns></returns>
        public int sendSM(String[] mobiles, String content, long smID, long srcID, String url, String sendTime)
        {

            int retValue = IMAPI_INIT_ERR;
            try
            {
                // Combines srcID, url and sendTime in one call to sendSM7.
                retValue = hs.sendSM7(mobiles, content, smID, srcID, url, sendTime);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 发送一条信息 
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="msgFmt"></param>
        /// <param name="tpPID"></param>
        /// <param name="tpUdhi"></param>
        /// <param name="feeTerminalID"></param>
        /// <param name="feeType"></param>
        /// <param name="feeCode"></param>
        /// <param name="feeUserType"></param>
        /// <returns></returns>
        public int sendPDU(String[] mobiles, byte[] content, long smID, int msgFmt, int tpPID,
               int tpUdhi, String feeTerminalID, String feeType, String feeCode, int feeUserType)
        {

            // srcID defaults to smID, so sendPDU(m, c, 42, ...) sends with both IDs set to 42.
            return sendPDU(mobiles, content, smID, smID, msgFmt, tpPID, tpUdhi, feeTerminalID,
                    feeType, feeCode, feeUserType);
        }

        /// <summary>
        /// 发送一条信息 
        /// </summary>
        /// <param name="mobiles"></param>
        /// <param name="content"></param>
        /// <param name="smID"></param>
        /// <param name="srcID"></param>
        /// <param name="msgFmt"></param>
        /// <param name="tpPID"></param>
        /// <param name="tpUdhi"></param>
        /// <param name="feeTerminalID"></param>
        /// <param name="feeType"></param>
        /// <param name="feeCode"></param>
        /// <param name="feeUserType"></param>
        /// <returns></returns>
        public int sendPDU(String[] mobiles, byte[] content, long smID, long srcID, int msgFmt, int tpPID,
               int tpUdhi, String feeTerminalID, String feeType, String feeCode, int feeUserType)
        {
            int retValue = IMAPI_INIT_ERR;
            try
            {
                // content goes as raw bytes; the format, TP and fee parameters are forwarded
                // unchanged to sendPDU1.
                retValue = hs.sendPDU1(mobiles, content, smID, srcID, msgFmt,
                        tpPID, tpUdhi, feeTerminalID,
                        feeType, feeCode, feeUserType);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 接收上行信息
        /// </summary>
        /// <returns></returns>
        public MOItem[] receiveSM()
        {
            // Starts as an empty array, so this overload never returns null: a null answer or an
            // exception before the loop gives zero items. The other receive methods return null in
            // those cases.
            MOItem[] retValue = new MOItem[] { };
            try
            {
                ImApiDotNet.smsInte.MOItem[] srcValue = hs.receiveSM();
                if (srcValue != null)
                {
                    // Each proxy item is converted one to one, keeping the service's order.
                    retValue = new MOItem[srcValue.Length];
                    for (int i = 0; i < srcValue.Length; i++)
                    {
                        retValue[i] = transMO(srcValue[i]);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 数据类型转换（SrvToASP）
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        private MOItem transMO(ImApiDotNet.smsInte.MOItem src)
        {
            // Copies five values across. The proxy's msgFmtSpecified and smIDSpecified flags are
            // dropped, so a value the service omitted arrives as 0.
            MOItem retValue = new MOItem();
            retValue.setMobile(src.mobile);
            retValue.setMoTime(src.moTime);
            retValue.setMsgFmt(src.msgFmt);
            retValue.setSmID(src.smID);
            retValue.setContent(src.content);
            return retValue;
        }

        /// <summary>
        /// 接收上行信息
        /// </summary>
        /// <param name="srcID"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public MOItem[] receiveSM(long srcID, int amount)
        {
            // Null when the service returns null or the call fails, so callers must check before
            // iterating.
            MOItem[] retValue = null;
            try
            {
                // srcID and amount go to receiveSM1 unchanged; no limit on amount is applied here.
                ImApiDotNet.smsInte.MOItem[] srcValue = hs.receiveSM1(srcID, amount);
                if (srcValue != null)
                {
                    retValue = new MOItem[srcValue.Length];
                    for (int i = 0; i < srcValue.Length; i++)
                    {
                        retValue[i] = transMO(srcValue[i]);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 接收回执状态报告
        /// </summary>
        /// <returns></returns>
        public RPTItem[] receiveRPT()
        {
            // Same null-on-failure contract as receiveSM(long, int).
            RPTItem[] retValue = null;
            try
            {
                ImApiDotNet.smsInte.RPTItem[] srcValue = hs.receiveRPT();
                if (srcValue != null)
                {
                    // The array length matches the service's answer, so an empty answer gives an
                    // empty array, not null.
                    retValue = new RPTItem[srcValue.Length];
                    for (int i = 0; i < srcValue.Length; i++)
                    {
                        retValue[i] = transRPT(srcValue[i]);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 接收回执状态报告
        /// </summary>
        /// <param name="smID"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public RPTItem[] receiveRPT(long smID, int amount)
        {
            RPTItem[] retValue = null;
            try
            {
                ImApiDotNet.smsInte.RPTItem[] srcValue = hs.receiveRPT1(smID, amount);
                if (srcValue != null)
                {
                    retValue = new RPTItem[srcValue.Length];
                    for (int i = 0; i < srcValue.Length; i++)
                    {
                        retValue[i] = transRPT(srcValue[i]);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
            return retValue;
        }

        /// <summary>
        /// 数据类型转换（SrvToASP）
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        private RPTItem transRPT(ImApiDotNet.smsInte.RPTItem src)
        {
            // Copies code, desc, mobile, rptTime and smID. codeSpecified and smIDSpecified are not
            // carried over, so missing numbers read as 0.
            RPTItem retValue = new RPTItem();
            retValue.setCode(src.code);
            retValue.setDesc(src.desc);
            retValue.setMobile(src.mobile);
            retValue.setRptTime(src.rptTime);
            retValue.setSmID(src.smID);
            return retValue;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public void release()
        {
            try
            {
                // Failures while releasing are only logged, so callers cannot tell whether the
                // release succeeded.
                hs.release();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
            }
        }

        private int testConnect()
        {
            return 0;
        }

        /// <summary>
        /// Returns IMAPI_CONN_ERR if getConn throws, otherwise IMAPI_SUCC.
        /// </summary>
        private int initConnect()
        {
            try
            {
                getConn();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.StackTrace);
                return IMAPI_CONN_ERR;
            }
            return IMAPI_SUCC;
        }

        private void getConn()
        {
        }

        private void releaseConn()
        {
        }

        private int mTInsert(String mobile, String content, long smID, long srcID,
                            String url, String sendTime, int msgFmt, int tpPID, int tpUdhi,
                            String feeTerminalID, String feeType,
                            String feeCode, int feeUserType, int smType)
        {
            return IMAPI_SUCC;
        }

        private void closeStatment()
        {
        }

        private String replaceSpecilAlhpa(String content)
        {
            return content;
        }

        /// <summary>
        /// 检查smID的有效性
        /// </summary>
        /// <param name="smID"></param>
        /// <returns></returns>
        private Boolean checkSmID(long smID)
        {
            // Accepts 0 through 99999999 inclusive: -1 and 100000000 give false, while 0 and
            // 99999999 give true.
            return !(smID < 0 || smID > 99999999);
        }

        private String gb2Iso(String str)
        {
            return str;
        }

        private int checkGatConn()
        {
            return IMAPI_SUCC;
        }

        public static String isDateTime(String str)
        {
            return null;
        }

        private String binary2Hex(byte[] bys)
        {
            return "";
        }

        private String iso2gbk(String str)
        {
            return "";
        }

        /// <summary>
        ///  处理null
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private String nullConvert(String str)
        {
            // Maps null to an empty string and returns any other value as it was.
            if (str == null)
                str = "";
            return str;
        }
    }
}
