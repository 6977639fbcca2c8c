/*
 * Reads and writes rows of the Rms_Lend table in SQL Server, where each row links a FileId to a
 * UserId and carries an integer Allow code with LendTime, AllowTime and ReturnTime stamps. Every
 * method builds one T-SQL batch in a StringBuilder, binds typed parameters, and runs it through
 * SqlHelper against SqlHelper.connstr, so calls share no state and need no order. Lend inserts a
 * row with a caller-chosen Allow, Allow rewrites it, and Return moves it from 1 to 3. IsLend tests
 * for code 1, and the eight Select methods each filter on one code from 0 to 3, for one user or
 * for all users.
 */
using System;
using System.Text;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.SqlServer {
    /// <summary>
    /// Implements iRmsLend with no fields, so every call depends only on its arguments and the
    /// database contents.
    /// </summary>
    public class RmsLendDao: iRmsLend {
        /// <summary>
        /// Writes the given code into Allow and then stamps or clears AllowTime in the same batch,
        /// so the two columns change together. A missing lendId updates nothing and raises no
        /// error.
        /// </summary>
        public void Allow(Int32 lendId, Int32 allow) {
            StringBuilder sql = new StringBuilder();
            // NOCOUNT stops the per-statement row-count messages; the count that ExecuteNonQuery
            // would report is not used by this method anyway.
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Rms_Lend] ");
            sql.Append("SET ");
            sql.Append("    [Allow] = @Allow ");
            sql.Append("WHERE ");
            sql.Append("    [LendId] = @LendId ");
            // The test reads the @Allow parameter, not the stored column, so any nonzero value
            // counts. For example, allow = 2 stamps AllowTime with the server's GETDATE(), while
            // allow = 0 sets AllowTime to NULL.
            sql.Append("IF @Allow <> 0 ");
            sql.Append("BEGIN ");
            sql.Append("    UPDATE [dbo].[Rms_Lend] ");
            sql.Append("    SET ");
            sql.Append("        [AllowTime] = GETDATE() ");
            sql.Append("    WHERE ");
            sql.Append("        [LendId] = @LendId ");
            sql.Append("END ");
            sql.Append("ELSE ");
            sql.Append("BEGIN ");
            sql.Append("    UPDATE [dbo].[Rms_Lend] ");
            sql.Append("    SET ");
            sql.Append("        [AllowTime] = NULL ");
            sql.Append("    WHERE ");
            sql.Append("        [LendId] = @LendId ");
            sql.Append("END ");
            // The array positions must match the index assignments below: parms[0] is @LendId and
            // parms[1] is @Allow. Inside the SQL text the values bind by name, so the order of use
            // there does not matter.
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@LendId",SqlDbType.Int),
                new SqlParameter("@Allow",SqlDbType.Int)
            };
            parms[0].Value = lendId;
            parms[1].Value = allow;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
        }
        /// <summary>
        /// Removes the row by LendId alone, whatever its user or Allow code.
        /// </summary>
        public Boolean Delete(Int32 lendId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("DELETE FROM [dbo].[Rms_Lend] ");
            sql.Append("WHERE ");
            sql.Append("    [LendId] = @LendId ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@LendId",SqlDbType.Int)
            };
            parms[0].Value = lendId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            // The result is true whenever the call returns, even when no row matched; a database
            // failure reaches the caller as an exception from SqlHelper instead.
            return true;
        }
        /// <summary>
        /// Like Delete, but the row must also belong to userId. A lendId owned by someone else
        /// deletes nothing and still yields true.
        /// </summary>
        public Boolean DeleteMy(Int32 lendId, String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("DELETE FROM [dbo].[Rms_Lend] ");
            sql.Append("WHERE ");
            sql.Append("    [LendId] = @LendId ");
            sql.Append("    AND [UserId] = @UserId ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@LendId",SqlDbType.Int),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = lendId;
            parms[1].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            return true;
        }
        /// <summary>
        /// Answers whether the user holds an Allow = 1 row for the file. EXISTS makes duplicate
        /// rows harmless, and rows with codes 0, 2 or 3 do not count.
        /// </summary>
        public Boolean IsLend(Int32 fileId, String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("IF EXISTS(SELECT [FileId] FROM [dbo].[Rms_Lend] WHERE [FileId] = @FileId AND [UserId] = @UserId AND [Allow] = 1) ");
            sql.Append("    SELECT 1 ");
            sql.Append("ELSE ");
            sql.Append("    SELECT 0 ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@FileId",SqlDbType.Int),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = fileId;
            parms[1].Value = userId;
            // ExecuteScalar returns the first column of the first row, which here is the literal 1
            // or 0 from the IF branch.
            Object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            // The null check covers the case of no result at all. Convert.ToBoolean maps the
            // integer 1 to true and 0 to false.
            return ret != null && Convert.ToBoolean(ret);
        }
        /// <summary>
        /// Adds one row per call and does not check for an existing row for the same file and user,
        /// so repeated calls create repeated rows. LendTime takes the server's GETDATE(), and
        /// AllowTime and ReturnTime are left unset here.
        /// </summary>
        public void Lend(Int32 fileId, String userId, Int32 isAllow) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("INSERT INTO [dbo].[Rms_Lend] ");
            sql.Append("( ");
            sql.Append("    [FileId], ");
            sql.Append("    [UserId], ");
            sql.Append("    [Allow], ");
            sql.Append("    [LendTime] ");
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            sql.Append("    @FileId, ");
            sql.Append("    @UserId, ");
            // The caller's isAllow becomes the initial Allow code directly, so the new row can
            // start in any state, for example 0 to appear in SelectWait or 1 to be counted at once
            // by IsLend.
            sql.Append("    @isAllow, ");
            sql.Append("    GETDATE() ");
            sql.Append(") ");
            sql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@FileId",SqlDbType.Int),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20),
                new SqlParameter("@isAllow",SqlDbType.Int)
            };
            parms[0].Value = fileId;
            parms[1].Value = userId;
            parms[2].Value = isAllow;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
        }
        /// <summary>
        /// Stamps ReturnTime and sets Allow to 3 in one UPDATE, so the two changes apply together
        /// or not at all.
        /// </summary>
        public void Return(Int32 lendId, String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Rms_Lend] ");
            sql.Append("SET ");
            sql.Append("    [ReturnTime] = GETDATE(), ");
            sql.Append("    [Allow] = 3 ");
            sql.Append("WHERE ");
            sql.Append("    [LendId] = @LendId ");
            // Only a row that is currently 1 and owned by userId qualifies. A second Return on the
            // same row finds Allow = 3 and changes nothing, which keeps the first ReturnTime. A
            // row at 0 or 2 is left as it is, with no error.
            sql.Append("    AND [Allow] = 1 ");
            sql.Append("    AND [UserId] = @UserId ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@LendId",SqlDbType.Int),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = lendId;
            parms[1].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
        }
        /// <summary>
        /// Lists one user's Allow = 2 rows with all Rms_Lend columns plus the file's FileCode. The
        /// comma join acts as an inner join, so a lend whose FileId has no Rms_File row is dropped.
        /// </summary>
        public DataTable SelectMyNo(String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [UserId] = @UserId ");
            sql.Append("    AND [Allow] = 2 ");
            sql.Append("ORDER BY ");
            // Sorting by LendId descending puts the highest ids first.
            sql.Append("    [LendId] DESC ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = userId;
            // ExecuteDataset fills a DataSet. The query returns one result set, so Tables[0] holds
            // all the rows, and an empty match gives an empty table, not null.
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            // The table is renamed so callers see "Rms_Lend" as its name, the same name used by
            // all eight Select methods.
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Same shape as SelectMyNo but filters on Allow = 1, the same code that IsLend tests and
        /// that Return requires.
        /// </summary>
        public DataTable SelectMyOk(String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [UserId] = @UserId ");
            sql.Append("    AND [Allow] = 1 ");
            sql.Append("ORDER BY ");
            sql.Append("    [LendId] DESC ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = userId;
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Same shape as SelectMyNo but filters on Allow = 3, the code that Return writes.
        /// </summary>
        public DataTable SelectMyReturn(String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [UserId] = @UserId ");
            sql.Append("    AND [Allow] = 3 ");
            sql.Append("ORDER BY ");
            sql.Append("    [LendId] DESC ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = userId;
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Same shape as SelectMyNo but filters on Allow = 0.
        /// </summary>
        public DataTable SelectMyWait(String userId) {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [UserId] = @UserId ");
            sql.Append("    AND [Allow] = 0 ");
            sql.Append("ORDER BY ");
            sql.Append("    [LendId] DESC ");
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parms[0].Value = userId;
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parms);
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Lists the Allow = 2 rows of all users, adding FileCode, the user's US_Name and the
        /// department's DE_NAME. Every join is an inner match, so a lend is left out if its file,
        /// its user (matched on US_Code) or that user's department (US_DepartId against DE_CODE) is
        /// missing.
        /// </summary>
        public DataTable SelectNo() {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode], ");
            sql.Append("    [c_user].[US_Name], ");
            sql.Append("    [LU_US_DE].[DE_NAME] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File], ");
            sql.Append("    [dbo].[c_user], ");
            sql.Append("    [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            // The Allow column is qualified with the table name because four tables share the FROM
            // list.
            sql.Append("    AND [Rms_Lend].[Allow] = 2 ");
            sql.Append("    AND [Rms_Lend].[UserId] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sql.Append("ORDER BY ");
            sql.Append("    [Rms_Lend].[LendId] DESC ");
            // This overload sends no parameters, since the query has no caller input.
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Same joins as SelectNo, filtered on Allow = 1.
        /// </summary>
        public DataTable SelectOk() {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode], ");
            sql.Append("    [c_user].[US_Name], ");
            sql.Append("    [LU_US_DE].[DE_NAME] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File], ");
            sql.Append("    [dbo].[c_user], ");
            sql.Append("    [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [Rms_Lend].[Allow] = 1 ");
            sql.Append("    AND [Rms_Lend].[UserId] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sql.Append("ORDER BY ");
            sql.Append("    [Rms_Lend].[LendId] DESC ");
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Same joins as SelectNo, filtered on Allow = 3, so rows that Return has updated appear
        /// here.
        /// </summary>
        public DataTable SelectReturn() {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode], ");
            sql.Append("    [c_user].[US_Name], ");
            sql.Append("    [LU_US_DE].[DE_NAME] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File], ");
            sql.Append("    [dbo].[c_user], ");
            sql.Append("    [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [Rms_Lend].[Allow] = 3 ");
            sql.Append("    AND [Rms_Lend].[UserId] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sql.Append("ORDER BY ");
            sql.Append("    [Rms_Lend].[LendId] DESC ");
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
        /// <summary>
        /// Same joins as SelectNo, filtered on Allow = 0.
        /// </summary>
        public DataTable SelectWait() {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Rms_Lend].*, ");
            sql.Append("    [Rms_File].[FileCode], ");
            sql.Append("    [c_user].[US_Name], ");
            sql.Append("    [LU_US_DE].[DE_NAME] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Rms_Lend], ");
            sql.Append("    [dbo].[Rms_File], ");
            sql.Append("    [dbo].[c_user], ");
            sql.Append("    [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Rms_Lend].[FileId] = [Rms_File].[FileId] ");
            sql.Append("    AND [Rms_Lend].[Allow] = 0 ");
            sql.Append("    AND [Rms_Lend].[UserId] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sql.Append("ORDER BY ");
            sql.Append("    [Rms_Lend].[LendId] DESC ");
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ret.Tables[0].TableName = "Rms_Lend";
            return ret.Tables[0];
        }
    }
}
