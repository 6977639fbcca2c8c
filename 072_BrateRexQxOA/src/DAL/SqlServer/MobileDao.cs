/*
 * Stores and reads text messages in the Mobile table, and reads and writes the settings in
 * Mobile_Priv. Each method builds one T-SQL batch, binds its values as typed SqlParameters and
 * runs it through SqlHelper on SqlHelper.connstr; no state is kept between calls. Messages are
 * keyed by MobileId and tied to a sender through FromId, so Delete, Update and SelectPaged all
 * filter on it. SendToIds looks up recipients in c_user, writes one message row for each recipient
 * that has a mobile number, and returns the recipients that have none.
 */
using System;

using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class MobileDao:IDALFactory.iMobile
    {
        #region iMobile 成员
        /// <summary>
        /// 删除短信
        /// </summary>
        /// <param name="mobileId">短信Id</param>
        /// <param name="userId">发件人</param>
        public bool Delete(int mobileId, string userId)
        {
            // A row is removed only when both the id and the sender match, so a MobileId that
            // belongs to another FromId is left as it is.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("DELETE FROM [dbo].[Mobile] ");
            sb.Append("WHERE ");
            sb.Append("    [MobileId] = @MobileId ");
            sb.Append("    AND [FromId] = @UserId ");

            SqlParameter[] pams ={
            new SqlParameter("@MobileId",SqlDbType.Int),
            new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            pams[0].Value = mobileId;
            pams[1].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            // The affected-row count is not read, so true does not show that a row was actually
            // deleted.
            return true;
        }
        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="data">短信数据对象</param>
        /// <returns>短信Id</returns>
        public int Insert(MobileData data)
        {
            StringBuilder sb = new StringBuilder();

            // With NOCOUNT on, the only result set the batch sends back is the final SELECT, which
            // ExecuteScalar reads.
            sb.Append("SET NOCOUNT ON ");
            sb.Append("INSERT INTO [dbo].[Mobile] ");
            sb.Append("( ");
            sb.Append("    [FromId], ");
            sb.Append("    [Phone], ");
            sb.Append("    [Content], ");
            sb.Append("    [SendTime], ");
            sb.Append("    [SendFlag] ");
            sb.Append(") ");
            sb.Append("VALUES ");
            sb.Append("( ");
            sb.Append("    @FromId, ");
            sb.Append("    @Phone, ");
            sb.Append("    @Content, ");
            sb.Append("    @SendTime, ");
            sb.Append("    @SendFlag ");
            sb.Append(") ");
            // SCOPE_IDENTITY gives the identity created in this batch's own scope, so identities
            // created by triggers on Mobile are not picked up here.
            sb.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] pams ={
            new SqlParameter("@FromId",SqlDbType.NVarChar,20),
            new SqlParameter("@Phone",SqlDbType.NVarChar,20),
            new SqlParameter("@Content",SqlDbType.NText),
            new SqlParameter("@SendTime",SqlDbType.DateTime),
            new SqlParameter("@SendFlag",SqlDbType.Int)
            };
            // ToId is not in this insert's column list, unlike the rows that SendToIds writes.
            pams[0].Value = data.FromId;
            pams[1].Value = data.Phone;
            pams[2].Value = data.Content;
            pams[3].Value = data.SendTime;
            pams[4].Value = data.SendFlag;

            object objRetVal = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            if (objRetVal != null)
            {
                // SCOPE_IDENTITY is numeric, so it is converted to int here; -1 tells the caller
                // that no value came back.
                return Convert.ToInt32(objRetVal);
            }
            else
                return -1;
        }
        /// <summary>
        /// 分页查询数据
        /// </summary>
        /// <param name="pageSize">页的大小</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">是否统计总数</param>
        /// <param name="userId">发送人</param>
        /// <returns>短信表</returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            // One batch serves two calls. With docount true it returns a one-row table holding the
            // sender's message count; otherwise it returns the requested page.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("IF(@docount=1) ");
            sb.Append("    SELECT COUNT([MobileId]) FROM [dbo].[Mobile] WHERE [FromId] = @UserId ");
            sb.Append("ELSE ");
            sb.Append("    BEGIN ");
            sb.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sb.Append("        DECLARE @PageLowerBound int ");
            sb.Append("        DECLARE @PageUpperBound int ");
            // pageIndex is 1-based. For example, pageSize 10 and pageIndex 3 give a lower bound of
            // 20 and an upper bound of 30, so rows 21 to 30 are returned.
            sb.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sb.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // ROWCOUNT caps the INSERT below at the upper bound. In the example only the first 30
            // ids are numbered, not the sender's whole history.
            sb.Append("        SET rowcount @PageUpperBound ");
            sb.Append("         ");
            // The identity column ID numbers the ids 1, 2, 3 and so on in newest-first SendTime
            // order, and the page bounds filter on those numbers.
            sb.Append("        INSERT INTO @IndexTable(PK) SELECT [MobileId] FROM [dbo].[Mobile] WHERE [FromId] = @UserId ORDER BY [SendTime] DESC ");
            sb.Append("         ");
            sb.Append("        SELECT * ");
            sb.Append("        FROM ");
            sb.Append("            [dbo].[Mobile], ");
            sb.Append("            @indextable t ");
            sb.Append("        WHERE ");
            sb.Append("            [MobileId] = t.PK ");
            sb.Append("            AND t.ID>@PageLowerBound ");
            sb.Append("            AND t.ID<=@PageUpperBound ");
            // The join by itself gives no order, so newest-first order is set again here.
            sb.Append("        ORDER BY ");
            sb.Append("            [SendTime] DESC ");
            sb.Append("    END ");

            SqlParameter[] pams ={
            new SqlParameter("@pagesize",SqlDbType.Int),
            new SqlParameter("@pageindex",SqlDbType.Int),
            new SqlParameter("@docount",SqlDbType.Bit),
            new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            pams[0].Value = pageSize;
            pams[1].Value = pageIndex;
            pams[2].Value = docount;
            pams[3].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            // The table is named Mobile whichever branch ran. In count mode it holds a single
            // count column.
            ds.Tables[0].TableName = "Mobile";
            return ds.Tables[0];
        }
        /// <summary>
        /// 发送手机短信
        /// </summary>
        /// <param name="toIds">收件人列表</param>
        /// <returns>无手机号码</returns>
        public DataTable SendToIds(string toIds, MobileData data)
        {
            // The returned table lists the recipients who could not be messaged, not the rows that
            // were inserted.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("INSERT INTO [dbo].[Mobile] ");
            sb.Append("( ");
            sb.Append("    [FromId], ");
            sb.Append("    [ToId], ");
            sb.Append("    [Phone], ");
            sb.Append("    [Content], ");
            sb.Append("    [SendTime], ");
            sb.Append("    [SendFlag] ");
            sb.Append(") ");
            sb.Append("SELECT ");
            sb.Append("    @FromId, ");
            // Each recipient supplies its own ToId and Phone from c_user, so one message row is
            // written for each matching user.
            sb.Append("    [US_Code], ");
            sb.Append("    [US_Mobile],     ");
            sb.Append("    @Content, ");
            sb.Append("    @SendTime, ");
            sb.Append("    @SendFlag ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[c_user] ");
            sb.Append("WHERE ");
            // Wrapping both sides in commas matches whole codes only. For example, with the list
            // "a1,a12" the searched text is ",a1,a12,". User a1 matches ",a1,", and a user "a"
            // finds no ",a,". Only the first 4000 characters of the list are searched.
            sb.Append("    CHARINDEX(',' + [US_Code] + ',', ',' + CAST(@ToIds AS nvarchar(4000)) + ',') > 0 ");
            // ISNULL turns NULL into '', so users whose mobile is missing or empty are skipped
            // here and reported by the second SELECT.
            sb.Append("    AND ISNULL([US_Mobile],'') <> '' ");
            sb.Append("SELECT ");
            sb.Append("    [US_Code], ");
            sb.Append("    [US_Name] ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[c_user] ");
            sb.Append("WHERE ");
            sb.Append("    CHARINDEX(',' + [US_Code] + ',', ',' + CAST(@ToIds AS nvarchar(4000)) + ',') > 0 ");
            // This condition is the exact opposite of the insert's, so every listed user either
            // gets a message row or appears in the result.
            sb.Append("    AND ISNULL([US_Mobile],'') = '' ");

            SqlParameter[] pams ={
            new SqlParameter("@ToIds",SqlDbType.NText),
            new SqlParameter("@FromId",SqlDbType.NVarChar,20),
            new SqlParameter("@Phone",SqlDbType.NVarChar,20),
            new SqlParameter("@Content",SqlDbType.NText),
            new SqlParameter("@SendTime",SqlDbType.DateTime),
            new SqlParameter("@SendFlag",SqlDbType.Int)
            };
            pams[0].Value = toIds;
            pams[1].Value = data.FromId;
            pams[2].Value = data.Phone;
            pams[3].Value = data.Content;
            pams[4].Value = data.SendTime;
            pams[5].Value = data.SendFlag;

            DataSet returnDS = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);

            // The INSERT … SELECT returns no result set, so Tables[0] is the second SELECT, the
            // users without a mobile.
            returnDS.Tables[0].TableName = "Users";

            return returnDS.Tables[0];
        }
        /// <summary>
        /// 删除短信
        /// </summary>
        /// <param name="UserId">发件人</param>
        public void DeleteByFormId(string UserId)
        {
            // Every message sent by this user is removed, whatever its MobileId.
            SqlParameter[] pams ={ new SqlParameter("@UserId",SqlDbType.NVarChar,20) };
            pams[0].Value = UserId;

            string sql = "DELETE Mobile WHERE FromId=@UserId";
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, pams);
        }
        /// <summary>
        /// 修改为已经读
        /// </summary>
        public void Update(string userId, int MobileId)
        {
            // SendFlag is set to 0 for one message, matching both its id and its sender. A
            // mismatched pair changes nothing.
            SqlParameter[] pams ={
            new SqlParameter("@UserId",SqlDbType.NVarChar,20),
            new SqlParameter("@MobileId",SqlDbType.Int)
            };
            pams[0].Value = userId;
            pams[1].Value = MobileId;

            string sql = "UPDATE [dbo].[Mobile] SET [SendFlag]=0 WHERE [MobileId]=@MobileId AND [FromId]=@UserId";
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, pams);
        }


        #endregion

        #region iMobile 成员


        public string Mobile_PrivByPriv(string Priv)
        {
            // A column name cannot be passed as a parameter, so the name is bracketed with
            // QUOTENAME and the statement is run through sp_executesql. The name travels as
            // NVarChar(20).
            SqlParameter[] pams = { new SqlParameter("@Prive", SqlDbType.NVarChar, 20)};
            pams[0].Value = Priv;
            // @Prive names the column; it returns that column's value (or '' for null) from the
            // first Mobile_Priv row, and '' when the table is empty.
            string sql1 = "DECLARE @sql nvarchar(400); SET @sql = N'SELECT ISNULL(' + QUOTENAME(@Prive) + N','''') FROM Mobile_Priv'; EXEC sp_executesql @sql"; 
            return Convert.ToString(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql1, pams));
        }

        public void UpdateMobile_Prive(string Priv, string str)
        {
            
            // The dynamic UPDATE has no WHERE clause, so the chosen column is set on every row of
            // Mobile_Priv.
            SqlParameter[] pams ={
                new SqlParameter("@Prive",SqlDbType.NVarChar,20),
                 new SqlParameter("@str",SqlDbType.NVarChar,20)
            };

            pams[0].Value = Priv;
            pams[1].Value = str;
            // @Prive names the column of Mobile_Priv that is set to @str.
            string sql1 = "DECLARE @sql nvarchar(400); SET @sql = N'UPDATE Mobile_Priv SET ' + QUOTENAME(@Prive) + N' = @str'; EXEC sp_executesql @sql, N'@str nvarchar(20)', @str";
            // @str is passed to the inner statement through sp_executesql's parameter list, so it
            // stays a value and is not spliced into the SQL text. The affected-row count is thrown
            // away.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql1, pams).ToString();

        }

        public DataTable SelectMobile_Priv()
        {
            DataTable returnDT;
            // These are the three setting columns from every row. Unlike the other selects, the
            // result keeps the default table name from the DataSet.
            string sql = "SELECT [TypePriv],[RemindPriv],[OutPriv] FROM [dbo].[Mobile_Priv]";

            DataSet returnDS = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql);
            returnDT = returnDS.Tables[0];
            return returnDT;
        }


        #endregion
    }
}
