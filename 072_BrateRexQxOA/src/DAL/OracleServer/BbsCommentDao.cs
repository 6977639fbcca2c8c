/*
 * Stores forum posts in Bbs_Comment. A row with ParentId 0 is a topic; any other ParentId points
 * to the topic being replied to. Insert and Delete keep the parent's ReplyCount in step inside the
 * same PL/SQL block as the row change. ReadByCommentId first increments ReadCount and then reads
 * the topic with its replies. The list queries join c_user for the author's name and page or cap
 * their results with Oracle rownum. All SQL runs through OracleHelper on OracleHelper.connstr.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BrateRex.Qx.OA.IDALFactory; 
using BrateRex.Qx.OA.Model; 
using Microsoft.ApplicationBlocks.Data; 
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// Implements iBbsComment without holding state between calls.
	/// </summary>
	public class BbsCommentDao : iBbsComment
	{
		public BbsCommentDao()
        {}
		#region  Delete 删除方法
		/// <summary>
		/// Deletes a post. For a topic it also deletes every reply; for a reply it lowers the
		/// parent's ReplyCount. It returns true once the block has run.
		/// </summary>
		public bool Delete(int commendId)
		{
			
			StringBuilder strSql=new StringBuilder();
			// v_ParentId holds the post's ParentId and decides which branch runs.
			strSql.Append("begin DECLARE v_ParentId    int; ");
            strSql.Append("begin SELECT ");
            strSql.Append("    ParentId into v_ParentId ");
            strSql.Append("FROM ");
            strSql.Append("Bbs_Comment ");
            strSql.Append("WHERE ");
            // SELECT INTO raises an Oracle error when no row has this CommentId, so the block
            // stops before anything is deleted.
            strSql.Append("CommentId = :CommentId; ");
            // ParentId 0 means the post is a topic, so its replies go with it.
            strSql.Append("IF v_ParentId = 0 then ");
            strSql.Append("    BEGIN ");
            strSql.Append("        UPDATE ");
            strSql.Append("        Attachment ");
            strSql.Append("        SET ");
            strSql.Append("        DeleteFlag = 1 ");
            strSql.Append("        WHERE ");
            strSql.Append("        AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Bbs_Comment ");
            strSql.Append("                WHERE ");
            strSql.Append("                    AttachmentId IS NOT NULL ");
            // This marks attachments of the topic and of its replies. It runs before the DELETE
            // because the subquery needs the comment rows to still exist.
            strSql.Append("                    AND CommentId = :CommentId ");
            strSql.Append("                    OR ParentId = :CommentId ");
            strSql.Append("            ); \n  ");
            strSql.Append("        DELETE FROM ");
            strSql.Append("        Bbs_Comment ");
            strSql.Append("        WHERE ");
            strSql.Append("        CommentId = :CommentId ");
            // One statement removes the topic and all rows whose ParentId points to it, so no
            // reply is left without its topic.
            strSql.Append("            OR ParentId = :CommentId; ");
            strSql.Append("    END; ");
            // A reply removes only its own row and its own attachment.
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        UPDATE ");
            strSql.Append("        Attachment ");
            strSql.Append("        SET ");
            strSql.Append("        DeleteFlag = 1 ");
            strSql.Append("        WHERE ");
            strSql.Append("        AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Bbs_Comment ");
            strSql.Append("                WHERE ");
            strSql.Append("                    AttachmentId IS NOT NULL ");
            strSql.Append("                    AND CommentId = :CommentId                     ");
            strSql.Append("            ); \n  ");
            strSql.Append("        DELETE FROM ");
            strSql.Append("        Bbs_Comment ");
            strSql.Append("        WHERE ");
            strSql.Append("        CommentId = :CommentId ; \n        ");
            strSql.Append("        UPDATE ");
            strSql.Append("        Bbs_Comment ");
            strSql.Append("        SET ");
            // This keeps ReplyCount in step with Insert, which adds one for each reply. Example: a
            // topic with ReplyCount 3 drops to 2 when one reply is deleted.
            strSql.Append("        ReplyCount = ReplyCount - 1 ");
            strSql.Append("        WHERE ");
            strSql.Append("        CommentId = v_ParentId ; \n    ");
            strSql.Append("end ;  end if;end;  END ; ");
			OracleParameter[] parameters = {
					new OracleParameter(":CommentId", OracleType.Int32,4)};
			parameters[0].Value = commendId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		#endregion
		
		#region  Insert 增加方法
		/// <summary>
		/// Adds a post and returns its new CommentId. If no id comes back, it returns -1.
		/// </summary>
		public int Insert(BbsCommentData data)
		{
			
			StringBuilder strSql=new StringBuilder();
			// When the new post is a reply, the parent's ReplyCount is increased by one and its
			// LastReplyTime is set to the database clock, in the same block as the INSERT. For a
			// topic, ParentId 0 skips this step.
			strSql.Append(" begin IF(:ParentId <> 0) then ");
            strSql.Append("    UPDATE ");
            strSql.Append("    Bbs_Comment ");
            strSql.Append("    SET ");
            strSql.Append("    ReplyCount = ReplyCount + 1, ");
            strSql.Append("    LastReplyTime = sysdate ");
            strSql.Append("    WHERE ");
            strSql.Append("    CommentId = :ParentId ; \n end if; ");
			strSql.Append("INSERT INTO Bbs_Comment ");
            strSql.Append("( ");
            strSql.Append("BoardId , ");
            strSql.Append("ParentId, ");
            strSql.Append("UserId, ");
            strSql.Append("AuthorName, ");
            strSql.Append("Subject, ");
            strSql.Append("Content, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("SubmitTime, ");
            strSql.Append("ReplyCount, ");
            strSql.Append("ReadCount, ");
            strSql.Append("LastReplyTime ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :BoardId, ");
            strSql.Append("    :ParentId, ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :AuthorName, ");
            strSql.Append("    :Subject, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :AttachmentId, ");
            strSql.Append("    :SubmitTime, ");
            strSql.Append("    :ReplyCount, ");
            strSql.Append("    :ReadCount, ");
            strSql.Append("    :LastReplyTime ");
            // RETURNING places the generated key in the :CommentId output bind, which is read
            // after the call.
            strSql.Append(") RETURNING CommentId INTO :CommentId;end; ");
			OracleParameter[] parameters = {
					new OracleParameter(":BoardId", OracleType.Int32,4),					
					new OracleParameter(":ParentId", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":AuthorName", OracleType.VarChar,50),
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.Blob),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":SubmitTime", OracleType.DateTime),
					new OracleParameter(":ReplyCount", OracleType.Int32,4),
					new OracleParameter(":ReadCount", OracleType.Int32,4),
					new OracleParameter(":LastReplyTime", OracleType.DateTime),
					new OracleParameter(":CommentId", OracleType.Int32,4)};
			// Index 11 is the only output parameter; the other binds follow the column order of
			// the INSERT.
			parameters[11].Direction = ParameterDirection.Output;
			parameters[0].Value = data.BoardId;
			parameters[1].Value = data.ParentId;
			parameters[2].Value = data.UserId;
			// Only AuthorName, Content and AttachmentId can be stored as DBNull, depending on the
			// model's IsNull flags.
			if(data.AuthorNameIsNull)
				parameters[3].Value =DBNull.Value;
			else
				parameters[3].Value = data.AuthorName;
			parameters[4].Value = data.Subject;
			if(data.ContentIsNull)
				parameters[5].Value =DBNull.Value;
			else
				parameters[5].Value = data.Content;
			if(data.AttachmentIdIsNull)
				parameters[6].Value =DBNull.Value;
			else
				parameters[6].Value = data.AttachmentId;
			// SubmitTime, ReplyCount, ReadCount and LastReplyTime for the new row come from the
			// caller. The parent's time, by contrast, comes from sysdate.
			parameters[7].Value = data.SubmitTime;
			parameters[8].Value = data.ReplyCount;
			parameters[9].Value = data.ReadCount;
			parameters[10].Value = data.LastReplyTime;
			// If the returned id is null, the caller gets -1. Any other value is converted with
			// Convert.ToInt32.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			object obj = parameters[11].Value;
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
        public DataTable ReadByCommentId(int commendId)
		{
			
			// Counts one view of a post and returns it with its replies, the author's name and the
			// author's avatar.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("UPDATE ");
            strSql.Append("Bbs_Comment ");
            strSql.Append("SET ");
            strSql.Append("ReadCount = ReadCount+1 ");
            strSql.Append("WHERE ");
            strSql.Append("CommentId = :CommentId ");
            // The ReadCount update is a separate call that runs before the SELECT. The count is
            // already raised even if the following query fails.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), new OracleParameter[] { new OracleParameter(":CommentId", commendId) });
            // Setting Length to 0 empties the builder so that it can be reused for the second
            // statement.
            strSql.Length = 0;
            strSql.Append("     ");
            strSql.Append("SELECT ");
            strSql.Append("Bbs_Comment.*, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("c_user.Avatar ");
            strSql.Append("FROM ");
            strSql.Append("Bbs_Comment  , ");
            strSql.Append("c_user ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            strSql.Append("    Bbs_Comment.CommentId = :CommentId ");
            strSql.Append("        OR Bbs_Comment.ParentId = :CommentId ");
            strSql.Append("    ) ");
            // Inner join: a post whose UserId has no row in c_user does not appear in the result.
            strSql.Append("    AND Bbs_Comment.UserId = c_user.US_Code ");
            strSql.Append("ORDER BY ");
            // Rows are sorted by ascending CommentId, and the topic row comes back together with
            // its replies.
            strSql.Append("Bbs_Comment.CommentId ASC ");
			OracleParameter[] parameters = {
					new OracleParameter(":CommentId", OracleType.Int32,4)};
			parameters[0].Value = commendId;

			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
		}


        /// <summary>
        /// Reads a single post by id, with no join and no ReadCount change. An unknown id gives an
        /// empty table.
        /// </summary>
        public DataTable SelectByCommentId(int commendId)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("CommentId, ");
            strSql.Append("BoardId, ");
            strSql.Append("ParentId, ");
            strSql.Append("UserId, ");
            strSql.Append("AuthorName, ");
            strSql.Append("Subject, ");
            strSql.Append("Content, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("SubmitTime, ");
            strSql.Append("ReplyCount, ");
            strSql.Append("ReadCount, ");
            strSql.Append("LastReplyTime ");
            strSql.Append("FROM ");
            strSql.Append("Bbs_Comment ");
            strSql.Append("WHERE ");
            strSql.Append("CommentId = :CommentId ");
            OracleParameter[] parameters = {
					new OracleParameter(":CommentId", OracleType.Int32,4)};
            parameters[0].Value = commendId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }
		#endregion

        /// <summary>
        /// Returns the most recently active posts on boards that the user can see, along with the
        /// author's name and department name.
        /// </summary>
        public DataTable SelectMyTable(string userId, string deptId, int BbsNum)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT * FROM ( SELECT  ");
            strSql.Append("Bbs_Comment.*, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Bbs_Board , ");
            strSql.Append("Bbs_Comment, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE     ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            // A board qualifies when its DeptId is ALL_DEPT, or when its DeptId list holds deptId
            // and its Owner list holds userId. AND binds before OR in this condition.
            strSql.Append("        nvl(CAST(Bbs_Board.DeptId AS nvarchar2(2000)),'') = 'ALL_DEPT' ");
            // Both the stored list and the search value are wrapped in commas, so only whole
            // entries match. Example: ',3,12,' contains ',12,' but not ',1,'.
            strSql.Append("        OR instr(',' || nvl(CAST(Bbs_Board.DeptId AS nvarchar2(2000)),'') || ',',',' || CAST(:DeptId AS nvarchar2(20)) || ',') > 0 ");
            strSql.Append("        AND instr(',' || nvl(CAST(Bbs_Board.Owner AS nvarchar2(2000)),'') || ',',',' || :UserId || ',') > 0 ");
            strSql.Append("    ) ");
            strSql.Append("    AND Bbs_Board.BoardId = Bbs_Comment.BoardId  ");
            strSql.Append("    AND Bbs_Comment.UserId = c_user.us_code  ");
            strSql.Append("    AND c_user.US_DEPARTID= LU_US_DE.DE_Code  ");
            strSql.Append(" ORDER BY ");
            strSql.Append("Bbs_Comment.LastReplyTime DESC ");
            // rownum < BbsNum keeps at most BbsNum-1 rows. Example: BbsNum 6 returns up to 5
            // posts, the newest by LastReplyTime.
            strSql.Append(") WHERE rownum<" + BbsNum.ToString() + " ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":DeptId", OracleType.VarChar,20)};
            parameters[0].Value = userId;
            parameters[1].Value = deptId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }

         /// <summary>
         /// Lists the topics of one board, newest reply first, one page at a time. If docount is
         /// true, it returns the total number of topics instead.
         /// </summary>
         public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, int boardId)
         {
            
            StringBuilder strSql=new StringBuilder();
			if(docount)
			{
                // The count result is a one-row, one-column table that holds the total number of
                // topics on the board.
                strSql.Append("    SELECT COUNT(CommentId) FROM Bbs_Comment WHERE BoardId = :BoardId AND ParentId=0 ");
             }
			else
			{
                strSql.Append("  select t2.* from (");
                strSql.Append("        SELECT ");
                // The inner rownum is captured as column r so that the outer query can filter on
                // it. A bare rownum in the outer query would start again at 1.
                strSql.Append("       rownum r, t3.* from ( select t1.*, ");
                strSql.Append("        t2.US_Name ");
                strSql.Append("        FROM ");
                strSql.Append("        Bbs_Comment t1, ");
                strSql.Append("        c_user t2");
                strSql.Append("        WHERE ");
                strSql.Append("        t1.UserId = t2.US_Code AND t1.BoardId = :BoardId AND t1.ParentId = 0 ");
                // pageIndex starts at 1. For pageIndex 3 and pageSize 10, the inner query keeps
                // rownum <= 30 and the outer one keeps r > 20, which gives rows 21 to 30.
                strSql.Append("    ORDER BY t1.LastReplyTime DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");

			}
            // Both branches use the same :BoardId binding.
            OracleParameter[] parameters = {           
                    new OracleParameter(":BoardId", OracleType.Int32,1)};
               parameters[0].Value = boardId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }
		
		#region  Update 修改方法
		/// <summary>
		/// Changes a post's author and content fields and returns true after the call.
		/// </summary>
		public bool Update(BbsCommentData data)
		{
			
			StringBuilder strSql=new StringBuilder();
			// Only UserId, AuthorName, Subject, Content and AttachmentId are rewritten. BoardId,
			// ParentId, the times and the counts in the row keep their stored values.
			strSql.Append("UPDATE Bbs_Comment SET ");
            strSql.Append("UserId = :UserId, ");
            strSql.Append("AuthorName = :AuthorName, ");
            strSql.Append("Subject = :Subject, ");
            strSql.Append("Content = :Content, ");
            strSql.Append("AttachmentId = :AttachmentId ");
            strSql.Append("WHERE ");
            strSql.Append("CommentId = :CommentId ");
			OracleParameter[] parameters = {
					new OracleParameter(":CommentId", OracleType.Int32,4),					
					new OracleParameter(":BoardId", OracleType.Int32,4),
					new OracleParameter(":ParentId", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":AuthorName", OracleType.VarChar,50),
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.Blob),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":SubmitTime", OracleType.DateTime),
					new OracleParameter(":ReplyCount", OracleType.Int32,4),
					new OracleParameter(":ReadCount", OracleType.Int32,4),
					new OracleParameter(":LastReplyTime", OracleType.DateTime)};
			parameters[0].Value = data.CommentId;
			parameters[1].Value = data.BoardId;
			parameters[2].Value = data.ParentId;
			parameters[3].Value = data.UserId;
			if(data.AuthorNameIsNull)
			{
				parameters[4].Value =DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.AuthorName;
			}
			parameters[5].Value = data.Subject;
			if(data.ContentIsNull)
			{
				parameters[6].Value =DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Content;
			}
			if(data.AttachmentIdIsNull)
			{
				parameters[7].Value =DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.AttachmentId;
			}
			parameters[8].Value = data.SubmitTime;
			parameters[9].Value = data.ReplyCount;
			parameters[10].Value = data.ReadCount;
			parameters[11].Value = data.LastReplyTime;
			
			// The number of affected rows is not checked, so an unknown CommentId also returns
			// true.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		#endregion
	}

}
