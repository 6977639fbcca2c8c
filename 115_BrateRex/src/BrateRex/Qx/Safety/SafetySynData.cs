/*
 * Copies reference data from database views into local tables, one public method per table family,
 * each run in its own connection and transaction. The full-sync methods empty a *_SYN staging
 * table and refill it from a view. They then list the staged keys missing from the target table
 * and insert those rows one key at a time. The single-code methods check that a code exists in the
 * view, then delete it from the target and insert it again from the view. Equipment sync works
 * incrementally from a stored last-update time, and the user-group sync replaces its target table
 * wholesale. Every method reports its outcome as a string starting with "Y|" or "N|" and closes
 * its connection in a finally block.
 */
using System;
using System.Web;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Sys.Bl;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Bl;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// Has no fields, so calls share no state. Each public method creates its own connection,
    /// command and transaction and closes the connection in its finally block.
    /// </summary>
    public class SafetySynData
    {
        /// <summary>
        /// Doubles every single quote so a value can be placed inside a '...' SQL literal: a'b
        /// becomes a''b, which the database reads back as a'b. Null passes through as null, and
        /// concatenating null into the SQL adds nothing, so a null key produces the literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs a query through cmd, so it shares its connection and transaction, and adds the
        /// result to ds as a table named tableName.
        /// </summary>
        private static void QueryInTransaction(DbCommand cmd, string sql, DataSet ds, string tableName)
        {
            // Reuses the caller's command and overwrites its CommandText, so each later statement
            // is built afresh. The reader is disposed by the using block before the same command
            // runs anything else on the connection.
            cmd.CommandText = sql;
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                DataTable table = new DataTable(tableName);
                // Load reads all rows before the reader is disposed, so the table stays usable
                // afterwards. Its column names come from the query text, which is why callers
                // index rows by those names.
                table.Load(reader);
                // Adding a second table with the same name to one DataSet throws, which is why
                // every caller passes a fresh DataSet.
                ds.Tables.Add(table);
            }
        }

        /// <summary>
        /// 用户表
        /// </summary>
        public string SynUserData(string strCompanyID)
        {
            // Full user sync: refills C_User_syn from C_User_view, then inserts into C_User each
            // staged user whose US_CODE is not there yet, all in one transaction. Users already in
            // C_User are not touched, so changed fields on known users are not carried over here;
            // SynUserDataByCode replaces a single user instead. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            // Open and BeginTransaction run before the try, so a connection failure reaches the
            // caller as an exception rather than as an "N|" string, and the finally block does not
            // run for it.
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            // The transaction is attached to cmd, and every statement below goes through cmd, so
            // the staging refill and all inserts commit or roll back together.
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                // Staging is emptied first so it holds exactly what the view returns now; rows
                // from an earlier run would otherwise be offered for insertion again.
                strSQLDelete = @" delete from c_user_syn";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                // UpdataToDatabase signals success with an empty string and failure with a
                // message. On this first step the message is returned as it stands, without the
                // "N|" prefix that the later failure paths add.
                if(""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                // The insert's column list and the select list name the same columns in the same
                // order. A new column has to be added at the same position in both lists here and
                // in the per-user insert further down.
                LogRemark = @"insert into C_User_syn";
                LogRemark += @"(US_CODE,US_NAME,US_TITLE,US_SEX,US_COMPANY,US_TEL,US_FAX,US_MOBILE,US_EMAIL,US_ACCOUNT,US_TYPE,US_MEMO,US_EXPERT,US_COUSER,US_IFUPDATE,US_SIGNIMG,US_EXPERTTYPE,";
                LogRemark += @" US_DEPARTID,US_SECTION,US_GUARD,US_RAISEDATE,US_MTSPECIALTY,US_BANK,US_BANKACCOUNT,ICQ,BIRTHDAY,MSN,SKYPE,DUTYTYPE,LASTVISITTIME,SMSON,DISABLED,LASTPASSTIME,THEME,STATE,ISHIDEMOBILE,MYTABLELEFT,MYTABLERIGHT,";
                LogRemark += @" EMAILCAPACITY,FOLDERCAPACITY,USERNO,BINDIP,ISHIDEBIRTHDAY,USINGKEY,ONLINETIME,UKEY,ATTENDCARD,US_ZIP,US_ADDRESS,US_ID,DELETEFLAG,DELETEID,DELETEDATE,US_AL_NM,US_PEROLE_ID,US_PEZY_ID,US_PREPARE,SYNCHRONIZATION,";
                LogRemark += @" ISHIDEMOBILE2,US_MOBILE2,US_OFFICEPHONE,US_TM_NM,US_TM_ID,US_DE_NM) select ";
                LogRemark += @" US_CODE,US_NAME,US_TITLE,US_SEX,US_COMPANY,US_TEL,US_FAX,US_MOBILE,US_EMAIL,US_ACCOUNT,US_TYPE,US_MEMO,US_EXPERT,US_COUSER,US_IFUPDATE,US_SIGNIMG,US_EXPERTTYPE,US_DEPARTID,US_SECTION,US_GUARD,US_RAISEDATE,US_MTSPECIALTY,";
                LogRemark += @" US_BANK,US_BANKACCOUNT,ICQ,BIRTHDAY,MSN,SKYPE,DUTYTYPE,LASTVISITTIME,SMSON,DISABLED,LASTPASSTIME,THEME,STATE,ISHIDEMOBILE,MYTABLELEFT,MYTABLERIGHT,EMAILCAPACITY,FOLDERCAPACITY,USERNO,BINDIP,ISHIDEBIRTHDAY,USINGKEY,ONLINETIME,";
                LogRemark += @" UKEY,ATTENDCARD,US_ZIP,US_ADDRESS,US_ID,DELETEFLAG,DELETEID,DELETEDATE,US_AL_NM,US_PEROLE_ID,US_PEZY_ID,US_PREPARE,SYNCHRONIZATION,ISHIDEMOBILE2,US_MOBILE2,US_OFFICEPHONE,US_TM_NM,US_TM_ID,US_DE_NM ";
                LogRemark += @" from C_User_view ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Selects only the codes absent from C_User. Under SQL rules, NOT IN yields no
                // rows at all when the subquery returns a null us_code, so one null key in C_User
                // would mean nothing is inserted.
                strSQL = "select us_code from c_user_syn where us_code not in(select us_code from c_user)";
                DataSet userDataSet = new DataSet();
                // This query runs through cmd, so it sees the staging rows loaded above in the
                // same transaction.
                QueryInTransaction(cmd, strSQL, userDataSet, "CUSER");
                // When the result is empty the loop is skipped, and the method still commits and
                // returns "Y|".
                foreach (DataRow rowRow in userDataSet.Tables["CUSER"].Rows)
                {
                    // DataTable column lookup falls back to a case-insensitive match, so "us_code"
                    // finds the column whatever case the database returns it in.
                    code = rowRow["us_code"].ToString();

                    LogRemark = @"insert into C_User";
                    LogRemark += @"(US_CODE,US_NAME,US_TITLE,US_SEX,US_COMPANY,US_TEL,US_FAX,US_MOBILE,US_EMAIL,US_ACCOUNT,US_TYPE,US_MEMO,US_EXPERT,US_COUSER,US_IFUPDATE,US_SIGNIMG,US_EXPERTTYPE,";
                    LogRemark += @" US_DEPARTID,US_SECTION,US_GUARD,US_RAISEDATE,US_MTSPECIALTY,US_BANK,US_BANKACCOUNT,ICQ,BIRTHDAY,MSN,SKYPE,DUTYTYPE,LASTVISITTIME,SMSON,DISABLED,LASTPASSTIME,THEME,STATE,ISHIDEMOBILE,MYTABLELEFT,MYTABLERIGHT,";
                    LogRemark += @" EMAILCAPACITY,FOLDERCAPACITY,USERNO,BINDIP,ISHIDEBIRTHDAY,USINGKEY,ONLINETIME,UKEY,ATTENDCARD,US_ZIP,US_ADDRESS,US_ID,DELETEFLAG,DELETEID,DELETEDATE,US_AL_NM,US_PEROLE_ID,US_PEZY_ID,US_PREPARE,SYNCHRONIZATION,";
                    LogRemark += @" ISHIDEMOBILE2,US_MOBILE2,US_OFFICEPHONE,US_TM_NM,US_TM_ID,US_DE_NM) select ";
                    LogRemark += @" US_CODE,US_NAME,US_TITLE,US_SEX,US_COMPANY,US_TEL,US_FAX,US_MOBILE,US_EMAIL,US_ACCOUNT,US_TYPE,US_MEMO,US_EXPERT,US_COUSER,US_IFUPDATE,US_SIGNIMG,US_EXPERTTYPE,US_DEPARTID,US_SECTION,US_GUARD,US_RAISEDATE,US_MTSPECIALTY,";
                    LogRemark += @" US_BANK,US_BANKACCOUNT,ICQ,BIRTHDAY,MSN,SKYPE,DUTYTYPE,LASTVISITTIME,SMSON,DISABLED,LASTPASSTIME,THEME,STATE,ISHIDEMOBILE,MYTABLELEFT,MYTABLERIGHT,EMAILCAPACITY,FOLDERCAPACITY,USERNO,BINDIP,ISHIDEBIRTHDAY,USINGKEY,ONLINETIME,";
                    LogRemark += @" UKEY,ATTENDCARD,US_ZIP,US_ADDRESS,US_ID,DELETEFLAG,DELETEID,DELETEDATE,US_AL_NM,US_PEROLE_ID,US_PEZY_ID,US_PREPARE,SYNCHRONIZATION,ISHIDEMOBILE2,US_MOBILE2,US_OFFICEPHONE,US_TM_NM,US_TM_ID,US_DE_NM ";
                    // Copies from staging rather than the view, so the inserted row matches the
                    // snapshot taken above. Each pass copies every staging row with that code, and
                    // a code that appears twice in staging is also listed twice by the query
                    // above.
                    LogRemark += @" from C_User_syn where US_CODE='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    // A failed insert rolls back the whole run, including the staging refill. The
                    // return still goes through finally, which closes the connection.
                    if(""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端用户表数据，插入新数据，用户ID:{0};", code);
                    // Writes one log entry per inserted user, before the commit; addLog is not
                    // handed conn, cmd or tran.
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                tran.Commit();
                // After the last successful statement strResult is empty, so the success value is
                // exactly "Y|".
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                // An exception from any step inside the try, including the reader query, ends here
                // and becomes "N|", a fixed explanatory text and the exception message.
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                // Runs on every exit from the try, including the early returns after Rollback.
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 用户表 根据工号进行更新
        /// </summary>
        public string SynUserDataByCode(string UserID, string strCompany_ID)
        {
            // Replaces a single user: if UserID exists in C_User_View, that user is deleted from
            // C_User and inserted again from the view, so changed fields are picked up, unlike in
            // the full sync. No staging table is used. strCompany_ID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                // The check runs through cmd inside the transaction, and a non-empty string from
                // QueryData is taken to mean the code exists in the view.
                string strSQLCheck = "Select US_CODE From C_User_View Where US_CODE ='" + EscapeSql(UserID) + "'";
                string message = DBHelper.QueryData(strSQLCheck, cmd);
                if (!string.IsNullOrEmpty(message))
                {
                    // Delete followed by insert acts as a replace. For a user not yet in C_User
                    // the delete removes nothing and the insert adds the user, so one path covers
                    // both new and existing users.
                    strSQLDelete = "delete from c_user where us_code='" + EscapeSql(UserID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    //插入人员表记录
                    strSQL = @"insert into C_User";
                    strSQL += @"(US_CODE,US_NAME,US_TITLE,US_SEX,US_COMPANY,US_TEL,US_FAX,US_MOBILE,US_EMAIL,US_ACCOUNT,US_TYPE,US_MEMO,US_EXPERT,US_COUSER,US_IFUPDATE,US_SIGNIMG,US_EXPERTTYPE,";
                    strSQL += @" US_DEPARTID,US_SECTION,US_GUARD,US_RAISEDATE,US_MTSPECIALTY,US_BANK,US_BANKACCOUNT,ICQ,BIRTHDAY,MSN,SKYPE,DUTYTYPE,LASTVISITTIME,SMSON,DISABLED,LASTPASSTIME,THEME,STATE,ISHIDEMOBILE,MYTABLELEFT,MYTABLERIGHT,";
                    strSQL += @" EMAILCAPACITY,FOLDERCAPACITY,USERNO,BINDIP,ISHIDEBIRTHDAY,USINGKEY,ONLINETIME,UKEY,ATTENDCARD,US_ZIP,US_ADDRESS,US_ID,DELETEFLAG,DELETEID,DELETEDATE,US_AL_NM,US_PEROLE_ID,US_PEZY_ID,US_PREPARE,SYNCHRONIZATION,";
                    strSQL += @" ISHIDEMOBILE2,US_MOBILE2,US_OFFICEPHONE,US_TM_NM,US_TM_ID,US_DE_NM) select ";
                    strSQL += @" US_CODE,US_NAME,US_TITLE,US_SEX,US_COMPANY,US_TEL,US_FAX,US_MOBILE,US_EMAIL,US_ACCOUNT,US_TYPE,US_MEMO,US_EXPERT,US_COUSER,US_IFUPDATE,US_SIGNIMG,US_EXPERTTYPE,US_DEPARTID,US_SECTION,US_GUARD,US_RAISEDATE,US_MTSPECIALTY,";
                    strSQL += @" US_BANK,US_BANKACCOUNT,ICQ,BIRTHDAY,MSN,SKYPE,DUTYTYPE,LASTVISITTIME,SMSON,DISABLED,LASTPASSTIME,THEME,STATE,ISHIDEMOBILE,MYTABLELEFT,MYTABLERIGHT,EMAILCAPACITY,FOLDERCAPACITY,USERNO,BINDIP,ISHIDEBIRTHDAY,USINGKEY,ONLINETIME,";
                    strSQL += @" UKEY,ATTENDCARD,US_ZIP,US_ADDRESS,US_ID,DELETEFLAG,DELETEID,DELETEDATE,US_AL_NM,US_PEROLE_ID,US_PEZY_ID,US_PREPARE,SYNCHRONIZATION,ISHIDEMOBILE2,US_MOBILE2,US_OFFICEPHONE,US_TM_NM,US_TM_ID,US_DE_NM ";
                    // Reads from the view with the same escaped code, so only this user's rows are
                    // copied.
                    strSQL += @" from C_User_View where US_CODE='" + EscapeSql(UserID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQL);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    // Commits before logging, so the log entry is written only after the
                    // replacement is stored.
                    tran.Commit();
                    string logDesc = string.Format("同步Maximo端用户表数据，插入新数据，用户ID:{0};", UserID);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                    strResult = "Y|" + strResult;
                }
                else
                {
                    // Not found: nothing was changed and neither Commit nor Rollback is called.
                    // UserID goes into the message unescaped because it is only text for the
                    // caller.
                    strResult = "N|未找到编号为：" + UserID + "的同步数据，请输入正确的用户工号！";
                }
            }
            catch (Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 设备表
        /// </summary>
        public string SynEquipmentData(string strCompanyID)
        {
            // Incremental equipment sync. It reads the stored last sync time for the company,
            // lists the codes in cm_eq_ma_view whose changedate is later, and replaces each listed
            // row in cm_eq_ma by delete and insert. After the commit it stores the current time as
            // the new last sync time. Unlike the user sync, rows that already exist are refreshed,
            // not only new ones added.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;

            // Reads the stored value under the option name PE_EQ_UpdateDate, the same name that is
            // written back below. Convert.ToDateTime parses it with the current culture, and a
            // null value becomes DateTime.MinValue, which lists every row. The parsed time is then
            // formatted with the invariant pattern yyyy-MM-dd HH:mm:ss to match the to_date mask
            // YYYY-MM-DD hh24:mi:ss. An unparsable value throws before the try and reaches the
            // caller as an exception.
            string Lasttime = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "PE_EQ_UpdateDate");

            //查询新增、修改数据
            strSQL = "select eq_ma_no_p from cm_eq_ma_view ev where changedate>to_date('" + Convert.ToDateTime(Lasttime).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','YYYY-MM-DD hh24:mi:ss')";

            DataSet EquipmentDataSet = new DataSet();
            // The list is read through its own connection string, outside cmd and the transaction,
            // and it holds only codes. The row data is read from the view again, inside the
            // transaction, by the insert below.
            DBHelper.QueryToDataSet(DBHelper.ConnectString, strSQL, EquipmentDataSet, "Equipment"); 
            try
            {
                // Each listed code is handled the same way; the first failure rolls back every
                // replacement made so far in this run.
                foreach (DataRow rowRow in EquipmentDataSet.Tables["Equipment"].Rows)
                {
                    code = rowRow["eq_ma_no_p"].ToString();
                    // Deleting first and then inserting from the view turns each changed code into
                    // a full replace. A code new to cm_eq_ma deletes nothing and is simply
                    // inserted.
                    strSQLDelete = " delete from cm_eq_ma ev where eq_ma_no_p='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }

                    //插入新数据
                    LogRemark = @"insert into cm_eq_ma ";
                    // The column list and the select list must stay in the same order. CHANGEDATE
                    // is copied as well, so the local row keeps the source's change time.
                    LogRemark += @"(EQ_MA_NO_P, EQ_MA_AT,EQ_MA_LV, EQ_MA_NP,EQ_MA_TY,EQ_MA_LN,EQ_MA_ID,EQ_MA_RN,EQ_MA_CC,EQ_MA_LO,EQ_MA_DE,EQ_MA_SE,EQ_MA_FN,EQ_MA_OC,EQ_MA_IN,EQ_MA_SV, ";
                    LogRemark += @" EQ_MA_SS,EQ_MA_DL,EQ_MA_TL,EQ_MA_DC,EQ_MA_MO,EQ_MA_MD,EQ_MA_SC,EQ_MA_ISOLATIONPOINT,EQ_MA_BT,EQ_MA_OW,EQ_MA_MC,EQ_MA_SN,EQ_MA_SF,EQ_MA_ST,EQ_MA_SY,EQ_MA_PS,";
                    LogRemark += @" EQ_MA_IC,EQ_MA_SR,EQ_MA_AS,EQ_MA_OT,EQ_MA_AD,EQ_MA_AP,EQ_MA_AQ,EQ_MA_ASSETTYPE,EQ_MA_BU,EQ_MA_CV,EQ_MA_CD,EQ_MA_CLASS,EQ_MA_CP,EQ_MA_CU,EQ_MA_DD,EQ_MA_DV,EQ_MA_DEM,";
                    LogRemark += @" EQ_MA_DP,EQ_MA_GP,EQ_MA_GR,EQ_MA_GS,EQ_MA_IV,EQ_MA_INN,EQ_MA_LI,EQ_MA_ME,EQ_MA_OWNER,EQ_MA_PC,EQ_MA_PO,EQ_MA_PO_DATE,EQ_MA_PR,EQ_MA_PU,EQ_MA_REFERENCE,EQ_MA_RT,EQ_MA_SD,EQ_MA_SU,";
                    LogRemark += @" EQ_MA_SUMMARY,EQ_MA_SY_DATE,EQ_MA_WD,EQ_MA_DM,EQ_FI_CT,EQ_MA_UN,EQ_MA_PI,EQ_MA_LC,EQ_MA_SW,EQ_MA_MT,EQ_MA_SHLF,EQ_MA_WNTY,EQ_MA_OR,EQ_MA_RU,EQ_MA_RS,EQ_MA_SQ,EQ_MA_EQ,EQ_MA_SRT,";
                    LogRemark += @" EQ_MA_ERT,EQ_MA_SDI,EQ_MA_EDI,EQ_MA_SO,EQ_MA_EO,EQ_MA_LE,EQ_MA_MP, EQ_MA_IR,EQ_MA_WR,EQ_MA_SPR,EQ_MA_USERDEF1,EQ_MA_USERDEF2,EQ_MA_USERDEF3,EQ_MA_USERDEF4,EQ_MA_USERDEF5,";
                    LogRemark += @" EQ_MA_AC, EQ_MA_AC_ID,EQ_MA_AC_DT,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID,EQ_MA_IP,EQ_MA_RE,EQ_MA_EL,EQ_MA_EL_ST,EQ_MA_IMG,EQ_MA_CL,";
                    LogRemark += @" EQ_MA_MUA,EQ_MA_MUB,EQ_MA_MUC,CHANGEDATE) select ";
                    LogRemark += @" EQ_MA_NO_P,EQ_MA_AT,EQ_MA_LV,EQ_MA_NP,EQ_MA_TY,EQ_MA_LN,EQ_MA_ID,EQ_MA_RN,EQ_MA_CC,EQ_MA_LO,EQ_MA_DE,EQ_MA_SE, EQ_MA_FN,EQ_MA_OC,EQ_MA_IN,EQ_MA_SV,EQ_MA_SS,EQ_MA_DL,EQ_MA_TL,EQ_MA_DC,EQ_MA_MO,";
                    LogRemark += @" EQ_MA_MD, EQ_MA_SC, EQ_MA_ISOLATIONPOINT, EQ_MA_BT,EQ_MA_OW,EQ_MA_MC,EQ_MA_SN,EQ_MA_SF,EQ_MA_ST,EQ_MA_SY, EQ_MA_PS,EQ_MA_IC,EQ_MA_SR,EQ_MA_AS,EQ_MA_OT,EQ_MA_AD,EQ_MA_AP,EQ_MA_AQ,EQ_MA_ASSETTYPE,EQ_MA_BU,EQ_MA_CV,EQ_MA_CD,";
                    LogRemark += @" EQ_MA_CLASS,  EQ_MA_CP,EQ_MA_CU, EQ_MA_DD,EQ_MA_DV,EQ_MA_DEM,  EQ_MA_DP, EQ_MA_GP,EQ_MA_GR,EQ_MA_GS,EQ_MA_IV,EQ_MA_INN,EQ_MA_LI,  EQ_MA_ME,EQ_MA_OWNER,EQ_MA_PC,EQ_MA_PO ,EQ_MA_PO_DATE,EQ_MA_PR,EQ_MA_PU,EQ_MA_REFERENCE ,EQ_MA_RT,";
                    LogRemark += @" EQ_MA_SD,EQ_MA_SU,EQ_MA_SUMMARY,EQ_MA_SY_DATE,EQ_MA_WD, EQ_MA_DM,EQ_FI_CT, EQ_MA_UN,EQ_MA_PI,EQ_MA_LC,EQ_MA_SW,EQ_MA_MT,EQ_MA_SHLF, EQ_MA_WNTY,EQ_MA_OR,EQ_MA_RU,EQ_MA_RS,EQ_MA_SQ,EQ_MA_EQ,EQ_MA_SRT,EQ_MA_ERT,EQ_MA_SDI,EQ_MA_EDI, ";
                    LogRemark += @" EQ_MA_SO,EQ_MA_EO,EQ_MA_LE,EQ_MA_MP, EQ_MA_IR,EQ_MA_WR,EQ_MA_SPR,EQ_MA_USERDEF1,EQ_MA_USERDEF2,EQ_MA_USERDEF3, EQ_MA_USERDEF4, EQ_MA_USERDEF5,EQ_MA_AC,EQ_MA_AC_ID,EQ_MA_AC_DT,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,";
                    LogRemark += @" DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID,EQ_MA_IP,EQ_MA_RE,EQ_MA_EL,EQ_MA_EL_ST,EQ_MA_IMG,EQ_MA_CL,EQ_MA_MUA,EQ_MA_MUB,EQ_MA_MUC,CHANGEDATE from ";
                    LogRemark += @" cm_eq_ma_view where eq_ma_no_p='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端设备表数据，插入新数据，设备编号:{0};", code);
                    // Writes one log entry per replaced code, before the commit.
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // One commit covers all replacements. An empty change list still commits and
                // records a new sync time.
                tran.Commit();
                //记录本次同步时间
                var configEnity = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.COMPANYID == strCompanyID && o.STROPTION == "PE_EQ_UpdateDate");
                if (configEnity != null)
                {
                    // DateTime.Now.ToString() formats with the current culture. The same culture
                    // is used when Convert.ToDateTime reads the value at the start of the next
                    // run, so both runs need matching culture settings for the value to parse.
                    configEnity.STRVALUE = System.DateTime.Now.ToString();
                    SC<T_OPTIONSCENTRAL_Service>.I.Update(configEnity, true);
                }
                
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 设备表 根据设备编号进行更新
        /// </summary>
        public string SynEquipmentDataCode(string strCompanyID,string CodeID)
        {
            // Replaces a single equipment row: if CodeID exists in cm_eq_ma_view, it is deleted
            // from cm_eq_ma and inserted again from the view, in one transaction. The stored
            // PE_EQ_UpdateDate option is not changed, so a later incremental run replaces this row
            // again if its changedate is after the stored time.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;

            string Lasttime = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "PE_EQ_UpdateDate");
            try
            {
                string strSQLCheck = "Select EQ_MA_NO_P From cm_eq_ma_view Where eq_ma_no_p='" + EscapeSql(CodeID) + "'";
                // An empty result from QueryData means the view has no such code, and the method
                // returns a not-found message without changing anything.
                string message = DBHelper.QueryData(strSQLCheck, cmd);
                if (!string.IsNullOrEmpty(message))
                {
                    // For a code not yet in cm_eq_ma the delete removes nothing, so this path also
                    // adds new equipment.
                    strSQLDelete = " delete from cm_eq_ma ev where eq_ma_no_p='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }

                    //插入新数据
                    LogRemark = @"insert into cm_eq_ma ";
                    LogRemark += @"(EQ_MA_NO_P, EQ_MA_AT,EQ_MA_LV, EQ_MA_NP,EQ_MA_TY,EQ_MA_LN,EQ_MA_ID,EQ_MA_RN,EQ_MA_CC,EQ_MA_LO,EQ_MA_DE,EQ_MA_SE,EQ_MA_FN,EQ_MA_OC,EQ_MA_IN,EQ_MA_SV, ";
                    LogRemark += @" EQ_MA_SS,EQ_MA_DL,EQ_MA_TL,EQ_MA_DC,EQ_MA_MO,EQ_MA_MD,EQ_MA_SC,EQ_MA_ISOLATIONPOINT,EQ_MA_BT,EQ_MA_OW,EQ_MA_MC,EQ_MA_SN,EQ_MA_SF,EQ_MA_ST,EQ_MA_SY,EQ_MA_PS,";
                    LogRemark += @" EQ_MA_IC,EQ_MA_SR,EQ_MA_AS,EQ_MA_OT,EQ_MA_AD,EQ_MA_AP,EQ_MA_AQ,EQ_MA_ASSETTYPE,EQ_MA_BU,EQ_MA_CV,EQ_MA_CD,EQ_MA_CLASS,EQ_MA_CP,EQ_MA_CU,EQ_MA_DD,EQ_MA_DV,EQ_MA_DEM,";
                    LogRemark += @" EQ_MA_DP,EQ_MA_GP,EQ_MA_GR,EQ_MA_GS,EQ_MA_IV,EQ_MA_INN,EQ_MA_LI,EQ_MA_ME,EQ_MA_OWNER,EQ_MA_PC,EQ_MA_PO,EQ_MA_PO_DATE,EQ_MA_PR,EQ_MA_PU,EQ_MA_REFERENCE,EQ_MA_RT,EQ_MA_SD,EQ_MA_SU,";
                    LogRemark += @" EQ_MA_SUMMARY,EQ_MA_SY_DATE,EQ_MA_WD,EQ_MA_DM,EQ_FI_CT,EQ_MA_UN,EQ_MA_PI,EQ_MA_LC,EQ_MA_SW,EQ_MA_MT,EQ_MA_SHLF,EQ_MA_WNTY,EQ_MA_OR,EQ_MA_RU,EQ_MA_RS,EQ_MA_SQ,EQ_MA_EQ,EQ_MA_SRT,";
                    LogRemark += @" EQ_MA_ERT,EQ_MA_SDI,EQ_MA_EDI,EQ_MA_SO,EQ_MA_EO,EQ_MA_LE,EQ_MA_MP, EQ_MA_IR,EQ_MA_WR,EQ_MA_SPR,EQ_MA_USERDEF1,EQ_MA_USERDEF2,EQ_MA_USERDEF3,EQ_MA_USERDEF4,EQ_MA_USERDEF5,";
                    LogRemark += @" EQ_MA_AC, EQ_MA_AC_ID,EQ_MA_AC_DT,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID,EQ_MA_IP,EQ_MA_RE,EQ_MA_EL,EQ_MA_EL_ST,EQ_MA_IMG,EQ_MA_CL,";
                    LogRemark += @" EQ_MA_MUA,EQ_MA_MUB,EQ_MA_MUC,CHANGEDATE) select ";
                    LogRemark += @" EQ_MA_NO_P,EQ_MA_AT,EQ_MA_LV,EQ_MA_NP,EQ_MA_TY,EQ_MA_LN,EQ_MA_ID,EQ_MA_RN,EQ_MA_CC,EQ_MA_LO,EQ_MA_DE,EQ_MA_SE, EQ_MA_FN,EQ_MA_OC,EQ_MA_IN,EQ_MA_SV,EQ_MA_SS,EQ_MA_DL,EQ_MA_TL,EQ_MA_DC,EQ_MA_MO,";
                    LogRemark += @" EQ_MA_MD, EQ_MA_SC, EQ_MA_ISOLATIONPOINT, EQ_MA_BT,EQ_MA_OW,EQ_MA_MC,EQ_MA_SN,EQ_MA_SF,EQ_MA_ST,EQ_MA_SY, EQ_MA_PS,EQ_MA_IC,EQ_MA_SR,EQ_MA_AS,EQ_MA_OT,EQ_MA_AD,EQ_MA_AP,EQ_MA_AQ,EQ_MA_ASSETTYPE,EQ_MA_BU,EQ_MA_CV,EQ_MA_CD,";
                    LogRemark += @" EQ_MA_CLASS,  EQ_MA_CP,EQ_MA_CU, EQ_MA_DD,EQ_MA_DV,EQ_MA_DEM,  EQ_MA_DP, EQ_MA_GP,EQ_MA_GR,EQ_MA_GS,EQ_MA_IV,EQ_MA_INN,EQ_MA_LI,  EQ_MA_ME,EQ_MA_OWNER,EQ_MA_PC,EQ_MA_PO ,EQ_MA_PO_DATE,EQ_MA_PR,EQ_MA_PU,EQ_MA_REFERENCE ,EQ_MA_RT,";
                    LogRemark += @" EQ_MA_SD,EQ_MA_SU,EQ_MA_SUMMARY,EQ_MA_SY_DATE,EQ_MA_WD, EQ_MA_DM,EQ_FI_CT, EQ_MA_UN,EQ_MA_PI,EQ_MA_LC,EQ_MA_SW,EQ_MA_MT,EQ_MA_SHLF, EQ_MA_WNTY,EQ_MA_OR,EQ_MA_RU,EQ_MA_RS,EQ_MA_SQ,EQ_MA_EQ,EQ_MA_SRT,EQ_MA_ERT,EQ_MA_SDI,EQ_MA_EDI, ";
                    LogRemark += @" EQ_MA_SO,EQ_MA_EO,EQ_MA_LE,EQ_MA_MP, EQ_MA_IR,EQ_MA_WR,EQ_MA_SPR,EQ_MA_USERDEF1,EQ_MA_USERDEF2,EQ_MA_USERDEF3, EQ_MA_USERDEF4, EQ_MA_USERDEF5,EQ_MA_AC,EQ_MA_AC_ID,EQ_MA_AC_DT,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,";
                    LogRemark += @" DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID,EQ_MA_IP,EQ_MA_RE,EQ_MA_EL,EQ_MA_EL_ST,EQ_MA_IMG,EQ_MA_CL,EQ_MA_MUA,EQ_MA_MUB,EQ_MA_MUC,CHANGEDATE from ";
                    LogRemark += @" cm_eq_ma_view where eq_ma_no_p='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    // Logs before the commit, unlike SynUserDataByCode, which logs after it.
                    string logDesc = string.Format("同步Maximo端设备表数据，插入新数据，设备编号:{0};", CodeID);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");

                    tran.Commit();
                    strResult = "Y|" + strResult;
                }
                else
                {
                    strResult = "N|未找到编号为：" + CodeID + "的同步数据，请输入正确的设备编号！";
                }
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 工作票类型表
        /// </summary>
        public string SynPETypeData(string strCompanyID)
        {
            // Full sync of the type lookup: refills LU_SD_TY_SYN from LU_SD_TY_View, then inserts
            // into LU_SD_TY each staged LU_CODE that is missing there. Existing codes keep their
            // current values. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                // Returns the helper's message without the "N|" prefix if emptying staging fails,
                // as the other full syncs do.
                strSQLDelete = @" delete from LU_SD_TY_SYN";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = "insert into LU_SD_TY_SYN (LU_CODE,LU_DESC,LU_ADDITIONAL,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANYID,LU_TYPE) ";
                LogRemark += " select LU_CODE,LU_DESC,LU_ADDITIONAL,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANYID,LU_TYPE from LU_SD_TY_View ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // The rows are picked by LU_CODE, and the loop below copies them by LU_CODE.
                strSQL = "select LU_CODE,LU_DESC from LU_SD_TY_SYN where LU_CODE not in(select LU_CODE from LU_SD_TY)";
                DataSet PETypeDataSet = new DataSet();
                // The query runs through cmd, so it sees the staging rows inserted just above in
                // the same transaction.
                QueryInTransaction(cmd, strSQL, PETypeDataSet, "PEType");
                foreach (DataRow rowRow in PETypeDataSet.Tables["PEType"].Rows)
                {
                    // code holds LU_DESC, not LU_CODE. It only feeds the log text, while the
                    // insert filters on the row's lu_code, so the log names each type by its
                    // description.
                    code = rowRow["lu_desc"].ToString();

                    LogRemark = "insert into lu_sd_ty ";
                    LogRemark += "(LU_CODE, LU_DESC,LU_ADDITIONAL, SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANYID,LU_TYPE ) ";
                    LogRemark += "select LU_CODE, LU_DESC,LU_ADDITIONAL, SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANYID,LU_TYPE";
                    // Each insert copies the staging rows with this new code.
                    LogRemark += " from LU_SD_TY_SYN where lu_code='" + EscapeSql(rowRow["lu_code"].ToString()) + "'";
                    // If any one insert fails, the staging refill and all earlier inserts are
                    // rolled back together.
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端工作票类型表数据，插入新数据，工作票类型名称:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // Reached only when every insert returned an empty string.
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 三种人信息表
        /// </summary>
        public string SynRoleData(string strCompanyID)
        {
            // Runs three staged syncs in sequence within one transaction: LK_SD_RO keyed by
            // SD_RO_RE_ID, LK_US_SD_RO keyed by US_SD_RE_ID, and LK_US_ST keyed by US_ST_US_ID.
            // Each stage empties its staging table, refills it from its view and inserts the keys
            // missing from the target. A failure in any stage rolls back all three, including
            // inserts made by earlier stages.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                // Every staging delete in this method returns the helper's message without the
                // "N|" prefix when it fails.
                strSQLDelete = @" delete from lk_sd_ro_syn ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = "insert into LK_SD_RO_SYN (SD_RO_RE_ID,SD_RO_TY_ID,SD_RO_RO_ID,SD_RO_DE,SD_RO_GP_ID,SD_RO_GP_AP) ";
                LogRemark += "select SD_RO_RE_ID,SD_RO_TY_ID,SD_RO_RO_ID,SD_RO_DE,SD_RO_GP_ID,SD_RO_GP_AP from LK_SD_RO_VIEW ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // As in the other full syncs, rows already in LK_SD_RO are left unchanged; only
                // missing SD_RO_RE_ID values are added.
                strSQL = "select SD_RO_RE_ID from LK_SD_RO_SYN where SD_RO_RE_ID not in(select SD_RO_RE_ID from LK_SD_RO)";
                DataSet lk_SD_RODataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, lk_SD_RODataSet, "lk_sd_ro");
                foreach (DataRow rowRow in lk_SD_RODataSet.Tables["lk_sd_ro"].Rows)
                {
                    code = rowRow["sd_ro_re_id"].ToString();

                    LogRemark = "insert into lk_sd_ro ";
                    LogRemark += "(SD_RO_RE_ID, SD_RO_TY_ID,SD_RO_RO_ID, SD_RO_DE,SD_RO_GP_ID,SD_RO_GP_AP) ";
                    LogRemark += "select SD_RO_RE_ID, SD_RO_TY_ID,SD_RO_RO_ID, SD_RO_DE,SD_RO_GP_ID,SD_RO_GP_AP ";
                    LogRemark += " from LK_SD_RO_SYN where sd_ro_re_id='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端三种人信息表数据，插入新数据，编号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }


                // The second stage starts only after every first-stage insert has succeeded. Each
                // stage reads only its own staging table and target, so no data passes from one
                // stage to the next.
                strSQLDelete = @" delete from LK_US_SD_RO_SYN ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = @"insert into LK_US_SD_RO_SYN (US_SD_RE_ID,US_SD_RA_ID,US_SD_US_DT,US_SD_US_ID,US_SD_RA_DT,US_SD_US_NA) select  ";
                // Rows with a null US_SD_RE_ID are kept out of staging, since the
                // us_sd_re_id='...' filter used to copy rows could never match them.
                LogRemark += @"US_SD_RE_ID,US_SD_RA_ID,US_SD_US_DT,US_SD_US_ID,US_SD_RA_DT,US_SD_US_NA from LK_US_SD_RO_View where us_sd_re_id is not null ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                strSQL = "select US_SD_RE_ID from LK_US_SD_RO_SYN where US_SD_RE_ID not in(select US_SD_RE_ID from LK_US_SD_RO)";
                DataSet lk_US_SD_RODataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, lk_US_SD_RODataSet, "lk_us_sd_ro");
                foreach (DataRow rowRow in lk_US_SD_RODataSet.Tables["lk_us_sd_ro"].Rows)
                {
                    code = rowRow["us_sd_re_id"].ToString();

                    LogRemark = "insert into lk_us_sd_ro ";
                    LogRemark += "(US_SD_RE_ID, US_SD_RA_ID,US_SD_US_DT, US_SD_US_ID,US_SD_RA_DT,US_SD_US_NA) ";
                    LogRemark += "select US_SD_RE_ID, US_SD_RA_ID,US_SD_US_DT, US_SD_US_ID,US_SD_RA_DT,US_SD_US_NA ";
                    LogRemark += " from LK_US_SD_RO_SYN where us_sd_re_id='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端三种人新表数据，插入新数据，编号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }

                strSQLDelete = @" delete from LK_US_ST_SYN ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = " insert into LK_US_ST_SYN (US_ST_US_ID,US_ST_ST_ID,COMPANYID)  ";
                LogRemark += " select US_ST_US_ID,US_ST_ST_ID,COMPANYID from LK_US_ST_VIEW ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Only US_ST_US_ID is compared, so a user already in LK_US_ST gets no further rows
                // even when staging lists other US_ST_ST_ID values for that user. For a new user
                // the insert copies every staging row of that user.
                strSQL = "select US_ST_US_ID from LK_US_ST_SYN where US_ST_US_ID not in(select US_ST_US_ID from LK_US_ST)";
                DataSet lk_USST_DataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, lk_USST_DataSet, "lk_us_st");
                foreach (DataRow rowRow in lk_USST_DataSet.Tables["lk_us_st"].Rows)
                {
                    // A user with several staging rows appears once per row in this list, and each
                    // pass copies all of that user's rows.
                    code = rowRow["us_st_us_id"].ToString();

                    LogRemark = "insert into lk_us_st ";
                    LogRemark += "(US_ST_US_ID, US_ST_ST_ID,COMPANYID) ";
                    LogRemark += "select US_ST_US_ID, US_ST_ST_ID,COMPANYID ";
                    LogRemark += " from LK_US_ST_SYN where us_st_us_id='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端三种人新表数据，插入新数据，编号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // A single commit stores all three stages together.
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 部门表
        /// </summary>
        public string SynDeptData(string strCompanyID)
        {
            // Full department sync: refills LU_US_DE_SYN from LU_US_DE_View, then inserts into
            // LU_US_DE each staged DE_CODE that is missing there. Departments already present keep
            // their current values; SynDeptDataCode replaces a single department. strCompanyID is
            // not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                strSQLDelete = @" delete from LU_US_DE_SYN ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = @" insert into LU_US_DE_SYN (DE_CODE,DE_NAME,DE_COMPANY,DE_PARENT,DE_REMARK,DE_EMPNUM,DE_ORDER,DE_LEVEL,DE_CHECK,DE_TEL)  ";
                LogRemark += @" select DE_CODE,DE_NAME,DE_COMPANY,DE_PARENT,DE_REMARK,DE_EMPNUM,DE_ORDER,DE_LEVEL,DE_CHECK,DE_TEL from LU_US_DE_View ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Keys are compared on DE_CODE only, and the copy below filters on the same
                // column, so each new department gets all of its staging rows.
                strSQL = "select DE_CODE from LU_US_DE_SYN where DE_CODE not in(select DE_CODE from LU_US_DE)";
                DataSet deptDataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, deptDataSet, "Dept");
                foreach (DataRow rowRow in deptDataSet.Tables["Dept"].Rows)
                {
                    code = rowRow["de_code"].ToString();

                    LogRemark = "insert into LU_US_DE ";
                    LogRemark += "(DE_CODE, DE_NAME,DE_COMPANY, DE_PARENT,DE_REMARK,DE_EMPNUM,DE_ORDER,DE_LEVEL,DE_CHECK,DE_TEL) ";
                    LogRemark += "select DE_CODE, DE_NAME,DE_COMPANY, DE_PARENT,DE_REMARK,DE_EMPNUM,DE_ORDER,DE_LEVEL,DE_CHECK,DE_TEL ";
                    // Copies from staging, so the inserted values match the snapshot taken earlier
                    // in this transaction.
                    LogRemark += " from LU_US_DE_SYN where de_code='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端部门表数据，插入新数据，部门编号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // With no new departments the loop does nothing, and the commit stores only the
                // refreshed staging table.
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 部门表
        /// 根据部门编号更新
        /// </summary>
        public string SynDeptDataCode(string strCompanyID,string CodeID)
        {
            // Replaces a single department: if CodeID exists in LU_US_DE_view, it is deleted from
            // LU_US_DE and inserted again straight from the view, with no staging table.
            // strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {

                // ev is a table alias that nothing references. A non-empty QueryData result is
                // taken to mean the code was found.
                string strSQLCheck = "select de_code from LU_US_DE_view ev where de_code='" + EscapeSql(CodeID) + "'";
                string message = DBHelper.QueryData(strSQLCheck, cmd);
                if (!string.IsNullOrEmpty(message))
                {
                    // A department not yet in LU_US_DE deletes nothing here and is then inserted,
                    // so new and existing codes take the same path.
                    strSQLDelete = " delete from LU_US_DE ev where de_code='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }

                    LogRemark = "insert into LU_US_DE ";
                    LogRemark += "(DE_CODE, DE_NAME,DE_COMPANY, DE_PARENT,DE_REMARK,DE_EMPNUM,DE_ORDER,DE_LEVEL,DE_CHECK,DE_TEL) ";
                    LogRemark += "select DE_CODE, DE_NAME,DE_COMPANY, DE_PARENT,DE_REMARK,DE_EMPNUM,DE_ORDER,DE_LEVEL,DE_CHECK,DE_TEL ";
                    LogRemark += " from lu_us_de_view where de_code='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    // Logs before the commit; a failed commit then surfaces through the catch as
                    // an "N|" message.
                    string logDesc = string.Format("同步Maximo端部门表数据，插入新数据，部门编号:{0};", CodeID);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                    tran.Commit();
                    strResult = "Y|" + strResult;
                }
                else
                {
                    strResult = "N|未找到编号为：" + CodeID + "的同步数据，请输入正确的部门编号！";
                }
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 账号密码信息表
        /// </summary>
        public string SynAccountData(string strCompanyID)
        {
            // Full account sync: refills T_ACCOUNT_SYN from T_ACCOUNT_VIEW, then inserts into
            // t_account each staged ACCOUNT_NAME that is missing there. Accounts already present,
            // including their password columns, are left unchanged. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {

                strSQLDelete = @" delete from T_ACCOUNT_SYN ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = @" insert into T_ACCOUNT_SYN (ACCOUNT_NAME,ACCOUNT_PWD,ACCOUNT_VALIDPERIOD,ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,ACCOUNT_LOCALEID, ";
                LogRemark += @" ACCOUNT_DEADLOCK,ACCOUNT_COMPANY,ACCOUNT_DEPARTMENT,ACCOUNT_KEY,USERPARTTIME,FSHOW,FSHOWTITLE,ACCOUNT_ALIAS,ACCOUNT_FINGERPRINT,ACCOUNT_MAXPWD,ACCOUNT_FINGERBAK) ";
                LogRemark += @" select ACCOUNT_NAME,ACCOUNT_PWD,ACCOUNT_VALIDPERIOD,ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,ACCOUNT_LOCALEID,ACCOUNT_DEADLOCK, ";
                LogRemark += @" ACCOUNT_COMPANY,ACCOUNT_DEPARTMENT,ACCOUNT_KEY,USERPARTTIME,FSHOW,FSHOWTITLE,ACCOUNT_ALIAS,ACCOUNT_FINGERPRINT,ACCOUNT_MAXPWD,ACCOUNT_FINGERBAK from T_ACCOUNT_VIEW ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // The missing names are found by comparing staging with T_ACCOUNT inside the
                // transaction.
                strSQL = "select ACCOUNT_NAME from T_ACCOUNT_SYN where ACCOUNT_NAME not in(select ACCOUNT_NAME from T_ACCOUNT)";
                DataSet AccountDataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, AccountDataSet, "Account");
                foreach (DataRow rowRow in AccountDataSet.Tables["Account"].Rows)
                {
                    code = rowRow["account_name"].ToString();

                    LogRemark = "insert into t_account ";
                    LogRemark += "(ACCOUNT_NAME, ACCOUNT_PWD,ACCOUNT_VALIDPERIOD, ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,ACCOUNT_LOCALEID,";
                    LogRemark += "ACCOUNT_DEADLOCK,ACCOUNT_COMPANY,ACCOUNT_DEPARTMENT,ACCOUNT_KEY,USERPARTTIME,FSHOW,FSHOWTITLE,ACCOUNT_ALIAS,ACCOUNT_FINGERPRINT,ACCOUNT_MAXPWD,ACCOUNT_FINGERBAK)";
                    LogRemark += "select ACCOUNT_NAME, ACCOUNT_PWD,ACCOUNT_VALIDPERIOD, ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,ACCOUNT_LOCALEID, ";
                    LogRemark += "ACCOUNT_DEADLOCK,ACCOUNT_COMPANY,ACCOUNT_DEPARTMENT,ACCOUNT_KEY,USERPARTTIME,FSHOW,FSHOWTITLE,ACCOUNT_ALIAS,ACCOUNT_FINGERPRINT,ACCOUNT_MAXPWD,ACCOUNT_FINGERBAK ";
                    // Copies from t_account_view rather than T_ACCOUNT_SYN, so the row is read
                    // from the view at this point of the run rather than from the staged snapshot;
                    // the staging table only supplies the list of names.
                    LogRemark += " from t_account_view where account_name='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端账号密码信息表数据，插入新数据，账号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // All new accounts are stored by this one commit, or none are if an insert failed
                // earlier.
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }
            return strResult;
        }

        /// <summary>
        /// 账号密码信息表
        /// </summary>
        public string SynAccountDataCode(string strCompanyID,string CodeID)
        {
            // Replaces a single account: if CodeID exists in t_account_view, the account is
            // deleted from t_account and inserted again from the view. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                // A non-empty string from QueryData counts as found; otherwise the method returns
                // a not-found "N|" message and changes nothing.
                string strSQLCheck = "select account_name from t_account_view ev where account_name='" + EscapeSql(CodeID) + "'";
                string message = DBHelper.QueryData(strSQLCheck, cmd);
                if (!string.IsNullOrEmpty(message))
                {
                    // Delete followed by insert refreshes every column of the account; a new
                    // account deletes nothing and is simply inserted.
                    strSQLDelete = " delete from t_account ev where  account_name='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }

                    LogRemark = "insert into t_account ";
                    LogRemark += "(ACCOUNT_NAME, ACCOUNT_PWD,ACCOUNT_VALIDPERIOD, ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,ACCOUNT_LOCALEID,";
                    LogRemark += "ACCOUNT_DEADLOCK,ACCOUNT_COMPANY,ACCOUNT_DEPARTMENT,ACCOUNT_KEY,USERPARTTIME,FSHOW,FSHOWTITLE,ACCOUNT_ALIAS,ACCOUNT_FINGERPRINT,ACCOUNT_MAXPWD,ACCOUNT_FINGERBAK)";
                    LogRemark += "select ACCOUNT_NAME, ACCOUNT_PWD,ACCOUNT_VALIDPERIOD, ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,ACCOUNT_LOCALEID, ";
                    LogRemark += "ACCOUNT_DEADLOCK,ACCOUNT_COMPANY,ACCOUNT_DEPARTMENT,ACCOUNT_KEY,USERPARTTIME,FSHOW,FSHOWTITLE,ACCOUNT_ALIAS,ACCOUNT_FINGERPRINT,ACCOUNT_MAXPWD,ACCOUNT_FINGERBAK ";
                    LogRemark += " from t_account_view where account_name='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    // Logs before the commit, like the other single-code methods except
                    // SynUserDataByCode.
                    string logDesc = string.Format("同步Maximo端账号密码表数据，插入新数据，账号:{0};", CodeID);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                    tran.Commit();
                    strResult = "Y|" + strResult;
                }
                else
                {
                    strResult = "N|未找到编号为：" + CodeID + "的同步数据，请输入正确的部门编号！";
                }
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 角色信息表
        /// </summary>
        public string SynGroupData(string strCompanyID)
        {
            // Full group sync: refills t_group_syn from t_group_view, then inserts into t_group
            // each staged GROUP_ID missing there. Groups already present keep their values.
            // strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                //更新中间表
                strSQLDelete = @" delete from t_group_syn ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = "insert into t_group_syn ";
                LogRemark += "(GROUP_ID, GROUP_NAME,GROUP_COMPANY, DEFAULT_RIGHT,COMPANIESALLOWED,GROUP_DEPARTMENT,ISPUBLIC,GROUP_DESC)";
                LogRemark += "select GROUP_ID, GROUP_NAME,GROUP_COMPANY, DEFAULT_RIGHT,COMPANIESALLOWED,GROUP_DEPARTMENT,ISPUBLIC,GROUP_DESC ";
                LogRemark += " from t_group_view ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Runs through cmd so the staging rows inserted above are visible. Groups are
                // matched on GROUP_ID alone.
                strSQL = "select group_id from t_group_syn where group_id not in(select group_id from t_group)";
                DataSet groupDataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, groupDataSet, "GROUP");
                foreach (DataRow rowRow in groupDataSet.Tables["GROUP"].Rows)
                {
                    code = rowRow["group_id"].ToString();

                    LogRemark = "insert into t_group ";
                    LogRemark += "(GROUP_ID, GROUP_NAME,GROUP_COMPANY, DEFAULT_RIGHT,COMPANIESALLOWED,GROUP_DEPARTMENT,ISPUBLIC,GROUP_DESC)";
                    LogRemark += "select GROUP_ID, GROUP_NAME,GROUP_COMPANY, DEFAULT_RIGHT,COMPANIESALLOWED,GROUP_DEPARTMENT,ISPUBLIC,GROUP_DESC ";
                    // Copies every staging row carrying this GROUP_ID.
                    LogRemark += " from t_group_syn where GROUP_ID='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端角色信息表数据，插入新数据，角色编号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // Commits the staging refill and all new groups together.
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }
            return strResult;
        }

        /// <summary>
        /// 角色信息表
        /// </summary>
        public string SynGroupDataCode(string strCompanyID,string CodeID)
        {
            // Replaces a single group: if CodeID exists in t_group_view, it is deleted from
            // t_group and inserted again from the view. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                string strSQLCheck = "select GROUP_ID from t_group_view ev where GROUP_ID='" + EscapeSql(CodeID) + "'";
                string message = DBHelper.QueryData(strSQLCheck, cmd);
                if (!string.IsNullOrEmpty(message))
                {
                    // A group not yet in t_group deletes nothing here and is then added by the
                    // insert.
                    strSQLDelete = " delete from t_group ev where  GROUP_ID='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }

                    LogRemark = "insert into t_group ";
                    LogRemark += "(GROUP_ID, GROUP_NAME,GROUP_COMPANY, DEFAULT_RIGHT,COMPANIESALLOWED,GROUP_DEPARTMENT,ISPUBLIC,GROUP_DESC)";
                    LogRemark += "select GROUP_ID, GROUP_NAME,GROUP_COMPANY, DEFAULT_RIGHT,COMPANIESALLOWED,GROUP_DEPARTMENT,ISPUBLIC,GROUP_DESC ";
                    LogRemark += " from t_group_view where GROUP_ID='" + EscapeSql(CodeID) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    // The log entry names the group by CodeID as the caller passed it.
                    string logDesc = string.Format("同步Maximo端角色信息表数据，插入新数据，角色编号:{0};", CodeID);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                    tran.Commit();
                    strResult = "Y|" + strResult;
                }
                else
                {
                    strResult = "N|未找到编号为：" + CodeID + "的同步数据，请输入正确的部门编号！";
                }
            }
            catch(Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }

            return strResult;
        }

        /// <summary>
        /// 人员对应角色表
        /// </summary>
        public string SynUserGroupData(string strCompanyID)
        {
            // Replaces the whole of T_ACCOUNT_GROUP with the staged contents of
            // T_ACCOUNT_GROUP_View, so pairs removed at the source disappear here as well. Only
            // the pairs that were new before the replace are logged. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                //更新中间表
                strSQLDelete = @" delete from T_ACCOUNT_GROUP_SYN ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = @" insert into T_ACCOUNT_GROUP_SYN (ACCOUNT_NAME,GROUP_NAME,GROUP_COMPANY,GROUP_DEPARTMENT,ISPUBLIC)  ";
                LogRemark += @" select ACCOUNT_NAME,GROUP_NAME,GROUP_COMPANY,GROUP_DEPARTMENT,ISPUBLIC from T_ACCOUNT_GROUP_View";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);

                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Taken before the delete below: after the wholesale reinsert every staged pair
                // exists in T_ACCOUNT_GROUP, so this is the last point at which the new pairs can
                // be told apart. NOT EXISTS compares the ACCOUNT_NAME and GROUP_NAME pair, which a
                // single-column NOT IN could not do.
                strSQL = "select s.ACCOUNT_NAME,s.GROUP_NAME from T_ACCOUNT_GROUP_SYN s where not exists(select 1 from T_ACCOUNT_GROUP t where t.ACCOUNT_NAME=s.ACCOUNT_NAME and t.GROUP_NAME=s.GROUP_NAME)";
                DataSet t_Account_GroupDataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, t_Account_GroupDataSet, "AccountGroup");


                // Removes every row. The delete and the reinsert below are in one transaction, so
                // they commit or roll back together.
                strSQLDelete = @" delete from t_account_group ev ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }


                // Inserts every staged pair, with no key filter, so the target ends up as an exact
                // copy of staging.
                LogRemark = "insert into t_account_group ";
                LogRemark += "(ACCOUNT_NAME, GROUP_NAME,GROUP_COMPANY, GROUP_DEPARTMENT,ISPUBLIC)";
                LogRemark += "select ACCOUNT_NAME, GROUP_NAME,GROUP_COMPANY, GROUP_DEPARTMENT,ISPUBLIC ";
                LogRemark += " from T_ACCOUNT_GROUP_SYN ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Logging starts only after the reinsert has succeeded, so a failed reinsert
                // writes no entries. Each new pair gets one entry naming its account and group.
                foreach (DataRow rowRow in t_Account_GroupDataSet.Tables["AccountGroup"].Rows)
                {
                    string logDesc = string.Format("同步Maximo端人员对应角色表数据，插入新数据，用户代码:{0};用户组名:{1}", rowRow["ACCOUNT_NAME"], rowRow["GROUP_NAME"]);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // The commit stores the staging refill, the delete and the reinsert as one change.
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch (Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }
            return strResult;
        }

        /// <summary>
        /// 班组表
        /// </summary>
        public string SynRE_TMData(string strCompanyID)
        {
            // Full team sync: refills CM_RE_TM_SYN from CM_RE_TM_View, then inserts into CM_RE_TM
            // each staged RE_TM_NO_P that is missing there. Teams already present keep their
            // values. strCompanyID is not read.
            DbConnection conn = DBHelper.CreateConnection(DBHelper.ConnectString);
            conn.Open();
            DbCommand cmd = DBHelper.CreateCommand(null, null, null);
            DbTransaction tran = conn.BeginTransaction();
            cmd.Transaction = tran;
            cmd.Connection = conn;
            string strResult = string.Empty;
            string strSQL = string.Empty;
            string code = string.Empty;
            string LogRemark = string.Empty;
            string strSQLDelete = string.Empty;
            try
            {
                // An unprefixed helper message is returned if emptying staging fails.
                strSQLDelete = "delete from CM_RE_TM_SYN";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, strSQLDelete);
                if (""!=strResult)
                {
                    tran.Rollback();
                    return strResult;
                }

                LogRemark = " insert into CM_RE_TM_SYN (RE_TM_NO_P,RE_TM_DE,RE_TM_BU,RE_TM_SR,RE_TM_O1,RE_TM_O2,RE_TM_CC,RE_TM_MB,SY_COUNTER,RE_TM_VE,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,";
                LogRemark += " DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID) select RE_TM_NO_P,RE_TM_DE,RE_TM_BU,RE_TM_SR,RE_TM_O1,RE_TM_O2,RE_TM_CC,RE_TM_MB,SY_COUNTER,RE_TM_VE,";
                LogRemark += " SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID from CM_RE_TM_View ";
                strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);

                if (""!=strResult)
                {
                    tran.Rollback();
                    return "N|" + strResult;
                }

                // Runs through cmd so it sees the staging rows inserted just above; teams are
                // matched on RE_TM_NO_P alone.
                strSQL = "select RE_TM_NO_P from CM_RE_TM_SYN where RE_TM_NO_P not in(select RE_TM_NO_P from CM_RE_TM)";
                DataSet re_tmDataSet = new DataSet();
                QueryInTransaction(cmd, strSQL, re_tmDataSet, "CM_RE_TM");
                foreach (DataRow rowRow in re_tmDataSet.Tables["CM_RE_TM"].Rows)
                {
                    code = rowRow["RE_TM_NO_P"].ToString();

                    LogRemark = " insert into CM_RE_TM(RE_TM_NO_P,RE_TM_DE,RE_TM_BU,RE_TM_SR,RE_TM_O1,RE_TM_O2,RE_TM_CC,RE_TM_MB,SY_COUNTER,RE_TM_VE,SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,";
                    LogRemark += " DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID) select RE_TM_NO_P,RE_TM_DE,RE_TM_BU,RE_TM_SR,RE_TM_O1,RE_TM_O2,RE_TM_CC,RE_TM_MB,SY_COUNTER,RE_TM_VE,";
                    // Copies from staging, so every staging row with this team number is inserted.
                    LogRemark += " SY_IB,SY_IS,SY_UB,SY_US,DELETEID,DELETEFLAG,DELETEDATE,CM_TIMESTAMP,SY_AS,SY_FI_DA,COMPANY_ID from CM_RE_TM_SYN where  RE_TM_NO_P='" + EscapeSql(code) + "'";
                    strResult = DBHelper.UpdataToDatabase(conn, cmd, LogRemark);
                    if (""!=strResult)
                    {
                        tran.Rollback();
                        return "N|" + strResult;
                    }
                    string logDesc = string.Format("同步Maximo端班组信息表数据，插入新数据，班组编号:{0};", code);
                    SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, logDesc, "");
                }
                // With no missing teams this commits only the refreshed staging table and returns
                // "Y|".
                tran.Commit();
                strResult = "Y|" + strResult;
            }
            catch (Exception ex1)
            {
                strResult = "N|同步数据过程中出错！原因是：\n" + ex1.Message;
            }
            finally
            {
                conn.Close();
            }
            return strResult;

        }
    }
}
