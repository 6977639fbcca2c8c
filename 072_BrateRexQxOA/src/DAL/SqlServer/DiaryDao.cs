/*
 * Data access for diary entries stored in the Diary table, with their comments in Diary_Comment
 * and attached files in Attachment. Every user-facing query is scoped by UserId, so a caller can
 * only read, change or delete rows carrying the id it passes in. A lock period in days is kept in
 * Sys_Para under DIARY_LOCK_TIME. GetLockTime and SetLockTime read and write that value, and
 * callers hand it to Delete, where 0 means entries can always be deleted. The search methods build
 * their WHERE clause from whichever filter strings are non-empty, adding one SQL parameter for
 * each condition.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.Public;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iDiary against SQL Server, with all calls going through SqlHelper and the shared
    /// SqlHelper.connstr connection string; the class keeps no state of its own between calls.
    /// </summary>
    public class DiaryDao : iDiary
    {
        public DiaryDao()
        {
        }

        #region iDiary Members

        /// <summary>
        /// Runs as a single batch: attachments are flagged, comments are deleted, and then the
        /// diary row itself is deleted, but only when the entry exists for this user and is still
        /// inside the lock window.
        /// </summary>
        public bool Delete(int diaryId, string userId, int lockTime)
        {
            StringBuilder strSql = new StringBuilder();

            // Stops rows-affected counts from being returned for each statement in the
            // multi-statement batch.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF EXISTS( ");
            strSql.Append("    SELECT ");
            strSql.Append("        [DiaryId] ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Diary] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [DiaryId] = @DiaryId ");
            strSql.Append("        AND [UserId] = @UserId ");
            strSql.Append("        AND ");
            strSql.Append("            ( ");
            // With a lock time of 3, an entry added 2 days ago passes (2 < 3) and is deleted,
            // while one added 3 days ago fails and the whole batch does nothing; a lock time of 0
            // skips the age check.
            strSql.Append("                @LockTime = 0 ");
            strSql.Append("                OR DateDiff(day,[AddDate], GETDATE()) < @LockTime ");
            strSql.Append("            ) ");
            strSql.Append("    ) ");
            // Attachments must be flagged while the Diary row still exists, because the subquery
            // reads AttachmentId from that row.
            strSql.Append("BEGIN ");
            strSql.Append("    UPDATE ");
            strSql.Append("        [dbo].[Attachment] ");
            strSql.Append("    SET ");
            strSql.Append("        [DeleteFlag] = 1 ");
            strSql.Append("    WHERE ");
            strSql.Append("        [AttachmentId] IN ");
            strSql.Append("                ( ");
            strSql.Append("                    SELECT ");
            strSql.Append("                        [AttachmentId] ");
            strSql.Append("                    FROM ");
            strSql.Append("                        [dbo].[Diary] ");
            strSql.Append("                    WHERE ");
            strSql.Append("                        [DiaryId] = @DiaryId ");
            strSql.Append("                        AND [UserId] = @UserId ");
            // Entries whose AttachmentId is NULL or an empty string are skipped, so no Attachment
            // row is touched for them.
            strSql.Append("                        AND ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("                ) ");
            // Comments are matched on DiaryId only, and they are removed before the parent row
            // that they point to.
            strSql.Append("    DELETE FROM [dbo].[Diary_Comment] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [DiaryId] = @DiaryId ");
            strSql.Append("     ");
            strSql.Append("    DELETE FROM [dbo].[Diary] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [DiaryId] = @DiaryId ");
            strSql.Append("        AND [UserId] = @UserId ");
            strSql.Append("END ");
            //指定参数

            SqlParameter[] parameters = new SqlParameter[3];
            parameters[0] = new SqlParameter("@DiaryId", SqlDbType.Int);
            parameters[0].Value = diaryId;
            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[1].Value = userId;
            parameters[2] = new SqlParameter("@LockTime", SqlDbType.Int);
            parameters[2].Value = lockTime;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true whether or not a row matched, so callers cannot tell from the result
            // whether anything was deleted.
            return true;
        }

        public int GetLockTime()
        {
            // Reads the lock period from the DIARY_LOCK_TIME row of Sys_Para and converts its
            // stored value with Convert.ToInt32.
            string strSql = @"SELECT [ParaValue] FROM [dbo].[Sys_Para] WHERE [ParaName]='DIARY_LOCK_TIME'";
            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql);
            if (result != null)
            {
                return Convert.ToInt32(result);
            }
            else
            {
                // With no such row the result is 0, which Delete treats as "no lock".
                return 0;
            }
        }

        public int Insert(BrateRex.Qx.OA.Model.DiaryData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Diary] ");
            strSql.Append("( ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [AddDate], ");
            strSql.Append("    [Type], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [Content] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @AddDate, ");
            strSql.Append("    @Type, ");
            strSql.Append("    @AttachmentId, ");
            strSql.Append("    @Content ");
            strSql.Append(") ");
            // SCOPE_IDENTITY returns the identity value generated by this INSERT in the same
            // scope, and ExecuteScalar picks it up as the new DiaryId.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            //指定参数

            SqlParameter[] parameters = new SqlParameter[5];
            parameters[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[0].Value = data.UserId;
            parameters[1] = new SqlParameter("@AddDate", SqlDbType.DateTime);
            parameters[1].Value = data.AddDate;
            parameters[2] = new SqlParameter("@Type", SqlDbType.Int);
            parameters[2].Value = data.Type;
            parameters[3] = new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50);
            // A null AttachmentId is sent as DBNull, so the column stores SQL NULL rather than a
            // .NET null.
            if (data.AttachmentIdIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.AttachmentId;
            }
            parameters[4] = new SqlParameter("@Content", SqlDbType.NText);
            parameters[4].Value = data.Content;

            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (result != null)
            {
                return Convert.ToInt32(result);
            }
            else
            {
                // -1 marks the case where ExecuteScalar returned no value.
                return -1;
            }
        }

        public DataTable SelectByDiaryId(int diaryId, string userId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [DiaryId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [AddDate], ");
            strSql.Append("    [Type], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [Content] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Diary] ");
            strSql.Append("WHERE ");
            strSql.Append("    [DiaryId] = @DiaryId ");
            // Requiring the UserId to match means another user's DiaryId gives an empty table
            // instead of that user's row.
            strSql.Append("    AND [UserId] = @UserId ");
            //指定参数

            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@DiaryId", SqlDbType.Int);
            parameters[0].Value = diaryId;
            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[1].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters); 
				// The returned table is renamed "Diary" so that callers can refer to it by that
				// name.
				ds.Tables[0].TableName = "Diary";
				return ds.Tables[0];
        }


        #region dairyTop10 and DiarySelect

        /// <summary>
        /// diary select top 10
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectTop10(string userId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT  TOP 10 ");
            strSql.Append("    [DiaryId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [AddDate], ");
            strSql.Append("    [Type], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [Content] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Diary] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            strSql.Append("ORDER BY ");
            // Newest entries come first, and DiaryId breaks ties between entries with the same
            // AddDate.
            strSql.Append("    [AddDate] DESC, ");
            strSql.Append("    [DiaryId] DESC ");

            //指定参数
            SqlParameter[] parameters ={																	
										  new SqlParameter("@UserId",SqlDbType.NVarChar,20)									  
								  };
            parameters[0].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Diary";
            return ds.Tables[0];
        }
        #endregion

        public void SetLockTime(int lockTime)
        {
            // Writes the integer as a quoted string into ParaValue. It only updates an existing
            // DIARY_LOCK_TIME row; if that row is absent, nothing is stored.
            string strSql = @"UPDATE [Sys_Para] SET [ParaValue] = '" + lockTime + @"'  WHERE [ParaName]='DIARY_LOCK_TIME'";
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr , CommandType.Text , strSql);
        }
       

        public bool Update(BrateRex.Qx.OA.Model.DiaryData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Diary] ");
            strSql.Append("SET ");
            strSql.Append("    [AddDate] = @AddDate, ");
            strSql.Append("    [Type] = @Type, ");
            strSql.Append("    [AttachmentId] = @AttachmentId, ");
            strSql.Append("    [Content] = @Content     ");
            strSql.Append("WHERE ");
            strSql.Append("    [DiaryId] = @DiaryId ");
            // UserId is used only to match the row and is never changed, so an entry stays with
            // its owner.
            strSql.Append("    AND  [UserId] = @UserId ");
            //指定参数

            SqlParameter[] parameters = new SqlParameter[6];
            parameters[0] = new SqlParameter("@DiaryId", SqlDbType.Int);
            parameters[0].Value = data.DiaryId;
            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[1].Value = data.UserId;
            parameters[2] = new SqlParameter("@AddDate", SqlDbType.DateTime);
            parameters[2].Value = data.AddDate;
            parameters[3] = new SqlParameter("@Type", SqlDbType.Int);
            parameters[3].Value = data.Type;
            parameters[4] = new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50);
            if (data.AttachmentIdIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.AttachmentId;
            }
            parameters[5] = new SqlParameter("@Content", SqlDbType.NText);
            parameters[5].Value = data.Content;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true even when no row matched the id and user pair.
            return true;
        }

        /// <summary>
        /// 日志管理查询
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="type"></param>
        /// <param name="key"></param>
        /// <returns></returns>
		public DataTable DiaryQuery(string userName,string startTime,string endTime,string type,string key)
		{
			object[] obj = null;
			// Each entry is an object array of column name, parameter name, operator and value;
			// the two loops below read the same list, which keeps the SQL text and the parameters
			// in step.
			ArrayList param = new ArrayList();

			string sql = "SELECT * FROM [dbo].[Diary] WHERE [UserId] = @UserId ";
            if (startTime != string.Empty)
				param.Add( new object[] { "AddDate","@BeginDate",">=",Convert.ToDateTime(startTime + " 00:00:00")});
            if (endTime != string.Empty)
				param.Add( new object[] {"AddDate","@EndDate","<=",Convert.ToDateTime(endTime + " 23:59:59") });
            if (type != string.Empty)
				param.Add( new object[] {"Type","@Type","=",Convert.ToInt32(type)});

            if (key != string.Empty)
				param.Add( new object[] {"Content","@Key","LIKE",key});

			for (int i = 0; i < param.Count; i++)
			{
				obj = (object[])param[i];

				// The LIKE branch wraps the parameter in % on both sides, giving a substring match
				// on Content.
				if ( obj[2].ToString() == "LIKE" && obj[3].GetType() == typeof (string) )
				{
					sql += "AND [" + obj[0].ToString() + "] LIKE '%' + " + obj[1].ToString() + " + '%' ";
				}
				else
				{
					// For example, the Type filter appends "AND [Type] =@Type ", with the operator
					// joined directly to the parameter name.
					sql += "AND [" + obj[0].ToString() + "] " + obj[2].ToString() + obj[1].ToString() + " ";
				}
			}
			sql +=" ORDER BY [AddDate] DESC, [DiaryId] DESC";

			// One slot more than the filter count, because @UserId is always added last.
			SqlParameter[] parms = new SqlParameter[param.Count + 1];

			for (int i = 0; i < param.Count; i++)
			{
				obj = (object[])param[i];

				// Parameters built from a name and a value let ADO.NET infer the SQL type from the
				// value, giving DateTime for dates, Int32 for Type and String for Key.
				parms[i] = new SqlParameter(obj[1].ToString(),obj[3]); 
			}
			parms[param.Count] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			parms[param.Count].Value = userName ?? string.Empty;

			DataTable dtNew = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,sql,parms).Tables[0];

			return dtNew;
		}




        /// <summary>
        /// 登录 日志管理 最新10条日志
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataSet DiarySelectTop10(string userId)
        {
            string strSql = "SELECT TOP 10 Diary.* FROM [dbo].[Diary],[dbo].[c_user] ";
						// The join against c_user on US_Code returns only entries whose user
						// exists there, and only those of Type 1, newest first, as a whole
						// DataSet.
						strSql += " WHERE Diary.UserId = @UserId AND Diary.UserId = c_user.US_Code AND Diary.Type = 1  ORDER BY Diary.AddDate DESC";
            SqlParameter[] parameters = new SqlParameter[1];
            parameters[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[0].Value = userId ?? string.Empty;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters); 
            return ds;
        }
        public DataTable DiarySectwhereTop10(string userId, string BeginDate, string EndDate, string key)
        {
            // Each parameter has a fixed slot: 0 for BeginDate, 1 for EndDate, 2 for Key and 3 for
            // UserId. A slot whose filter string is empty is left unassigned.
            SqlParameter[] para = new SqlParameter[4];
            string strSql = "SELECT TOP 10 Diary.* FROM [dbo].[Diary],[dbo].[c_user] ";
            strSql += " WHERE Diary.UserId = @UserId AND Diary.UserId = c_user.US_Code AND Diary.Type = 1 ";
            para[3] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            para[3].Value = userId ?? string.Empty;

            if (BeginDate != string.Empty)
            {
                strSql += " AND Diary.AddDate >= @BeginDate ";
                para[0] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
                para[0].Value = Convert.ToDateTime(BeginDate);
            }
            if (EndDate != string.Empty)
            {
                strSql += " AND Diary.AddDate <= @EndDate ";
                para[1] = new SqlParameter("@EndDate", SqlDbType.DateTime);
                // EndDate is converted as given, without a time appended, so a date-only string
                // becomes midnight and the later part of that day falls outside the range.
                para[1].Value = Convert.ToDateTime(EndDate);

            }
            if (key != string.Empty)
            {
                // The key is matched as a substring of Content, using the same % wrapping as
                // DiaryQuery.
                strSql += " AND Diary.Content LIKE '%' + @Key + '%' ";
                para[2] = new SqlParameter("@Key", SqlDbType.NVarChar);
                para[2].Value = key;

            }
            strSql += " ORDER BY Diary.AddDate DESC";
            DataTable dtNew = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, para).Tables[0];
            return dtNew;

        }
        #endregion

    }
}
