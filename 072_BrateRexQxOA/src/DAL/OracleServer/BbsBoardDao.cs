/*
 * Stores and reads forum boards in Oracle, and ranks users by how many comments they have posted.
 * Every method builds its SQL in a StringBuilder, binds values as named OracleParameters and runs
 * one call through OracleHelper with the shared OracleHelper.connstr. Insert gets the new key back
 * through a RETURNING output parameter. Delete runs one PL/SQL block that also flags the board's
 * attachments and removes its comments. The read methods return the first table of the result set,
 * renamed so callers see a fixed table name.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BrateRex.Qx.OA.IDALFactory; 
using BrateRex.Qx.OA.Model; 
using Microsoft.ApplicationBlocks.Data; 
namespace BrateRex.Qx.OA.DAL.OracleServer {
	/// <summary>
	/// Implements iBbsBoard. It keeps no state, so each call opens its own command through
	/// OracleHelper.
	/// </summary>
	public class BbsBoardDao : iBbsBoard{
		public BbsBoardDao()  {}
		#region  Delete 删除方法
		/// <summary>
		/// Removes a board with all its comments and marks their attachments as deleted. It always
		/// returns true; an error from the database reaches the caller as an exception from
		/// OracleHelper.
		/// </summary>
		public bool Delete(int boardId)
		{
			
			// The three statements run inside one anonymous begin…end block, so they go to Oracle
			// in one round trip and run in the written order.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("begin UPDATE ");
            strSql.Append("Attachment ");
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            // The attachments are flagged first because the subquery reads Bbs_Comment. If the
            // comments were deleted before this step, it would find no attachment ids.
            strSql.Append("AttachmentId IN(SELECT DISTINCT AttachmentId FROM Bbs_Comment WHERE AttachmentId IS NOT NULL AND BoardId = :BoardId)  ;\n ");
            strSql.Append("DELETE FROM ");
            strSql.Append("Bbs_Comment ");
            strSql.Append("WHERE ");
            strSql.Append("BoardId = :BoardId;\n ");
            strSql.Append("DELETE FROM ");
            strSql.Append("Bbs_Board ");
            strSql.Append("WHERE ");
            strSql.Append("BoardId = :BoardId; end;");
			OracleParameter[] parameters = {
					new OracleParameter(":BoardId", OracleType.Int32,4)};
			parameters[0].Value = boardId;

            // The same :BoardId binding serves all three statements in the block.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		#endregion
		
		#region  Insert 增加方法
		/// <summary>
		/// Adds a board row and returns the BoardId that the database assigns to it.
		/// </summary>
		public int Insert(BbsBoardData data)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Bbs_Board ");
            strSql.Append("( ");
            strSql.Append("BoardNo ,");
            strSql.Append("BoardName, ");
            strSql.Append("WelcomeText ,");
            strSql.Append("DeptId ,");
            strSql.Append("Owner ,");
            strSql.Append("IsAnonymous ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :BoardNo, ");
            strSql.Append("    :BoardName, ");
            strSql.Append("    :WelcomeText, ");
            strSql.Append("    :DeptId, ");
            strSql.Append("    :Owner, ");
            strSql.Append("    :IsAnonymous ");
            strSql.Append(") ");
            // RETURNING writes the generated key into the :NewBoardId bind, so no second query is
            // needed to read it.
            strSql.Append("RETURNING BoardId INTO :NewBoardId ");
			OracleParameter[] parameters = {
                    new OracleParameter(":BoardNo", OracleType.Int32,4),
                    new OracleParameter(":BoardName", OracleType.VarChar,100),
                    new OracleParameter(":WelcomeText", OracleType.VarChar,200),
                    new OracleParameter(":DeptId", OracleType.VarChar,2000),
                    new OracleParameter(":Owner", OracleType.VarChar,2000),
                    new OracleParameter(":IsAnonymous", OracleType.Int32,1),
                    new OracleParameter(":NewBoardId", OracleType.Int32,4)};
			// Only the last parameter is an output; the other six carry input values in the order
			// the VALUES list names them.
			parameters[6].Direction = ParameterDirection.Output;
			parameters[0].Value = data.BoardNo;
			parameters[1].Value = data.BoardName;
			// The model's IsNull flags decide whether a column gets DBNull. BoardNo, BoardName and
			// IsAnonymous are always bound from the model as they are.
			if(data.WelcomeTextIsNull)
				parameters[2].Value =DBNull.Value;
			else
				parameters[2].Value = data.WelcomeText;
			if(data.DeptIdIsNull)
				parameters[3].Value =DBNull.Value;
			else
				parameters[3].Value = data.DeptId;
			if(data.OwnerIsNull)
				parameters[4].Value =DBNull.Value;
			else
				parameters[4].Value = data.Owner;
			parameters[5].Value = data.IsAnonymous;
			
			// If no new id comes back, the caller gets -1. Any other value is converted with
			// Convert.ToInt32.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			object obj = parameters[6].Value;
			if (obj != null && obj != DBNull.Value)
			{
				return  System.Convert.ToInt32(obj);
			}
			else
			{
				return  -1;
			}
		}
		#endregion
		
		#region  GetModel 得到实体
		/// <summary>
		/// 得到实体方法
		/// </summary>
        public DataTable SelectAll()
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
            strSql.Append("BoardId, ");
            strSql.Append("BoardNo, ");
            strSql.Append("BoardName, ");
            strSql.Append("WelcomeText, ");
            strSql.Append("DeptId, ");
            // DeptId and Owner are cast to nvarchar2(2000) before they are passed to the database
            // functions GetDeptNames and GetUserNames. Their results come back as the extra
            // columns DeptName and OwnerName.
            strSql.Append("    GetDeptNames(CAST(DeptId AS nvarchar2(2000))) AS DeptName, ");
            strSql.Append("Owner, ");
            strSql.Append("    GetUserNames(CAST(Owner AS nvarchar2(2000))) AS OwnerName, ");
            strSql.Append("IsAnonymous ");
            strSql.Append("FROM ");
            strSql.Append("Bbs_Board ");
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The table is renamed so that callers see the name Bbs_Board and not the default name
            // that ExecuteDataset gives it.
            ds.Tables[0].TableName = "Bbs_Board";
            return ds.Tables[0];
		}
		
		/// <summary>
		/// 得到实体方法
		/// </summary>
        public DataTable SelectByBoardId(int boardId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
            strSql.Append("BoardId , ");
            strSql.Append("BoardNo, ");
            strSql.Append("BoardName, ");
            strSql.Append("WelcomeText, ");
            strSql.Append("DeptId, ");
            strSql.Append("    GetDeptNames(CAST(DeptId AS nvarchar2(2000))) AS DeptName, ");
            strSql.Append("Owner, ");
            strSql.Append("    GetUserNames(CAST(Owner AS nvarchar2(2000))) AS OwnerName, ");
            strSql.Append("IsAnonymous ");
            strSql.Append("FROM ");
            strSql.Append("Bbs_Board ");
            strSql.Append("WHERE ");
            // The result has the same columns as SelectAll. A BoardId that matches no row gives an
            // empty table rather than null.
            strSql.Append("BoardId = :BoardId ");
			OracleParameter[] parameters = {
					new OracleParameter(":BoardId", OracleType.Int32,4)};
			parameters[0].Value = boardId;

			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Board";
            return ds.Tables[0];
		}
		#endregion
		
		#region  Update 修改方法
		/// <summary>
		/// Rewrites all six editable columns of the board that data.BoardId names. It returns true
		/// even when no row matches.
		/// </summary>
		public bool Update(BbsBoardData data)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Bbs_Board SET ");
            strSql.Append("BoardNo = :BoardNo, ");
            strSql.Append("BoardName = :BoardName, ");
            strSql.Append("WelcomeText = :WelcomeText, ");
            strSql.Append("DeptId = :DeptId, ");
            strSql.Append("Owner = :Owner, ");
            strSql.Append("IsAnonymous = :IsAnonymous ");
            strSql.Append("WHERE ");
            strSql.Append("BoardId = :BoardId ");
			OracleParameter[] parameters = {
					new OracleParameter(":BoardId", OracleType.Int32,4),
					new OracleParameter(":BoardNo", OracleType.Int32,4),
					new OracleParameter(":BoardName", OracleType.VarChar,100),
					new OracleParameter(":WelcomeText", OracleType.VarChar,200),
					new OracleParameter(":DeptId", OracleType.VarChar,2000),
					new OracleParameter(":Owner", OracleType.VarChar,2000),
					new OracleParameter(":IsAnonymous", OracleType.Int32,1)};
			parameters[0].Value = data.BoardId;
			parameters[1].Value = data.BoardNo;
			parameters[2].Value = data.BoardName;
			if(data.WelcomeTextIsNull)
			{
				parameters[3].Value =DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.WelcomeText;
			}
			if(data.DeptIdIsNull)
			{
				parameters[4].Value =DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.DeptId;
			}
			if(data.OwnerIsNull)
			{
				parameters[5].Value =DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Owner;
			}
			parameters[6].Value = data.IsAnonymous;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// ExecuteNonQuery's affected-row count is not checked.
			return true;
		}
		#endregion
		#region  UserTop 排行
        /// <summary>
        /// Returns at most ten users with their comment counts, from the most comments down.
        /// </summary>
        public DataTable UserTop()
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT * FROM ( SELECT ");
			strSql.Append("c_user.US_Name, ");
			strSql.Append("    COUNT(Bbs_Comment.CommentId) AS PostNums  ");
			strSql.Append("FROM ");
			strSql.Append("c_user, ");
			strSql.Append("Bbs_Comment ");
			strSql.Append("WHERE ");
            // This is an inner join, so comments whose UserId has no c_user row are not counted.
            strSql.Append("c_user.US_Code = Bbs_Comment.UserId  ");
			strSql.Append("GROUP BY ");
            strSql.Append("c_user.US_Name ");
            strSql.Append("ORDER BY ");
            // The rownum filter sits outside the ordered subquery, so it keeps the first ten rows
            // after sorting. Applying it inside would cut off rows before they were ordered.
            strSql.Append("PostNums DESC ) WHERE rownum<=10 ");
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The result table is named Users for callers.
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
		}
		#endregion
		
	}
}
