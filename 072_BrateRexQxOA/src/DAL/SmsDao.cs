/*
 * Stores and reads in-app messages in an Oracle Sms table, and pushes reminders through the RtxSdk
 * and MobileSdk helpers. Most methods build SQL text or an anonymous PL/SQL block in a
 * StringBuilder or string, fill OracleParameter values and run it through OracleHelper against
 * OracleHelper.connstr. Nothing is kept between calls apart from the static logger. BizSend,
 * BizUpdate and Insert create or refresh rows. Reveive, Send, SmsBoxSelect, SmsShow and SmsQuery
 * return a DataTable, while CancelRemind, ReadAll and the RelateId methods change flags on
 * existing rows. The delete methods clear messages and can also reach the Email, Attachment,
 * Address, Calendar, Diary and Url tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.BIZ;
using BrateRex.Qx.OA.IDALFactory;
using log4net;
namespace BrateRex.Qx.OA.DAL
{
namespace OracleServer
{
    /// <summary>
    /// Implements iSms for Oracle. It holds no instance data, so callers may create one per use;
    /// each method passes the shared connection string to OracleHelper itself.
    /// </summary>
    public class SmsDao : iSms
    {
        /// <summary>
        /// Logger named after the declaring type. Only the string-returning BizSend writes to it,
        /// when a send through RtxSdk or MobileSdk throws.
        /// </summary>
        private static ILog log = LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);
        
        public SmsDao()
        {
        }

        /// <summary>
        /// 业务消息发送短信邮件有业务类型(FromUser处理)(RELATEID	(相关ID)=URL是标题属性需要修改为关系ID=业务ID)
        /// 短信邮件发送
        /// RemindPrivId 短信邮件发送类型----###Braterex.MobilePriv
        /// </summary>
        public void BizSend(SmsData data, bool isSms, bool isMobile, bool RtxEnabled)
        {
            // Nothing is written unless at least one channel is requested. RtxEnabled is not read
            // in this overload.
            if (isSms || isMobile)
            {
                StringBuilder sb = new StringBuilder();

                OracleParameter[] paramsOS = null; 
                
                // Both inserts go into one anonymous PL/SQL block, so they run in a single
                // ExecuteNonQuery call and share the RemindPriv variable declared here.
                sb.Append("DECLARE RemindPriv varchar(4000); ");
                sb.Append("BEGIN ");
                // SELECT INTO needs Mobile_Priv to hold exactly one row. Oracle raises
                // NO_DATA_FOUND or TOO_MANY_ROWS otherwise, which fails the whole block even when
                // only the Sms insert was wanted. RemindPriv is read only by the Mobile insert.
                sb.Append("SELECT CAST(RemindPriv  AS varchar(4000)) INTO RemindPriv FROM Mobile_Priv;  ");

                
                if (isSms)
                {
                    // The first six entries match the mobile-only array further down slot for
                    // slot. That lets the Mobile insert reuse this ten-entry array when both
                    // channels are requested.
                    paramsOS = new OracleParameter[] {
                    new OracleParameter("FromId",OracleType.VarChar, 20),
                    new OracleParameter("ToId", OracleType.VarChar, 20),
                    new OracleParameter("Content", OracleType.NClob),
                    new OracleParameter("SendTime", OracleType.DateTime),
                    new OracleParameter("ToIdList", OracleType.VarChar, 4000),
                    new OracleParameter("ToDeptList", OracleType.VarChar, 2000),
                    new OracleParameter("Type", OracleType.Int32, 4),
                    new OracleParameter(":Url", OracleType.VarChar, 200),
                    new OracleParameter("RelateId", OracleType.Int32, 4),
                    new OracleParameter("Title", OracleType.NVarChar, 100) };
                    paramsOS[0].Value = data.FromId;
                    // A recipient value that SmsData reports as null is sent as DBNull. Oracle
                    // treats the empty string in NVL as NULL, so that recipient test then matches
                    // no user instead of failing.
                    if (data.ToIdIsNull)
                    {
                        paramsOS[1].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[1].Value = data.ToId;
                    }
                    paramsOS[2].Value = data.Content;
                    paramsOS[3].Value = data.SendTime;
                    if (data.ToIdListIsNull)
                    {
                        paramsOS[4].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[4].Value = data.ToIdList;
                    }
                    if (data.ToDeptListIsNull)
                    {
                        paramsOS[5].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[5].Value = data.ToDeptList;
                    }
                    // The Type value lands in the SmsType column; Reveive and Send later join it
                    // as text against Sys_Code.CodeNo.
                    paramsOS[6].Value = data.Type;

                    if (data.UrlIsNull)
                    {
                        paramsOS[7].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[7].Value = data.Url;
                    }
                    paramsOS[8].Value = data.RelateId;
                    // Title goes into its own column; the five-argument overload has neither the
                    // column nor the parameter.
                    paramsOS[9].Value = data.Title;

                     // One Sms row is produced per matching c_user row, with that user's US_Code
                     // as ToId. A single call therefore fans out to every recipient the WHERE
                     // clause resolves.
                     sb.Append("    INSERT INTO Sms ");
                    sb.Append("    ( ");
                    sb.Append("    FromId, ");
                    sb.Append("    ToId, ");
                    sb.Append("    SmsType, ");
                    sb.Append("    Content, ");
                    sb.Append("    SendTime, ");
                    sb.Append("    RelateId, ");
                    sb.Append("    Url, ");
                    sb.Append("    Title ");
                    sb.Append("    ) ");
                    
                    sb.Append("    SELECT  ");
                    sb.Append("        :FromId, ");
                    sb.Append("        US_Code, ");
                    sb.Append("        :Type, ");
                    sb.Append("        :Content, ");
                    sb.Append("        :SendTime, ");
                    sb.Append("        :RelateId, ");
                    sb.Append("        :Url, ");
                    sb.Append("        :Title ");
                    sb.Append("    FROM ");
                    sb.Append("    c_user  ");
                    sb.Append("    WHERE ");
                    // The sender is excluded only when a user list, a department list or a
                    // privilege list is present. A message addressed only through ToId can still
                    // reach the sender.
                    if (!(data.ToIdListIsNull && data.ToDeptListIsNull) || !data.ToPrivListIsNull)
                    {
                        sb.Append("US_Code <> :FromId AND ");
                    }
                    // A user matches when they are ToId, when their code occurs inside the
                    // ToIdList text, or when ToDeptList is ALL_DEPT. Example: ToIdList 'u1,u2'
                    // selects u1 and u2, and ToDeptList 'ALL_DEPT' selects every user.
                    sb.Append("        ((US_Code = NVL(:ToId,''))");
                    sb.Append("        OR (instr(NVL(:ToIdList,''),US_Code) >0)");
                    sb.Append("        OR (NVL(:ToDeptList,'') = 'ALL_DEPT')");
                    // The department id is cast to text so instr can search for it in ToDeptList.
                    // Example: ToDeptList '3,7' selects users whose department id text occurs in
                    // that string.
                    sb.Append("        OR (instr(NVL(:ToDeptList,''),CAST(US_DepartId AS varchar(20))) > 0));");
                }
                // When both channels are requested, the array filled in the Sms branch is kept,
                // and the mobile statement uses a subset of its values.
                if (isMobile)
                {
                    //下面是语句有变量数量相同则可通用
                    if (paramsOS == null)
                    {
                        // A mobile-only call needs just the six values the Mobile insert
                        // references.
                        paramsOS = new OracleParameter[] {
                        new OracleParameter("FromId",OracleType.VarChar, 20),
                        new OracleParameter("ToId", OracleType.VarChar, 20),
                        new OracleParameter("Content", OracleType.NClob),
                        new OracleParameter("SendTime", OracleType.DateTime),
                        new OracleParameter("ToIdList", OracleType.VarChar, 4000),
                        new OracleParameter("ToDeptList", OracleType.VarChar, 2000)};
                        paramsOS[0].Value = data.FromId;
                        if (data.ToIdIsNull)
                        {
                            paramsOS[1].Value = Convert.DBNull;
                        }
                        else
                        {
                            paramsOS[1].Value = data.ToId;
                        }
                        paramsOS[2].Value = data.Content;
                        paramsOS[3].Value = data.SendTime;
                        if (data.ToIdListIsNull)
                        {
                            paramsOS[4].Value = Convert.DBNull;
                        }
                        else
                        {
                            paramsOS[4].Value = data.ToIdList;
                        }
                        if (data.ToDeptListIsNull)
                        {
                            paramsOS[5].Value = Convert.DBNull;
                        }
                        else
                        {
                            paramsOS[5].Value = data.ToDeptList;
                        }
                    }

                    // Queues one Mobile row per recipient, with the phone number copied from
                    // c_user. Unlike the Sms insert, the sender is excluded here in every case.
                    sb.Append("    INSERT INTO Mobile ");
                    sb.Append("    ( ");
                    sb.Append("    FromId, ");
                    sb.Append("    ToId, ");
                    sb.Append("    Phone, ");
                    sb.Append("    Content, ");
                    sb.Append("    SendTime ");
                    sb.Append("    ) ");
                    sb.Append("    SELECT  ");
                    sb.Append("        :FromId, ");
                    sb.Append("    US_Code, ");
                    sb.Append("    US_Mobile, ");
                    sb.Append("        :Content, ");
                    sb.Append("        :SendTime ");
                    sb.Append("    FROM ");
                    sb.Append("    c_user ");
                    sb.Append("    WHERE ");
                    sb.Append("    US_Code <> :FromId ");
                    // Only users whose code occurs inside the RemindPriv text, read at the top of
                    // the block, receive a text message.
                    sb.Append("        AND (instr(RemindPriv,US_Code) >0) ");
                    sb.Append("        AND ");
                    sb.Append("        ( ");
                    sb.Append("        US_Code = NVL(:ToId,'') ");
                    sb.Append("        OR (instr(NVL(:ToIdList,''),US_Code) >0)");
                    // Departments are matched only through ALL_DEPT here. A list of department ids
                    // selects nobody in the Mobile insert.
                    sb.Append("            OR (NVL(:ToDeptList,'') = 'ALL_DEPT') ");
                    sb.Append("        )");
                    // Users whose US_Mobile is null or shorter than 11 characters are left out.
                    sb.Append("        AND (length(nvl(US_Mobile,'')) >= 11);");
                }
                sb.Append(" END;");
                // paramsOS is never null at this point, because the outer condition guarantees
                // that at least one of the two branches filled it.
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
            }

        }


        /// <summary>
        ///  业务消息发送短信邮件有业务类型(FromUser处理)
        ///  短信邮件发送
        ///  RemindPrivId 短信邮件发送类型----###Braterex.MobilePriv
        /// </summary>
        /// <param name="data"></param>
        public string BizSend(SmsData data, bool isSms,bool RTXMobile, bool isMobile, bool RtxEnabled)
        {

               // Returns an empty string when neither isSms nor isMobile is set, so an
               // RTXMobile-only request sends nothing.
               if (isSms || isMobile)   {
                StringBuilder sb = new StringBuilder();
                OracleParameter[] paramsOS = null;
                
                // Assembles the same anonymous block as the other overload, without the Title
                // column and its parameter.
                sb.Append("DECLARE RemindPriv varchar(4000); ");
                sb.Append("BEGIN ");
                sb.Append("SELECT CAST(RemindPriv  AS varchar(4000)) INTO RemindPriv FROM Mobile_Priv;  ");


                if (isSms)
                {
                    paramsOS = new OracleParameter[] {
                    new OracleParameter("FromId",OracleType.VarChar, 20),
                    new OracleParameter("ToId", OracleType.VarChar, 20),
                    new OracleParameter("Content", OracleType.NClob),
                    new OracleParameter("SendTime", OracleType.DateTime),
                    new OracleParameter("ToIdList", OracleType.VarChar, 4000),
                    new OracleParameter("ToDeptList", OracleType.VarChar, 2000),
                    new OracleParameter("Type", OracleType.Int32, 4),
                    new OracleParameter(":Url", OracleType.VarChar, 200),
                    new OracleParameter("RelateId", OracleType.Int32, 4) };
                    paramsOS[0].Value = data.FromId;
                    if (data.ToIdIsNull)
                    {
                        paramsOS[1].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[1].Value = data.ToId;
                    }
                    paramsOS[2].Value = data.Content;
                    paramsOS[3].Value = data.SendTime;
                    if (data.ToIdListIsNull)
                    {
                        paramsOS[4].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[4].Value = data.ToIdList;
                    }
                    if (data.ToDeptListIsNull)
                    {
                        paramsOS[5].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[5].Value = data.ToDeptList;
                    }
                    paramsOS[6].Value = data.Type;
                    if (data.UrlIsNull)
                    {
                        paramsOS[7].Value = Convert.DBNull;
                    }
                    else
                    {
                        paramsOS[7].Value = data.Url;
                    }
                    paramsOS[8].Value = data.RelateId;

                    sb.Append("    INSERT INTO Sms ");
                    sb.Append("    ( ");
                    sb.Append("    FromId, ");
                    sb.Append("    ToId, ");
                    sb.Append("    SmsType, ");
                    sb.Append("    Content, ");
                    sb.Append("    SendTime, ");
                    sb.Append("    RelateId, ");
                    sb.Append("    Url ");
                    sb.Append("    ) ");

                    sb.Append("    SELECT  ");
                    sb.Append("        :FromId, ");
                    sb.Append("        US_Code, ");
                    sb.Append("        :Type, ");
                    sb.Append("        :Content, ");
                    sb.Append("        :SendTime, ");
                    sb.Append("        :RelateId, ");
                    sb.Append("        :Url ");
                    sb.Append("    FROM ");
                    sb.Append("    c_user  ");
                    sb.Append("    WHERE ");
                    // Same sender-exclusion rule as in the other overload: the sender is dropped
                    // only when some list is given.
                    if (!(data.ToIdListIsNull && data.ToDeptListIsNull) || !data.ToPrivListIsNull)
                    {
                        sb.Append("US_Code <> :FromId AND ");
                    }
                    sb.Append("        (US_Code = NVL(:ToId,''))");
                    sb.Append("        OR (instr(NVL(:ToIdList,''),US_Code) >0)");
                    sb.Append("        OR (NVL(:ToDeptList,'') = 'ALL_DEPT')");
                    sb.Append("        OR (instr(NVL(:ToDeptList,''),CAST(US_DepartId AS varchar(20))) > 0);");
                }
                // Collects failure text for the caller. It stays empty unless a mobile lookup
                // reports a missing number or an exception occurs.
                string Msg = string.Empty;
                try
                {
                    string param="";

                    // Builds the recipient list for the external senders: ToId first, then
                    // ToIdList joined with a comma. Example: ToId 'a' and ToIdList 'b,c' give
                    // 'a,b,c'; with ToId null the result is just 'b,c'. ToDeptList is not expanded
                    // here.
                    param= data.ToIdIsNull? "":data.ToId;
                    if (!data.ToIdListIsNull) 
                    {
                        if(param==string.Empty)
                      param =   data.ToIdList ;
                        else
                        param = param+"," + data.ToIdList;
                    }

                    // Both flags must be true; for bools, & gives the same result as &&. Commas
                    // become semicolons before the call, e.g. 'a,b,c' becomes 'a;b;c'. A null
                    // Title falls back to a fixed caption.
                    if (isSms & RtxEnabled)
                    {
                        param = param.Replace(',', ';');
                        if (data.Title==null)
               new RtxSdk().Send(param, "OA提醒", data.Content);
                        else
               new RtxSdk().Send(param, data.Title, data.Content);
    
                    }
                    #region  rtx手机短信提醒
                    // The Replace is repeated because this branch can run without the one above.
                    // Running it twice changes nothing, since no commas are left after the first
                    // pass.
                    if (RTXMobile & RtxEnabled)  
                    {
                        param = param.Replace(',', ';');

                      
                        // The content gets a fixed prefix, and the sender id is passed as the
                        // first argument.
                        new RtxSdk().SmsSend(data.FromId, param, "系统待办提醒：" + data.Content, "");
                    }
                    #endregion
                    // Direct mobile texts also need RtxEnabled, because each recipient's phone
                    // number is looked up through RtxSdk.
                    if (isMobile & RtxEnabled)
                    {
                        string retTest = string.Empty;
                        #region  手机短信提醒
                        // Splits on both separators because the branches above may already have
                        // turned commas into semicolons. Example: 'a;b' gives 'a' and 'b'; an
                        // empty param gives one empty entry, which is still looked up.
                        string[] sValue = param.Split(new char[] { ',', ';' });
                        for (int i = 0; i < sValue.Length; i++)
                        {
                            // An empty number counts as a failed lookup. Its out text retTest is
                            // collected for the caller, and the loop carries on with the next
                            // recipient.
                            string sUserMobile = new BrateRex.Qx.OA.BIZ.RtxSdk().GetUserMobile(sValue[i], out retTest);
                            if (sUserMobile == "")
                            {
                                Msg = Msg + retTest + ",";

                            }
                            else
                            {
                                BrateRex.Qx.OA.BIZ.MobileSdk mobileService = new BrateRex.Qx.OA.BIZ.MobileSdk();
                                // The returned code j is not examined, so a MobileSend result
                                // never adds to Msg.
                                int j = mobileService.MobileSend(sUserMobile, "协同办公管理系统提醒：" + data.Content);
                            }
                        }
                        // Drops the trailing comma and then appends a fixed sentence. Example:
                        // collected 'x,y,' becomes 'x,y' followed by that sentence.
                        if (Msg.Length > 0)
                        {
                            Msg = Msg.Substring(0, Msg.Length - 1);
                            Msg = Msg + "RTX上尚未设置手机号码，手机短信发送失败";
                        }
                        #endregion
                    }

                    // Reached after every requested send has been attempted. An empty Msg means no
                    // lookup reported a missing number.
                    return Msg;
                }
                catch (Exception ex)
                {
                   // Any exception from the sends is logged and turned into a returned message.
                   // Callers learn of the failure only through the string, not through an
                   // exception.
                   if (log.IsErrorEnabled)
                        log.Error("RTX", ex);
                    return "手机短信：" + ex.Message + "发送未成功";
                }
            }
            return "";
        }

        /// <summary>
        /// 业务消息发送短信邮件有业务类型(ToUser和FromUser处理)
        /// 更新短信,邮件,继续发送
        /// </summary>
        /// <param name="data"></param>
        public bool BizUpdate(SmsData data, bool isSms, bool isMobile)
        {
            if (isSms || isMobile)
            {
                StringBuilder sb = new StringBuilder();
                // These five values serve both branches of the IF built below, so the same array
                // works for the update and for the insert.
                OracleParameter[] paramsOS = new OracleParameter[] {
                new OracleParameter(":FromId",OracleType.VarChar, 20),
                new OracleParameter(":ToId", OracleType.VarChar, 20),
                new OracleParameter(":Content",OracleType.VarChar, 200),
                new OracleParameter(":SendTime",OracleType.DateTime),
                new OracleParameter(":RelateId", OracleType.Int32, 4) };
                paramsOS[0].Value = data.FromId;
                paramsOS[1].Value = data.ToId;
                paramsOS[2].Value = data.Content;
                paramsOS[3].Value = data.SendTime;
                paramsOS[4].Value = data.RelateId;


                sb.Append("BEGIN ");
                if (isSms)
                {
                    // A non-zero RelateId updates every Sms row that carries it, for all
                    // recipients. It refreshes content and time and sets RemindFlag back to 1, so
                    // the message pops up again. RelateId 0 inserts a single row for ToId instead.
                    sb.Append("    IF :RelateId <> 0 THEN  ");
                    sb.Append("UPDATE Sms SET Content = :Content,SendTime = :SendTime,RemindFlag = 1  WHERE  RelateId = :RelateId; ");
                    sb.Append("    ELSE     ");
                    sb.Append("INSERT INTO Sms(FromId,ToId,Content,SendTime,RelateId)");
                    sb.Append("VALUES(:FromId,:ToId,:Content,:SendTime,:RelateId);");
                    sb.Append("END IF;");
                }
                //暂时没有
                if (isMobile)
                { }
                sb.Append("  END; ");

                // The block runs only for isSms. An isMobile-only call changes nothing and still
                // returns true.
                if (isSms)
                    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);

            }
            // Returns true for every call that does not throw.
            return true;
        }

        /// <summary>
        /// 取消对此消息提醒的提醒
        /// </summary>
        /// <param name="smsId"></param>
        /// <param name="userId"></param>
        public void CancelRemind(int smsId, string userId)
        {

            // Clears the flag only when the given user is the recipient and the flag is still 1. A
            // different user or an already cleared message leaves the row unchanged, without an
            // error.
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE Sms ");
            sb.Append("SET "); 
            sb.Append("RemindFlag = 0 ");
            sb.Append("WHERE ");
            sb.Append("SmsId = :SmsId ");
            sb.Append("    AND ToId = :UserId ");
            sb.Append("    AND RemindFlag = 1 ");

            OracleParameter[] paramsOS = new OracleParameter[] {
                new OracleParameter(":SmsId",OracleType.Int32, 4),
                new OracleParameter(":UserId", OracleType.VarChar, 20) };
            paramsOS[0].Value = smsId;
            paramsOS[1].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
        }

        /// <summary>
        /// 删除消息、任意字段
        /// </summary>
        /// <param name="smsId"></param>
        /// <param name="userId"></param>
        public bool Delete(int smsId, string userId)
        {
            // Either party may delete a message. The row goes when userId is its sender or its
            // recipient, which removes it from both boxes.
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE FROM Sms ");
            sb.Append("WHERE ");
            sb.Append("SmsId = :SmsId ");
            sb.Append("    AND    ( ");
            sb.Append("    FromId = :UserId ");
            sb.Append("        OR ToId = :UserId ");
            sb.Append("        ) ");
            OracleParameter[] paramsOS = new OracleParameter[]
            { 
                new OracleParameter(":SmsId",OracleType.Int32, 4), 
                new OracleParameter(":UserId", OracleType.VarChar, 20) 
            };
            paramsOS[0].Value = smsId;
            paramsOS[1].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);

            // Returns true whether or not a row matched.
            return true;
        }


        /// <summary>
        /// 整合为一个方法
        /// 清空短信（发送和接收）
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="delType"></param>
        public void DeleteAll(string userId, DeleteType delType)
        {
            StringBuilder sb = new StringBuilder();
            // A delType whose numeric value is 1 clears the user's inbox, matched on ToId. Every
            // other value clears what the user sent, matched on FromId.
            if (Convert.ToUInt16(delType) == 1)
            {

                sb.Append("    DELETE FROM Sms ");
                sb.Append("    WHERE ");
                sb.Append("    Sms.ToId = :UserId ");
            }
            else
            {
                sb.Append("    DELETE FROM Sms ");
                sb.Append("    WHERE ");
                sb.Append("    Sms.FromId = :UserId ");
            }
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter(":UserId",OracleType.VarChar, 20) };
            paramsOS[0].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
        }

        /// <summary>
        /// 是否采用手机短信
        /// </summary>
        /// <param name="type"></param>
        public bool IsMobile(SmsType type, string MobileTypePriv)
        {
            // Wrapping both the list and the type in commas makes the match whole-item. Example:
            // list '1,3,12' becomes ',1,3,12,'; type 2 looks for ',2,' and fails, type 12 finds
            // ',12,', and type 1 does not match inside 12. An empty or null list becomes ',,' and
            // matches nothing.
            string st = "," + MobileTypePriv + ",";
            return st.IndexOf("," + ((int)type).ToString() + ",") >= 0;
        }

        public bool IsMobile(int type, string MobileTypePriv)
        {
            // Same whole-item comma test as the SmsType overload, taking the numeric code
            // directly.
            string st = "," + MobileTypePriv + ",";
            return st.IndexOf("," + type + ",") >= 0;
        }

        /// <summary>
        /// 全部设置成已阅
        /// 以前：帮助框的已读处理
        /// 以后：记录的已读处理
        /// </summary>
        /// <param >userId</param>
        public void ReadAll(string userId)
        {
            // Marks every unread message received by the user as read in one statement. Rows the
            // user sent are untouched.
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE Sms ");
            sb.Append("SET ");
            sb.Append("RemindFlag = 0 ");
            sb.Append("WHERE ");
            sb.Append("Sms.ToId = :UserId ");
            sb.Append("    AND RemindFlag = 1 ");
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter(":UserId",OracleType.VarChar, 20) };
            paramsOS[0].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);


        }

        /// <summary>
        /// 接收的数据
        /// </summary>
        /// <param >pageIndex</param>
        /// <param name="pageSize"></param>
        /// <param name="userId"></param>
        public DataTable Reveive(int pageSize, int pageIndex, bool docount, string userId)
        {
            StringBuilder sb = new StringBuilder();
            // docount selects a one-row, one-column table holding the total. It uses the same
            // joins as the page query, so the count and the pages agree on which messages exist.
            if (docount)
            {
                sb.Append("    SELECT COUNT(Sms.SmsId)  ");
                sb.Append("    FROM ");
                sb.Append("    Sms, ");
                sb.Append("    c_user, ");
                sb.Append("    Sys_Code ");
                sb.Append("    WHERE ");
                sb.Append("    Sms.ToId = :UserId ");
                sb.Append("        AND Sms.FromId =c_user.US_Code ");
                // Messages whose SmsType has no Sys_Code row under SMS_REMIND, or whose sender is
                // missing from c_user, drop out through these joins.
                sb.Append("        AND CAST(Sms.SMSTYPE AS varchar(10)) = Sys_Code.CodeNo ");
                sb.Append("        AND Sys_Code.CodeFlag = 'SMS_REMIND'");
            }
            else
            {
                // Pages with ROWNUM in two layers. The inner query numbers the sorted rows up to
                // the last row of the page, and the outer query drops those before the first.
                // Example: pageIndex 3 with pageSize 10 keeps r from 21 to 30. pageIndex is
                // one-based, and 0 or less gives an empty table.
                sb.Append("  select t2.* from");
                sb.Append("       ( SELECT rownum r, t3.* FROM ( SELECT ");
                // The url column is returned under the alias Avatar, and the sender name appears
                // twice, as US_Name and as UserName.
                sb.Append(" t1.SmsId,t1.url as Avatar,t1.FromId,t1.ToId,t1.SMSTYPE AS Type,t1.Content,t1.SendTime,t1.RemindFlag,t0.US_Name,t0.US_Name AS UserName,t2.CodeName ");
                sb.Append(" FROM Sms t1,c_user t0,Sys_Code t2  "); 
                sb.Append(" WHERE   t1.ToId = :UserId ");
                sb.Append(" AND t1.FromId=t0.US_Code AND t2.CodeFlag = 'SMS_REMIND' AND CAST(t1.SmsType AS varchar(10)) = t2.CodeNo ");
                // The page bounds are written into the SQL text from the two ints; only the user
                // id is a parameter.
                sb.Append("  ORDER BY t1.SmsId DESC,SendTime DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");


            }
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter(":UserId",OracleType.VarChar, 20) };
            paramsOS[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
            // Renames the result table so callers can address it as Sms, in both count and page
            // mode.
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }

        /// <summary>
        /// 发送的数据
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable Send(int pageSize, int pageIndex, bool docount, string userId)
        {
            StringBuilder sb = new StringBuilder();
            // Mirrors Reveive for the sent box: rows are filtered on FromId and joined to c_user
            // through ToId.
            if (docount)
            {
                sb.Append("    SELECT COUNT(Sms.SmsId)  ");
                sb.Append("    FROM ");
                sb.Append("    Sms, ");
                sb.Append("    c_user, ");
                sb.Append("    Sys_Code ");
                sb.Append("    WHERE ");
                sb.Append("    Sms.FromId = :UserId ");
                sb.Append("        AND Sms.ToId =c_user.US_Code ");
                sb.Append("        AND CAST(Sms.SMSTYPE AS varchar(10)) = Sys_Code.CodeNo ");
                sb.Append("        AND Sys_Code.CodeFlag = 'SMS_REMIND' ");
            }
            else
            {
                sb.Append("  select t2.* from");
                sb.Append("       ( SELECT rownum r, t3.* FROM ( SELECT ");

                sb.Append(" t1.SmsId,t1.FromId,t1.ToId,t1.SMSTYPE AS Type,t1.Url As Avatar,t1.Content,t1.SendTime,t1.RemindFlag,t0.US_Name,t2.CodeName ");
                sb.Append(" FROM Sms t1,c_user t0,Sys_Code t2  ");
                // Because c_user is joined on ToId, US_Name is the recipient's name. This result
                // has no UserName column, unlike Reveive.
                sb.Append("where  t1.ToId=t0.US_Code AND t2.CodeFlag = 'SMS_REMIND' AND CAST(t1.SMSTYPE AS varchar(10)) = t2.CodeNo ");
                sb.Append(" and t1.FromId=:UserId ");
                // Same two-layer ROWNUM paging as Reveive. Example: pageIndex 1 with pageSize 20
                // keeps rows 1 to 20.
                sb.Append("    ORDER BY t1.SmsId DESC,SendTime DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter(":UserId",OracleType.VarChar, 20) };
            paramsOS[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }

        /// <summary>
        /// 清空短信箱台弹出信息
        /// </summary>
        /// <param name="userId"></param>
        public void SmsBoxDelete(string userId)
        {
            // Removes every message received by the user, read or not; sent messages stay.
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE  ");
            sb.Append("FROM Sms ");
            sb.Append("WHERE ");
            sb.Append("ToId = :UserId ");
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter(":UserId",OracleType.VarChar, 20) };
            paramsOS[0].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
        }

  

        /// <summary>
        /// 短信箱的数据
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SmsBoxSelect(string userId)
        {

            // Adds the sender's name, the sender's department name, and the type's CodeName and
            // FuncCode. Senders without a matching LU_US_DE department are dropped by the join.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append("Sms.*, ");
            sb.Append("c_user.US_Name, ");
            sb.Append("LU_US_DE.de_name, ");
            sb.Append("Sys_Code.CodeName, ");
            sb.Append("Sys_Code.FuncCode ");
            sb.Append("FROM ");
            sb.Append("Sms, ");
            sb.Append(" c_user,  ");
            sb.Append("Sys_Code, ");
            sb.Append("LU_US_DE ");
            sb.Append("WHERE ");
            sb.Append("Sms.ToId =:UserId ");
            sb.Append("    AND Sms.FromId =c_user.US_Code ");
            sb.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            sb.Append("    AND CAST(Sms.SMSTYPE AS varchar2(20)) = Sys_Code.CodeNo ");
            sb.Append("    AND Sys_Code.CodeFlag = 'SMS_REMIND' ");
            // The subquery caps the result at ten of the user's messages, taken by ROWNUM inside
            // the subquery, which has no ORDER BY. The outer ORDER BY then sorts them newest
            // first, with ties broken by SmsId.
            sb.Append("    AND Sms.SmsId IN ( ");
            sb.Append("                SELECT SmsId ");
            sb.Append("                FROM ");
            sb.Append("                Sms ");
            sb.Append("                WHERE ");
            sb.Append("                Sms.ToId =:UserId and Rownum <= 10");
            sb.Append("                ) ");
            sb.Append("ORDER BY ");
            sb.Append("Sms.SendTime DESC, ");
            sb.Append("Sms.SmsId DESC ");
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter(":UserId",OracleType.VarChar, 20) };
            paramsOS[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }
        

        /// <summary>
        /// 短信箱的临时人员
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public void SmsCheck(string userId, string ip, ref int newTotalNum, ref int onlineNum)
        {
            // Calls the packaged procedure SmsCheck_Page.SmsCheck, passing the user id and reading
            // back two counts.
            OracleParameter[] paramsOS = new OracleParameter[]{
            new OracleParameter("UserId",OracleType.VarChar, 20),
            new OracleParameter("NewTotalNum",OracleType.Int32, 4),
            new OracleParameter("OnlineNum", OracleType.Int32, 4)  };
            paramsOS[0].Value = userId;
            // Both count parameters are marked Output so the procedure can fill them; only UserId
            // is an input.
            paramsOS[1].Direction = ParameterDirection.Output;
            paramsOS[2].Direction = ParameterDirection.Output;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.StoredProcedure, "SmsCheck_Page.SmsCheck", paramsOS);
            // A DBNull output leaves the caller's ref value as it was, so callers must initialise
            // both counters before the call.
            if (paramsOS[1].Value != Convert.DBNull)
                newTotalNum = Convert.ToInt32(paramsOS[1].Value.ToString());
            if (paramsOS[2].Value != Convert.DBNull)
                onlineNum = Convert.ToInt32(paramsOS[2].Value.ToString());
        }

        /// <summary>
        /// 弹出的消息
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="newTotalNum"></param>
        /// <returns></returns>
        public DataTable SmsShow(string userId, ref int newTotalNum)
        {
            // Selects one pending popup. It must be unread (RemindFlag 1), already due (SendTime
            // before the database clock, so scheduled messages wait), and have a known sender,
            // department and SMS_REMIND type.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append("Sms.*, ");
            sb.Append("c_user.US_Name, ");
            sb.Append("LU_US_DE.DE_NAME, ");
            sb.Append("Sys_Code.CodeName, ");
            sb.Append("Sys_Code.FuncCode ");
            sb.Append("FROM ");
            sb.Append("Sms, ");
            sb.Append("c_user, ");
            sb.Append("LU_US_DE, ");
            sb.Append("Sys_Code ");
            sb.Append("WHERE ");
            sb.Append("Sms.ToId = :UserId ");
            sb.Append("    AND Sms.FromId = c_user.US_Code ");
            sb.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            sb.Append("    AND Sms.RemindFlag = 1 ");
            sb.Append("    AND Sms.SendTime < sysdate ");
            sb.Append("    AND CAST(Sms.SMSTYPE AS varchar2(20)) = Sys_Code.CodeNo ");
            sb.Append("    AND Sys_Code.CodeFlag = 'SMS_REMIND' ");
            sb.Append("    AND rownum=1  ");//每次弹出一个。
            sb.Append("ORDER BY ");
            sb.Append("Sms.SendTime ASC, ");
            sb.Append("Sms.SmsId ASC ");

            // Counts the due, unread messages on Sms alone, without the sender, department and
            // type joins of the first query.
            StringBuilder sb2 = new StringBuilder();
            sb2.Append("SELECT ");
            sb2.Append("     COUNT(*) ");
            sb2.Append("FROM ");
            sb2.Append("Sms ");
            sb2.Append("WHERE ");
            sb2.Append("ToId = :UserId ");
            sb2.Append("    AND RemindFlag = 1 ");
            sb2.Append("    AND SendTime < sysdate ");

            OracleParameter[] paramsOS = new OracleParameter[] { 
                new OracleParameter(":UserId",OracleType.VarChar, 40)};
            paramsOS[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
            // COUNT returns exactly one row, so the scalar is present and parses to an int; the
            // ref value is overwritten on every call.
            newTotalNum = int.Parse(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sb2.ToString(), paramsOS).ToString());
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }
        /// <summary>
        /// 查询所有短信及邮件
        /// </summary>
        /// <param name="type"></param>
        /// <param name="toIdList"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="userName"></param>
        /// <param name="seq"></param>
        /// <returns></returns>
        public DataTable SmsQuery(string type, string toIdList, string startTime, string endTime, string userName, string seq)
        {
            // Parameters are added only for the filters that appear, which keeps the list in step
            // with the placeholders in the text.
            List<OracleParameter> paramsOS = new List<OracleParameter>();
            string strSql = "SELECT Sms.*,Sms.SmsType AS Type,Sms.Url As Avatar,c_user.US_Name,Sys_Code.CodeName ";
            strSql += " FROM Sms, c_user,Sys_Code  WHERE Sys_Code.CodeFlag = 'SMS_REMIND' AND CAST(Sms.SmsType AS varchar(20)) = Sys_Code.CodeNo ";
            // An empty string skips a time bound. A non-empty one must fit the 'YYYY-MM-DD
            // HH24:MI:SS' mask, or to_date fails in the database.
            if (startTime != string.Empty)
            {
                strSql = strSql + " AND Sms.SendTime >=to_date(:StartTime,'YYYY-MM-DD HH24:MI:SS')  ";
                // The raw string is bound and converted by to_date in the database.
                // SmsDeletewhere, by contrast, reformats its input in .NET first.
                paramsOS.Add(new OracleParameter(":StartTime", startTime));
            }
            if (endTime != string.Empty)
            {
                strSql = strSql + " AND Sms.SendTime <=to_date(:EndTime,'YYYY-MM-DD HH24:MI:SS') ";
                paramsOS.Add(new OracleParameter(":EndTime", endTime));
            }
            // type FROM_ID, in any case, lists messages received by userName and joins the
            // sender's name. Any other value lists messages userName sent and joins the
            // recipient's name. A non-empty toIdList narrows either list to a single counterpart
            // id. type and seq must not be null, because ToUpper is called on them.
            if (type.ToUpper() == "FROM_ID")
            {
                //大小写敏感
                strSql = strSql + "AND Sms.FromId = c_user.US_Code AND Sms.ToId = :UserName ";
                paramsOS.Add(new OracleParameter(":UserName", userName));
                if (toIdList != string.Empty)
                {
                    strSql = strSql + " AND Sms.FromId =:ToIdList ";
                    paramsOS.Add(new OracleParameter(":ToIdList", toIdList));
                }
            }
            else
            {
                strSql = strSql + "AND Sms.ToId = c_user.US_code AND Sms.FromId = :UserName ";
                paramsOS.Add(new OracleParameter(":UserName", userName));
                if (toIdList != string.Empty)
                {
                    strSql = strSql + " AND Sms.ToId =:ToIdList ";
                    paramsOS.Add(new OracleParameter(":ToIdList", toIdList));
                }
            }
            // seq DESC, in any case, sorts newest first; any other value sorts oldest first.
            if (seq.ToUpper() == "DESC")
            {
                strSql += " ORDER BY Sms.SendTime DESC";
            }
            else
            {
                strSql += " ORDER BY Sms.SendTime ASC";
            }
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, paramsOS.ToArray());
            return ds.Tables[0];

        }

        /// <summary>
        /// 清空所有已读短信
        /// </summary>
        public void SmsDelete()
        {
            // Deletes the read messages of every user at once; unread ones stay.
            string strSql = "DELETE FROM Sms WHERE RemindFlag = 0";
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql);
        }

        /// <summary>
        /// 在某个时间前删除/
        /// </summary>
        /// <param name="CkbtimeSms"></param>
        /// <param name="CkbtimeEmail"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        public void SmsDeletewhere(bool CkbtimeSms, bool CkbtimeEmail, string beginTime, string endTime)
        {
            string strSql = "begin ";
            // Slot 0 holds the begin bound and slot 1 the end bound. Each is set only when its
            // string is non-empty, and the same two parameters serve every statement in the block
            // that names them.
            OracleParameter[] paramsOS = new OracleParameter[2];
            if (CkbtimeSms)
            {
                strSql += "DELETE FROM Sms WHERE 1=1 ";
                if (beginTime != string.Empty)
                {
                    strSql += " AND SendTime >= to_date(:BeginTime,'yyyy-MM-dd hh24:mi:ss') ";
                    paramsOS[0] = new OracleParameter(":BeginTime", OracleType.NVarChar, 50);
                    // Parses the input with Convert.ToDateTime in the current culture and rewrites
                    // it as yyyy-MM-dd HH:mm:ss to fit the to_date mask. An unparsable string
                    // throws FormatException before any SQL runs.
                    paramsOS[0].Value = Convert.ToDateTime(beginTime).ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (endTime != string.Empty)
                {
                    strSql += " AND SendTime <= to_date(:EndTime,'yyyy-MM-dd hh24:mi:ss')   ";
                    paramsOS[1] = new OracleParameter(":EndTime", OracleType.NVarChar, 50);
                    paramsOS[1].Value = Convert.ToDateTime(endTime).ToString("yyyy-MM-dd HH:mm:ss");
                }
                // Terminates the Sms DELETE inside the block.
                strSql += "; ";
            }
            if (CkbtimeEmail)
            {

                // Attachments of the affected emails are flagged first, because the subquery reads
                // the Email rows that the following DELETE removes.
                strSql += "UPDATE Attachment SET DeleteFlag=1 WHERE AttachmentId IN(SELECT AttachmentId FROM Email WHERE AttachmentId IS NOT NULL ";
                if (beginTime != string.Empty)
                {
                    strSql += " AND SendTime >= to_date(:BeginTime,'yyyy-MM-dd hh24:mi:ss') ";
                    // Assigns the same slot with the same value as the Sms branch, so checking
                    // both boxes still yields one consistent bound.
                    paramsOS[0] = new OracleParameter(":BeginTime", OracleType.NVarChar, 50);
                    paramsOS[0].Value = Convert.ToDateTime(beginTime).ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (endTime != string.Empty)
                {
                    strSql += " AND SendTime <=to_date(:EndTime,'yyyy-MM-dd hh24:mi:ss')  ";
                    paramsOS[1] = new OracleParameter(":EndTime", OracleType.NVarChar, 50);
                    paramsOS[1].Value = Convert.ToDateTime(endTime).ToString("yyyy-MM-dd HH:mm:ss");
                }
                // Closes the IN subquery and ends the UPDATE.
                strSql += "); ";
                // Uses the same time window as the attachment update, through the parameters
                // created just above.
                strSql += "DELETE FROM Email WHERE 1=1 ";
                if (beginTime != string.Empty)
                {
                    strSql += " AND SendTime >= to_date(:BeginTime,'yyyy-MM-dd hh24:mi:ss') ";
                }
                if (endTime != string.Empty)
                {
                    strSql += " AND SendTime <= to_date(:EndTime,'yyyy-MM-dd hh24:mi:ss') ";
                }
                strSql += "; ";
            }
            strSql += "  end; ";
            // All chosen statements run in one ExecuteNonQuery call, in the order they were
            // appended.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, paramsOS);
        }

        /// <summary>
        /// 删除指定用户
        /// </summary>
        /// <param name="ckbEmail"></param>
        /// <param name="ckbAddress"></param>
        /// <param name="ckbCalendar"></param>
        /// <param name="ckbUrl"></param>
        /// <param name="userId"></param>
        public void SpecifyUser(bool ckbEmail, bool ckbAddress, bool ckbCalendar, bool ckbUrl, string userId)
        {
            // Does nothing unless at least one category is chosen. Otherwise every chosen category
            // is cleared in one anonymous block.
            if (ckbEmail || ckbAddress || ckbCalendar || ckbUrl)
            {
                StringBuilder sb = new StringBuilder();
                OracleParameter[] paramsOS = new OracleParameter[] {
                new OracleParameter(":UserId", OracleType.NVarChar, 50) };
                // One :UserId value serves every statement appended to the block.
                paramsOS[0].Value = userId;


                sb.Append("begin  ");
                if (ckbEmail)
                {
                    // Attachments are flagged before the Email delete, because the subquery needs
                    // the Email rows that are about to go.
                    sb.Append("  UPDATE Attachment SET DeleteFlag=1 WHERE AttachmentId IN(");
                    sb.Append("SELECT AttachmentId FROM Email WHERE AttachmentId IS NOT NULL AND (FromId = :UserId OR ToId = :UserId)) ; \n ");

                    sb.Append("DELETE FROM Email WHERE FromId = :UserId OR ToId = :UserId ;  ");

                }
                if (ckbAddress)
                {
                    // The user's Address rows and Address_Group rows are removed together.
                    sb.Append("DELETE FROM Address WHERE UserId = :UserId;  ");
                    sb.Append("DELETE FROM Address_Group WHERE UserId = :UserId;  ");
                }
                if (ckbCalendar)
                {
                    sb.Append("DELETE FROM Calendar WHERE UserId = :UserId;  ");
                    // Comments are deleted before the diaries, because the subquery finds them
                    // through Diary rows owned by the user.
                    sb.Append("DELETE FROM Diary_Comment WHERE DiaryId IN( ");
                    sb.Append("SELECT DiaryId FROM Diary WHERE UserId = :UserId); ");
                    sb.Append("DELETE FROM Diary WHERE UserId = :UserId ;  ");
                }
                if (ckbUrl)
                {
                    sb.Append("DELETE FROM Url WHERE UserId = :UserId;  ");
                }
                sb.Append(" end;");
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);
            }
        }

        

        /// <summary>
        /// 消息发送
        /// </summary>
        /// <param name="data"></param>
        public void Insert(SmsData data)
        {

            StringBuilder sb = new StringBuilder();
            // Unlike BizSend, this inserts exactly one row, addressed to data.ToId, and binds
            // every value as character data.
            sb.Append(" insert into sms (Fromid,TOID,SMSTYPE,CONTENT,SENDTIME,RELATEID,URL)");
            // Converting SendTime to text and back keeps only its date, so any time of day is
            // stored as midnight.
            sb.Append("  values (:FORMID,:TOTD,:SMSTYPE,:CONTENT,to_date(to_char(:SENDTIME,'yyyy-MM-dd'),'yyyy-MM-dd'), :RELATEID,:URL) ");

            OracleParameter[] cmdParams =  {
			  new OracleParameter(":FORMID", OracleType.NChar, 20),
			  new OracleParameter(":TOTD", OracleType.NChar, 20),
			  new OracleParameter(":SMSTYPE", OracleType.NChar, 20),
			  new OracleParameter(":CONTENT", OracleType.NChar),
			  new OracleParameter(":SENDTIME", OracleType.DateTime),
			  new OracleParameter(":RELATEID", OracleType.NChar, 20),
			  new OracleParameter(":URL", OracleType.NChar, 200)
			};
            cmdParams[0].Value = data.FromId;
            cmdParams[1].Value = data.ToId;
            cmdParams[2].Value = data.Type;
            cmdParams[3].Value = data.Content;
            cmdParams[4].Value = data.SendTime;
            cmdParams[5].Value = data.RelateId;
            cmdParams[6].Value = data.Url;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), cmdParams);


        }

        //取消对新闻的提醒
        public DataTable SelectSmsByType(string Type, string us_Code)
        {

            // Returns this user's messages of the given type whose relateid is still 0.
            string strsql = "select * from sms where toid=:UsCode and SMSTYPE=:SmsType and   relateid=0 ";
            OracleParameter[] paramsOS = new OracleParameter[] {
                new OracleParameter(":UsCode", OracleType.VarChar, 20),
                new OracleParameter(":SmsType", OracleType.VarChar, 20) };
            paramsOS[0].Value = us_Code;
            paramsOS[1].Value = Type;
            // Tables[0] holds the rows selected before the update below runs.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsql, paramsOS).Tables[0];
            //修改RELATEID为一
            strsql = " update sms set relateid=1 where toid=:UsCode and SMSTYPE=:SmsType  ";
            // Marks every row of this user and type with relateid 1, whatever its previous value.
            // A repeated call therefore returns only rows added since the last call.
            OracleParameter[] updateParams = new OracleParameter[] {
                new OracleParameter(":UsCode", OracleType.VarChar, 20),
                new OracleParameter(":SmsType", OracleType.VarChar, 20) };
            updateParams[0].Value = us_Code;
            updateParams[1].Value = Type;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql, updateParams);
            return dt;
        }

        /// <summary>
        /// 更新新闻提醒
        /// </summary>
        /// <param name="notifyId"></param>
        /// <param name="Type"></param>
        /// <param name="us_Code"></param>
        public void UpdateNotify(string notifyId, string Type, string us_Code)
        {
            StringBuilder sb = new StringBuilder();
            // maxfrom receives the highest FROMID among the user's type-1 messages. With no such
            // rows it is NULL, the IF test is not true, and nothing is updated.
            sb.Append(" declare maxfrom varchar2(20) ;   ");
            sb.Append("  begin  select MAX(FROMID) into maxfrom from sms where SMSTYPE=1 and ToId=:UsCode ; ");
            // Only when that highest sender equals notifyId are all of the user's messages of the
            // given Type marked with relateid 1. The type filter above is fixed at 1, while this
            // update uses the Type argument.
            sb.Append(" begin  if maxfrom=TO_NUMBER(:NotifyId) then");
            sb.Append(" update sms set relateid=1 where toid=:UsCode and SMSTYPE=:SmsType;  ");
            sb.Append("end if; end;end;");
            OracleParameter[] paramsOS = new OracleParameter[] {
                new OracleParameter(":UsCode", OracleType.VarChar, 20),
                new OracleParameter(":NotifyId", OracleType.VarChar, 20),
                new OracleParameter(":SmsType", OracleType.VarChar, 20) };
            // The three values are filled in the same order in which the array declares them.
            paramsOS[0].Value = us_Code;
            paramsOS[1].Value = notifyId;
            paramsOS[2].Value = Type;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), paramsOS);

        }
    }
}

}
