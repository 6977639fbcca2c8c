/*
 * Manages file lending requests stored in the Rms_Lend table, implementing the iRmsLend interface.
 * Each method builds its SQL text in a StringBuilder, binds named Oracle parameters and runs it
 * through OracleHelper on the shared OracleHelper.connstr, so no state is kept between calls. The
 * numeric Allow column carries each request's state: Lend inserts a row with a caller-chosen
 * state, Allow rewrites the state and its AllowTime stamp, and Return moves a state 1 row to state
 * 3. The query methods each filter on one Allow value (0, 1, 2 or 3), either for a single user or
 * across all users with name and department columns added.
 */
using System;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 数据访问接口实现
    /// </summary>
    public class RmsLendDao : iRmsLend
    {
        #region 数据管理
        /// <summary>
        /// 允许借阅,不允许借阅
        /// </summary>
        /// <param name="lendId"></param>
        /// <param name="allow"></param>
        public void Allow(int lendId, int allow)
        {
            // Sets the state to the caller's value. The IF that follows stamps AllowTime with
            // sysdate when the value is nonzero, and clears it to NULL when it is 0, so a request
            // sent back to waiting keeps no approval time.
            StringBuilder strSql = new StringBuilder();
            // The whole text is one PL/SQL anonymous block sent as plain command text, so the
            // state update and the AllowTime update run in a single call. :LendId appears three
            // times and :Allow twice, and each is filled from a single parameter matched by name.
            strSql.Append("begin UPDATE Rms_Lend ");
            strSql.Append("SET ");
            strSql.Append("Allow = :Allow ");
            strSql.Append("WHERE ");
            strSql.Append("LendId = :LendId ;");

            // Worked example: Allow(7, 1) leaves row 7 with Allow = 1 and a fresh AllowTime, while
            // Allow(7, 0) leaves Allow = 0 and AllowTime NULL. Any nonzero value, including 2 or
            // 3, takes the first branch. A LendId with no row makes every UPDATE touch zero rows
            // without raising an error.
            strSql.Append("IF :Allow <> 0 then ");
            strSql.Append("BEGIN ");
            strSql.Append("    UPDATE Rms_Lend ");
            strSql.Append("    SET ");
            strSql.Append("    AllowTime = sysdate ");
            strSql.Append("    WHERE ");
            strSql.Append("    LendId = :LendId ;");
            strSql.Append("END ;");
            strSql.Append("ELSE ");
            strSql.Append("BEGIN ");
            strSql.Append("    UPDATE Rms_Lend ");
            strSql.Append("    SET ");
            strSql.Append("    AllowTime = NULL ");
            strSql.Append("    WHERE ");
            strSql.Append("    LendId = :LendId ;");
            strSql.Append("END ; end if; end ;");
            // The array lists LendId before Allow, which is not the order the placeholders first
            // appear in the text; the values are matched to placeholders by name.
            OracleParameter[] parameters = {
					new OracleParameter(":LendId", OracleType.Int32,4),
					new OracleParameter(":Allow", OracleType.Int32,4)			};
            parameters[0].Value = lendId;
            parameters[1].Value = allow;

            // The affected-row count from ExecuteNonQuery is discarded, so the caller cannot tell
            // whether the LendId existed.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }

        /// <summary>
        /// Removes the request by id alone, whatever its owner or state. It returns true once the
        /// statement completes, and the value does not reflect how many rows were deleted.
        /// </summary>
        public bool Delete(int lendId)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Rms_Lend ");
            strSql.Append(" WHERE ");
            strSql.Append("LendId = :LendId ");
            OracleParameter[] parameters = {
					new OracleParameter(":LendId", OracleType.Int32,4)			};
            parameters[0].Value = lendId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 只删除自己的申请记录
        /// </summary>
        /// <param name="lendId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool DeleteMy(int lendId, string userId)
        {

            // The extra UserId condition restricts the delete to the caller's own row. A lendId
            // that belongs to another user deletes nothing, yet the method still returns true.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Rms_Lend ");
            strSql.Append(" WHERE ");
            strSql.Append("LendId = :LendId  ");
            strSql.Append("    AND UserId = :UserId ");
            OracleParameter[] parameters = {
					new OracleParameter(":LendId", OracleType.Int32,4),			
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
            parameters[0].Value = lendId;
            parameters[1].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 是否已经申请借阅
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool IsLend(int fileId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // The text here is the name of a stored procedure rather than a SQL statement, because
            // it is executed with CommandType.StoredProcedure below.
            strSql.Append("RMS_Lend_EXISTS");
            OracleParameter[] parameters = {
                     new OracleParameter(":FileId", OracleType.Int32,4),			
			         new OracleParameter(":UserId", OracleType.VarChar,20),			
			         new OracleParameter(":IsReturn", OracleType.VarChar,20)			};
            parameters[0].Value = fileId;
            parameters[1].Value = userId;
            parameters[2].Value = userId;

            // ExecuteScalar yields the first column of the first row the procedure returns, or
            // null when there is none.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.StoredProcedure, strSql.ToString(), parameters);

            // A null result counts as not lent. Otherwise Convert.ToBoolean decides: a numeric 0
            // gives false and any other number gives true, and a string must read "True" or
            // "False".
            return (obj != null && Convert.ToBoolean(obj));
        }

        /// <summary>
        /// 借阅
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="userId"></param>
        /// <param name="isAllow"></param>
        public void Lend(int fileId, string userId, int isAllow)
        {

            // LendId is not in the column list, so its value is not supplied here. Allow takes the
            // caller's isAllow, so a row can start as waiting (0) or in any other state, but
            // AllowTime is left unset even when isAllow is nonzero. Lend does not check for an
            // existing request; IsLend is the method in this class that reports one.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Rms_Lend ");
            strSql.Append("( ");
            strSql.Append("FileId, ");
            strSql.Append("UserId, ");
            strSql.Append("Allow, ");
            strSql.Append("LendTime ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :FileId, ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :isAllow, ");
            // LendTime comes from the database clock through sysdate, not from the application
            // server's time.
            strSql.Append("    sysdate ");
            strSql.Append(") ");
            OracleParameter[] parameters = {
					new OracleParameter(":FileId", OracleType.Int32,4),			
					new OracleParameter(":UserId", OracleType.VarChar,20),			
					new OracleParameter(":isAllow", OracleType.Int32,4)			};
            parameters[0].Value = fileId;
            parameters[1].Value = userId;
            parameters[2].Value = isAllow;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 归还
        /// </summary>
        /// <param name="lendId"></param>
        /// <param name="userId"></param>
        public void Return(int lendId, string userId)
        {

            StringBuilder strSql = new StringBuilder();
            // Return stamps ReturnTime and sets the state to 3, the value that SelectReturn and
            // SelectMyReturn list.
            strSql.Append("UPDATE Rms_Lend ");
            strSql.Append("SET ");
            strSql.Append("ReturnTime = sysdate, ");
            strSql.Append("Allow = 3 ");
            strSql.Append("WHERE ");
            strSql.Append("LendId = :LendId ");
            // Only a row that is currently in state 1 and belongs to the given user changes. For
            // example, Return(7, "u1") on a row with Allow = 2, or on a row owned by another user,
            // updates nothing.
            strSql.Append("    AND Allow = 1 ");
            strSql.Append("    AND UserId = :UserId ");
            OracleParameter[] parameters = {
					new OracleParameter(":LendId", OracleType.Int32,4),			
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
            parameters[0].Value = lendId;
            parameters[1].Value = userId;

            // No row count is returned, so a refused return looks the same to the caller as a
            // successful one.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }
        #endregion

        #region 数据查询
        /// <summary>
        /// 获取我的已审核的明细表
        /// </summary>
        /// <returns></returns>
        public DataTable SelectMyNo(string userId)
        {
            // Lists the user's requests in state 2 with each file's FileCode. The comma join with
            // the WHERE condition acts as an inner join, so a request whose FileId has no Rms_File
            // row is left out.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId = Rms_File.FileId ");
            strSql.Append("    AND UserId = :UserId ");
            strSql.Append("    AND Allow = 2 ");
            strSql.Append("ORDER BY ");
            // Descending LendId puts the highest ids first.
            strSql.Append("LendId DESC ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The first result table is renamed Rms_Lend so callers see the same table name from
            // every query method.
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取我已同意借阅的档案
        /// </summary>
        /// <returns></returns>
        public DataTable SelectMyOk(string userId)
        {

            // Same shape as SelectMyNo but for state 1, the only state in which Return will accept
            // the row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId = Rms_File.FileId ");
            strSql.Append("    AND UserId = :UserId ");
            strSql.Append("    AND Allow = 1 ");
            strSql.Append("ORDER BY ");
            strSql.Append("LendId DESC ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取我已经归还的档案记录
        /// </summary>
        /// <returns></returns>
        public DataTable SelectMyReturn(string userId)
        {
            // State 3 rows are the ones Return has updated, so ReturnTime is filled in for them
            // unless it was set some other way.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode");
            strSql.Append(" FROM ");
            strSql.Append(" Rms_Lend, ");
            strSql.Append(" Rms_File ");
            strSql.Append(" WHERE ");
            strSql.Append(" Rms_Lend.FileId = Rms_File.FileId");
            strSql.Append("    AND UserId = :UserId ");
            strSql.Append("    AND Allow = 3 ");
            strSql.Append(" ORDER BY ");
            strSql.Append("LendId DESC ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取等待同意的档案明细
        /// </summary>
        /// <returns></returns>
        public DataTable SelectMyWait(string userId)
        {
            // State 0 rows come from Lend called with isAllow 0 or from Allow called with 0, and
            // in the second case AllowTime has been cleared.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId = Rms_File.FileId ");
            strSql.Append("    AND UserId = :UserId ");
            strSql.Append("    AND Allow = 0 ");
            strSql.Append("ORDER BY ");
            strSql.Append("LendId DESC ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 所有已审核的明细表
        /// </summary>
        /// <returns></returns>
        public DataTable SelectNo()
        {
            // Lists all users' state 2 requests, adding the user's US_Name and the department's
            // DE_NAME. Rms_Lend.UserId is matched against c_user.US_Code and the user's
            // US_DepartId against LU_US_DE.DE_CODE, so a request is dropped if its file, user or
            // department has no matching row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId= Rms_File.FileId ");
            strSql.Append("    AND Rms_Lend.Allow = 2 ");
            strSql.Append("    AND Rms_Lend.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("Rms_Lend.LendId DESC ");
            // This query has no placeholders, so the overload without a parameter array is used.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取全部已批准借阅的档案
        /// </summary>
        /// <returns></returns>
        public DataTable SelectOk()
        {

            // Same four-table join as SelectNo, filtered to state 1, the requests that can still
            // be returned.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId = Rms_File.FileId ");
            strSql.Append("    AND Rms_Lend.Allow= 1 ");
            strSql.Append("    AND Rms_Lend.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartId= LU_US_DE.DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("Rms_Lend.LendId DESC ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取已经归还的档案记录
        /// </summary>
        /// <returns></returns>
        public DataTable SelectReturn()
        {

            // Same four-table join filtered to state 3, the requests that Return has completed.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId = Rms_File.FileId ");
            strSql.Append("    AND Rms_Lend.Allow = 3 ");
            strSql.Append("    AND Rms_Lend.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("Rms_Lend.LendId DESC ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取等待同意的档案明细
        /// </summary>
        /// <returns></returns>
        public DataTable SelectWait()
        {
            // Same four-table join filtered to state 0. Allow, not this query, moves these rows to
            // another state.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Lend.*, ");
            strSql.Append("Rms_File.FileCode, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Lend, ");
            strSql.Append("Rms_File, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Lend.FileId = Rms_File.FileId ");
            strSql.Append("    AND Rms_Lend.Allow = 0 ");
            strSql.Append("    AND Rms_Lend.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("Rms_Lend.LendId DESC ");
            // As in every query here, only the first table of the DataSet is returned, under the
            // name Rms_Lend.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Rms_Lend";
            return ds.Tables[0];
        }
        #endregion


    }
}
