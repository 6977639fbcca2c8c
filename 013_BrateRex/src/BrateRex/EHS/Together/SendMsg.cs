/*
 * Sends SMS through an ImApiDotNet APIClient. Init opens the client with the connection fields,
 * Send or SendSMSYX submits messages, and Release frees the client. SendSMS runs all three in
 * order for a single call. Return codes from the client are made positive and used as indexes into
 * message tables.
 */
using System;
using ImApiDotNet;

namespace BrateRex.EHS.Together
{
    public class SendMsg
    {
        string dbip;
        string username;
        string password;
        string apicode;
        string dbname;
        long smid;
        long srcid;
        APIClient apiclient;
        /// <summary>
        /// Indexed by the absolute value of the sendSM return code. Index 0 is not used for sends,
        /// because 0 is reported separately as success.
        /// </summary>
        string[] retunvalues = { "初始化成功", "连接数据库出错", "数据库关闭失败", "数据库插入错误", "数据库删除错误", "数据库查询错误", "参数错误", "API标识非法", "消息内容太长", "没有初始化或初始化失败", "API接口处于暂停（失效）状态", "短信网关未连接" };
        /// <summary>
        /// Indexed by the absolute value of the init return code, so 0 maps to the first entry and
        /// -1 to -4 map to the failure texts.
        /// </summary>
        string[] initvalues = { "成功", "连接失败", "用户名或密码错误", "密码错误", "接口编码不存在" };
        public SendMsg()
        {
            dbip = "sms-gateway.example";
            username = "YOUR_USERNAME";
            password = "YOUR_PASSWORD";
            apicode = "YOUR_API_CODE";
            dbname = "mas";
            smid = 10;
            srcid = 10;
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

        /// <summary>
        /// Replaces any earlier client without releasing it. A return code whose absolute value is
        /// above 4 is outside initvalues and throws IndexOutOfRangeException.
        /// </summary>
        public string Init()
        {
            apiclient = new APIClient();
            int inint = apiclient.init(dbip, username, password, apicode, dbname);
            inint = Math.Abs(inint);
            return initvalues[inint];
        }

        public void Release()
        {
            if (apiclient != null)
            {
                apiclient.release();
                apiclient = null;
            }
        }

        /// <summary>
        /// Requires Init first. A number longer than 11 characters is treated as a comma-separated
        /// list, such as "a,b" becoming ["a","b"]. Otherwise it is sent as a single recipient.
        /// </summary>
        public string Send(string sMobile, string strContext)
        {
            if (apiclient == null)
            {
                return "没有初始化";
            }
            int i = 1;
            if (sMobile.Length > 11)
                i = apiclient.sendSM(sMobile.Split(','), strContext, "", smid, srcid);
            else
            {
                string[] mobiles = new string[1];
                mobiles[0] = sMobile;
                i = apiclient.sendSM(mobiles, strContext, "", smid, srcid);
            }
            i = Math.Abs(i);
            if (i == 0)
            {
                return "发送成功";
            }
            else
            {
                return retunvalues[i];
            }
        }

        /// <summary>
        /// 系统调用，发送短信
        /// </summary>
        /// <param name="sMobile"></param>
        /// <param name="strContext"></param>
        /// <returns></returns>
        public string SendSMS(string sMobile, string strContext)
        {
            try
            {
                string strTemp = Init();
                if (strTemp == "成功")
                {
                    strTemp = Send(sMobile, strContext);
                    Release();
                    return strTemp;
                }
                else
                {
                    return strTemp;
                }
            }
            catch (Exception e)
            {
                Release();
                return e.Message;
            }

        }

       /// <summary>
       /// 没有初始化短信发送方法
       /// </summary>
       /// <param name="sMobile"></param>
       /// <param name="strContext"></param>
       /// <returns></returns>
        public string SendSMSYX(string sMobile, string strContext)
        {
            if (apiclient == null)
            {
                return "没有初始化";
            }
            int i = 1;
            if (sMobile.Length > 11)
                i = apiclient.sendSM(sMobile.Split(','), strContext, "", smid, srcid);
            else
            {
                string[] mobiles = new string[1];
                mobiles[0] = sMobile;
                i = apiclient.sendSM(mobiles, strContext, "", smid, srcid);
            }
            i = Math.Abs(i);
            if (i == 0)
            {
                return "发送成功";
            }
            else
            {
                return retunvalues[i];
            }
        }
    }
}
