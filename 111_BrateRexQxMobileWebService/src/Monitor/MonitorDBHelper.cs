/*
 * Watches an Oracle database for locked objects and reports them. checkDBLockAndSendInfo drives
 * the work: it reads current locks through getLockDB and keeps those held longer than the listen
 * period by the configured database user. It may then kill the holding sessions through
 * getUnLockDB, writes the report through AddLog and pushes it through sendInfo. The static
 * settings are read once, when the type is first used; only IsUnLock reads its setting again on
 * each access.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sms;
using SendWeiXin = BrateRex.Qx.Workflow.SendWeiXin;

namespace BrateRex.Qx.Mobile.WebService.Monitor
{
    /// <summary>
    /// 数据库监控帮助类
    /// </summary>
    public class MonitorDBHelper
    {
        /// <summary>
        /// 系统日志服务
        /// </summary>
        private BrateRex.Qx.Public.Module.SYS_LOG_Service _SYS_LOG_Service = new BrateRex.Qx.Public.Module.SYS_LOG_Service();
        #region 配置参数
        /// <summary>
        /// 邮件配置
        /// </summary>
        private static string strMail = ConfigurationManager.AppSettings["MailTo"];
        /// <summary>
        /// 微信配置
        /// </summary>
        private static string strWeiXin = ConfigurationManager.AppSettings["WeiXinTo"];
        /// <summary>
        /// 监控周期
        /// </summary>
        private static string strSeconds = ConfigurationManager.AppSettings["ListenSeconds"];
        /// <summary>
        /// 锁表时间
        /// </summary>
        private static string strLockSeconds = ConfigurationManager.AppSettings["LockSeconds"];
        /// <summary>
        /// 连接数据库的账户信息
        /// </summary>
        private static string strUserID = ConfigurationManager.AppSettings["UserID"];
        /// <summary>
        /// 公司编号
        /// </summary>
        private static string strCompanyID = ConfigurationManager.AppSettings["CompanyID"];
        /// <summary>
        /// 是否解锁
        /// </summary>
        public static bool IsUnLock
        {
            get
            {
                // The setting is upper-cased before comparing, so "true", "True" and "TRUE" all
                // turn on automatic unlocking and any other value leaves it off.
                return ConfigurationManager.AppSettings["IsUnLock"].ToUpper().Equals("TRUE");
            }
        }
        #endregion
        /// <summary>
        /// 读取数据库锁表信息
        /// </summary>
        /// <returns></returns>
        public List<Monitor> getLockDB()
        {
            // Starts empty, so a successful query with no rows returns an empty list; only a
            // failure replaces it with null, which checkDBLockAndSendInfo treats as a failed
            // check.
            List<Monitor> listMonitor = new List<Monitor>();
            try
            {
                StringBuilder sb = new StringBuilder();
                // Each row pairs a locked object with the session holding it and the SQL text of
                // that session's previous statement; one object can appear in several rows when
                // several sessions hold it.
                sb.Append( @"
                 select l.session_id sid,s.serial#,l.locked_mode,l.oracle_username,s.user#,
                        l.os_user_name,s.machine,s.terminal,a.sql_text,a.action,s.logon_time,o.object_name,o.object_id,s.LOCKWAIT
                        from v$sqlarea a, v$session s, v$locked_object l ,all_objects o
                        where l.session_id = s.sid and s.prev_sql_addr = a.address and l.object_id = o.object_id 
                        order by sid, s.serial#");
                DataSet ds = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sb.ToString());
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Columns are read by position in the select list, skipping 1
                            // (serial#) and 4 (user#). An empty logon time becomes the current
                            // time, which gives an age of about zero seconds, so such a row never
                            // passes the age check in checkDBLockAndSendInfo.
                            Monitor mTmp = new Monitor()
                            {
                                SID = dr[0].ToString(),
                                LOCKED_MODE = dr[2].ToString(),
                                ORACLE_USERNAME = dr[3].ToString(),
                                OS_USER_NAME = dr[5].ToString(),
                                MACHINE = dr[6].ToString(),
                                TERMINAL = dr[7].ToString(),
                                SQL_TEXT = dr[8].ToString(),
                                ACTION = dr[9].ToString(),
                                LOGON_TIME = string.IsNullOrEmpty(dr[10].ToString()) ? DateTime.Now : Convert.ToDateTime(dr[10].ToString()),
                                OBJECT_NAME = dr[11].ToString(),
                                OBJECT_ID = dr[12].ToString(),
                                LOCKWAIT = dr[13].ToString()
                            };
                            listMonitor.Add(mTmp);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is logged with type 500, the type this class uses for errors, and
                // then null is returned.
                AddLog(500, "查询锁表报错，原因如下：" + ex.Message);
                listMonitor = null;
            }
            return listMonitor;
        }
        /// <summary>
        /// 解锁数据库
        /// </summary>
        /// <param name="object_id"></param>
        public string getUnLockDB(string object_id, string object_nm)
        {
            string strReturn = string.Empty;
            List<Monitor> listMonitor = new List<Monitor>();
            try
            {
                // A non-numeric id throws here and is reported through the failure message below;
                // after parsing, only a number is formatted into the PL/SQL text.
                long objectId = long.Parse(object_id);
                StringBuilder sb = new StringBuilder();
                // The block loops over each distinct sid and serial# pair holding a lock on the
                // object and kills that session with IMMEDIATE, so every session locking the table
                // is ended, not just one.
                sb.Append(@" 
                    declare cursor mycur is
                  select s.sid,s.serial# from v$locked_object l,dba_objects o ,v$session s
                  where l.object_id　=　{0} and l.session_id=s.sid group by s.sid,s.serial#;
                  begin
                    for cur in mycur
                      loop
                        execute immediate ('alter system  kill session  '''||cur.sid || ','|| cur.SERIAL# ||''' immediate ');
                      end loop;
                  end;".FormatWith(objectId));
                string result = BrateRex.Qx.Extensions.DBHelper.QueryData(sb.ToString());
                // Only an empty result is reported as success; any other result adds no text, so
                // the method then returns an empty string.
                if (string.IsNullOrEmpty(result))
                {
                    strReturn += "表{0}自动解表成功\n".FormatWith(object_nm);
                }
            }
            catch (Exception ex)
            {
                strReturn += "表{0}自动解表失败，原因：{1}\n".FormatWith(object_nm, ex.Message);
            }
            return strReturn;
        }

        /// <summary>
        /// 发送信息
        /// </summary>
        /// <param name="type">类型 1微信 2邮件</param>
        /// <param name="contenxt">邮件内容</param>
        /// <returns></returns>
        public string sendInfo(int type, string contenxt, ref string error)
        {
            string strReturn = string.Empty;
            List<string> lstPhone = new List<string>();
            // When type 1 has no configured recipients, the accumulated error text is also the
            // return value, so the caller sees the message in both places.
            if (type.Equals(1) && string.IsNullOrEmpty(strWeiXin))
            {
                error += "微信号配置为空";
                return error;
            }
            else
            {
                try
                {
                    switch (type)
                    { 
                        case 1:
                            // Recipients are separated by semicolons; for example "a;;b;" gives
                            // "a", "", "b" and "", and the empty entries are skipped below.
                            List<string> lstWeiXin = strWeiXin.Split(';').ToList<string>();
                            SendWeiXin sendWeiXin = new SendWeiXin();
                            foreach (string strTmp in lstWeiXin)
                            {
                                if (string.IsNullOrEmpty(strTmp)) { continue; }
                                string strRe = sendWeiXin.SmsSend(strTmp, contenxt);
                                // A reply of "0" counts as success. Any other reply is recorded in
                                // error with the code, recipient and content, while successes go
                                // into the return value, so one call can fill both.
                                if (!strRe.Equals("0"))
                                {
                                    error += "微信消息推送失败！代码是{0},微信号是{1},内容是{2}\n".FormatWith(strRe, strTmp, contenxt);
                                }
                                else
                                {
                                    strReturn += "微信消息推送成功！微信号是{0},内容是{1}\n".FormatWith(strTmp, contenxt);
                                }
                            }
                            break;
                        case 2:
                            break;
                    }

                }
                catch (Exception ex)
                {
                    // An exception stops sending to the remaining recipients; recipients already
                    // handled keep their entries in the return value and in error.
                    error += "调用推送消息方法报错，推送类型是{0},错误原因{1}".FormatWith(type, ex.Message);
                }
                return strReturn.ToString();
            }
        }

        /// <summary>
        /// 检查数据锁死，并推送信息
        /// </summary>
        public string checkDBLockAndSendInfo()
        {
            string strReturn = string.Empty;
            StringBuilder sbContent = new StringBuilder();
            List<Monitor> lsto = new List<Monitor>();
            string strSMS = string.Empty;
            // int.TryParse sets its out value to 0 on failure, so the default of 60 seconds must
            // be assigned again when ListenSeconds is missing or not a number.
            int listen_seconds = 60;
            if (!int.TryParse(strSeconds, out listen_seconds))
            {
                listen_seconds = 60;
            }
            try
            {
                // Null means the lock query itself failed, which differs from an empty list
                // meaning no locks.
                List<Monitor> lstMointor = getLockDB();
                if (lstMointor == null)
                {
                    return "监控操作失败，原因：查询锁表报错";
                }

                if (lstMointor != null && lstMointor.Count > 0)
                {
                    foreach (var item in lstMointor)
                    {
                        // Age is counted in seconds from the session's logon time, not from when
                        // the lock was taken. A row is kept only if its age exceeds the listen
                        // period and its Oracle user equals UserID exactly. With ListenSeconds 60,
                        // a session that logged on 90 s ago qualifies and one from 45 s ago does
                        // not. An empty UserID keeps no rows.
                        TimeSpan ts = DateTime.Now - item.LOGON_TIME;
                        // The whole span counts, including days.
                        int pt = (int)ts.TotalSeconds;
                        //找出超过监听时间锁定的表
                        if (pt > listen_seconds && !string.IsNullOrEmpty(strUserID) && strUserID.Equals(item.ORACLE_USERNAME))
                        {
                            lsto.Add(item);
                            sbContent.Append("{0}数据库出现锁表\n数据库用户：{1}\n表名：{2}\n机器名：{3}\n会话产生时间：{4}\n锁死状态：{5}\n执行SQL：{6}\n"
                                .FormatWith(strCompanyID, item.ORACLE_USERNAME, item.OBJECT_NAME, item.MACHINE, item.LOGON_TIME, item.LOCKWAIT, item.SQL_TEXT));
                        }
                    }
                }

                // The report text is non-empty exactly when at least one row was kept, so this
                // branch and a non-empty lsto go together.
                if (!string.IsNullOrEmpty(sbContent.ToString()))
                {
                    strReturn += "数据库出现锁表\n";
                    if (lsto != null && lsto.Count > 0)
                    {
                        if (IsUnLock)
                        {
                            sbContent.Append("监测锁表超时{0}s进行自动解表\n".FormatWith(strLockSeconds));
                            strReturn += "监测锁表超时" + strLockSeconds + "s进行自动解表，\n";
                            foreach (var item in lsto)
                            {
                                // The age is worked out again here, the same way as above.
                                TimeSpan ts = DateTime.Now - item.LOGON_TIME;
                                int pt = (int)ts.TotalSeconds;//秒数
                                int lockMinutes = listen_seconds;
                                // LockSeconds is a second threshold that falls back to the listen
                                // period when it is missing or not a number. With ListenSeconds 60
                                // and LockSeconds 300, a lock aged 200 s is reported but its
                                // sessions are not killed.
                                if (!int.TryParse(strLockSeconds, out lockMinutes))//超过监听时间的锁表都解锁
                                {
                                    lockMinutes = listen_seconds;
                                }
                                if (pt > lockMinutes)//超过解锁时间的表都自动解锁
                                {
                                    sbContent.Append("开始解表{0}\n时间{1}\n".FormatWith(item.OBJECT_NAME, DateTime.Now));
                                    // Runs once per kept row, so an object held in several rows is
                                    // unlocked more than once; each call's outcome line is
                                    // appended to the report.
                                    sbContent.Append(getUnLockDB(item.OBJECT_ID, item.OBJECT_NAME));
                                }
                            }
                            // Appended whatever each unlock call returned; the outcome for each
                            // table appears only in the report content.
                            strReturn += "解锁成功，";
                        }
                        else
                        {
                            sbContent.Append("没有自动解表\n".FormatWith(DateTime.Now));
                            // Even with automatic unlocking off, locks on SYS_LOG are cleared.
                            // Only the first kept SYS_LOG row is passed on, but getUnLockDB kills
                            // every session locking that object.
                            if (lsto.Select(a => a.OBJECT_NAME).Contains("SYS_LOG".ToUpper()))
                            {
                                sbContent.Append("由于锁表中含有SYS_LOG表，需要自动解表\n时间{0}\n".FormatWith(DateTime.Now));
                                Monitor syslog = lsto.Where(a => 1 == 1 && a.OBJECT_NAME.Equals("SYS_LOG")).FirstOrDefault<Monitor>();
                                sbContent.Append(getUnLockDB(syslog.OBJECT_ID, syslog.OBJECT_NAME));
                            }

                        }
                    }
                    strReturn += "启动推送信息";
                    // The full report is logged before it is pushed, so it is recorded even if
                    // sending fails.
                    AddLog(200, sbContent.ToString());

                    string clientState = string.Empty;
                    // Type 1 sends through SendWeiXin; successes come back in strSMS and failures
                    // in clientState, and each is logged with its own type.
                    strSMS = sendInfo(1, sbContent.ToString(), ref clientState);
                    if (!string.IsNullOrEmpty(strSMS))
                    {
                        AddLog(200, strSMS.ToString());
                    }
                    if (!string.IsNullOrEmpty(clientState))
                    {
                        AddLog(500, clientState.ToString());
                    }
                }
                else
                {
                    // Reached both when there are no locks and when no lock passed the age and
                    // user filter.
                    strReturn = "数据库正常";
                }
            }
            catch (Exception ex)
            {
                strReturn = "监控操作失败，原因：" + ex.Message;
            }
            return strReturn;
        }

        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="type"></param>
        /// <param name="strLog"></param>
        public void AddLog(int type, string strLog)
        {
            try
            {
                // Every entry is written under the fixed user "Server" with the current time; this
                // class uses type 200 for information and 500 for errors.
                BrateRex.Qx.Public.Module.SYS_LOG sysLog = new BrateRex.Qx.Public.Module.SYS_LOG()
                {
                    TYPE = type,
                    USERID = "Server",
                    REMARK = strLog,
                    LOGTIME = DateTime.Now
                };
                // Exceptions while logging are swallowed, so a logging failure never stops the
                // monitoring steps that follow.
                this._SYS_LOG_Service.Add(sysLog, true);
            }
            catch (Exception)
            {
                //不要影响后面的逻辑
            }
        }
    }
}
