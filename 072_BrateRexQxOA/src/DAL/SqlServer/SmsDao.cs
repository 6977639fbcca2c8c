/*
 * Stores and reads short in-app messages in the SQL Server Sms table, and writes matching rows to
 * the Mobile outbox. It also tracks user online state and clears whole mailboxes or per-user data.
 * Each method builds one T-SQL batch, binds SqlParameters, and runs it through SqlHelper with the
 * shared SqlHelper.connstr. The only shared state is the static logger. Recipient and permission
 * lists are comma-separated code strings, matched by wrapping both sides in commas. RemindFlag = 1
 * marks a message as still to be announced: BizSend inserts such rows, BizUpdate raises the flag
 * again, SmsCheck and SmsShow count and fetch due ones, and CancelRemind and ReadAll clear it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Reflection;

using log4net;

using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Web;

using RTXSAPILib;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// SQL Server implementation of iSms; it keeps no per-instance state, so any instance can serve
    /// any call.
    /// </summary>
    public class SmsDao : BrateRex.Qx.OA.IDALFactory.iSms
    {
        /// <summary>
        /// Static logger for the declaring type; in this class it is only written from the catch
        /// block in the five-argument BizSend.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        public SmsDao()
        {
        }

        #region iSms Members

        public void BizSend(SmsData data, bool isSms, bool isMobile, bool RtxEnabled)
        {
        }

        /// <summary>
        /// 增加一个对象实体
        /// </summary>
        public string BizSend(SmsData data, bool isSms, bool RTXMobile, bool isMobile, bool RtxEnabled)
        {
            // The non-short-circuit | evaluates both flags, which gives the same result as || for
            // plain bools; when both are false, the method skips the database entirely and goes
            // straight to the final return.
            if (isSms | isMobile)
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                // @RemindPriv receives the comma-separated user codes held in Mobile_Priv and is
                // used only by the Mobile insert below. If the table has no rows it stays NULL, so
                // the comma-wrapped CHARINDEX test yields NULL and no Mobile rows are written.
                strSql.Append("DECLARE @RemindPriv nvarchar(4000) ");
                strSql.Append("SELECT ");
                strSql.Append("    @RemindPriv = CAST([RemindPriv]  AS nvarchar(4000)) ");
                strSql.Append("FROM ");
                strSql.Append("    [dbo].[Mobile_Priv] ");
                // INSERT ... SELECT over c_user writes one Sms row per matching user, so a
                // ToIdList of three codes fans out into three rows sharing the same FromId,
                // Content and SendTime.
                strSql.Append("IF @IsSms = 1  ");
                strSql.Append("    INSERT [dbo].[Sms] ");
                strSql.Append("    ( ");
                strSql.Append("        [FromId], ");
                strSql.Append("        [ToId], ");
                strSql.Append("        [Type], ");
                strSql.Append("        [Content], ");
                strSql.Append("        [SendTime], ");
                strSql.Append("        [RelateId], ");
                strSql.Append("        [Url] ");
                strSql.Append("    )         ");
                strSql.Append("    SELECT  ");
                strSql.Append("        @FromId, ");
                strSql.Append("        [US_Code], ");
                strSql.Append("        @Type, ");
                strSql.Append("        @Content, ");
                strSql.Append("        @SendTime, ");
                strSql.Append("        @RelateId, ");
                strSql.Append("        @Url ");
                strSql.Append("    FROM ");
                strSql.Append("        [dbo].[c_user]  ");
                strSql.Append("    WHERE ");
                // The sender is excluded only when a list, department or privilege target is
                // given; a single direct ToId equal to FromId still produces a row addressed to
                // the sender.
                if (!data.ToIdListIsNull || !data.ToDeptListIsNull || !data.ToPrivListIsNull)
                {
                    strSql.Append("    [US_Code] <> @FromId AND ");
                }
                // A NULL @ToId becomes '' through ISNULL and matches no user code, so an absent
                // single recipient adds nothing to the OR.
                strSql.Append("        ([US_Code] = ISNULL(@ToId,'') ");
                // Both sides are wrapped in commas to prevent partial matches. Example: ToIdList
                // "a,b" becomes ",a,b,", which contains ",a," for user a, while user "ab" tests
                // ",ab," and is not found.
                strSql.Append("        OR (CHARINDEX(',' + [US_code] + ',',',' + ISNULL(@ToIdList,'') + ',') >0) ");
                // The literal 'ALL_DEPT' selects every row in c_user, regardless of the other
                // targets.
                strSql.Append("        OR (ISNULL(@ToDeptList,'') = 'ALL_DEPT') ");
                // The department id is cast to text and matched with the same comma wrapping.
                // Example: "3,12" becomes ",3,12,", which matches departments 3 and 12 but not 1.
                strSql.Append("        OR (CHARINDEX(',' + CAST([US_DepartId] AS nvarchar(20)) + ',',',' + ISNULL(@ToDeptList,'') + ',') > 0)) ");
                // Mobile rows go only to users who are not the sender, who appear in @RemindPriv,
                // who match the same recipient rules, and whose US_Mobile holds at least 11
                // characters.
                strSql.Append(" IF (@IsMobile = 1) ");
                strSql.Append("    INSERT [dbo].[Mobile] ");
                strSql.Append("    ( ");
                strSql.Append("        [FromId], ");
                strSql.Append("        [ToId], ");
                strSql.Append("        [Phone], ");
                strSql.Append("        [Content], ");
                strSql.Append("        [SendTime] ");
                strSql.Append("    ) ");
                strSql.Append("    SELECT  ");
                strSql.Append("        @FromId, ");
                strSql.Append("        [US_Code], ");
                strSql.Append("        [US_Mobile], ");
                strSql.Append("        @Content, ");
                strSql.Append("        @SendTime ");
                strSql.Append("    FROM ");
                strSql.Append("        [dbo].[c_user] ");
                strSql.Append("    WHERE ");
                strSql.Append("        [US_Code] <> @FromId ");
                strSql.Append("        AND (CHARINDEX(',' + [US_Code] + ',',',' + @RemindPriv + ',') >0) ");
                strSql.Append("        AND ");
                strSql.Append("        ( ");
                strSql.Append("            [US_Code] = ISNULL(@ToId,'') ");
                strSql.Append("            OR (CHARINDEX(',' + [US_Code] + ',',',' + @ToIdList + ',') >0) ");
                strSql.Append("            OR (ISNULL(@ToDeptList,'') = 'ALL_DEPT') ");
                strSql.Append("            OR (CHARINDEX(',' + CAST([US_DepartId] AS nvarchar(20)) + ',',',' + ISNULL(@ToDeptList,'') + ',') > 0) ");
                strSql.Append("        ) ");
                strSql.Append("        AND (LEN(ISNULL([US_Mobile],'')) >= 11) ");

                // Values are assigned by array index below, so the position of each parameter here
                // must stay in step with those assignments.
                SqlParameter[] parameters = { 
                   new SqlParameter("@Type", SqlDbType.Int),
                   new SqlParameter("@FromId", SqlDbType.NVarChar,20),
                   new SqlParameter("@ToId", SqlDbType.NVarChar,20),
                   new SqlParameter("@ToIdList", SqlDbType.NVarChar, 4000),
                   new SqlParameter("@ToDeptList", SqlDbType.NVarChar, 2000),
                   new SqlParameter("@ToPrivList", SqlDbType.NVarChar, 2000),
                   new SqlParameter("@Content", SqlDbType.NText),
                   new SqlParameter("@SendTime", SqlDbType.DateTime),
                   new SqlParameter("@RelateId", SqlDbType.Int),
                   new SqlParameter("@Url", SqlDbType.NText),
                   new SqlParameter("@IsSms", SqlDbType.Bit),
                   new SqlParameter("@IsMobile", SqlDbType.Bit)
                };
                parameters[0].Value = data.Type;
                parameters[1].Value = data.FromId;
                // Each *IsNull flag turns the matching argument into DBNull, which the SQL folds
                // to '' through ISNULL so that the target contributes no matches.
                if (data.ToIdIsNull)
                {
                    parameters[2].Value = DBNull.Value;
                }
                else
                {
                    parameters[2].Value = data.ToId;
                }
                if (data.ToIdListIsNull)
                {
                    parameters[3].Value = DBNull.Value;
                }
                else
                {
                    parameters[3].Value = data.ToIdList;
                }
                if (data.ToDeptListIsNull)
                {
                    parameters[4].Value = DBNull.Value;
                }
                else
                {
                    parameters[4].Value = data.ToDeptList;
                }
                if (data.ToPrivListIsNull)
                {
                    parameters[5].Value = DBNull.Value;
                }
                else
                {
                    parameters[5].Value = data.ToPrivList;
                }
                parameters[6].Value = data.Content;
                parameters[7].Value = data.SendTime;
                parameters[8].Value = data.RelateId;
                if (data.UrlIsNull)
                {
                    parameters[9].Value = DBNull.Value;
                }
                else
                {
                    parameters[9].Value = data.Url;
                }
                parameters[10].Value = isSms;
                parameters[11].Value = isMobile;
                // Both inserts run in one batch and one round trip; which of them actually
                // executes is decided inside SQL by @IsSms and @IsMobile.
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
                // When only the mobile path was requested, the method returns right after the
                // insert and never reaches the RTX block.
                if (!isSms)
                {
                    return "";
                }
                // Everything in this block runs inside the try, so a failure here never undoes the
                // rows already inserted above.
                if (RtxEnabled)//如果启用了RTX
                {
                    try
                    {
                        // The assembly is loaded at run time from the site's /bin folder through
                        // HttpContext.Current, so this path needs an active web request; without
                        // one, the resulting exception lands in the catch below.
                        Assembly Ass = Assembly.LoadFrom(HttpContext.Current.Server.MapPath("/bin/RTX.dll"));//路径必须是MapPath("/bin/RTX.dll");
                        // Passing true makes GetType throw when the type is missing, rather than
                        // returning null, so the catch handles that case too.
                        Type T = Ass.GetType("RTX.RtxSdk", true);
                        Object RtxSdk = Activator.CreateInstance(T);                                                                                                                               
                        MethodInfo Mi = T.GetMethod("SendNotify");
                        // Merges the single recipient and the recipient list into one
                        // comma-separated string. Example: ToId "u1" with ToIdList "u2,u3" gives
                        // "u1,u2,u3"; with no ToId it gives "u2,u3".
                        string tmpToList;
                        if (data.ToIdIsNull)
                        {
                            tmpToList = "";
                        }
                        else
                        {
                            tmpToList = data.ToId;
                        }
                        if (!data.ToIdListIsNull)
                        {
                            if (tmpToList == string.Empty)
                            {
                                tmpToList = data.ToIdList;
                            }
                            else
                            {
                                tmpToList = tmpToList + "," + data.ToIdList;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are logged only when error logging is enabled, and they are never
                        // rethrown to the caller.
                        if (log.IsErrorEnabled)
                        {
                            log.Error("RTX", ex);
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Either refreshes an existing reminder tied to a related record or adds a new one, and
        /// may also queue a Mobile row. It returns true on every path.
        /// </summary>
        public bool BizUpdate(SmsData data, bool isSms, bool isMobile)
        {
            // With both flags false, no SQL runs and the method still returns true.
            if (isSms | isMobile)
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("DECLARE @RemindPriv nvarchar(4000) ");
                strSql.Append("SELECT ");
                strSql.Append("    @RemindPriv = CAST([RemindPriv]  AS nvarchar) ");
                strSql.Append("FROM ");
                strSql.Append("    [dbo].[Mobile_Priv] ");
                strSql.Append("IF @IsSms = 1 ");
                // A RelateId of 0 always takes the insert path. Otherwise, if any Sms row has the
                // same Type and RelateId, every such row gets the new content and time and
                // RemindFlag is set back to 1, so the reminder shows again. In T-SQL the ELSE
                // pairs with this inner IF, so @IsSms = 0 skips both branches.
                strSql.Append("    IF (@RelateId <> 0) AND EXISTS(SELECT SmsId FROM Sms WHERE (Type = @Type) AND (RelateId = @RelateId)) ");
                strSql.Append("        UPDATE [dbo].[Sms] ");
                strSql.Append("        SET ");
                strSql.Append("            [Content] = @Content, ");
                strSql.Append("            [SendTime] = @SendTime, ");
                strSql.Append("            [RemindFlag] = 1 ");
                strSql.Append("        WHERE ");
                strSql.Append("            [Type] = @Type ");
                strSql.Append("            AND [RelateId] = @RelateId ");
                strSql.Append("         ");
                strSql.Append("    ELSE     ");
                strSql.Append("        INSERT [dbo].[Sms] ");
                strSql.Append("        ( ");
                strSql.Append("            [FromId], ");
                strSql.Append("            [ToId], ");
                strSql.Append("            [Type], ");
                strSql.Append("            [Content], ");
                strSql.Append("            [SendTime], ");
                strSql.Append("            [RelateId], ");
                strSql.Append("            [Url] ");
                strSql.Append("        ) ");
                strSql.Append("        VALUES ");
                strSql.Append("        ( ");
                strSql.Append("            @FromId, ");
                strSql.Append("            @ToId, ");
                strSql.Append("            @Type, ");
                strSql.Append("            @Content, ");
                strSql.Append("            @SendTime, ");
                strSql.Append("            @RelateId, ");
                strSql.Append("            @Url ");
                strSql.Append("        )             ");
                // Unlike BizSend, this Mobile insert targets only the single @ToId and reads the
                // number from US_Tel, which needs at least 11 characters; it is not filtered by
                // @RemindPriv.
                strSql.Append("IF @IsMobile = 1 ");
                strSql.Append("    INSERT dbo.Mobile ");
                strSql.Append("    ( ");
                strSql.Append("        [FromId], ");
                strSql.Append("        [ToId], ");
                strSql.Append("        [Phone], ");
                strSql.Append("        [Content], ");
                strSql.Append("        [SendTime]    ");
                strSql.Append("    ) ");
                strSql.Append("    SELECT  ");
                strSql.Append("        @FromId, ");
                strSql.Append("        [US_Code], ");
                strSql.Append("        [US_Tel], ");
                strSql.Append("        @Content, ");
                strSql.Append("        @SendTime ");
                strSql.Append("    FROM ");
                strSql.Append("        [dbo].[c_user] ");
                strSql.Append("    WHERE ");
                strSql.Append("        [us_code] = @ToId ");
                strSql.Append("        AND LEN(ISNULL([US_Tel],'')) >= 11 ");

                SqlParameter[] parameters = { 
                   new SqlParameter("@Type", SqlDbType.Int),
                   new SqlParameter("@FromId", SqlDbType.NVarChar,20),
                   new SqlParameter("@ToId", SqlDbType.NVarChar,20),
                   new SqlParameter("@Content", SqlDbType.NText),
                   new SqlParameter("@SendTime", SqlDbType.DateTime),
                   new SqlParameter("@RelateId", SqlDbType.Int),
                   new SqlParameter("@Url", SqlDbType.NText),
                   new SqlParameter("@IsSms", SqlDbType.Bit),
                   new SqlParameter("@IsMobile", SqlDbType.Bit)
                };
                parameters[0].Value = data.Type;
                parameters[1].Value = data.FromId;
                // ToId is passed as is, without the null handling BizSend uses, so the insert and
                // the Mobile lookup address exactly that one code.
                parameters[2].Value = data.ToId;
                parameters[3].Value = data.Content;
                parameters[4].Value = data.SendTime;
                parameters[5].Value = data.RelateId;
                if (data.UrlIsNull)
                {
                    parameters[6].Value = DBNull.Value;
                }
                else
                {
                    parameters[6].Value = data.Url;
                }
                parameters[7].Value = isSms;
                parameters[8].Value = isMobile;
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            }
            return true;
        }

        /// <summary>
        /// Marks one message as read for its recipient. Nothing changes when the message belongs to
        /// another recipient or is already cleared.
        /// </summary>
        public void CancelRemind(int smsId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Sms] ");
            strSql.Append("SET ");
            strSql.Append("    [RemindFlag] = 0 ");
            strSql.Append("WHERE ");
            strSql.Append("    [SmsId] = @SmsId ");
            strSql.Append("    AND [ToId] = @UserId ");
            strSql.Append("    AND [RemindFlag] = 1 ");

            SqlParameter[] parameters = { 
				new SqlParameter("@SmsId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = smsId;
            parameters[1].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// Deletes a message only when userId is its sender or its recipient. It returns true even
        /// when no row matched.
        /// </summary>
        public bool Delete(int smsId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Sms] ");
            strSql.Append("WHERE ");
            strSql.Append("    [SmsId] = @SmsId ");
            strSql.Append("    AND    ( ");
            strSql.Append("        [FromId] = @UserId ");
            strSql.Append("        OR [ToId] = @UserId ");
            strSql.Append("        ) ");

            SqlParameter[] parameters = { 
				new SqlParameter("@SmsId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = smsId;
            parameters[1].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// The enum is sent as its integer value. A value of 1 empties the user's inbox (ToId); any
        /// other value empties the sent box (FromId).
        /// </summary>
        public void DeleteAll(string userId, DeleteType delType)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF @DelType =1 ");
            strSql.Append("    DELETE FROM [dbo].[Sms] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [Sms].[ToId] = @UserId ");
            strSql.Append("ELSE ");
            strSql.Append("    DELETE FROM [dbo].[Sms] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [Sms].[FromId] = @UserId ");

            SqlParameter[] parameters = { 
				new SqlParameter("@UserId", SqlDbType.NVarChar,20),
				new SqlParameter("@DelType", SqlDbType.Int)
			};
            parameters[0].Value = userId;
            parameters[1].Value = (int)delType;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// Tests whether the numeric type appears in a comma-separated list, wrapping both sides in
        /// commas. Example: MobileTypePriv "1,3,12" with type 3 searches ",1,3,12," for ",3," and
        /// returns true; type 1 returns true, but type 2 does not match, and neither would a 1 that
        /// appears only inside "12".
        /// </summary>
        public bool IsMobile(SmsType type, string MobileTypePriv)
        {
            string tmpMobileTypePriv = "," + MobileTypePriv + ",";
            Int32 t = (int)type;
            return (tmpMobileTypePriv.IndexOf("," + t + ",") >= 0);
        }
        /// <summary>
        /// Same comma-wrapped test for a raw int. An empty list gives ",," and never matches a
        /// number.
        /// </summary>
        public bool IsMobile(int type, string MobileTypePriv)
        {
            string tmpMobileTypePriv = "," + MobileTypePriv + ",";
            return (tmpMobileTypePriv.IndexOf("," + type + ",") >= 0);
        }

        /// <summary>
        /// Clears RemindFlag on every pending message addressed to the user in a single statement.
        /// </summary>
        public void ReadAll(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Sms] ");
            strSql.Append("SET ");
            strSql.Append("    [RemindFlag] = 0 ");
            strSql.Append("WHERE ");
            strSql.Append("    [Sms].[ToId] = @UserId ");
            strSql.Append("    AND [RemindFlag] = 1 ");

            SqlParameter[] parameters = { 
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// Returns the user's inbox. With docount true it returns a one-column table holding the
        /// total; otherwise it returns a single page. Messages whose sender is missing from c_user,
        /// or whose Type has no SMS_REMIND code, are left out of both results.
        /// </summary>
        public DataTable Reveive(int pageSize, int pageIndex, bool docount, string userId)
        {
            //定义SQL代码
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("    SELECT COUNT([Sms].[SmsId])  ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Sms], ");
            strSql.Append("        [dbo].[c_user], ");
            strSql.Append("        [dbo].[Sys_Code] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [Sms].[ToId] = @UserId ");
            strSql.Append("        AND [Sms].[FromId] =[c_user].[US_Code] ");
            strSql.Append("        AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("        AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            strSql.Append("        DECLARE @PageLowerBound int ");
            strSql.Append("        DECLARE @PageUpperBound int ");
            // Page bounds are computed from a 1-based pageIndex. Example: pageIndex 3 with
            // pageSize 10 gives a lower bound of 20 and an upper bound of 30, so the rows with IDs
            // 21 through 30 are returned.
            strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT caps the following insert at @PageUpperBound ids, so only the rows up
            // to the end of the requested page are numbered; the identity column numbers them 1..n
            // in SendTime/SmsId descending order.
            strSql.Append("        SET rowcount @PageUpperBound ");
            strSql.Append("         ");
            strSql.Append("        INSERT INTO @IndexTable(PK) ");
            strSql.Append("        SELECT [Sms].[SmsId] ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Sms], ");
            strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            [dbo].[Sys_Code] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Sms].[ToId] = @UserId ");
            strSql.Append("            AND [Sms].[FromId] =[c_user].[US_Code] ");
            strSql.Append("            AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("            AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("        ORDER BY ");
            strSql.Append("            [Sms].[SendTime] DESC, ");
            strSql.Append("            [Sms].[SmsId] DESC ");
            strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [Sms].[SmsId], ");
            strSql.Append("            [Sms].[FromId], ");
            strSql.Append("            [Sms].[ToId], ");
            strSql.Append("            [Sms].[Type], ");
            strSql.Append("            [Sms].[Content], ");
            strSql.Append("            [Sms].[SendTime], ");
            strSql.Append("            [Sms].[RemindFlag], ");
            strSql.Append("            [c_user].[US_Name], ");
            strSql.Append("            [Sys_Code].[CodeName], ");
            // Echoes the requested page number in every row, so callers can read it from the
            // table.
            strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Sms], ");
            strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            [dbo].[Sys_Code], ");
            strSql.Append("            @IndexTable t             ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Sms].[FromId] =[c_user].[US_Code] ");
            strSql.Append("            AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("            AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("            AND [Sms].[SmsId] = t.PK         ");
            strSql.Append("            AND t.ID>@PageLowerBound  ");
            strSql.Append("            AND t.ID<=@PageUpperBound ");
            strSql.Append("        ORDER BY ");
            strSql.Append("            [Sms].[SendTime] DESC, ");
            strSql.Append("            [Sms].[SmsId] DESC ");
            strSql.Append("    END ");
            //定义参数
            SqlParameter[] parameters = { 
				new SqlParameter("@pagesize", SqlDbType.Int),
				new SqlParameter("@pageindex", SqlDbType.Int),
				new SqlParameter("@docount", SqlDbType.Bit),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)				
			};
            parameters[0].Value = pageSize;
            parameters[1].Value = pageIndex;
            parameters[2].Value = docount;
            parameters[3].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Only the first result table is returned, renamed "Sms"; in count mode it holds the
            // single count column.
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }
        /// <summary>
        /// Mirror of Reveive for messages the user sent. It uses the same paging arithmetic, but
        /// c_user is joined on ToId, so US_Name is the recipient's name.
        /// </summary>
        public DataTable Send(int pageSize, int pageIndex, bool docount, string userId)
        {
            //定义SQL代码
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("    SELECT COUNT([Sms].[SmsId])  ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Sms], ");
            strSql.Append("        [dbo].[c_user], ");
            strSql.Append("        [dbo].[Sys_Code] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [Sms].[FromId] = @UserId ");
            strSql.Append("        AND [Sms].[ToId] =[c_user].[US_Code] ");
            strSql.Append("        AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("        AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            strSql.Append("        DECLARE @PageLowerBound int ");
            strSql.Append("        DECLARE @PageUpperBound int ");
            strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // Limits the numbering insert to the first @PageUpperBound message ids, exactly as in
            // Reveive.
            strSql.Append("        SET rowcount @PageUpperBound ");
            strSql.Append("         ");
            strSql.Append("        INSERT INTO @IndexTable(PK) ");
            strSql.Append("        SELECT [Sms].[SmsId] ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Sms], ");
            strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            [dbo].[Sys_Code] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Sms].[FromId] = @UserId ");
            strSql.Append("            AND [Sms].[ToId] =[c_user].[US_Code] ");
            strSql.Append("            AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("            AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("        ORDER BY ");
            strSql.Append("            [Sms].[SendTime] DESC, ");
            strSql.Append("            [Sms].[SmsId] DESC ");
            strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [Sms].[SmsId], ");
            strSql.Append("            [Sms].[FromId], ");
            strSql.Append("            [Sms].[ToId], ");
            strSql.Append("            [Sms].[Type], ");
            strSql.Append("            [Sms].[Content], ");
            strSql.Append("            [Sms].[SendTime], ");
            strSql.Append("            [Sms].[RemindFlag], ");
            strSql.Append("            [c_user].[US_Name], ");
            strSql.Append("            [Sys_Code].[CodeName], ");
            strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Sms], ");
            strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            [dbo].[Sys_Code], ");
            strSql.Append("            @IndexTable t             ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Sms].[ToId] =[c_user].[US_Code] ");
            strSql.Append("            AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("            AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("            AND [Sms].[SmsId] = t.PK         ");
            strSql.Append("            AND t.ID>@PageLowerBound  ");
            strSql.Append("            AND t.ID<=@PageUpperBound ");
            strSql.Append("        ORDER BY ");
            strSql.Append("            [Sms].[SendTime] DESC, ");
            strSql.Append("            [Sms].[SmsId] DESC ");
            strSql.Append("    END ");
            //定义参数
            SqlParameter[] parameters = { 
				new SqlParameter("@pagesize", SqlDbType.Int),
				new SqlParameter("@pageindex", SqlDbType.Int),
				new SqlParameter("@docount", SqlDbType.Bit),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)				
			};
            parameters[0].Value = pageSize;
            parameters[1].Value = pageIndex;
            parameters[2].Value = docount;
            parameters[3].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }

        /// <summary>
        /// Deletes the user's ten newest inbox messages, ordered by SendTime and then SmsId
        /// descending. This is the same selection SmsBoxSelect makes, as long as no newer message
        /// arrives in between.
        /// </summary>
        public void SmsBoxDelete(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE [dbo].[Sms] ");
            strSql.Append("FROM ( ");
            strSql.Append("    SELECT TOP ");
            strSql.Append("        10 [SmsId] ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Sms] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [ToId] = @UserId ");
            strSql.Append("    ORDER BY ");
            strSql.Append("        [SendTime] DESC, ");
            strSql.Append("        [SmsId] DESC ");
            strSql.Append("    )  ");
            strSql.Append("AS TopSms ");
            strSql.Append("WHERE ");
            strSql.Append("    [Sms].[SmsId] = TopSms.[SmsId] ");

            SqlParameter[] parameters = { 
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// Returns the user's ten newest inbox messages with the sender's name, department name,
        /// and type code name and function. The inner joins drop messages whose sender or
        /// department lookup fails, so fewer than ten rows can come back.
        /// </summary>
        public DataTable SmsBoxSelect(string userId)
        {
            //定义SQL代码
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Sms].*, ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    [LU_US_DE].[de_name], ");
            strSql.Append("    [Sys_Code].[CodeName], ");
            strSql.Append("    [Sys_Code].[FuncCode] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sms], ");
            strSql.Append("     [dbo].[c_user],  ");
            strSql.Append("    [dbo].[Sys_Code], ");
            strSql.Append("    [dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Sms].[ToId] = @UserId ");
            strSql.Append("    AND [Sms].[FromId] =[c_user].[US_Code] ");
            strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("    AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("    AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("    AND [Sms].[SmsId] IN ( ");
            strSql.Append("                SELECT TOP 10 [SmsId] ");
            strSql.Append("                FROM ");
            strSql.Append("                    [dbo].[Sms] ");
            strSql.Append("                WHERE ");
            strSql.Append("                    [Sms].[ToId] = @UserId ");
            strSql.Append("                ORDER BY ");
            strSql.Append("                    [Sms].[SendTime] DESC, ");
            strSql.Append("                    [Sms].[SmsId] DESC ");
            strSql.Append("                ) ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Sms].[SendTime] DESC, ");
            strSql.Append("    [Sms].[SmsId] DESC ");

            SqlParameter[] parameters = { 
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }

        /// <summary>
        /// Records a heartbeat for the user and reports pending and online counts. The ref
        /// arguments are overwritten only when SQL returns a non-null value; otherwise they keep
        /// the caller's values.
        /// </summary>
        public void SmsCheck(string userId, string ip, ref int newTotalNum, ref int onlineNum)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // A user who is not yet marked online (State > 0) is set to State 1. Both branches add
            // 0.5 to OnlineTime and stamp LastPassTime with the server clock.
            strSql.Append("IF NOT EXISTS(SELECT [us_code] FROM [dbo].[c_user] WHERE [us_code] = @UserId AND [State] > 0) ");
            strSql.Append("    UPDATE ");
            strSql.Append("        [dbo].[c_user] ");
            strSql.Append("    SET ");
            strSql.Append("        [State] = 1, ");
            strSql.Append("        [OnlineTime] =[OnlineTime] + 0.5, ");
            strSql.Append("        [LastPassTime] = GETDATE() ");
            strSql.Append("    WHERE ");
            strSql.Append("        [US_Code] = @UserId ");
            strSql.Append("ELSE ");
            strSql.Append("    UPDATE ");
            strSql.Append("        [dbo].[c_user] ");
            strSql.Append("    SET ");
            strSql.Append("        [OnlineTime] =[OnlineTime] + 0.5, ");
            strSql.Append("        [LastPassTime] = GETDATE() ");
            strSql.Append("    WHERE ");
            strSql.Append("        [US_Code] = @UserId ");
            strSql.Append("SELECT ");
            strSql.Append("    @NewTotalNum = COUNT(*)  ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sms] ");
            strSql.Append("WHERE     ");
            strSql.Append("    [ToId] = @UserId ");
            strSql.Append("    AND [Sms].[RemindFlag] = 1 ");
            // Only reminders whose SendTime has already passed are counted, so future-dated
            // messages stay hidden until their time comes.
            strSql.Append("    AND [Sms].[SendTime] < GETDATE() ");
            strSql.Append("SELECT ");
            strSql.Append("    @OnlineNum = COUNT(*) ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[c_user] ");
            strSql.Append("WHERE ");
            // Online users are those with State above 0 and a non-empty department id.
            strSql.Append("    [State] > 0 ");
            strSql.Append("    AND [US_DepartId] <> '' ");

            SqlParameter[] parameters = { 
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@Ip",SqlDbType.NVarChar,20),
				new SqlParameter("@NewTotalNum", SqlDbType.Int),
                new SqlParameter("@OnlineNum",SqlDbType.Int)
			};
            parameters[0].Value = userId;
            parameters[1].Value = ip;
            // Both counts come back through output parameters, which is why the batch runs as a
            // non-query.
            parameters[2].Direction = ParameterDirection.Output;
            parameters[3].Direction = ParameterDirection.Output;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (parameters[2].Value != DBNull.Value)
            {
                newTotalNum = Convert.ToInt32(parameters[2].Value);
            }
            if (parameters[3].Value != DBNull.Value)
            {
                onlineNum = Convert.ToInt32(parameters[3].Value);
            }
        }

        /// <summary>
        /// Returns the due-reminder count and the single oldest due reminder (ascending SendTime,
        /// then SmsId), joined with sender and type details. When SQL yields no count, newTotalNum
        /// is set to 0.
        /// </summary>
        public DataTable SmsShow(string userId, ref int newTotalNum)
        {
            //定义SQL代码
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    @NewTotalNum = COUNT(*) ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sms] ");
            strSql.Append("WHERE ");
            strSql.Append("    [ToId] = @UserId ");
            strSql.Append("    AND [RemindFlag] = 1 ");
            strSql.Append("    AND [SendTime] < GETDATE() ");
            strSql.Append("SELECT ");
            strSql.Append("    TOP 1  ");
            strSql.Append("    [Sms].*, ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    [LU_US_DE].[DE_NAME], ");
            strSql.Append("    [Sys_Code].[CodeName], ");
            strSql.Append("    [Sys_Code].[FuncCode] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sms], ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE], ");
            strSql.Append("    [dbo].[Sys_Code] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Sms].[ToId] = @UserId ");
            strSql.Append("    AND [Sms].[FromId] = [c_user].[US_Code] ");
            strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("    AND [Sms].[RemindFlag] = 1 ");
            strSql.Append("    AND [Sms].[SendTime] < GETDATE() ");
            strSql.Append("    AND CAST([Sms].[Type] AS nvarchar) = [Sys_Code].[CodeNo] ");
            strSql.Append("    AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Sms].[SendTime] ASC, ");
            strSql.Append("    [Sms].[SmsId] ASC ");

            //定义参数
            SqlParameter[] parameters = {
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
				new SqlParameter("@NewTotalNum", SqlDbType.Int)
			};
            parameters[0].Value = userId;
            parameters[1].Direction = ParameterDirection.Output;
            // The count travels through the output parameter, while the TOP 1 row comes back as
            // the dataset's first table.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (parameters[1].Value != DBNull.Value)
            {
                newTotalNum = Convert.ToInt32(parameters[1].Value);
            }
            else
            {
                newTotalNum = 0;
            }
            ds.Tables[0].TableName = "Sms";
            return ds.Tables[0];
        }

        /// <summary>
        /// 税务局特殊要求，归档时按照接收人或发件人组合查询
        /// </summary>
        public DataTable SmsQuery(string type, string toIdList, string startTime, string endTime, string userName, string seq)
        {
            //定义SQL代码
            SqlParameter[] parameters = new SqlParameter[4];

            // The first clause ties each message type to its SMS_REMIND code name; further filters
            // are appended conditionally below.
            string strSql = "SELECT [Sms].*,[c_user].[US_Name],[Sys_Code].[CodeName] ";
            strSql += " FROM [dbo].[Sms], [dbo].[c_user], [dbo].[Sys_Code]  WHERE CAST([Sms].[Type] AS nvarchar(20)) = [Sys_Code].[CodeNo] AND [Sys_Code].[CodeFlag] = 'SMS_REMIND' ";
            if (startTime != string.Empty)
            {
                strSql += " AND [Sms].[SendTime] >= @BeginDate ";
                // Slots 0 and 1 are filled only when a start or end time is given, so an empty
                // string leaves that side of the range open.
                parameters[0] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
                parameters[0].Value = startTime;
            }
            if (endTime != string.Empty)
            {
                strSql += " AND [Sms].[SendTime] <= @EndDate ";
                parameters[1] = new SqlParameter("@EndDate", SqlDbType.DateTime);
                parameters[1].Value = endTime;
            }
            parameters[3] = new SqlParameter("@UserName", SqlDbType.NVarChar);
            parameters[3].Value = userName ?? string.Empty;
            // The comparison ignores case. "FROM_ID" lists messages received by userName and joins
            // the sender's name; any other value lists messages sent by userName and joins the
            // recipient's name.
            if (type.ToUpper() == "FROM_ID")
            {
                strSql = strSql + "AND [Sms].[FromId] = [c_user].[US_Code] AND [Sms].[ToId] = @UserName ";
                // Despite its name, toIdList is compared by equality against one code, filtering
                // to a single sender or recipient.
                if (toIdList != string.Empty)
                {
                    strSql += " AND [Sms].[FromId] = @FromId ";
                    parameters[2] = new SqlParameter("@FromId", SqlDbType.NVarChar);
                    parameters[2].Value = toIdList;
                }
            }
            else
            {
                strSql = strSql + "AND [Sms].[ToId] = [c_user].[US_code] AND [Sms].[FromId] = @UserName ";
                if (toIdList != string.Empty)
                {
                    strSql += " AND [Sms].[ToId] = @ToId ";
                    parameters[2] = new SqlParameter("@ToId", SqlDbType.NVarChar);
                    parameters[2].Value = toIdList;
                }
            }
            // "DESC" in any case sorts newest first; every other value sorts oldest first.
            if (seq.ToUpper() == "DESC")
            {
                strSql += " ORDER BY [Sms].[SendTime] DESC";
            }
            else
            {
                strSql += " ORDER BY [Sms].[SendTime] ASC";
            }

            return (SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0]);
        }

        /// <summary>
        /// Removes every already-read message (RemindFlag 0) for all users at once.
        /// </summary>
        public void SmsDelete()
        {
            string strSql = "DELETE FROM [dbo].[Sms] WHERE [RemindFlag] = 0";
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql);
        }

        public void SmsDeletewhere(bool CkbtimeSms, bool CkbtimeEmail, string beginTime, string endTime)
        {
            string strSql = string.Empty;
            {
                SqlParameter[] parameters = new SqlParameter[8];
                if (CkbtimeSms)
                {
                    strSql = "DELETE FROM [dbo].[Sms] WHERE 1=1 ";
                    if (beginTime != string.Empty)
                    {
                        strSql += " AND [SendTime] >= @BeginTime ";
                        parameters[0] = new SqlParameter("@BeginTime", SqlDbType.DateTime);
                        parameters[0].Value = Convert.ToDateTime(beginTime);
                    }
                    if (endTime != string.Empty)
                    {
                        strSql += " AND [SendTime] <= @EndTime ";
                        parameters[1] = new SqlParameter("@EndTime", SqlDbType.DateTime);
                        parameters[1].Value = Convert.ToDateTime(endTime);
                    }
                }
                if (CkbtimeEmail)
                {
                    // Attachments are flagged before the emails are deleted, because the subquery
                    // reads AttachmentId from the Email rows that the following DELETE removes.
                    strSql += "UPDATE [dbo].[Attachment] SET [DeleteFlag]=1 WHERE AttachmentId IN(SELECT [AttachmentId] FROM [dbo].[Email] WHERE ISNULL([AttachmentId],'') <> '' ";
                    if (beginTime != string.Empty)
                    {
                        strSql += " AND [SendTime] >= @BeginTime ";
                        // The email branch assigns slots 0 and 1 again, so when both branches run,
                        // each name is still bound only once.
                        parameters[0] = new SqlParameter("@BeginTime", SqlDbType.DateTime);
                        parameters[0].Value = Convert.ToDateTime(beginTime);
                    }
                    if (endTime != string.Empty)
                    {
                        strSql += " AND [SendTime] <= @EndTime ";
                        parameters[1] = new SqlParameter("@EndTime", SqlDbType.DateTime);
                        parameters[1].Value = Convert.ToDateTime(endTime);
                    }
                    strSql += ") DELETE FROM [dbo].[Email] WHERE 1=1 ";
                    if (beginTime != string.Empty)
                    {
                        strSql += " AND [SendTime] >= @BeginTime ";
                    }
                    if (endTime != string.Empty)
                    {
                        strSql += " AND [SendTime] <= @EndTime ";
                    }
                }
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parameters);
            }
        }

        public void SpecifyUser(bool ckbEmail, bool ckbAddress, bool ckbCalendar, bool ckbUrl, string userId)
        {
            SqlParameter[] parameters = {
			    new SqlParameter("@UserId", SqlDbType.NVarChar,50)
            };
            StringBuilder strSql = new StringBuilder();
            if (ckbEmail)
            {
                // Attachments are flagged while the user's Email rows still exist, since the
                // subquery reads them.
                strSql.Append("UPDATE [dbo].[Attachment] SET [DeleteFlag]=1 WHERE [AttachmentId] IN(");
                strSql.Append("SELECT [AttachmentId] FROM [dbo].[Email] WHERE ISNULL([AttachmentId],'') <> '' AND [FromId] = @UserId OR [ToId] = @UserId) ");
                strSql.Append("DELETE FROM [dbo].[Email] WHERE [FromId] = @UserId OR [ToId] = @UserId ");
            }
            if (ckbAddress)
            {
                strSql.Append("DELETE FROM [dbo].[Address] WHERE [UserId] = @UserId ");
                strSql.Append("DELETE FROM [dbo].[Address_Group] WHERE [UserId] = @UserId ");
            }
            if (ckbCalendar)
            {
                strSql.Append("DELETE FROM [dbo].[Calendar] WHERE [UserId] = @UserId ");
                // Diary comments are removed before the diaries they belong to, because their
                // selection depends on the Diary rows.
                strSql.Append("DELETE FROM [dbo].[Diary_Comment] WHERE [DiaryId] IN( ");
                strSql.Append("SELECT [DiaryId] FROM [dbo].[Diary] WHERE [UserId] = @UserId) ");
                strSql.Append("DELETE FROM [dbo].[Diary] WHERE [UserId] = @UserId ");
            }
            if (ckbUrl)
            {
                strSql.Append("DELETE FROM [dbo].[Url] WHERE [UserId] = @UserId ");
            }
            parameters[0].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        public void MessageRTXandMobile(BrateRex.Qx.OA.Model.SmsData data, bool RtxMessage, bool MobileSms, bool RtxEnabled)
        {
            return;
        }
        #endregion
    }
}
