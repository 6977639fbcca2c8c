/*
 * Wraps the ImApiDotNet APIClient to send text messages: Init builds a fresh client from the
 * connection fields, Send or SendSMSYX submits one message to one or more numbers, and Release
 * frees the client. The init and send calls both return integer codes. The absolute value of each
 * code indexes a local table of status text, and that text is returned to the caller in place of
 * the raw code. SendSMS runs Init, Send and Release in a single call. Send and SendSMSYX expect
 * Init to have run already and leave the client open.
 */
using System;
using ImApiDotNet;

namespace BrateRex.Qx.PMWorkFlow.BLL
{
    public class SendMsg
    {
        #region 属性
        private string dbip;      //数据库IP
        private string username;  //用户名
        private string password;  //口令
        private string apicode;   //接口标识
        private string dbname;    //数据库名
        private long smid;         //短信类型标识
        private long srcid;        //短信平台号标识（与 smID 合成一同使用）
        private APIClient apiclient;//实例化短信
        /// <summary>
        /// Indexed by the absolute value of the sendSM result; a result of -8, for example, becomes
        /// 8 and returns the message-too-long text. Index 0 is never read here, because a zero
        /// result is answered with the success text before the lookup.
        /// </summary>
        private string[] retunvalues = { "初始化成功", "连接数据库出错", "数据库关闭失败", "数据库插入错误", "数据库删除错误", "数据库查询错误", "参数错误", "API标识非法", "消息内容太长", "没有初始化或初始化失败", "API接口处于暂停（失效）状态", "短信网关未连接" };
        /// <summary>
        /// Indexed by the absolute value of the init result; SendSMS treats only the exact text at
        /// index 0 as success, so that entry must stay in step with the comparison there.
        /// </summary>
        private string[] initvalues = { "成功", "连接失败", "用户名或密码错误", "密码错误", "接口编码不存在" };

        /// <summary>
        /// Defaults are written through the properties, and callers can change them afterwards,
        /// since Init reads the fields only at the moment it runs.
        /// </summary>
        public SendMsg()
        {
            DBIP = "mas.sms-gateway.example";
            UserName = "opm";
            PassWord = "<sms-password>";
            APICode = "<api-code>";
            DBName = "mas";
            smID = 10;
            srcID = 10;
        }

        public string DBIP
        {
            get { return dbip; }
            set { dbip = value; }
        }

        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        public string PassWord
        {
            get { return password; }
            set { password = value; }
        }

        public string APICode
        {
            get { return apicode; }
            set { apicode = value; }
        }

        public string DBName
        {
            get { return dbname; }
            set { dbname = value; }
        }

        public long smID
        {
            get { return smid; }
            set { smid = value; }
        }

        public long srcID
        {
            get { return srcid; }
            set { srcid = value; }
        }


        #endregion

        #region 方法

        public string Init()
        {
            apiclient = null;
            apiclient = new APIClient();
            int returnvalue = apiclient.init(dbip, username, password, apicode, dbname);
            returnvalue = Math.Abs(returnvalue);
            return initvalues[returnvalue];
        }

        /// <summary>
        /// Nulling the field makes later Send and SendSMSYX calls answer with the not-initialized
        /// text, and it makes a second Release do nothing.
        /// </summary>
        public void Release()
        {
            if (apiclient != null)
            {
                apiclient.release();
                apiclient = null;
            }
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="sMobile">短信接收号码</param>
        /// <param name="strContext">短信内容</param>
        /// <returns></returns>
        public string Send(string sMobile, string strContext)
        {
            if (apiclient == null)
            {
                return "没有初始化";
            }

            int returnvalue = 1;
            // A value longer than 11 characters is taken as a comma-separated list; two 11-digit
            // numbers joined by a comma are 23 characters and split into two entries. Anything
            // shorter, including an empty string, is sent as a single entry.
            if (sMobile.Length > 11)
            {
                returnvalue = apiclient.sendSM(sMobile.Split(','), strContext, "", smid, srcid);
            }
            else
            {
                returnvalue = apiclient.sendSM(new string[] { sMobile }, strContext, "", smid, srcid);
            }

            returnvalue = Math.Abs(returnvalue);
            if (returnvalue == 0)
            {
                return "发送成功";
            }

            return retunvalues[returnvalue];
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="sMobile">短信接收号码</param>
        /// <param name="strContext">短信内容</param>
        /// <returns></returns>
        public string SendSMS(string sMobile, string strContext)
        {
            try
            {
                String ss = Init();
                if (ss == "成功")
                {
                    ss = Send(sMobile, strContext);
                    Release();
                    return ss;
                }
                else
                {
                    return ss;
                }
            }
            catch (Exception ex)
            {
                Release();
                return ex.Message;
            }
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="sMobile">短信接收号码</param>
        /// <param name="strContext">短信内容</param>
        /// <returns></returns>
        public string SendSMSYX(string sMobile, string strContext)
        {
            // Follows the same steps as Send but builds the recipient array first; the client must
            // already be initialized and stays open for further calls.
            if (apiclient == null)
            {
                return "没有初始化";
            }

            string[] mobiles;
            if (sMobile.Length > 11)
            {
                mobiles = sMobile.Split(',');
            }
            else
            {
                mobiles = new string[] { sMobile };
            }

            int result = Math.Abs(apiclient.sendSM(mobiles, strContext, "", smid, srcid));
            if (result == 0)
            {
                return "发送成功";
            }

            return retunvalues[result];
        }

        #endregion
    }
}
