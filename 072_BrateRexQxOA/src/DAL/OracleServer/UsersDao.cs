/*
 * Data access for user accounts on an Oracle database: UsersDao implements iUsers by building SQL
 * text or PL/SQL blocks, binding OracleParameter values by name and passing them to OracleHelper
 * with the shared OracleHelper.connstr connection string. A user lives in two places. T_ACCOUNT
 * holds the account name and the password hash checked at login. c_user holds profile, department,
 * online state and desktop layout, and is joined to LU_US_DE for departments, Attend_Config for
 * duty types and T_ACCOUNT_GROUP for group membership. Presence depends on call order:
 * UpdateOnlineTime and ChangeState stamp LastPassTime, SelectOnline refreshes the caller and
 * resets anyone idle over 360 seconds, and Exit clears State. No method keeps state between calls,
 * and most queries return their first result table renamed "Users".
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Configuration;
using System.Data.OracleClient;
using System.Web;
using System.Web.Security;
using System.Web.Caching;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Description of UsersDao.
    /// </summary>
    public class UsersDao : iUsers
    {
        private static log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public UsersDao()
        {
        }

        #region Regedit 实现RTX单点登陆
        /// <summary>
        /// Returns 1 only when CheckMD5UserIDAndPwd finds exactly one matching account, otherwise
        /// 0. An exception from the hash step never escapes, because that method turns it into 0.
        /// </summary>
        public int Login(string tstrUid, string tstrPwd)
        {
            // A null or empty id, or one containing an apostrophe such as "ab'c", is refused with
            // 0 before any database call is made.
            if (string.IsNullOrEmpty(tstrUid) || tstrUid.Contains("'"))
            {
                return 0;
            }

            string MaximoPWDCheck = string.Empty;
            try
            {
                MaximoPWDCheck = ConfigurationManager.AppSettings["MaximoPWDCheck"].ToString().ToUpper();
            }
            catch
            {
                MaximoPWDCheck = "0";
            }

            //密码判断
            if (CheckMD5UserIDAndPwd(tstrUid, tstrPwd) == 1)
            {
                return 1;
            }

            // Every other outcome of the check, including a wrong password, an unknown id or a
            // hashing failure, maps to 0.
            return 0;
        }

        /// <summary>
        /// 检查用户名及密码(MD5密码加密)是否有效
        /// </summary>
        /// <param name="strUserID">要检查的用户名</param>
        /// <param name="strPwd">要检查的密码</param>
        /// <returns>返回值为"1"代表用户名及密码有效,返回值为"0"代表用户名及密码无效</returns>
        public int CheckMD5UserIDAndPwd(string strUserID, string strPwd)
        {
            //查询SQL
            DataTable dt = new DataTable();

            // Only the id is trimmed, so " admin " matches a stored "admin", while spaces around
            // the password are kept and change its hash. strUserID must not be null here; Login
            // guards that, but direct callers of this method must do it themselves.
            strUserID = strUserID.Trim();
            //开始对用户的密码进行MD5加密
            try
            {
                // HashPasswordForStoringInConfigFile returns the MD5 digest as a 32-character
                // uppercase hexadecimal string, and ACCOUNT_PWD must hold that same form for the
                // query to match. A null password makes the call throw, and the catch turns that
                // into 0.
                strPwd = FormsAuthentication.HashPasswordForStoringInConfigFile(strPwd, "MD5");
            }
            catch
            {
                return 0;
            }
            //MD5加密结束
            //设置查询SQL文
            string strQuerySql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
            // Id and hash are both compared inside the query, so a wrong password and an unknown
            // id look the same to the caller. DISTINCT on ACCOUNT_NAME collapses duplicate account
            // rows with the same name into one row.
            strQuerySql += "where T_ACCOUNT.ACCOUNT_NAME=:UserId and T_ACCOUNT.ACCOUNT_PWD=:Password ";
            OracleParameter[] parameters = {
                    new OracleParameter(":UserId", OracleType.VarChar),
                    new OracleParameter(":Password", OracleType.VarChar)};
            parameters[0].Value = strUserID;
            parameters[1].Value = strPwd;
            //查询数据库
            dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strQuerySql, parameters).Tables[0];
            //得到用户登陆结果
            if (dt.Rows.Count == 1)
            {

                // With DISTINCT and an equality filter on the name, the query yields zero or one
                // row: one row means valid and returns 1, zero rows falls through to 0.
                return 1;

            }
            return 0;


        }
        #endregion

        #region IUsers 成员

        /// <summary>
        /// Delegates the whole change to the stored procedure sp_UpdatePWD, which receives user id,
        /// old password and new password as inputs and reports its outcome through the fourth
        /// parameter, Ret. Whatever checking of the old password takes place happens inside the
        /// procedure, not in this method.
        /// </summary>
        public bool ChangePassword(string userId, string oldPassword, string newPassword)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = {
									          new OracleParameter("UserId", OracleType.VarChar, 20),
                                              new OracleParameter("OldPassword", OracleType.VarChar, 50),
									          new OracleParameter("NewPassword", OracleType.VarChar, 50),
                                             new OracleParameter("Ret", OracleType.VarChar, 50)};
            parameters[0].Value = userId;
            parameters[0].Direction = System.Data.ParameterDirection.Input;

            parameters[1].Value = oldPassword;
            parameters[1].Direction = System.Data.ParameterDirection.Input;

            parameters[2].Value = newPassword;
            parameters[2].Direction = System.Data.ParameterDirection.Input;

            // Ret is declared as an Output parameter of size 50, which lets the procedure write
            // its result text back into parameters[3].Value after the call.
            parameters[3].Direction = System.Data.ParameterDirection.Output;
            parameters[3].Value = newPassword;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.StoredProcedure, "sp_UpdatePWD", parameters);


            // The output text is parsed as an integer and then turned into a bool: "0" gives
            // false, and any other integer such as "1" or "-1" gives true. Text that is not an
            // integer, including an empty value, makes Int32.Parse throw FormatException to the
            // caller.
            return Convert.ToBoolean(Int32.Parse(parameters[3].Value.ToString()));
        }
        /// <summary>
        /// Sets State to the given value and stamps LastPassTime with the database clock in the
        /// same statement, so the user counts as recently active for the 360-second window used by
        /// SelectOnline.
        /// </summary>
        public bool ChangeState(string userId, int state)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE ");
            strSql.Append("    c_user ");
            strSql.Append("SET ");
            strSql.Append("State = :State, ");
            strSql.Append("LastPassTime = sysdate ");
            strSql.Append("WHERE ");

            strSql.Append("US_CODE  = :UserId ");

            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar, 20),             
					new OracleParameter(":State", OracleType.Int32, 4)};
            parameters[0].Value = userId;
            parameters[1].Value = state;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true even when no c_user row has that US_CODE and nothing was updated; only
            // an exception from OracleHelper signals failure.
            return true;
        }
        /// <summary>
        /// Removes a user in two database calls. The first call runs one anonymous PL/SQL block
        /// that marks or deletes everything referring to the user across mail, messaging, calendar,
        /// diary, news, vote, meeting, forum and chat tables. The second call deletes the c_user
        /// row itself. T_ACCOUNT and T_ACCOUNT_GROUP rows are not touched here.
        /// </summary>
        public bool Delete(string userId)
        {

            // oracle 修改。
            //  删除用户之前，先删除与此用户关联的数据。
            StringBuilder sb = new StringBuilder();
            string sql = "";

            #region 删除有关此用户的邮件
            // Inside the block, each Attachment UPDATE runs before the DELETE of the rows it reads
            // AttachmentId from; in the reverse order the subquery would find no rows. Attachments
            // are soft-deleted by setting DeleteFlag = 1 rather than being removed.
            sql = "   begin" +
                  "    UPDATE" +
                  "     Attachment " +
                  "SET" +
                  "     DeleteFlag = 1 " +
                  "WHERE" +
                  "     AttachmentId IN " +
                  "     ( " +
                  "             SELECT " +
                  "                 AttachmentId " +
                  "             FROM " +
                  "                 Email " +
                  "             WHERE " +
                  "                 FromId = :UserId " +
                  "                 AND nvl(AttachmentId,'') <> '' " +
                  "             ) ;    \n    ";
            // Mail sent by the user is deleted only after the attachment UPDATE above has read its
            // AttachmentId values.
            sql += "       DELETE FROM Email WHERE     FromId = :UserId ;    \n    ";
            // For mail the user received, the subquery excludes any AttachmentId still used by an
            // email to another recipient. For example, one attachment sent to this user and to a
            // colleague is left unmarked, because the colleague's copy still refers to it.
            sql += "       UPDATE" +
                          "     Attachment " +
                          "SET" +
                          "     DeleteFlag = 1 " +
                          "WHERE" +
                          "     AttachmentId IN " +
                          "      ( " +
                          "             SELECT " +
                          "             AttachmentId " +
                          "              FROM " +
                          "             Email " +
                          "         WHERE " +
                          "             ToId " +
                          " = :UserId " +
                          "                 AND nvl(AttachmentId,'') <> '' " +
                          "                 AND AttachmentId NOT IN " +
                          " (" +
                          "    SELECT" +
                          "       AttachmentId" +
                          "   FROM" +
                          "       Email" +
                          "     WHERE" +
                          "      ToId <>" +
                          "      :UserId" +
                          "      AND nvl(AttachmentId,'') <> ''" +
                          "    )" +
                          "       ) ;" +
                          "      \n    ";

            // Received mail is deleted after its attachment step, then the user's mailbox rows in
            // Email_Box are removed.
            sql += "       DELETE FROM Email WHERE ToId = :UserId;     \n   ";

            sql += "       DELETE FROM Email_Box WHERE UserId = :UserId ;     \n   ";
            #endregion

            #region 其他表内容删除
            // Sms and the two Mobile tables lose every row where the user is sender or receiver,
            // so the other party's copy disappears as well.
            sql += "       DELETE FROM Sms WHERE FromId = :UserId " +
                   "     OR ToId = :UserId;    \n   ";
            sql += "       DELETE FROM Mobile WHERE FromId = :UserId " +
                   "     OR ToId = :UserId ;    \n   ";
            sql += "       DELETE FROM Mobile_Receive WHERE FromId = :UserId " +
                   "     OR ToId = :UserId;    \n   ";
            // Calendar rows are removed whether the user is their UserId or their ManagerId.
            sql += "       DELETE FROM Calendar WHERE UserId = :UserId " +
                   "     OR ManagerId = :UserId;     \n   ";
            // This one statement removes the user's own diary comments and all comments on the
            // user's diaries. It must run before the Diary delete because its subquery selects
            // from Diary.
            sql += "       DELETE FROM Diary_Comment WHERE UserId = :UserId " +
                   "     OR DiaryId IN " +
                   "     (" +
                   "             SELECT " +
                   "             DiaryId " +
                   "             FROM " +
                   "             Diary " +
                   "             WHERE " +
                   "             UserId=:UserId" +
                   "             );    \n    ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 " +
                   "WHERE AttachmentId IN" +
                   "       (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             Diary" +
                   "             WHERE" +
                   "             UserId = :UserId" +
                   "                 AND nvl(AttachmentId,'') <> ''" +
                   "                       ) ;     \n    ";
            sql += "       DELETE FROM Diary WHERE UserId = :UserId ;    \n    ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                   "             (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             Report" +
                   "             WHERE" +
                   "             UserId = :UserId" +
                   "                 AND nvl(AttachmentId,'') <> ''  " +
                   "                      );      \n    ";
            sql += "       DELETE FROM Report WHERE UserId = :UserId ;    \n    ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                   "      (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             Event" +
                   "             WHERE" +
                   "             UserId = :UserId" +
                   "                 AND nvl(AttachmentId,'') <> '' " +
                   "                       ) ;    \n    ";
            sql += "       DELETE FROM Event WHERE UserId = :UserId ;    \n    ";
            sql += "       DELETE FROM Address  WHERE UserId = :UserId;     \n    ";
            sql += "       DELETE FROM Address_Group WHERE UserId = :UserId;     ";
            // News comments follow the same pattern as diary comments: the user's comments plus
            // all comments on news the user published, removed while the News rows still exist for
            // the subquery.
            sql += "       DELETE FROM News_Comment WHERE UserId = :UserId " +
                   "  OR NewsId IN   " +
                   "     (" +
                   "             SELECT" +
                   "             NewsId" +
                   "             FROM" +
                   "             News" +
                   "             WHERE" +
                   "             FromId = :UserId " +
                   "             );     \n     ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                   "             (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             News " +
                   "             WHERE" +
                   "             FromId = :UserId" +
                   "                 AND nvl(AttachmentId,'') <> '' " +
                   "                             )  ;     \n     ";

            sql += "       DELETE FROM News WHERE FromId = :UserId;    \n    ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                                 "             (" +
                                 "             SELECT" +
                                 "             AttachmentId" +
                                 "             FROM" +
                                 "             Notify" +
                                 "             WHERE" +
                                 "             FromId = :UserId" +
                                 "                 AND nvl(AttachmentId,'') <> ''" +
                                 "             ) ;     \n    ";
            sql += "       DELETE FROM Notify WHERE FromId = :UserId;    \n    ";
            // Vote_Item rows are found through Vote, so they are deleted before the user's Vote
            // rows in the next statement.
            sql += "       DELETE FROM Vote_Item WHERE VoteId IN" +
                   "    (" +
                   "             SELECT" +
                   "             VoteId" +
                   "             FROM" +
                   "             Vote" +
                   "             WHERE" +
                   "             UserId = :UserId" +
                   "             ) ;     \n    ";
            sql += "       DELETE FROM Vote WHERE UserId = :UserId;     \n    ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                   "             (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             Plan_Work" +
                   "             WHERE" +
                   "             Creator = :UserId" +
                   "                 AND nvl(AttachmentId,'') <> ''" +
                   "             ) ;    \n     ";
            // Each table is matched on its own column: Plan_Work by Creator, Office_Transhistory
            // by Borrower or Operator, Meeting and Vehicle_Usage by Proposer. The column named in
            // each statement decides which rows belong to the user.
            sql += "       DELETE FROM Plan_Work WHERE Creator = :UserId ;    \n    ";
            sql += "       DELETE FROM Hrms WHERE UserId = :UserId;    \n    ";
            sql += "       DELETE FROM Office_Transhistory WHERE Borrower = :UserId" +
                   "     OR Operator = :UserId;    \n    ";
            sql += "       DELETE FROM Meeting WHERE Proposer = :UserId;  \n  ";
            sql += "       DELETE FROM Vehicle_Usage WHERE Proposer = :UserId;    \n     ";
            // Forum cleanup runs bottom up. First come attachments of replies to the user's
            // top-level posts (ParentId = 0), then those replies, then attachments of the
            // top-level posts, then the posts themselves. Replies the user wrote under someone
            // else's post match none of these statements.
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                   "             (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             Bbs_Comment" +
                   "             WHERE" +
                   "             ParentId IN" +
                   "     (" +
                   "                         SELECT" +
                   "                         CommentId" +
                   "                         FROM" +
                   "                         Bbs_Comment" +
                   "                         WHERE" +
                   "                         ParentId = 0" +
                   "                             AND UserId = :UserId" +
                   "                         )" +
                   "                 AND nvl(AttachmentId,'') <> ''" +
                   "             ) ;     \n    ";
            sql += "       DELETE FROM Bbs_Comment WHERE ParentId IN" +
                   "     (" +
                   "             SELECT" +
                   "             CommentId" +
                   "             FROM" +
                   "             Bbs_Comment" +
                   "             WHERE" +
                   "             ParentId = 0" +
                   "                 AND UserId = :UserId" +
                   "             ) ;    \n    ";
            sql += "       UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId IN" +
                   "             (" +
                   "             SELECT" +
                   "             AttachmentId" +
                   "             FROM" +
                   "             Bbs_Comment" +
                   "             WHERE" +
                   "             ParentId = 0" +
                   "                 AND UserId = :UserId" +
                   "                 AND nvl(AttachmentId,'') <> ''" +
                   "             ) ;     \n    ";
            sql += "       DELETE FROM Bbs_Comment WHERE ParentId = 0" +
                   "     AND UserId = :UserId;    \n    ";
            // Messages and participants of sessions the user opened are removed before
            // NetMeeting_Sessions, because both subqueries select from it. The user's own messages
            // and participation in other sessions are removed in the same statements.
            sql += "       DELETE FROM NetMeeting_Messages WHERE UserId = :UserId" +
                   "     OR SessionId IN" +
                   "     (" +
                   "             SELECT" +
                   "             SessionId" +
                   "             FROM" +
                   "             NetMeeting_Sessions" +
                   "             WHERE" +
                   "             FromId = :UserId" +
                   "             ) ;    \n     ";
            sql += "       DELETE FROM NetMeeting_User WHERE UserId = :UserId" +
                   "     OR SessionId IN" +
                   "     (" +
                   "             SELECT" +
                   "             SessionId" +
                   "             FROM" +
                   "             NetMeeting_Sessions" +
                   "             WHERE" +
                   "             FromId = :UserId" +
                   "             ) ;    \n      ";
            sql += "       DELETE FROM NetMeeting_Sessions WHERE FromId = :UserId;    \n    ";
            sql += "       DELETE FROM Chat_Messages WHERE UserId = :UserId;     \n   ";
            // The last statement closes the block with end;, so every statement from the first
            // Attachment update to Chat_User runs in a single PL/SQL call.
            sql += "       DELETE FROM Chat_User WHERE UserId = :UserId ;     end;  ";
            // One named :UserId parameter serves every occurrence in the block, because
            // placeholders are bound by name, so a single value covers them all.
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;
            // If this call throws, the method stops before the c_user delete and the user row
            // remains.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parameters);
            #endregion
            // The c_user row is deleted only after the dependent rows are gone, in its own block
            // that reuses the same parameter array.
            sb.Append("   begin" +
                      "    DELETE FROM C_USER WHERE US_CODE =:UserId ; end;  ");

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parameters);

            // Returns true whenever neither call throws, including when no user with that id
            // existed.
            return true;
        }
        /// <summary>
        /// Marks the user offline by setting State to 0. LastPassTime is left alone, so the user
        /// drops out of SelectOnline through its State &gt; 0 condition, not through the idle
        /// timeout.
        /// </summary>
        public void Exit(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE c_user ");
            strSql.Append("SET ");
            strSql.Append("    State = 0 ");
            strSql.Append("WHERE  ");
            strSql.Append("    US_CODE = :UserId ");

            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);



        }
        /// <summary>
        /// Inserts a c_user row from UsersData with parameters matched to placeholders by name. The
        /// array order differs from the column list, and each index below must point at the
        /// parameter built at that position, e.g. index 8 is :AttendCard and index 22 is
        /// :US_Account.
        /// </summary>
        public bool Insert(UsersData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT into c_user ");
            strSql.Append("( ");
            strSql.Append("US_CODE ,");//用户编号
            strSql.Append("US_NAME, ");
            strSql.Append("US_Title, ");
            strSql.Append("US_Account , ");
            strSql.Append("US_Company,");
            strSql.Append("US_DEPARTID ,");
            strSql.Append("UserNo ,");
            strSql.Append("Disabled , ");
            strSql.Append("DutyType ,");
            strSql.Append("AttendCard ,");
            strSql.Append("EmailCapacity ,");
            strSql.Append("FolderCapacity , ");
            strSql.Append("US_Sex ,");
            strSql.Append("Birthday ,");
            strSql.Append("IsHideBirthday ,");
            strSql.Append("Theme ,");

            strSql.Append("US_Mobile ,");
            strSql.Append("IsHideMobile ,");
            strSql.Append("US_EMAIL ,");
            strSql.Append("MytableLeft, ");
            strSql.Append("MytableRight, ");
            strSql.Append("BindIp ,");
            strSql.Append("UsingKey ");
            strSql.Append(") ");

            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :UserName, ");
            strSql.Append("    :UsTitle, ");
            strSql.Append("    :US_Account, ");
            strSql.Append("    :US_Company,");
            strSql.Append("    :DE_CODE, ");
            strSql.Append("    :UserNo, ");
            strSql.Append("    :Disabled, ");
            strSql.Append("    :DutyType, ");
            strSql.Append("    :AttendCard, ");
            strSql.Append("    :EmailCapacity, ");
            strSql.Append("    :FolderCapacity, ");
            strSql.Append("    :US_Sex,    ");
            strSql.Append("    :Birthday, ");
            strSql.Append("    :IsHideBirthday, ");
            strSql.Append("    :Theme, ");

            strSql.Append("    :US_Mobile, ");
            strSql.Append("    :IsHideMobile, ");
            strSql.Append("    :US_EMAIL ,");
            strSql.Append("    :MytableLeft, ");
            strSql.Append("    :MytableRight, ");
            strSql.Append("    :BindIp, ");
            strSql.Append("    :UsingKey ");
            strSql.Append(") ");

            // Slots 5, 6 and 11 stay null and are never assigned. Renumbering the array means
            // updating every index used in the assignments that follow.
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20),         
					new OracleParameter(":UserName", OracleType.VarChar,50),        
					new OracleParameter(":DE_CODE", OracleType.VarChar,30),        
					new OracleParameter(":UserNo", OracleType.Int32,4),             
					new OracleParameter(":Disabled", OracleType.Int32,1),              
					null,
					null,
					new OracleParameter(":DutyType", OracleType.Int32,4),					
					new OracleParameter(":AttendCard", OracleType.VarChar,50),	
					new OracleParameter(":EmailCapacity", OracleType.Int32,4),	
					new OracleParameter(":FolderCapacity", OracleType.Int32,4),	
					null,
					new OracleParameter(":US_Sex", OracleType.VarChar,2),             
					new OracleParameter(":Birthday", OracleType.DateTime),	
					new OracleParameter(":IsHideBirthday", OracleType.Int32,1),		
					new OracleParameter(":Theme", OracleType.Int32,4),              
					new OracleParameter(":US_Mobile", OracleType.VarChar,50),
					new OracleParameter(":IsHideMobile", OracleType.Int32,1),
					new OracleParameter(":MytableLeft", OracleType.VarChar,200),
					new OracleParameter(":MytableRight", OracleType.VarChar,200),
					new OracleParameter(":BindIp", OracleType.VarChar,100),
					new OracleParameter(":UsingKey", OracleType.Int32,1),
					new OracleParameter(":US_Account", OracleType.VarChar,100),
                    new OracleParameter(":US_Company", OracleType.VarChar,100),
                    new OracleParameter(":US_EMAIL",OracleType.VarChar,100), 
                    new OracleParameter(":UsTitle",OracleType.VarChar,20)                                    };
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.UserName;
            parameters[2].Value = data.DeptId;
            parameters[3].Value = data.UserNo;
            parameters[4].Value = data.Disabled;
            parameters[7].Value = data.DutyType;

            // Optional fields use the matching IsNull flag on UsersData: when it is set,
            // DBNull.Value stores SQL NULL instead of whatever the property holds.
            if (data.AttendCardIsNull)
                parameters[8].Value = DBNull.Value;
            else
                parameters[8].Value = data.AttendCard;

            parameters[9].Value = data.EmailCapacity;
            parameters[10].Value = data.FolderCapacity;

            parameters[12].Value = data.Sex;
            parameters[13].Value = data.Birthday;
            parameters[14].Value = data.IsHideBirthday;
            parameters[15].Value = data.Theme;

            if (data.MobileIsNull)
                parameters[16].Value = DBNull.Value;
            else
                parameters[16].Value = data.Mobile;
            parameters[17].Value = data.IsHideMobile;
            if (data.MytableLeftIsNull)
                parameters[18].Value = DBNull.Value;
            else
                parameters[18].Value = data.MytableLeft;
            if (data.MytableRightIsNull)
                parameters[19].Value = DBNull.Value;
            else
                parameters[19].Value = data.MytableRight;
            if (data.BindIpIsNull)
                parameters[20].Value = DBNull.Value;
            else
                parameters[20].Value = data.BindIp;
            // UsingKey, Account, Company and UsTitle are bound as they are, with no null mapping;
            // only Email at the end goes through the EmailIsNull check.
            parameters[21].Value = data.UsingKey;
            parameters[22].Value = data.Account;
            parameters[23].Value = data.Company;
            if (data.EmailIsNull)
                parameters[24].Value = DBNull.Value;
            else
                parameters[24].Value = data.Email;
            parameters[25].Value = data.UsTitle;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true whenever the insert does not throw. A constraint violation or an
            // over-length value surfaces as an exception from OracleHelper instead.
            return true;
        }
        /// <summary>
        /// 添加帐户
        /// </summary>
        /// <param name="ACCOUNT_NAME">壕号</param>
        /// <returns></returns>
        public int InsertAccount(string ACCOUNT_NAME, string Compary)
        {

            // Creates the T_ACCOUNT row that CheckMD5UserIDAndPwd later looks up. This insert
            // writes only name, company and expiry date, no ACCOUNT_PWD value, so a login can
            // match only after ResetPassword or GetInitializePwd has set the hash.
            OracleParameter[] parameters = { 
				   								new OracleParameter(":ACCOUNT_NAME",OracleType.VarChar,20),
                                                new OracleParameter(":ACCOUNT_COMPANY",OracleType.VarChar,50)                                                
				        
				};
            parameters[0].Value = ACCOUNT_NAME;
            parameters[1].Value = Compary;

            // The expiry date is a fixed literal converted by to_date with the mask YYYY-MM-DD;
            // the caller does not supply it.
            string StrSql = "insert into T_ACCOUNT(ACCOUNT_NAME , ACCOUNT_COMPANY, ACCOUNT_EXPIRYDATE) values(:ACCOUNT_NAME,:ACCOUNT_COMPANY, to_date('2050-12-01','YYYY-MM-DD'))";
            // Returns the count reported by OracleHelper.ExecuteNonQuery for this single insert.
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, StrSql, parameters);
        }
        /// <summary>
        /// Counts c_user rows with that US_Code. The count is parsed to an int, so any non-zero
        /// count such as 1 or 2 becomes true and zero becomes false. The null branch only covers
        /// ExecuteScalar returning no object at all.
        /// </summary>
        public bool IsExists(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT count(US_Code) FROM c_user  WHERE US_Code =:userId ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;

            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (obj == null)
            {
                return false;
            }
            else
            {
                return Convert.ToBoolean(int.Parse(obj.ToString()));
            }
        }
        /// <summary>
        /// Overload that reads only the flags a login step needs (Disabled, BindIp and UsingKey)
        /// for one US_CODE. An unknown id yields an empty table named "Users", not null.
        /// </summary>
        public DataTable Login(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    US_CODE, ");
            strSql.Append("    Disabled, ");
            strSql.Append("    BindIp, ");
            strSql.Append("    UsingKey ");
            strSql.Append("FROM ");
            strSql.Append("    c_user  ");
            strSql.Append("WHERE ");
            strSql.Append("    US_CODE= :UserId");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites ACCOUNT_PWD with the value exactly as passed. CheckMD5UserIDAndPwd compares
        /// against the uppercase MD5 hex of the typed password, so the caller must pass that form
        /// for the new password to work at login. Returns true even when no account matched.
        /// </summary>
        public bool ResetPassword(string userId, string password)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE ");
            strSql.Append("T_ACCOUNT ");
            strSql.Append("SET ");
            strSql.Append("ACCOUNT_PWD = :Password  ");
            strSql.Append("WHERE ");
            strSql.Append("ACCOUNT_NAME = :UserId ");

            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20),         
					new OracleParameter(":Password", OracleType.VarChar,50)                 };
            parameters[0].Value = userId;
            parameters[1].Value = password;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Lists the id and name of users whose US_DepartId matches a LU_US_DE row; the join leaves
        /// out users with no department or an unknown one. Rows are sorted by department display
        /// order (DE_ORDER), then by UserNo within a department.
        /// </summary>
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code   ,  ");
            strSql.Append("US_Name     ");
            strSql.Append("FROM ");
            strSql.Append("    c_user, ");
            strSql.Append("    LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Us_DepartId = DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("DE_ORDER ASC, ");
            strSql.Append("UserNo ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Uses the same join and order as SelectAll and adds DE_PARENT and DE_NAME, so callers can
        /// place users under a department tree. The IS NOT NULL test repeats what the equality join
        /// already enforces.
        /// </summary>
        public DataTable SelectBaseAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");
            strSql.Append("US_Name ,");
            strSql.Append("DE_PARENT ,");
            strSql.Append("DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("    c_user, ");
            strSql.Append("    LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Us_DepartId = DE_CODE ");
            strSql.Append("    AND Us_DepartId IS NOT NULL ");
            strSql.Append("ORDER BY ");
            strSql.Append("DE_ORDER ASC, ");
            strSql.Append("UserNo ASC ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }

        /// <summary>
        /// Filters c_user by department code without joining LU_US_DE and keeps only rows whose
        /// disabled column equals '0', ordered by UserNo. An unknown department code returns an
        /// empty table.
        /// </summary>
        public DataTable SelectBaseByDeptId(string DE_CODE)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");
            strSql.Append("US_Name   ");
            strSql.Append("FROM ");
            strSql.Append("    c_user ");
            strSql.Append("WHERE ");
            strSql.Append(" Us_DepartId = :DE_CODE ");
            strSql.Append(" And disabled = '0' ");
            strSql.Append(" ORDER BY ");
            strSql.Append(" UserNo ASC ");

            OracleParameter[] parameters = {
					new OracleParameter(":DE_CODE", OracleType.VarChar,30)};
            parameters[0].Value = DE_CODE;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }

        /// <summary>
        /// privId is compared with GROUP_NAME in T_ACCOUNT_GROUP, so the caller passes a group
        /// name, not a GROUP_ID; SelectUserByGroup is the variant that takes an id. Membership in
        /// any company matches, and users must also have a known department.
        /// </summary>
        public DataTable SelectBaseByPrivId(string privId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");
            strSql.Append("US_Name  ");
            strSql.Append("FROM ");
            strSql.Append("    c_user, ");
            strSql.Append("    LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("  US_Code in  (select ACCOUNT_NAME from T_ACCOUNT_GROUP where GROUP_NAME=:PrivId)");
            strSql.Append("    AND US_DepartID = DE_CODE ");
            strSql.Append("    AND US_DepartID IS NOT NULL ");
            strSql.Append("ORDER BY ");
            strSql.Append("DE_ORDER ASC, ");
            strSql.Append("UserNo ASC ");

            OracleParameter[] parameters = {
					new OracleParameter(":PrivId", OracleType.VarChar,20)};
            parameters[0].Value = privId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the full profile of a department's users, joined to Attend_Config on DutyType,
        /// so a user whose DutyType has no Attend_Config row is missing from the result. DISTINCT
        /// removes exact duplicate rows, and the result is sorted by US_Name.
        /// </summary>
        public DataTable SelectByDeptId(string DE_CODE)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("  distinct US_Code ,");
            strSql.Append("Us_Name ,");
            strSql.Append("US_Company ,");
            strSql.Append("US_DepartID ,");
            strSql.Append("US_Sex ,");
            strSql.Append("Birthday ,");
            strSql.Append("IsHideBirthday ,");
            strSql.Append(" US_Fax ,");
            strSql.Append(" US_Tel,");
            strSql.Append("US_ADDRESS , ");
            strSql.Append("US_ZIP ,");
            strSql.Append("US_Mobile ,");
            strSql.Append("IsHideMobile ,");
            strSql.Append("US_Email, ");
            strSql.Append("Icq ,");
            strSql.Append("Msn ,");
            strSql.Append("Skype ,");
            strSql.Append("SmsOn ,");
            strSql.Append("CallSound , ");
            strSql.Append("Theme ,");
            strSql.Append("EmailCapacity ,");
            strSql.Append("FolderCapacity ,");
            strSql.Append("OnlineTime ,");
            strSql.Append("DutyType ,");
            strSql.Append("AttendCard ,");
            strSql.Append("State ,");
            strSql.Append("LastPassTime ,");
            strSql.Append("LastVisitTime ,");
            strSql.Append("Disabled ,");
            strSql.Append("BindIp ,");
            strSql.Append("UsingKey ,");
            strSql.Append("UKey ,");
            strSql.Append("Attend_Config.DutyName ");
            strSql.Append("FROM ");
            strSql.Append("    c_user, ");
            strSql.Append("Attend_Config ");
            strSql.Append("WHERE ");
            strSql.Append("US_DepartID = :DE_CODE     ");
            strSql.Append("    AND DutyType = Attend_Config.DutyTypeId  ");
            strSql.Append("ORDER BY ");
            strSql.Append("US_Name ASC ");

            OracleParameter[] parameters = {
					new OracleParameter(":DE_CODE", OracleType.VarChar,20)};
            parameters[0].Value = DE_CODE;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns one user's full record with department name, hr_staff.SHENFEN and duty name. All
        /// four tables are inner-joined, so the row appears only if the user has a department in
        /// LU_US_DE, a DutyType in Attend_Config and an hr_staff row whose gonghao equals US_CODE;
        /// if any of these is missing the table is empty.
        /// </summary>
        public DataTable SelectByUserId(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");//编号
            strSql.Append("IsHideBirthday, ");
            strSql.Append("UserNo ,");
            strSql.Append("Us_Name ,");
            strSql.Append("US_ADDRESS ,");
            strSql.Append("US_COMPANY , ");//公司
            strSql.Append("US_ZIP ,");
            strSql.Append("US_DepartID ,");

            strSql.Append("US_Sex ,");
            strSql.Append("US_BANK ,");
            strSql.Append("US_BANKACCOUNT ,");
            strSql.Append("Birthday ,");
            strSql.Append("IsHideBirthday ,");
            strSql.Append("US_Tel ,");
            strSql.Append("US_Fax ,");
            strSql.Append("US_Zip ,");
            strSql.Append("US_ADDRESS ,");

            strSql.Append("US_OfficePhone ,");//办公电话

            strSql.Append("US_Mobile ,");
            strSql.Append("IsHideMobile ,");
            strSql.Append("US_Mobile2 ,");
            strSql.Append("IsHideMobile2 ,");
            strSql.Append("Synchronization ,");
            strSql.Append("US_EMail ,");

            strSql.Append("Icq ,");
            strSql.Append("Msn ,");
            strSql.Append("Skype ,");
            strSql.Append("SmsOn ,");
            strSql.Append("CallSound ,");
            strSql.Append("Theme ,");
            strSql.Append("CallSound, ");
            strSql.Append("EmailCapacity ,");
            strSql.Append("FolderCapacity ,");
            strSql.Append("OnlineTime, ");
            strSql.Append("DutyType ,");
            strSql.Append("AttendCard ,");
            strSql.Append("State ,");
            strSql.Append("LastPassTime, ");
            strSql.Append("LastVisitTime, ");
            strSql.Append("Disabled ,");
            strSql.Append("BindIp ,");
            strSql.Append("UsingKey ,");
            strSql.Append("UKey ,");
            strSql.Append("DE_NAME ,");
            strSql.Append("US_PREPARE ,");
            strSql.Append("Icq , ");

            strSql.Append("hr_staff.SHENFEN ,");
            strSql.Append("Attend_Config.DutyName ");
            strSql.Append(" FROM ");
            strSql.Append("    c_user, ");
            strSql.Append("    LU_US_DE, ");
            strSql.Append("    hr_staff, ");//修改将人员表做另外一个表连接
            strSql.Append("Attend_Config ");
            strSql.Append("WHERE ");
            strSql.Append("US_Code = :UserId ");
            strSql.Append("    AND US_DepartID = DE_CODE ");
            strSql.Append("    AND DutyType = Attend_Config.DutyTypeId ");
            strSql.Append("    AND c_user.US_CODE = hr_staff.gonghao ");

            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Same lookup as SelectByUserId without the hr_staff join, so users lacking an hr_staff
        /// row are still found. The office phone, second mobile, IsHideMobile2 and Synchronization
        /// columns are not returned.
        /// </summary>
        public DataTable SelectByUserId2(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");//编号
            strSql.Append("IsHideBirthday, ");
            strSql.Append("UserNo ,");
            strSql.Append("Us_Name ,");
            strSql.Append("US_ADDRESS ,");
            strSql.Append("US_COMPANY , ");//公司
            strSql.Append("US_ZIP ,");
            strSql.Append("US_DepartID ,");

            strSql.Append("US_Sex ,");
            strSql.Append("US_BANK ,");
            strSql.Append("US_BANKACCOUNT ,");
            strSql.Append("Birthday ,");
            strSql.Append("IsHideBirthday ,");
            strSql.Append("US_Tel ,");
            strSql.Append("US_Fax ,");
            strSql.Append("US_Zip ,");
            strSql.Append("US_ADDRESS ,");
            strSql.Append("US_ADDRESS ,");
            strSql.Append("US_Mobile ,");
            strSql.Append("IsHideMobile ,");
            strSql.Append("US_EMail ,");

            strSql.Append("Icq ,");
            strSql.Append("Msn ,");
            strSql.Append("Skype ,");
            strSql.Append("SmsOn ,");
            strSql.Append("CallSound ,");
            strSql.Append("Theme ,");
            strSql.Append("EmailCapacity ,");
            strSql.Append("FolderCapacity ,");
            strSql.Append("OnlineTime, ");
            strSql.Append("DutyType ,");
            strSql.Append("AttendCard ,");
            strSql.Append("State ,");
            strSql.Append("LastPassTime, ");
            strSql.Append("LastVisitTime, ");
            strSql.Append("Disabled ,");
            strSql.Append("BindIp ,");
            strSql.Append("UsingKey ,");
            strSql.Append("UKey ,");
            strSql.Append("DE_NAME ,");
            strSql.Append("US_PREPARE ,");
            strSql.Append("Icq , ");

            strSql.Append("Attend_Config.DutyName ");
            strSql.Append(" FROM ");
            strSql.Append("    c_user, ");
            strSql.Append("    LU_US_DE, ");
            strSql.Append("Attend_Config ");
            strSql.Append("WHERE ");
            strSql.Append("US_Code = :UserId ");
            strSql.Append("    AND US_DepartID = DE_CODE ");
            strSql.Append("    AND DutyType = Attend_Config.DutyTypeId ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 离职人员
        /// </summary>
        /// <returns></returns>
        public DataTable SelectDimission()
        {
            // Returns users whose US_DepartID is NULL, ordered by UserNo. These users never appear
            // in the department-joined queries of this class.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("us_code ,");
            strSql.Append("us_Name  ");

            strSql.Append("FROM ");
            strSql.Append("    c_user ");
            strSql.Append("WHERE ");
            strSql.Append("US_DepartID IS NULL ");
            strSql.Append("ORDER BY ");
            strSql.Append("UserNo ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Combines a heartbeat with the presence list for one company. A first PL/SQL block
        /// refreshes the caller's LastPassTime and resets State to 0 for everyone idle too long;
        /// only if that block succeeds does the second query return the company's online users. Any
        /// exception from the block is swallowed and the method returns null instead of a table, so
        /// callers must check for null.
        /// </summary>
        public DataTable SelectOnline(string userId, string companyId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Begin ");
            strSql.Append("UPDATE c_user ");
            strSql.Append("SET ");
            strSql.Append("    LastPassTime = SysDate ");
            strSql.Append("WHERE ");
            strSql.Append("    US_Code = :UserId; ");
            strSql.Append("UPDATE c_user ");
            strSql.Append("SET ");
            strSql.Append("    State = 0 ");
            strSql.Append("WHERE ");
            // Subtracting Oracle dates yields days, and multiplying by 24*60*60 turns that into
            // idle seconds. A LastPassTime 5 minutes old gives 300 and is kept, while 7 minutes
            // gives 420 and State becomes 0. NVL uses sysdate when LastPassTime is NULL, making
            // idle time 0, so users who were never stamped are not reset.
            strSql.Append("   (sysdate-NVL(lastpasstime,sysdate))*24*60*60 > 360; ");
            strSql.Append("End; ");

            StringBuilder strSelect = new StringBuilder();
            strSelect.Append("SELECT ");
            strSelect.Append("    c_user.US_Code, ");
            strSelect.Append("    c_user.US_Name, ");
            strSelect.Append("    c_user.State, ");
            strSelect.Append("    LU_US_DE.DE_CODE, ");
            strSelect.Append("    LU_US_DE.DE_PARENT, ");
            strSelect.Append("    LU_US_DE.DE_NAME, ");
            strSelect.Append("    LU_US_DE.DE_ORDER ");
            strSelect.Append("FROM ");
            strSelect.Append("    c_user, ");
            // c_supplier contributes no columns. It only requires a c_supplier row whose SU_CODE
            // equals the caller's own US_COMPANY; if no such row exists, the list is empty.
            strSelect.Append("    c_supplier, ");
            strSelect.Append("    LU_US_DE ");
            strSelect.Append("WHERE     ");
            strSelect.Append("    c_user.US_DepartID = LU_US_DE.DE_CODE  AND c_user.US_Company=:CompanyId ");
            strSelect.Append("    AND  c_user.US_DepartID is not null ");
            // Idle time must be under 360 seconds and State above 0. A user exactly 360 seconds
            // idle is not reset by the block, because that test is strictly greater, and is not
            // listed here either.
            strSelect.Append("    AND (sysdate-NVL(c_user.lastpasstime,sysdate))*24*60*60 < 360  ");
            strSelect.Append("    AND c_user.State > 0     ");
            strSelect.Append("    AND c_supplier. SU_CODE =(select US_COMPANY from c_user where US_CODE=:UserId )     ");
            strSelect.Append("ORDER BY ");
            strSelect.Append("    LU_US_DE.DE_ORDER ASC, ");
            strSelect.Append("    c_user.UserNo ASC ");
            // The block binds only :UserId. The select needs its own parameter objects, which are
            // created only after the block has succeeded.
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;
            int result = 0;
            try
            {
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
                result = 1;
            }
            catch
            {
                result = -1;
            }

            if (result > 0)
            {
                OracleParameter[] selectParameters = {
					new OracleParameter(":CompanyId", OracleType.VarChar),
					new OracleParameter(":UserId", OracleType.VarChar)};
                selectParameters[0].Value = companyId;
                selectParameters[1].Value = userId;
                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSelect.ToString(), selectParameters);
                ds.Tables[0].TableName = "Users";
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the top 20 users by OnlineTime in one company: the inner query sorts descending
        /// and the outer rownum&lt;21 keeps the first 20. The rownum filter must sit outside,
        /// because rownum is assigned before ORDER BY at the same query level and would otherwise
        /// pick 20 unsorted rows. Users with OnlineTime 0 or no department are excluded.
        /// </summary>
        public DataTable SelectOnlineTimeTop(string companyId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  SELECT US_Code  ,    US_Name , OnlineTime , DE_NAME  FROM ( SELECT US_Code, US_Name, OnlineTime, DE_NAME ");
            strSql.Append("FROM   c_user,  LU_US_DE  WHERE   US_DepartID  =  DE_CODE   AND  US_DepartID IS NOT NULL ");
            strSql.Append("AND  OnlineTime  > 0   AND c_user.US_Company=:CompanyId ");
            strSql.Append(" ORDER BY  OnlineTime  DESC ) WHERE rownum<21 ");

            OracleParameter[] parameters = {
					new OracleParameter(":CompanyId", OracleType.VarChar)};
            parameters[0].Value = companyId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 更改职工编号
        /// </summary>
        public bool SetUserId2(string userId, string userId2)
        {
            // Only checks and changes nothing. Returns true when userId2 is free for userId: no
            // other user (US_Code different from userId) has userId2 as US_Code or US_Account, or
            // userId2 is empty. For example, user A asking for "B" gets false if user B exists,
            // but true when asking for its own code "A".
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT CASE WHEN NOT EXISTS( ");
            strSql.Append("        SELECT ");
            strSql.Append("        US_Code  ");
            strSql.Append("        FROM ");
            strSql.Append("            c_user ");
            strSql.Append("        WHERE ");
            strSql.Append("        US_code  <> :UserId     ");
            strSql.Append("            AND ");
            strSql.Append("            ( ");
            strSql.Append("            US_Code  = :UserId2 ");
            strSql.Append("                OR ");
            strSql.Append("                US_Account  = :UserId2 ");
            strSql.Append("            ) ");
            strSql.Append("        ) ");
            strSql.Append("OR :UserId2 IS NULL ");
            strSql.Append("THEN 1 ");
            strSql.Append("ELSE 0 ");
            strSql.Append("END ");
            strSql.Append("FROM dual ");

            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20),         
					new OracleParameter(":UserId2", OracleType.VarChar,20)};
            parameters[0].Value = userId;
            // An empty userId2 is bound as DBNull, which makes the OR :UserId2 IS NULL branch true
            // and the result 1.
            if (userId2 == string.Empty)
                parameters[1].Value = DBNull.Value;
            else
                parameters[1].Value = userId2;

            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            if (obj == null)
            {
                return false;
            }
            else
            {
                // The CASE on dual yields 1 or 0, and Convert.ToBoolean maps 1 to true and 0 to
                // false.
                return Convert.ToBoolean(obj);
            }
        }
        /// <summary>
        /// Rewrites the listed c_user columns for one US_Code, with parameters bound by name. Slots
        /// 4, 5 and 6 stay null, and each index below must keep pointing at the parameter built at
        /// that position, e.g. 11 is :Disabled and 20 is :US_Company.
        /// </summary>
        public bool Update(UsersData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE c_user ");
            strSql.Append("SET ");
            strSql.Append("US_Name  = :UserName, ");
            strSql.Append("US_Company = :US_Company, ");
            strSql.Append("US_DepartID = :DE_CODE, ");
            strSql.Append("UserNo = :UserNo, ");
            strSql.Append("US_Title = :UsTitle, ");
            strSql.Append("DutyType = :DutyType, ");
            strSql.Append("AttendCard = :AttendCard, ");
            strSql.Append("EmailCapacity = :EmailCapacity, ");
            strSql.Append("FolderCapacity = :FolderCapacity, ");
            strSql.Append("Disabled = :Disabled, ");
            strSql.Append("US_Sex = :Sex, ");
            strSql.Append("Birthday = :Birthday, ");
            strSql.Append("IsHideBirthday = :IsHideBirthday, ");
            strSql.Append("Theme = :Theme, ");
            strSql.Append("US_Mobile = :Mobile, ");
            strSql.Append("IsHideMobile = :IsHideMobile, ");
            strSql.Append("US_Email = :US_Email, ");

            strSql.Append("BindIp = :BindIp, ");
            strSql.Append("UsingKey = :UsingKey ");
            strSql.Append("WHERE ");
            strSql.Append("US_Code = :UserId ");

            OracleParameter[] parameters = {					   
					new OracleParameter(":UserId", OracleType.VarChar,20),         
					new OracleParameter(":UserName", OracleType.VarChar,50),       
					new OracleParameter(":DE_CODE", OracleType.VarChar,30),        
					new OracleParameter(":UserNo", OracleType.Int32,4),           
					null,
					null,
					null,

					new OracleParameter(":DutyType", OracleType.Int32,4),						
					new OracleParameter(":AttendCard", OracleType.VarChar,50),	
					new OracleParameter(":EmailCapacity", OracleType.Int32,4),	
					new OracleParameter(":FolderCapacity", OracleType.Int32,4),	

					new OracleParameter(":Disabled", OracleType.Int32,1),           
					new OracleParameter(":Sex", OracleType.VarChar,2),              
					new OracleParameter(":Birthday", OracleType.DateTime),         
					new OracleParameter(":IsHideBirthday", OracleType.Int32,1),		
					new OracleParameter(":Theme", OracleType.Int32,4),              
					new OracleParameter(":Mobile", OracleType.VarChar,50),  
				    new OracleParameter(":IsHideMobile", OracleType.Int32,1),	
                    new OracleParameter(":BindIp", OracleType.VarChar,100),
                    new OracleParameter(":UsingKey", OracleType.Int32,1),
                    new OracleParameter(":US_Company", OracleType.VarChar,40),
                    new OracleParameter(":US_Email", OracleType.VarChar,40),
                    new OracleParameter(":UsTitle", OracleType.VarChar,20)
            };
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.UserName;
            parameters[2].Value = data.DeptId;
            parameters[3].Value = data.UserNo;

            parameters[7].Value = data.DutyType;

            // Attend card, mobile and bind IP use the UsersData IsNull flags to store SQL NULL;
            // Company, Email and UsTitle further down are bound exactly as the properties hold
            // them.
            if (data.AttendCardIsNull)
                parameters[8].Value = DBNull.Value;
            else
                parameters[8].Value = data.AttendCard;

            parameters[9].Value = data.EmailCapacity;
            parameters[10].Value = data.FolderCapacity;

            parameters[11].Value = data.Disabled;

            parameters[12].Value = data.Sex;
            parameters[13].Value = data.Birthday;
            parameters[14].Value = data.IsHideBirthday;
            parameters[15].Value = data.Theme;

            if (data.MobileIsNull)
                parameters[16].Value = DBNull.Value;
            else
                parameters[16].Value = data.Mobile;
            parameters[17].Value = data.IsHideMobile;
            if (data.BindIpIsNull)
                parameters[18].Value = DBNull.Value;
            else
                parameters[18].Value = data.BindIp;
            parameters[19].Value = data.UsingKey;
            parameters[20].Value = data.Company;
            parameters[21].Value = data.Email;
            parameters[22].Value = data.UsTitle;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true whenever no exception occurs, whether or not a row with that US_Code
            // was updated.
            return true;
        }
        /// <summary>
        /// Saves the fields a user edits about themselves: contact numbers, address, bank data,
        /// messenger ids, visibility flags, Theme, SmsOn and CallSound. Department, capacities and
        /// account flags are not written here.
        /// </summary>
        public bool UpdatePersonal(UsersData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE c_user ");
            strSql.Append("SET ");
            strSql.Append("US_Sex = :Sex, ");
            strSql.Append("Birthday = to_date(:Birthday,'yyyy-MM-dd'), ");
            strSql.Append("US_BANK = :UsBankName, ");
            strSql.Append("US_BANKACCOUNT = :UsBankAccount, ");
            strSql.Append("US_PREPARE = :Prepare, ");
            strSql.Append("US_Tel = :TelNoDept, ");
            strSql.Append("US_Fax = :FaxNoDept, ");
            strSql.Append("US_ADDRESS = :AddressHome, ");
            strSql.Append("US_ZIP = :ZipHome, ");
            strSql.Append("US_OfficePhone = :US_OfficePhone, ");
            strSql.Append("US_Mobile = :Mobile, ");
            strSql.Append("US_Mobile2 = :Mobile2, ");
            strSql.Append("IsHideBirthday = :IsHideBirthday, ");
            strSql.Append("IsHideMobile = :IsHideMobile, ");
            strSql.Append("IsHideMobile2 = :IsHideMobile2, ");
            strSql.Append("Synchronization = :Synchronization, ");
            strSql.Append("US_Email = :Email, ");
            strSql.Append("Icq = :Icq, ");
            strSql.Append("Msn = :Msn, ");
            strSql.Append("Skype = :Skype, ");
            strSql.Append("Theme =:Theme, ");
            strSql.Append("SmsOn =:SmsOn, ");
            strSql.Append("CallSound =:CallSound ");
            strSql.Append("WHERE ");
            strSql.Append("US_Code = :UserId ");

            OracleParameter[] parameters = {					   
					new OracleParameter(":UserId", OracleType.VarChar,20),       
					new OracleParameter(":Sex", OracleType.VarChar,2),              
					new OracleParameter(":Birthday", OracleType.VarChar,100),         
					new OracleParameter(":TelNoDept", OracleType.VarChar,50),			
					new OracleParameter(":FaxNoDept", OracleType.VarChar,50),		
					new OracleParameter(":AddressHome", OracleType.VarChar,100),	
					new OracleParameter(":ZipHome", OracleType.VarChar,50),	
					new OracleParameter(":Mobile", OracleType.VarChar,50),	
					new OracleParameter(":IsHideMobile", OracleType.Int32,1),	
					new OracleParameter(":Email", OracleType.VarChar,50),				
					new OracleParameter(":Icq", OracleType.VarChar,50),			
					new OracleParameter(":Msn", OracleType.VarChar,50),			
					new OracleParameter(":Skype", OracleType.VarChar,50),		
					new OracleParameter(":Prepare", OracleType.Int32,1),			
					new OracleParameter(":UsBankName", OracleType.VarChar,30),		
					new OracleParameter(":UsBankAccount", OracleType.VarChar,50),
					new OracleParameter(":IsHideBirthday", OracleType.Int32,1),
					new OracleParameter(":Mobile2", OracleType.VarChar,50),
                    new OracleParameter(":IsHideMobile2", OracleType.Int32,1),
                    new OracleParameter(":Synchronization", OracleType.NVarChar,30),
                    new OracleParameter(":US_OfficePhone", OracleType.NVarChar,30),
                    new OracleParameter(":Theme", OracleType.Int32,4),
                    new OracleParameter(":SmsOn", OracleType.Int32,4),
                    new OracleParameter(":CallSound", OracleType.Int32,4)
            };
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.Sex;
            // Birthday is sent as text formatted yyyy-MM-dd and converted by to_date with the
            // matching mask. The time part of data.Birthday is therefore dropped, and the column
            // receives midnight of that day.
            parameters[2].Value = data.Birthday.ToString("yyyy-MM-dd");

            // Each optional text field uses its IsNull flag to choose between DBNull.Value and the
            // property value.
            if (data.TelNoDeptIsNull)
                parameters[3].Value = DBNull.Value;
            else
                parameters[3].Value = data.TelNoDept;

            if (data.FaxNoDeptIsNull)
                parameters[4].Value = DBNull.Value;
            else
                parameters[4].Value = data.FaxNoDept;

            if (data.AddressHomeIsNull)
                parameters[5].Value = DBNull.Value;
            else
                parameters[5].Value = data.AddressHome;

            if (data.ZipHomeIsNull)
                parameters[6].Value = DBNull.Value;
            else
                parameters[6].Value = data.ZipHome;

            if (data.MobileIsNull)
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = data.Mobile;
            parameters[8].Value = data.IsHideMobile;

            if (data.EmailIsNull)
                parameters[9].Value = DBNull.Value;
            else
                parameters[9].Value = data.Email;

            if (data.IcqIsNull)
                parameters[10].Value = DBNull.Value;
            else
                parameters[10].Value = data.Icq;

            if (data.MsnIsNull)
                parameters[11].Value = DBNull.Value;
            else
                parameters[11].Value = data.Msn;

            if (data.SkypeIsNull)
                parameters[12].Value = DBNull.Value;
            else
                parameters[12].Value = data.Skype;

            parameters[13].Value = data.Prepare;
            parameters[14].Value = data.UsBankName;
            parameters[15].Value = data.UsBankAccount;
            parameters[16].Value = data.IsHideBirthday;

            if (data.Mobile2IsNull)
                parameters[17].Value = DBNull.Value;
            else
                parameters[17].Value = data.Mobile2;

            parameters[18].Value = data.IsHideMobile2;

            // Synchronization and Officephone have no IsNull flag; a null reference is what
            // selects SQL NULL for them.
            if (data.Synchronization == null)
                parameters[19].Value = DBNull.Value;
            else
                parameters[19].Value = data.Synchronization;

            if (data.Officephone == null)
                parameters[20].Value = DBNull.Value;
            else
                parameters[20].Value = data.Officephone;

            parameters[21].Value = data.Theme;
            parameters[22].Value = data.SmsOn;
            parameters[23].Value = data.CallSound;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }
        /// <summary>
        /// Writes only Theme, SmsOn and CallSound for one user, the same three settings
        /// UpdatePersonal also writes, and leaves every other column unchanged. Returns true
        /// whenever no exception occurs.
        /// </summary>
        public bool UpdatePersonality(UsersData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE c_user ");
            strSql.Append("SET ");
            strSql.Append("Theme =:Theme, ");
            strSql.Append("SmsOn =:SmsOn, ");
            strSql.Append("CallSound =:CallSound ");
            strSql.Append("WHERE ");
            strSql.Append("US_Code = :UserId ");

            OracleParameter[] parameters = {					   
					new OracleParameter(":UserId", OracleType.VarChar,20),
                      new OracleParameter(":Theme", OracleType.Int32,4),
                    new OracleParameter(":SmsOn", OracleType.Int32,4),
                    new OracleParameter(":CallSound", OracleType.Int32,4)
            };
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.Theme;
            parameters[2].Value = data.SmsOn;
            parameters[3].Value = data.CallSound;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        #endregion

        #region 扩展查询
        /// <summary>
        /// 查询用户信息
        /// </summary>
        /// <param name="UserID">用户名</param>
        /// <returns></returns>
        public UsersData GetUserInfo(string UserID)
        {
            // Reads one c_user row through a data reader and fills only UserId, UserName, Company
            // and DeptId; every other UsersData property keeps its default. Returns null when no
            // row matches, and a NULL column becomes an empty string through DBNull's ToString().
            string strSQL = "select * from c_user where US_Code=:UserId";
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = UserID;
            OracleDataReader odr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSQL, parameters);
            UsersData user = null;
            if (odr.Read())
            {
                user = new UsersData();
                user.UserId = odr["US_Code"].ToString();
                user.UserName = odr["US_Name"].ToString();
                user.Company = odr["US_Company"].ToString();
                user.DeptId = odr["US_DEPARTID"].ToString();
            }
            // The reader is closed on both the found and the not-found path before the result is
            // returned.
            odr.Close();
            return user;
        }

        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        public int GetInitializePwd(string ACCOUNT_NAME, string ACCOUNT_PWD)
        {

            // Despite the name, this method writes. It sets ACCOUNT_PWD for the account to the
            // given value unchanged and returns the count from ExecuteNonQuery, 0 when no account
            // has that name. Like ResetPassword, it must receive the MD5 hex form for
            // CheckMD5UserIDAndPwd to accept the password later.
            OracleParameter[] parameters = { 
				   								new OracleParameter(":ACCOUNT_NAME",OracleType.VarChar,20),
                                                new OracleParameter(":ACCOUNT_PWD",OracleType.VarChar,50)                                                
				        
				};
            parameters[0].Value = ACCOUNT_NAME;
            parameters[1].Value = ACCOUNT_PWD;

            string StrSql = "UPDATE  T_ACCOUNT Set ACCOUNT_PWD=:ACCOUNT_PWD  Where ACCOUNT_NAME=:ACCOUNT_NAME";
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, StrSql, parameters);
        }

        /// <summary>
        /// 查询用户权限
        /// <param name="ACCOUNT_NAME">壕号</param>
        /// <returns></returns>
        public DataTable T_ACCOUNT_GROUPByUserId(string ACCOUNT_NAME, string COMPANYID)
        {
            // Returns the group names the account belongs to within one company (GROUP_COMPANY).
            // Unlike most queries here, the result table keeps its default name.
            OracleParameter[] parameters = { 
				                            new OracleParameter(":ACCOUNT_NAME",OracleType.VarChar,20),
                                            new OracleParameter(":COMPANYID",OracleType.VarChar,20)
				                            };
            parameters[0].Value = ACCOUNT_NAME;
            parameters[1].Value = COMPANYID;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select GROUP_NAME from T_ACCOUNT_GROUP  where ACCOUNT_NAME=:ACCOUNT_NAME and  GROUP_COMPANY=:COMPANYID ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除用户权限
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <returns></returns>
        public int DeleteT_ACCOUNT_GROUP(string ACCOUNT_NAME)
        {
            // Removes the account from every group in every company, since no company filter
            // applies, and returns the number of deleted membership rows as reported by
            // ExecuteNonQuery.
            OracleParameter[] parameters = { 
				                            new OracleParameter(":ACCOUNT_NAME",OracleType.VarChar,20)
				                            };
            parameters[0].Value = ACCOUNT_NAME;
            string StrSql = "delete from T_ACCOUNT_GROUP where ACCOUNT_NAME=:ACCOUNT_NAME";
            return Convert.ToInt32(OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, StrSql, parameters));
        }

        /// <summary>
        /// 根据用户Code,部门Id,关键字,查询用户信息,方便IM搜索
        /// </summary>
        /// <param name="us_compay">公司名</param>
        /// <param name="DE_CODE">部门Code</param>
        /// <param name="us_code">用户Code</param>
        /// <param name="us_name">用户姓名</param>
        /// <returns>一个符合条件的用户</returns>
        public DataTable SelectByNameCodeDeptId(string us_compay, string DE_CODE, string us_code, string us_name)
        {
            // Company is always required; department, code and name apply only when they are not
            // the empty string. The parameter array always has four slots, and an unused slot
            // stays null, matching the conditions actually appended.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code, ");
            strSql.Append("Us_Name ,");
            strSql.Append("US_Company ,");
            strSql.Append("US_DepartID, ");
            strSql.Append("US_Sex, ");
            strSql.Append("Birthday ,");
            strSql.Append("IsHideBirthday ,");
            strSql.Append(" US_Fax,");
            strSql.Append(" US_Tel,");
            strSql.Append("US_ADDRESS ,");
            strSql.Append("US_ZIP, ");
            strSql.Append("US_Mobile, ");
            strSql.Append("IsHideMobile ,");
            strSql.Append("US_Email ,");
            strSql.Append("Icq ,");
            strSql.Append("Msn ,");
            strSql.Append("Skype ,");
            strSql.Append("SmsOn ,");
            strSql.Append("CallSound , ");
            strSql.Append("Theme ,");
            strSql.Append("EmailCapacity ,");
            strSql.Append("FolderCapacity, ");
            strSql.Append("DutyType, ");
            strSql.Append("AttendCard ,");
            strSql.Append("State, ");
            strSql.Append("LastPassTime, ");
            strSql.Append("LastVisitTime ,");
            strSql.Append("Disabled ,");
            strSql.Append("BindIp, ");
            strSql.Append("UsingKey, ");
            strSql.Append("UKey,");
            strSql.Append("Attend_Config.DutyName, ");
            strSql.Append("C_Supplier.SU_SHORTNAME,");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("c_user, ");
            strSql.Append("Attend_Config,");
            strSql.Append("C_Supplier,");
            strSql.Append("LU_US_DE ");

            strSql.Append("WHERE ");
            strSql.Append("US_Company =:US_Company ");
            OracleParameter[] parameters = new OracleParameter[4];
            parameters[0] = new OracleParameter(":US_Company", OracleType.VarChar, 40);
            parameters[0].Value = us_compay;
            if (DE_CODE != "")
            {
                strSql.Append(" AND US_DepartID = :DE_CODE ");
                parameters[1] = new OracleParameter(":DE_CODE", OracleType.VarChar, 40);
                parameters[1].Value = DE_CODE;
            }
            if (us_code != "")
            {
                // Code and name match as substrings through '%' || :x || '%', so us_code "12"
                // matches both "A123" and "12".
                strSql.Append(" AND  US_Code like  '%'|| :US_Code  || '%'");
                parameters[2] = new OracleParameter(":US_Code", OracleType.VarChar, 40);
                parameters[2].Value = us_code;
            }
            if (us_name != "")
            {
                strSql.Append(" AND US_Name like '%' || :US_Name  || '%'");
                parameters[3] = new OracleParameter(":US_Name", OracleType.VarChar, 50);
                parameters[3].Value = us_name;
            }
            // The three join conditions are appended after the optional filters. The result holds
            // only users with a matching Attend_Config duty type, LU_US_DE department and
            // C_Supplier row for their company.
            strSql.Append(" AND  DutyType  =  Attend_Config.DutyTypeId ");
            strSql.Append(" AND  US_DepartID  = LU_US_DE.DE_CODE ");
            strSql.Append(" AND  US_Company  =  C_Supplier.SU_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("USERNO, US_CODE  ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据用户编号查询姓名,部门,等信息
        /// 用于IM聊天对象查询,减少数据交互量
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public DataTable GetUserAndDepData(string UserId)
        {
            // Loads one user's name, department, messaging settings, capacities and desktop layout
            // columns. The inner join with LU_US_DE means a user without a valid department
            // returns an empty table.
            string sqlstr = @"
                    SELECT US_Name,US_DepartID,DE_NAME,US_CODE,US_COMPANY,
                    SmsOn,Theme,State,CallSound,
                    EmailCapacity,FolderCapacity,
                    MytableLeft,MytableRight 
                    FROM c_user,LU_US_DE
                    WHERE US_Code =  :UserId  AND US_DepartID = DE_CODE Order By USERNO, US_CODE  ASC";
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = UserId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 用于收件箱中 表格显示用户姓名部门等详细信息
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public DataTable GetUserAndDepDatas(string Userids)
        {
            // Userids is a comma-separated list of US_CODE values matched with instr: the list is
            // wrapped in commas and searched for ',' || us_code || ','. For "7,12" the text is
            // ",7,12,", so user "12" matches through ",12," but user "1" does not, because ",1,"
            // is absent. Spaces after the commas prevent matches, and the whole list must fit the
            // 2000-character parameter.
            string sqlstr = @"
            SELECT a.US_Name,b.DE_PARENT,b.DE_NAME
            FROM c_user a ,LU_US_DE b
            WHERE a.US_DepartId = b.DE_CODE 
            AND instr(',' || :UserIds || ',',',' || a.us_code || ',') > 0
            ";
            OracleParameter[] parameters = {
					new OracleParameter(":UserIds", OracleType.VarChar,2000)};
            parameters[0].Value = Userids;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据用户编码获取其所在公司的权限组
        /// </summary>
        /// <param name="UserID">用户编码</param>
        /// <returns>权限组DataSet</returns>
        public DataTable GetT_ACCOUNT_GROUPData(string UserID)
        {
            // No company filter applies here. The query returns the distinct GROUP_ID and
            // GROUP_NAME of every T_GROUP row whose name equals one of the account's
            // T_ACCOUNT_GROUP group names.
            string sqlstr = "select distinct b.GROUP_ID,b.GROUP_NAME from T_ACCOUNT_GROUP a,T_GROUP b where a.ACCOUNT_NAME= :ACCOUNT_NAME AND a.GROUP_NAME = b.GROUP_NAME";
            OracleParameter[] parameters = {

                                               new OracleParameter(":ACCOUNT_NAME", OracleType.VarChar,40)};

            parameters[0].Value = UserID;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据用户编码获取用户从属的模块
        /// </summary>
        /// <param name="UserID">用户编号</param>
        /// <param name="UserCompany">用户所属公司编码</param>
        /// <returns>可用模块名数据集</returns>
        public DataTable GetT_SECOBJSData(string UserID, string UserCompany)
        {
            // Returns the OBJECTREF of each T_SECOBJS entry whose Itemname equals one of the
            // account's group names in the given company and whose objectname starts with ZH. An
            // account in no group gets an empty table.
            string sqlstr = "select OBJECTREF from T_SECOBJS where Itemname in (select GROUP_NAME from T_ACCOUNT_GROUP where ACCOUNT_NAME=:ACCOUNT_NAME and Group_company = :ACCOUNT_COMPANY ) and objectname like 'ZH%'";
            OracleParameter[] parameters = {
                                               new OracleParameter(":ACCOUNT_NAME", OracleType.VarChar,40),
                                               new OracleParameter(":ACCOUNT_COMPANY", OracleType.VarChar,40)
                                           };
            parameters[0].Value = UserID;
            parameters[1].Value = UserCompany;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// 加载要修改考勤的用户
        /// </summary>
        /// <param name="COMPANYID">公司ID</param>
        /// <param name="num">部门ID</param>
        /// <param name="num2">考勤制度</param>
        /// <returns>用户列表</returns>
        public DataTable UserAttendSbx(string COMPANYID, string num, int num2)
        {
            //查询语句
            string sqlstr = "SELECT  c_user.US_Code,c_user.US_Name,LU_US_DE.De_Name FROM c_user,LU_US_DE WHERE US_COMPANY=:CompanyId and c_user.US_DepartId <> ' ' AND c_user.US_DepartId = LU_US_DE.De_Code ";
            // Company is always bound; DeptId is appended only when num is not empty, and
            // otherwise slot 1 stays null. The test US_DepartId <> ' ' also drops rows whose
            // department is NULL, because a comparison with NULL is never true.
            OracleParameter[] parameters = new OracleParameter[2];
            parameters[0] = new OracleParameter(":CompanyId", OracleType.VarChar);
            parameters[0].Value = COMPANYID;
            if (num != "")//确定是否按部门查询
            {
                sqlstr = sqlstr + " AND c_user.US_DepartId =:DeptId";
                parameters[1] = new OracleParameter(":DeptId", OracleType.VarChar);
                parameters[1].Value = num;
            }
            if (num2 != 0)//确认是否设置了考勤制度
            {
                // num2 is an int, so its ToString text can only be digits with an optional minus
                // sign. 0 means no duty filter, while num2 = 3 appends DutyType = 3.
                sqlstr = sqlstr + " AND c_user.DutyType = " + num2.ToString();
            }
            // Rows are sorted by department code, not by DE_ORDER, then by UserNo.
            sqlstr += " ORDER BY LU_US_DE.DE_Code  ASC,c_user.UserNo ASC";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }
        /// <summary>
        /// 组织机构中根据用户所填查询条件查询用户
        /// </summary>
        /// <param name="UserName"></param>
        /// <param name="DeptId"></param>
        /// <param name="Sex"></param>
        /// <param name="ToNoDept"></param>
        /// <param name="Email"></param>
        /// <returns></returns>
        public DataTable selectUser(string UserName, string DeptId, string Sex, string ToNoDept, string Email)
        {
            // Each filter is added only when its argument differs from its no-filter value: the
            // empty string for name, phone and email, and the literal ALL for department and sex.
            // US_DepartID <> '-1' excludes that marker value and, like any comparison with NULL,
            // users without a department.
            string sqlstr = "SELECT c_user.*,LU_US_DE.De_Name FROM c_user,LU_US_DE ";
            sqlstr += " WHERE c_user.US_DepartID <> '-1' AND c_user.US_DepartID = LU_US_DE.De_Code  ";
            OracleParameter[] parameters = new OracleParameter[5];
            //当查询条件有人名时进行人名字符串查询
            if (UserName != string.Empty)
            {
                sqlstr += " AND c_user.US_Name LIKE '%'||:UserName||'%' ";
                parameters[0] = new OracleParameter(":UserName", OracleType.VarChar, 50);
                parameters[0].Value = UserName;
            }
            //根据所选部门进行筛选
            if (DeptId != "ALL")
            {
                sqlstr += " AND LU_US_DE.De_Code = :DeptId ";
                parameters[1] = new OracleParameter(":DeptId", OracleType.VarChar, 50);
                parameters[1].Value = DeptId;
            }
            //根据性别筛选
            if (Sex != "ALL")
            {
                sqlstr += " AND c_user.US_Sex = :Sex ";
                parameters[2] = new OracleParameter(":Sex", OracleType.Int32);
                // Sex arrives as text: "True" binds 0, and any other value except ALL binds 1, so
                // "False" and "1" both become 1.
                if (Sex == "True")
                {
                    parameters[2].Value = 0;
                }
                else
                {
                    parameters[2].Value = 1;
                }

            }
            //根据办公电话筛选
            if (ToNoDept != string.Empty)
            {
                sqlstr += " AND c_user.US_Tel = :TelNoDept ";
                parameters[3] = new OracleParameter(":TelNoDept", OracleType.VarChar, 50);
                parameters[3].Value = ToNoDept;
            }
            //根据邮箱筛选
            if (Email != string.Empty)
            {
                sqlstr += " AND c_user.US_Email = :Email ";
                parameters[4] = new OracleParameter(":Email", OracleType.VarChar, 50);
                parameters[4].Value = Email;
            }
            //根据用户编码排序			
            sqlstr += " ORDER BY c_user.UserNO ASC";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }
        /// <summary>
        /// 查询用户备注
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public object SelectByIdGetMemo(string userId)
        {
            // Returns the raw scalar. Following ADO.NET ExecuteScalar, that is null when no user
            // matches and DBNull.Value when US_Memo is NULL, so callers must handle both.
            string sqlstr = "SELECT US_Memo FROM c_user WHERE US_Code = :UserId";
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = userId;
            return OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);
        }
        /// <summary>
        /// 桌面配置
        /// </summary>
        /// <param name="MytableLeft"></param>
        /// <param name="MytableRight"></param>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public void UpdateMyTable(string MytableLeft, string MytableRight, string UserId)
        {
            // Writes both desktop layout columns for one user in one statement, each declared up
            // to 200 characters. UpdateUserMyTable changes only one side.
            OracleParameter[] parameters = new OracleParameter[3];
            string sqlstr = "UPDATE c_user SET MytableLeft = :MytableLeft, MytableRight = :MytableRight WHERE us_Code = :UserId";
            parameters[0] = new OracleParameter(":MytableLeft", OracleType.VarChar, 200);
            parameters[0].Value = MytableLeft;
            parameters[1] = new OracleParameter(":MytableRight", OracleType.VarChar, 200);
            parameters[1].Value = MytableRight;
            parameters[2] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[2].Value = UserId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);

        }
        /// <summary>
        /// 查询U-Mind配置信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable GetMytableBYId(string userId)
        {
            // Reads the two layout columns written by UpdateMyTable or UpdateUserMyTable. An
            // unknown id yields an empty table.
            string sqlstr = "SELECT MytableLeft,MytableRight FROM c_user WHERE US_Code = :UserId";
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = userId;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }
        /// <summary>
        /// 根据权限组编号查询用户
        /// </summary>
        /// <param name="privId">权限组编号</param>
        /// <returns>用户结果集</returns>
        public DataTable SelectUserByGroup(string privId)
        {
            // Takes a GROUP_ID, turns it into a GROUP_NAME through T_Group, then returns enabled
            // users (disabled = '0') in that group for any company. The inner lookup is used with
            // =, so it must yield at most one row; a Group_ID found in two T_Group rows makes
            // Oracle raise an error.
            string sqlstr = "  select * from C_User where disabled = '0' and US_CODE in (select ACCOUNT_NAME from T_ACCOUNT_GROUP where GROUP_Name=(select GROUP_NAME from T_Group where Group_ID=:PrivId) )";
            OracleParameter[] parameters = {
					new OracleParameter(":PrivId", OracleType.VarChar)};
            parameters[0].Value = privId;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }
        /// <summary>
        /// 根据名称查询人
        /// </summary>
        public DataTable SelectUserByName(string userName)
        {
            // Matches a substring of US_Name for enabled users and returns code, name and mobile.
            // An empty userName concatenates to '%%', which lists every enabled user whose name is
            // not NULL.
            string sqlstr = "SELECT US_Code,US_Name ,US_MOBILE FROM c_user WHERE US_Name LIKE '%'||:UserName||'%' And disabled = '0'  ";
            OracleParameter[] parameters = {
					new OracleParameter(":UserName", OracleType.VarChar)};
            parameters[0].Value = userName;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }
        /// <summary>
        /// 获取RTX未授权用户
        /// </summary>
        /// <returns></returns>
        public DataTable GetNoKeyUser()
        {
            // Returns every user whose UKey column is not NULL, with BindIp and Disabled. No other
            // condition is applied.
            string sqlstr = "SELECT US_CODE,BindIp,UKey,Disabled FROM C_User WHERE UKey IS NOT NULL";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr).Tables[0];

        }

        /// <summary>
        /// 更新数据库最后访问时间及在线状态
        /// </summary>
        /// <param name="userId"></param>
        public void UpdateOnlineTime(string userId)
        {
            // Marks the user online: stamps LastVisitTime and LastPassTime with the database clock
            // and sets State to 1. Calling it keeps the user inside the 360-second window of
            // SelectOnline, and Exit is the call that sets State back to 0.
            OracleParameter[] parameters = new OracleParameter[1];
            string sqlstr = "UPDATE C_User SET LastVisitTime = sysdate, LastPassTime = sysdate, State = 1 WHERE US_CODE= :UserId ";
            parameters[0] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[0].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);

        }
        /// <summary>
        /// 更新用户桌面配置
        /// </summary>
        /// <param name="config"></param>
        /// <param name="userId"></param>
        /// <param name="Pos"></param>
        public void UpdateUserMyTable(string config, string userId, string Pos)
        {
            // Updates one layout column chosen by Pos. Exactly "left" (case-sensitive) writes
            // MytableLeft; any other value, including null, writes MytableRight. The column name
            // always comes from one of two literals, never from the argument.
            string strSql = " UPDATE c_user SET ";

            if (Pos == "left")
            {
                strSql += "MytableLeft = :Config";
            }
            else
            {
                strSql += "MytableRight = :Config";
            }

            strSql += " WHERE US_Code =:userId";
            OracleParameter[] paramters = new OracleParameter[2];

            paramters[0] = new OracleParameter(":Config", OracleType.VarChar, 200);
            paramters[0].Value = config;

            paramters[1] = new OracleParameter(":userId", OracleType.VarChar, 200);
            paramters[1].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, paramters);
        }
        /// <summary>
        /// 登录后查询用户信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable LoginUpdate(string userId)
        {
            // Reads the session settings needed after login for one user, the same columns as
            // GetUserAndDepData without its ordering. The table is empty when the user has no
            // valid department.
            string sqlstr = @" SELECT US_NAME, US_DEPARTID,LU_US_DE.DE_NAME,  SmsOn,CallSound,Theme,State,EmailCapacity,FolderCapacity,  US_Code,MytableLeft,MytableRight  FROM C_User,LU_US_DE WHERE US_CODE = :UserId AND US_DEPARTID = LU_US_DE.DE_CODE ";
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = userId;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }

        /// <summary>
        /// 按照指定的查询条件查询用户列表
        /// </summary>
        /// <param name="deptid">部门编号</param>
        /// <param name="username">用户姓名</param>
        /// <param name="sex">用户性别</param>
        /// <returns></returns>
        public DataTable UserQuery(string deptid, string username, string sex)
        {
            //创建参数对象数组
            OracleParameter[] paramters = new OracleParameter[3];
            //创建sql语句
            string sql = "SELECT c_user.*,LU_US_DE.DE_NAME FROM c_user,LU_US_DE ";
            // A null deptid or sex, or the text ALL in any letter case, skips that filter.
            // username is skipped only when null, so an empty string still adds the LIKE, which
            // becomes '%%' and matches every non-NULL US_Name. Each filter has its own fixed slot
            // in the three-element parameter array, left null when unused.
            sql += " WHERE c_user.US_DepartId <> '-1' AND c_user.US_DepartId = LU_US_DE.DE_CODE ";

            //如果部门不为空并且不为ALL，添加语句
            if (deptid != null && deptid.ToUpper() != "ALL")
            {
                sql += " AND LU_US_DE.DE_CODE = :DeptId ";
                paramters[0] = new OracleParameter(":DeptId", OracleType.VarChar, 200);
                paramters[0].Value = deptid;
            }
            //如果用户姓名不为空，添加语句
            if (username != null)
            {
                sql += " AND c_user.US_Name LIKE '%' || :UserName || '%' ";
                paramters[1] = new OracleParameter(":UserName", OracleType.VarChar, 200);
                paramters[1].Value = username;
            }
            //如果性别不为空并且不为ALL，添加语句
            if (sex != null && sex.ToUpper() != "ALL")
            {
                sql += " AND c_user.US_Sex = :Sex ";
                paramters[2] = new OracleParameter(":Sex", OracleType.VarChar, 200);
                // Unlike selectUser, sex is bound as the text the caller passed, not mapped from
                // True or False.
                paramters[2].Value = sex;
            }
            sql += " ORDER BY LU_US_DE.DE_ORDER ASC, c_user.UserNo ASC";
            //执行查询返回结果
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, paramters).Tables[0];
        }
        /// <summary>
        /// 一键配置存储用户内部邮箱和磁盘容量代码
        /// </summary>
        /// <param name="PrivId">权限组编号</param>
        /// <param name="Capacity">容量</param>
        /// <param name="SetName">配置的是邮箱容量string SetName = "EmailCapacity" is setName</param>
        public void CapacitySet(string PrivId, int Capacity, string SetName)
        {
            // Sets one capacity column for every user in the group named PrivId, across all
            // companies. A SetName of exactly "EmailCapacity" targets EmailCapacity, and any other
            // value targets FolderCapacity.
            string sqlstr = string.Empty;
            OracleParameter[] paramters = new OracleParameter[2];
            paramters[0] = new OracleParameter(":PrivId", OracleType.NVarChar, 50);
            paramters[0].Value = PrivId;
            paramters[1] = new OracleParameter(":Capacity", OracleType.Int32);
            paramters[1].Value = Convert.ToInt32(Capacity);

            if (SetName == "EmailCapacity")
            {
                sqlstr = @"update c_user set EmailCapacity=:Capacity where Us_Code in (select ACCOUNT_NAME from T_Account_group where  Group_Name=:PrivId)";
            }
            else
            {
                sqlstr = @"update c_user set FolderCapacity=:Capacity where Us_Code in (select ACCOUNT_NAME from T_Account_group where  Group_Name=:PrivId)";
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlstr, paramters);
        }

        /// <summary>
        /// 个人配置中与公司联系人交互代码
        /// </summary>
        /// <param name="CompanyID">公司ID</param>
        /// <returns>公司ID和名字</returns>
        public DataTable GetAllCompany(string CompanyID)
        {
            // Lists c_supplier rows of one fixed su_type literal, excluding the caller's own
            // company code.
            string sqlstr = @"select SU_CODE,SU_NAME from c_supplier where su_type = '电厂' and su_code <> :CompanyId";
            OracleParameter[] parameters = {
					new OracleParameter(":CompanyId", OracleType.VarChar)};
            parameters[0].Value = CompanyID;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
        }
        /// <summary>
        /// 根据部门编号查询用户,方便桌面配置功能
        /// </summary>
        /// <param name="DE_CODE">部门编码</param>
        /// <returns></returns>
        public IList<UsersData> GetListByDepartIDAndCompanyIDAndPrepare(string CompanyID, string DE_CODE, int Prepare)
        {
            // Builds the WHERE clause from 1=1 so each optional filter can start with AND.
            // Department and company filters are added only when their argument is neither null
            // nor empty, only enabled users are returned, and rows are ordered by UserNo.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");
            strSql.Append("US_Name   ");
            strSql.Append("FROM ");
            strSql.Append("    c_user ");
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(DE_CODE))
            {
                strSql.Append("AND Us_DepartId = :DE_CODE  ");
            }
            if (!string.IsNullOrEmpty(CompanyID))
            {
                strSql.Append("AND Us_Company = :CompanyID ");
            }
            strSql.Append("AND disabled = '0' ");
            strSql.Append("ORDER BY ");
            strSql.Append("UserNo ");
            OracleParameter[] parameters;
            // The parameter array mirrors the conditions appended above (both, one or none), so no
            // placeholder is left unbound. For example, passing only DE_CODE produces one
            // condition and one parameter.
            if (!string.IsNullOrEmpty(CompanyID) && !string.IsNullOrEmpty(DE_CODE))
            {
                parameters = new OracleParameter[] { 
                    new OracleParameter(":CompanyID", OracleType.NVarChar, 50),
                    new OracleParameter(":DE_CODE", OracleType.NVarChar, 50) };
                parameters[0].Value = CompanyID;
                parameters[1].Value = DE_CODE;
            }
            else if (!string.IsNullOrEmpty(DE_CODE))
            {
                parameters = new OracleParameter[] {
                    new OracleParameter(":DE_CODE", OracleType.NVarChar, 50) };
                parameters[0].Value = DE_CODE;
            }
            else if (!string.IsNullOrEmpty(CompanyID))
            {
                parameters = new OracleParameter[] {
                    new OracleParameter(":CompanyID", OracleType.NVarChar, 50) };
                parameters[0].Value = CompanyID;
            }
            else
            {
                parameters = new OracleParameter[] { };
            }

            OracleDataReader dr =
                OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            IList<UsersData> list = new List<UsersData>();
            while (dr.Read())
            {
                UsersData item = new UsersData();
                // GetString needs non-NULL values in both columns; a NULL US_Name would throw
                // InvalidCastException before the list is returned.
                item.UserId = dr.GetString(0);
                item.UserName = dr.GetString(1);
                list.Add(item);
            }
            // Each list item carries only UserId and UserName; its other UsersData properties stay
            // at their defaults.
            dr.Close();
            return list;
        }


        /// <summary>
        /// 根据权限标签查询用户
        /// </summary>
        /// <param name="group_Name"></param>
        /// <returns></returns>
        public DataTable GetUserByGroup(string group_Name, string companyId)
        {
            // Returns users of one company whose group name contains group_Name as a substring,
            // ordered by UserNo. us_name is selected twice.
            string sqlstr = "select us_name,us_name from c_user where us_code in (select account_name from t_account_group where  group_name like '%'||:GroupName||'%' and  group_company=:CompanyId) order by UserNo ";
            OracleParameter[] parameters = {
					new OracleParameter(":GroupName", OracleType.VarChar),
					new OracleParameter(":CompanyId", OracleType.VarChar)};
            parameters[0].Value = group_Name;
            parameters[1].Value = companyId;

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters).Tables[0];
            return dt;
        }

        // ---------------------- 各个公司人员信息查询 Start------------
        /// <summary>
        /// 查询人员信息
        /// </summary>
        /// <param name="COMPNYID">公司编号</param>
        /// <param name="USERNAME">姓名</param>
        /// <param name="US_MOBILE">手机号码</param>
        /// <param name="deptId">部门编号</param>
        /// <param name="titles">职务编号</param>
        /// <returns></returns>
        public DataTable SelectUser(string COMPNYID, string USERNAME, string US_MOBILE, string deptId, string titles)
        {
            // Staff directory for one company: the inner query sorts by department, and the outer
            // rownum numbers rows in that sorted order, so the first user of the lowest
            // US_DEPARTID gets 1. deptName comes from the database function GETDEPTNAME, and the
            // left join with t_titles keeps users without a title, with TITLE_NAME NULL.
            string sql = "select rownum,d.*  from ( select    GETDEPTNAME(US_DEPARTID) deptName , US_NAME , US_MOBILE , US_MOBILE2,TITLE_NAME ,US_OfficePhone  from c_user  left join  t_titles on (c_user.us_title=t_titles.title_id)  where (c_user.US_DepartID <> '-1' and c_user.us_DepartId is not null ) and  us_company=:CompanyId";
            OracleParameter[] parameters = new OracleParameter[5];
            parameters[0] = new OracleParameter(":CompanyId", OracleType.VarChar);
            parameters[0].Value = COMPNYID;

            if (USERNAME != "")
            {
                sql = sql + " and US_Name like '%'||:UserName||'%'";
                parameters[1] = new OracleParameter(":UserName", OracleType.VarChar);
                parameters[1].Value = USERNAME;
            }
            if (US_MOBILE != "")
            {
                // One :Mobile value is matched as a substring against the mobile, second mobile
                // and office phone columns, so "123" finds a user who has it in any of the three.
                sql = sql + " and (US_MOBILE like '%'||:Mobile||'%' or US_MOBILE2 like  '%'||:Mobile||'%' or US_OFFICEPHONE like '%'||:Mobile||'%') ";
                parameters[2] = new OracleParameter(":Mobile", OracleType.VarChar);
                parameters[2].Value = US_MOBILE;
            }
            if (deptId != "")
            {
                sql = sql + " and US_DEPARTID=:DeptId ";
                parameters[3] = new OracleParameter(":DeptId", OracleType.VarChar);
                parameters[3].Value = deptId;
            }
            if (titles != "")
            {
                sql = sql + " and US_TITLE=:Title ";
                parameters[4] = new OracleParameter(":Title", OracleType.VarChar);
                parameters[4].Value = titles;
            }
            // This line closes the inline view, so every optional filter must be appended before
            // it.
            sql = sql + " order by US_DEPARTID  ) d  ";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
            return dt;
        }

        /// <summary>
        /// 根据公司查询职务
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public DataTable GetTitlesByComany(string CompanyId)
        {
            // Returns all t_titles columns for one title_company. The title_id values returned
            // here are what SelectUser compares with US_TITLE.
            string sql = "select * from t_titles where title_company=:CompanyId";
            OracleParameter[] parameters = {
					new OracleParameter(":CompanyId", OracleType.VarChar)};
            parameters[0].Value = CompanyId;
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
            return dt;
        }
        // ---------------------- 各个公司人员信息查询 end------------
        #region 用户手机号
        /// <summary>
        /// 获取用户提醒手机号
        /// </summary>
        public DataTable GetMobileNum(string[] userlist)
        {
            // Builds one bind placeholder per user id, named from the running count, so ["a","b"]
            // gives "in (:User0,:User1)". The values are bound separately and never written into
            // the SQL text.
            string users = "";
            List<OracleParameter> parameters = new List<OracleParameter>();
            foreach (string user in userlist)
            {
                string name = ":User" + parameters.Count;
                users = users + name + ",";
                OracleParameter parameter = new OracleParameter(name, OracleType.VarChar);
                parameter.Value = user;
                parameters.Add(parameter);
            }
            // Drops the trailing comma. userlist must hold at least one id: an empty array leaves
            // "in ()" with no values, and a null array throws in the foreach.
            users = users.EndsWith(",") ? users.Substring(0, users.Length - 1) : users;
            string sql = "select us_mobile  from c_user where us_code in (" + users + ")";
            // Only us_mobile is returned, with no guaranteed order relative to userlist.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters.ToArray()).Tables[0];
            return dt;
        }
        #endregion
        #endregion

        #region 投票及状态
        /// <summary>
        /// 查询投票人
        /// </summary>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="T_CODE">权限组名称</param>
        /// <returns>用户列表</returns>
        public IList<UsersData> GetListVoter(string CompanyID, string T_CODE)
        {
            // The WHERE conditions on t make this left join behave as an inner join: only users
            // with a membership whose group name contains T_CODE in the given company are
            // returned. A user in two such groups appears twice, since there is no DISTINCT.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select c.us_code, c.us_name");
            strSql.Append(" from c_user c left join ");
            strSql.Append(" t_account_group t on t.account_name = c.us_code ");
            strSql.Append(" where t.group_name LIKE '%'||:T_CODE||'%'  and t.group_company = :CompanyID ");
            OracleParameter[] parameters = {               
                    new OracleParameter(":CompanyID", OracleType.NVarChar, 50),
                    new OracleParameter(":T_CODE", OracleType.NVarChar, 50)};
            parameters[0].Value = CompanyID;
            parameters[1].Value = T_CODE;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            IList<UsersData> list = new List<UsersData>();
            while (dr.Read())
            {
                UsersData item = new UsersData();
                item.UserId = dr.GetString(0);
                item.UserName = dr.GetString(1);
                list.Add(item);
            }
            dr.Close();
            return list;
        }

        /// <summary>
        /// 判断是否有效
        /// </summary>
        /// <param name="us_code">员工账户</param>
        /// <returns>true 无效</returns>
        public bool IsDisable(string us_code)
        {
            // Returns true when the user exists with disabled = 1, meaning the account is
            // disabled. An unknown id or any other disabled value returns false. Only the
            // existence of a row is checked; its columns are not read.
            bool b = false;
            string sql = "select * from c_user where us_code=:UserId and disabled=1";
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = us_code;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql, parameters);
            if (dr.Read())
                b = true;
            dr.Close();
            return b;
        }

        #endregion
    }
}
