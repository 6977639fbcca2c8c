/*
 * Data access for users and their accounts. Each method builds one SQL text, binds its inputs as
 * named parameters, runs it through SqlHelper (or OracleHelper for the few Oracle queries) and
 * turns the reply into a bool, a row count, a DataTable or UsersData objects. Profile data lives
 * in c_user, keyed by US_Code. Passwords and group membership live in T_Account and
 * T_ACCOUNT_GROUP, keyed by account name. Online presence is kept in c_user.State and
 * LastPassTime: Login, UpdateOnlineTime and ChangeState set it, while Exit and the idle sweeps in
 * Login and SelectOnline clear it. The class keeps no state between calls apart from a static
 * logger.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using log4net;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据库层 SqlServerUsers ：Users数据层。
	/// </summary>
	public class UsersDao : iUsers
	{
		#region IUsers 成员

		/// <summary>
		///  用户密码修改
		/// </summary>
		/// <param name="userId">用户编号</param>
		/// <param name="oldPassword">用户旧密码</param>
		/// <param name="newPassword">用户新密码</param>
		/// <returns>修改成功返回 true </returns>
		public bool ChangePassword( string userId, string oldPassword, string newPassword )
		{
			// The check and the update run as one batch on the server, so the old password is
			// compared and replaced in a single round trip. The batch ends by selecting @Ret, so
			// ExecuteScalar sees 1 when the name and old password matched and 0 when they did not.
			StringBuilder strSql = new StringBuilder();  
			strSql.Append( "DECLARE @Ret    bit " );

			// A match needs both ACCOUNT_NAME and ACCOUNT_PWD to equal the inputs exactly as
			// stored. The UPDATE that follows then rewrites every T_Account row carrying that
			// name.
			strSql.Append( "IF EXISTS(SELECT [ACCOUNT_NAME]  FROM [dbo].[T_Account] WHERE [ACCOUNT_NAME]= @UserId AND [ACCOUNT_PWD] = @OldPassword) " );
			strSql.Append( "    BEGIN " );
			strSql.Append( "        UPDATE [dbo].[T_Account] " );
			strSql.Append( "        SET " );
			strSql.Append( "            [ACCOUNT_PWD] = @NewPassword  " );
			strSql.Append( "        WHERE " );
			strSql.Append( "            [ACCOUNT_NAME] = @UserId " );

			strSql.Append( "        SET @Ret =1 " );
			strSql.Append( "    END " );
			strSql.Append( "ELSE " );
			strSql.Append( "    SET @Ret =0 " );

			// The UPDATE produces only a row-count message, not a result set. That makes SELECT
			// @Ret the first result set and the value ExecuteScalar hands back.
			strSql.Append( "SELECT @Ret " );

			// The declared sizes cap what is sent: a user id over 20 characters or a password over
			// 50 is cut to that length by the parameter before it reaches the server.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@UserId", SqlDbType.NVarChar, 20 ) ,			
					new SqlParameter( "@OldPassword", SqlDbType.NVarChar, 50 ) ,			
					new SqlParameter( "@NewPassword", SqlDbType.NVarChar, 50 )			};
			parameters[0].Value = userId;
			parameters[1].Value = oldPassword;
			parameters[2].Value = newPassword;

			// ExecuteScalar returns the first column of the first row, which here is the single
			// bit selected at the end of the batch.
			object result = SqlHelper.ExecuteScalar( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			// The null test covers a reply with no rows. Convert.ToBoolean then maps the bit to
			// true for 1 and false for 0, so any failed match comes back as false.
			if ( result != null && Convert.ToBoolean( result ) )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// 改变用户在线状态
		/// </summary>
		/// <param name="userId">用户编码</param>
		/// <param name="state">用户状态</param>
		/// <returns>修改成功返回 true</returns>
		public bool ChangeState( string userId, int state )
		{
			// Sets State to the caller's value and stamps LastPassTime with the server clock. The
			// stamp keeps the user inside the idle windows that Login (120 seconds) and
			// SelectOnline (360 seconds) use before forcing State back to 0.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[C_User] " );
			strSql.Append( "SET " );
			strSql.Append( "    [State] = @State, " );
			strSql.Append( "    [LastPassTime] = GETDATE() " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [US_CODE] = @UserId " );


			// @UserId is matched against US_CODE in c_user, not against the account name in
			// T_Account used by the password methods.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20) ,			
			 new SqlParameter("@State", SqlDbType.Int)};
			parameters[0].Value = userId;
			parameters[1].Value = state;
			// The affected-row count is discarded, so the method reports true even when no c_user
			// row has that US_CODE.
			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters );
			return true;
		}
		/// <summary>
		/// 删除用户及其相关资料
		/// </summary>
		/// <param name="userId">用户的编号</param>
		/// <returns>删除成功返回 true </returns>
		public bool Delete( string userId )
		{
			// One text batch removes the user's records across every module and ends with the
			// c_user row itself. Every statement shares the single @UserId parameter bound below.
			StringBuilder strSql=new StringBuilder();  
			
			// SET NOCOUNT ON stops each of the many UPDATE and DELETE statements from sending a
			// row-count message back. The batch therefore returns nothing but completion to
			// ExecuteNonQuery.
			strSql.Append( "SET NOCOUNT ON " );

			// Attachments are only flagged with DeleteFlag = 1 and are never removed here. Each
			// flagging UPDATE must run before the DELETE on the table it reads AttachmentId from:
			// once those rows are gone, the subquery finds nothing and the attachments stay
			// unflagged.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Email] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [FromId] = @UserId " );
			// ISNULL(...,'') <> '' skips emails whose AttachmentId is NULL or empty, so only real
			// ids enter the IN list.
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "            ) " );

			// Sent mail is deleted right after its attachments were flagged, since that flagging
			// step read these rows.
			strSql.Append( "DELETE FROM [dbo].[Email] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );

			// For received mail, an attachment is flagged only if no email addressed to someone
			// else carries the same AttachmentId, so a file sent to several recipients stays live
			// for the others. Example: an attachment on mail to this user and one other user is
			// left unflagged, while one sent to this user alone is flagged.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Email]                         " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [ToId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "                AND [AttachmentId] NOT IN ( " );
			strSql.Append( "                                SELECT " );
			strSql.Append( "                                    [AttachmentId] " );
			strSql.Append( "                                FROM " );
			strSql.Append( "                                    [dbo].[Email]                         " );
			strSql.Append( "                                WHERE " );
			strSql.Append( "                                    [ToId] <> @UserId " );
			strSql.Append( "                                    AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "                              ) " );
			strSql.Append( "                 " );
			strSql.Append( "            ) " );


			// Received mail is deleted only after the shared-attachment check above, because that
			// check reads these very rows.
			strSql.Append( "DELETE FROM [dbo].[Email] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [ToId] = @UserId " );

			// The user's mailbox folders go without any attachment handling.
			strSql.Append( "DELETE FROM [dbo].[Email_Box] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			// In the Sms, Mobile and Mobile_Receive tables a row is removed when the user is
			// either the sender (FromId) or the recipient (ToId).
			strSql.Append( "DELETE FROM [dbo].[Sms] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );
			strSql.Append( "    OR [ToId] = @UserId " );

			strSql.Append( "DELETE FROM [dbo].[Mobile] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );
			strSql.Append( "    OR [ToId] = @UserId " );

			strSql.Append( "DELETE FROM [dbo].[Mobile_Receive] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );
			strSql.Append( "    OR [ToId] = @UserId " );

			// Calendar entries are deleted whether the user owns them (UserId) or is their
			// ManagerId.
			strSql.Append( "DELETE FROM [dbo].[Calendar] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );
			strSql.Append( "    OR [ManagerId] = @UserId " );

			// Comments on the user's diaries are removed while the Diary rows still exist, because
			// the DiaryId subquery reads Diary. The user's own comments on other people's diaries
			// are removed too.
			strSql.Append( "DELETE FROM [dbo].[Diary_Comment] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );
			strSql.Append( "    OR [DiaryId] IN ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [DiaryId] " );
			strSql.Append( "            FROM " );			
			strSql.Append( "                [dbo].[Diary] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [UserId] = @UserId " );
			strSql.Append( "            ) " );

			// Diary attachments are flagged while the user's Diary rows are still present to
			// supply the AttachmentId values.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Diary] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [UserId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> ''             " );
			strSql.Append( "            ) " );

			// Diary rows go only after both their attachments and their comments have been
			// handled.
			strSql.Append( "DELETE FROM [dbo].[Diary] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Report] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [UserId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> ''             " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[Report] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );			

			// The Report and Event tables follow the same pattern: flag the attachments, then
			// delete the rows that held their ids.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Event] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [UserId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> ''             " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[Event] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			// Address book entries and address groups are deleted directly. No dependency between
			// the two tables is handled in this batch.
			strSql.Append( "DELETE FROM [dbo].[Address]  " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			strSql.Append( "DELETE FROM [dbo].[Address_Group] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			// News comments are removed before the News rows for the same subquery reason as diary
			// comments. This covers comments the user wrote and all comments on news the user
			// posted.
			strSql.Append( "DELETE FROM [dbo].[News_Comment] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );
			strSql.Append( "    OR [NewsId] IN    ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [NewsId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[News] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [FromId] = @UserId " );
			strSql.Append( "            ) " );

			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[News]  " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [FromId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> ''                     " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[News] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );

			// Notify rows are matched by FromId, so only notices the user sent are removed, after
			// their attachments are flagged.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Notify] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [FromId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[Notify] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );

			// Vote_Item rows for the user's votes are deleted first, because the VoteId list comes
			// from the Vote rows that are removed next.
			strSql.Append( "DELETE FROM [dbo].[Vote_Item] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [VoteId] IN    ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [VoteId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Vote] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [UserId] = @UserId " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[Vote] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			// Plan_Work rows are matched by Creator rather than UserId, both for attachment
			// flagging and for deletion.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Plan_Work] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [Creator] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[Plan_Work] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [Creator] = @UserId " );

			// Hrms rows (by UserId), office transaction history (as Borrower or Operator),
			// meetings and vehicle usage (as Proposer) are deleted with no attachment step.
			strSql.Append( "DELETE FROM [dbo].[Hrms] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			strSql.Append( "DELETE FROM [dbo].[Office_Transhistory] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [Borrower] = @UserId " );
			strSql.Append( "    OR [Operator] = @UserId " );

			strSql.Append( "DELETE FROM [dbo].[Meeting] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [Proposer] = @UserId " );

			strSql.Append( "DELETE FROM [dbo].[Vehicle_Usage] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [Proposer] = @UserId " );

			// Bulletin board comments form a two-level tree in which ParentId = 0 marks a
			// top-level post. This step flags the attachments of every reply under the user's
			// top-level posts, which must happen while those posts still exist to anchor the
			// subquery.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Bbs_Comment] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [ParentId] IN     ( " );
			strSql.Append( "                        SELECT " );
			strSql.Append( "                            [CommentId] " );
			strSql.Append( "                        FROM " );
			strSql.Append( "                            [dbo].[Bbs_Comment] " );
			strSql.Append( "                        WHERE " );
			strSql.Append( "                            [ParentId] = 0 " );
			strSql.Append( "                            AND [UserId] = @UserId " );
			strSql.Append( "                        ) " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "            ) " );

			// Replies under the user's top-level posts are deleted before the posts themselves,
			// because the subquery finds them through the posts' CommentId. Replies the user wrote
			// under other people's posts are not matched by any statement here.
			strSql.Append( "DELETE FROM [dbo].[Bbs_Comment] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [ParentId] IN     ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [CommentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Bbs_Comment] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [ParentId] = 0 " );
			strSql.Append( "                AND [UserId] = @UserId " );
			strSql.Append( "            ) " );

			// Only now are the attachments of the user's own top-level posts flagged and the posts
			// deleted, after their replies are already gone.
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[Attachment] " );
			strSql.Append( "SET " );
			strSql.Append( "    [DeleteFlag] = 1 " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [AttachmentId] IN " );
			strSql.Append( "            ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [AttachmentId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[Bbs_Comment] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [ParentId] = 0 " );
			strSql.Append( "                AND [UserId] = @UserId " );
			strSql.Append( "                AND ISNULL([AttachmentId],'') <> '' " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[Bbs_Comment] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [ParentId] = 0 " );
			strSql.Append( "    AND [UserId] = @UserId " );

			// Messages and participants of sessions the user started are removed before
			// NetMeeting_Sessions, since both subqueries read the sessions. The user's own
			// messages and participations in other people's sessions go as well.
			strSql.Append( "DELETE FROM [dbo].[NetMeeting_Messages] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );
			strSql.Append( "    OR [SessionId] IN ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [SessionId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[NetMeeting_Sessions] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [FromId] = @UserId " );
			strSql.Append( "            ) " );

			strSql.Append( "DELETE FROM [dbo].[NetMeeting_User] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );
			strSql.Append( "    OR [SessionId] IN ( " );
			strSql.Append( "            SELECT " );
			strSql.Append( "                [SessionId] " );
			strSql.Append( "            FROM " );
			strSql.Append( "                [dbo].[NetMeeting_Sessions] " );
			strSql.Append( "            WHERE " );
			strSql.Append( "                [FromId] = @UserId " );
			strSql.Append( "            ) " );

			// The sessions themselves are deleted only after both dependent tables were cleared
			// through them.
			strSql.Append( "DELETE FROM [dbo].[NetMeeting_Sessions] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [FromId] = @UserId " );

			// Chat messages and chat membership are removed by UserId alone.
			strSql.Append( "DELETE FROM [dbo].[Chat_Messages] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );
            strSql.Append( "     " );

			strSql.Append( "DELETE FROM [dbo].[Chat_User] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [UserId] = @UserId " );

			// The c_user row is removed last. T_Account rows and T_ACCOUNT_GROUP memberships are
			// not touched by this batch; DeleteT_ACCOUNT_GROUP removes the memberships separately.
			strSql.Append( "DELETE FROM [dbo].[c_user] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [US_Code] = @UserId " );

			SqlParameter[] parameters = new SqlParameter[]{					
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
			parameters[0].Value = userId;
			// The outcome of the batch is not inspected, so true is returned once ExecuteNonQuery
			// comes back.
			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			return true;
		}
		/// <summary>
		/// 用户退出
		/// </summary>
		/// <param name="userId">用户编号</param>
		public void Exit( string userId )
		{
			// Marks the user offline by setting State to 0 and leaves LastPassTime unchanged. A
			// later SelectOnline then skips the user through its State > 0 test, even if they were
			// active a moment ago.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "UPDATE [dbo].[C_User] " );
			strSql.Append( "SET " );
			strSql.Append( "    [State] = 0 " );
			strSql.Append( "WHERE  " );
			strSql.Append( "    [US_CODE] = @UserId " );


			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
			parameters[0].Value = userId;
			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Insert( UsersData data )
		{
			// Writes one c_user row from a UsersData. The account row and password in T_Account
			// are written by InsertAccount and ResetPassword, not here.
			StringBuilder strSql = new StringBuilder();
			strSql.Append( "SET NOCOUNT ON " );

			// The column list and the VALUES list are in the same order. A column added to one
			// must be added to the other and given a parameter in the array below.
			strSql.Append( "INSERT [dbo].[C_User] " );
			strSql.Append( "( " );
			strSql.Append( "    [US_CODE], " );
			strSql.Append( "    [US_NAME], " );
            strSql.Append("    [US_Account], ");
            strSql.Append("     [US_Company],");//用户单位类型
            
            strSql.Append("    [US_DEPARTID], ");
			strSql.Append( "    [UserNo], " );
			strSql.Append( "    [Disabled], " );
			strSql.Append( "     " );

			strSql.Append( "    [DutyType], " );
			strSql.Append( "    [AttendCard], " );
			strSql.Append( "    [EmailCapacity], " );
			strSql.Append( "    [FolderCapacity], " );
			strSql.Append( "     " );

			strSql.Append( "    [US_Sex], " );
			strSql.Append( "    [Birthday], " );
			strSql.Append( "    [IsHideBirthday], " );
            strSql.Append("    [Theme], ");
            strSql.Append("    [US_Mobile], ");
			
            strSql.Append("    [IsHideMobile], ");
			strSql.Append( "    [MytableLeft], " );
			strSql.Append( "    [MytableRight], " );
			strSql.Append( "    [BindIp], " );
			strSql.Append( "    [UsingKey] " );
			strSql.Append( ") " );
			strSql.Append( "VALUES " );
			strSql.Append( "( " );
			strSql.Append( "    @UserId, " );
			strSql.Append( "    @UserName, " );
            strSql.Append("    @US_Account, ");
            strSql.Append("    @US_Company,");   //单位类型

            strSql.Append("    @DE_CODE, ");
			strSql.Append( "    @UserNo, " );
			strSql.Append( "    @Disabled, " );
			strSql.Append( "     " );

			strSql.Append( "    @DutyType, " );
			strSql.Append( "    @AttendCard, " );
			strSql.Append( "    @EmailCapacity, " );
			strSql.Append( "    @FolderCapacity, " );
			strSql.Append( "     " );

			strSql.Append( "    @US_Sex,    " );
			strSql.Append( "    @Birthday, " );
			strSql.Append( "    @IsHideBirthday, " );
            strSql.Append("    @Theme, ");
            strSql.Append("    @US_Mobile, ");
			
            strSql.Append("    @IsHideMobile, ");
			strSql.Append( "    @MytableLeft, " );
			strSql.Append( "    @MytableRight, " );
			strSql.Append( "    @BindIp, " );
			strSql.Append( "    @UsingKey " );
			strSql.Append( ") " );
 
			// The assignments below index into this array by position. Slots 5, 6 and 11 are null
			// and never assigned, so moving an entry shifts every later index. Parameters bind to
			// the SQL by name, which is why @US_Account and @US_Company can sit at the end
			// although their columns come third and fourth.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),			
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),			
					new SqlParameter("@DE_CODE", SqlDbType.NVarChar,30) ,			
					new SqlParameter("@UserNo", SqlDbType.Int),			
					new SqlParameter("@Disabled", SqlDbType.Bit),			
					null,
					null,
					new SqlParameter("@DutyType", SqlDbType.Int),
					new SqlParameter("@AttendCard", SqlDbType.NVarChar,50),			
					new SqlParameter("@EmailCapacity", SqlDbType.Int) ,			
					new SqlParameter("@FolderCapacity", SqlDbType.Int),			
					null,
					new SqlParameter("@US_Sex", SqlDbType.Bit),			
					new SqlParameter("@Birthday", SqlDbType.DateTime) ,			
					new SqlParameter("@IsHideBirthday", SqlDbType.Bit),			
					new SqlParameter("@Theme", SqlDbType.Int) ,			
					new SqlParameter("@US_Mobile", SqlDbType.NVarChar,50),			
					new SqlParameter("@IsHideMobile", SqlDbType.Bit) ,			
					new SqlParameter("@MytableLeft", SqlDbType.NVarChar,200) ,			
					new SqlParameter("@MytableRight", SqlDbType.NVarChar,200),			
					new SqlParameter("@BindIp",  SqlDbType.NVarChar, 100 ) ,			
					new SqlParameter("@UsingKey", SqlDbType.Bit),
					new SqlParameter("@US_Account",  SqlDbType.NVarChar, 100 ),			
					new SqlParameter("@US_Company",  SqlDbType.NVarChar, 100 )			};
			parameters[0].Value = data.UserId ;					
			parameters[1].Value = data.UserName ;					
			parameters[2].Value = data.DeptId ;					
			parameters[3].Value = data.UserNo ;					
			parameters[4].Value = data.Disabled ;					
			parameters[7].Value = data.DutyType ;	
			// Each *IsNull flag on UsersData chooses between DBNull.Value, which stores SQL NULL,
			// and the property's value. Fields without such a flag are always written as given.
			if ( data.AttendCardIsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.AttendCard ;	
			}
			parameters[9].Value = data.EmailCapacity ;					
			parameters[10].Value = data.FolderCapacity ;					
			parameters[12].Value = data.Sex ;					
			// Birthday is written straight from the DateTime property, with no null path.
			parameters[13].Value = data.Birthday ;					
			parameters[14].Value = data.IsHideBirthday ;					
			parameters[15].Value = data.Theme ;
			if ( data.MobileIsNull)
			{
				parameters[16].Value = DBNull.Value;
			}
			else
			{
				parameters[16].Value = data.Mobile ;
			}
			parameters[17].Value = data.IsHideMobile ;
			if ( data.MytableLeftIsNull)
			{
				parameters[18].Value = DBNull.Value;
			}
			else
			{
				parameters[18].Value = data.MytableLeft ;
			}
			if ( data.MytableRightIsNull)
			{
				parameters[19].Value = DBNull.Value;
			}
			else
			{
				parameters[19].Value = data.MytableRight ;
			}
			if ( data.BindIpIsNull)
			{
				parameters[20].Value = DBNull.Value;
			}
			else
			{
				parameters[20].Value = data.BindIp ;
			}
            // Account and Company fill slots 22 and 23, and UsingKey fills 21 after them. The
            // order of assignment does not matter as long as each index matches its parameter.
            parameters[22].Value = data.Account;

            parameters[23].Value = data.Company;
			parameters[21].Value = data.UsingKey ;					
				
			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );  
			return true;
		}
		/// <summary>
		/// 新增用户账户
		/// </summary>
		/// <param name="ACCOUNT_NAME">账户名</param>
		/// <param name="Compary">账户所属单位</param>
		/// <returns></returns>
		public int InsertAccount(string ACCOUNT_NAME, string Compary)
		{

			// Adds a T_ACCOUNT row carrying only the name and the company. ACCOUNT_PWD is not set
			// here; GetInitializePwd or ResetPassword can set it afterwards.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@ACCOUNT_NAME", SqlDbType.NVarChar,20),
                    new SqlParameter("@ACCOUNT_COMPANY",SqlDbType.NVarChar,50)
			};
			parameters[0].Value = ACCOUNT_NAME;
            parameters[1].Value = Compary;
			string strSql="insert  T_ACCOUNT(ACCOUNT_NAME , ACCOUNT_COMPANY) values(@ACCOUNT_NAME,@ACCOUNT_COMPANY)";
			
			// The row count from ExecuteNonQuery is passed back as the result, which is 1 when the
			// insert succeeds.
			return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parameters);
		}
		/// <summary>
		/// 用户帐户是否存在
		/// </summary>
		/// <param name="userId"></param>
		/// <returns></returns>
		public bool IsExists( string userId )
		{
			// Looks only in c_user by US_Code, not in T_Account. The IF EXISTS outcome comes back
			// as a 0/1 bit through SELECT @Ret.
			StringBuilder strSql = new StringBuilder();
			strSql.Append( "DECLARE @Ret    bit " );

			strSql.Append( "IF EXISTS( SELECT [us_code] FROM [dbo].[c_user]  WHERE [US_Code] = @UserId) " );
			strSql.Append( "    SET @Ret = 1 " );
			strSql.Append( "ELSE " );
			strSql.Append( "    SET @Ret = 0 " );

			strSql.Append( "SELECT @Ret " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@UserId", SqlDbType.NVarChar, 20 ) } ;
			parameters[0].Value = userId;

			object result = SqlHelper.ExecuteScalar( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			// Uses the same null check and bit-to-bool conversion as ChangePassword, so no row or
			// a 0 both give false.
			if ( result != null &&  Convert.ToBoolean( result ) )
			{
				return true;
			}

			return false;
		}
		/// <summary>
		///  用户登录 更新在线状态并返回用户登录信息
		/// </summary>
		/// <param name="userId"></param>
		/// <returns>用户编号、禁用标志、绑定IP、是否使用KEY</returns>
		public DataTable Login( string userId )
		{

			// The updates run only for an enabled user (Disabled = 0), but the final SELECT runs
			// in every case. A disabled user still gets a row with Disabled = 1, and an unknown id
			// gets an empty table, so the caller decides from those columns.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "IF EXISTS(SELECT [US_CODE]  FROM [dbo].[C_User] WHERE ([US_CODE]= @UserId)  AND [Disabled] = 0) " );
			strSql.Append( "BEGIN " );
			strSql.Append( "    UPDATE [dbo].[C_User] " );
			strSql.Append( "    SET " );
			strSql.Append( "        [LastVisitTime] = getdate(), " );
			strSql.Append( "        [LastPassTime] = getdate(), " );
			strSql.Append( "        [State] = 1 " );
			strSql.Append( "    WHERE " );
			strSql.Append( "        [US_CODE]= @UserId " );

			// While a login is processed, every user whose LastPassTime is more than 120 seconds
			// old is set offline. Example: a user last seen 3 minutes ago has DATEDIFF 180 > 120
			// and drops to State 0. The user logging in was stamped just before, so their DATEDIFF
			// is 0 and they keep State 1.
			strSql.Append( "    UPDATE [dbo].[C_User] " );
			strSql.Append( "    SET " );
			strSql.Append( "        [State] = 0 " );
			strSql.Append( "    WHERE " );
			strSql.Append( "        DATEDIFF(s,[LastPassTime],getdate())>120 " );
			strSql.Append( "END " );

			strSql.Append( "SELECT " );
			strSql.Append( "    [US_CODE], " );
			strSql.Append( "    [Disabled], " );
			strSql.Append( "    [BindIp], " );
			strSql.Append( "    [UsingKey] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[C_User]  " );
			strSql.Append( "WHERE " );
			strSql.Append( "    ([US_CODE]= @UserId) " );


			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@UserId", SqlDbType.NVarChar, 20 )  };
			parameters[0].Value = userId;
			// The SELECT is the only result set, so Tables[0] holds it. The table is renamed
			// "Users" like those of the other query methods.
			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		
		/// <summary>
		/// 重置用户密码
		/// </summary>
		/// <param name="userId">用户的编号</param>
		/// <param name="password">用户的密码</param>
		/// <returns>重置成功返回 true</returns>
		public bool ResetPassword( string userId, string password )
		{
			// Overwrites ACCOUNT_PWD for the account name without checking the old value, unlike
			// ChangePassword. The true result does not depend on whether any row matched.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "UPDATE " );
			strSql.Append( "    [dbo].[T_ACCOUNT] " );
			strSql.Append( "SET " );
			strSql.Append( "    [ACCOUNT_PWD] = @Password  " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [ACCOUNT_NAME] = @UserId " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@UserId", SqlDbType.NVarChar, 20 ) ,			
					new SqlParameter( "@Password", SqlDbType.NVarChar, 50 )};
			parameters[0].Value = userId;
			parameters[1].Value = password;

			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			return true;
		}
		/// <summary>
		/// 得到用户所有资料
		/// </summary>
		/// <returns></returns>
		public DataTable SelectAll()
		{
			// The comma join acts as an inner join, so users whose Us_DepartId has no LU_US_DE row
			// are left out. Rows come sorted by department DE_ORDER, then by UserNo within a
			// department.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [c_user].[US_Code],     " );
			strSql.Append( "    [c_user].[US_Name]     " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[LU_US_DE] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [c_user].[Us_DepartId] = [LU_US_DE].[DE_CODE] " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [LU_US_DE].[DE_ORDER] ASC, " );
			strSql.Append( "    [c_user].[UserNo] ASC " );
			

			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString());
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 得到所有基本信息
		/// </summary>
		/// <returns></returns>
		public DataTable SelectBaseAll()
		{
			// Uses the same join and order as SelectAll and adds the department parent and name.
			// It also drops users with an empty Us_DepartId, which are the rows SelectDimission
			// returns.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [c_user].[US_Code], " );
			strSql.Append( "    [c_user].[US_Name], " );
			strSql.Append( "    [LU_US_DE].[DE_PARENT], " );
			strSql.Append( "    [LU_US_DE].[DE_NAME] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[LU_US_DE] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [c_user].[Us_DepartId] = [LU_US_DE].[DE_CODE] " );
			strSql.Append( "    AND [c_user].[Us_DepartId] <> '' " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [LU_US_DE].[DE_ORDER] ASC, " );
			strSql.Append( "    [c_user].[UserNo] ASC " );
			

			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString());
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 根据部门编号得到基本信息
		/// </summary>
		/// <param name="DE_CODE">部门编号</param>
		/// <returns></returns>
		public DataTable SelectBaseByDeptId( string DE_CODE )
		{
			// Has no department join, so it also works for department codes missing from LU_US_DE.
			// Rows are ordered by UserNo only.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [US_Code], " );
			strSql.Append( "    [US_Name]     " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [Us_DepartId] = @DE_CODE " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [UserNo] ASC " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@DE_CODE", SqlDbType.NVarChar, 30 ) } ;
			parameters[0].Value = DE_CODE;


			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 根据权限得到基本信息
		/// </summary>
		/// <param name="privId">权限组名称</param>
		/// <returns></returns>
		public DataTable SelectBaseByPrivId( string privId )
		{
			// privId is compared with GROUP_NAME in T_ACCOUNT_GROUP, so it must be a group name,
			// not an id. Membership is matched through ACCOUNT_NAME = US_Code.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [c_user].[US_Code], " );
			strSql.Append( "    [c_user].[US_Name] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[LU_US_DE] " );
			strSql.Append( "WHERE " );
            strSql.Append("  US_Code in  (select ACCOUNT_NAME from dbo.T_ACCOUNT_GROUP where GROUP_NAME=@PrivId)");
			// The department join and the non-empty US_DepartID test further restrict the group
			// members to users placed in a known department.
			strSql.Append( "    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] " );
			strSql.Append( "    AND [c_user].[US_DepartID] <> '' " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [LU_US_DE].[DE_ORDER] ASC, " );
			strSql.Append( "    [c_user].[UserNo] ASC " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@PrivId", SqlDbType.NVarChar, 20 ) } ;
			parameters[0].Value = privId;

			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 根据部门编号得到用户资料
		/// </summary>
		/// <param name="DE_CODE">部门代码</param>
		/// <returns></returns>
		public DataTable SelectByDeptId( string DE_CODE )
		{
			// The join with Attend_Config on DutyType also filters, so a user whose DutyType has
			// no DutyTypeId there is missing from the result. Rows are sorted by name, not by
			// UserNo.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [c_user].[US_Code], " );
			strSql.Append( "    [c_user].[Us_Name], " );
			strSql.Append( "    [c_user].[US_Company], " );  //单位类型
			strSql.Append( "    [c_user].[US_DepartID], " );
			strSql.Append( "    [c_user].[US_Sex], " );
			strSql.Append( "    [c_user].[Birthday], " );
			strSql.Append( "    [c_user].[IsHideBirthday], " );
            strSql.Append( " [c_user].[US_Fax]," );
            strSql.Append( " [c_user].[US_Tel]," );
			strSql.Append( "    [c_user].[US_ADDRESS], " );
			strSql.Append( "    [c_user].[US_ZIP], " );
			strSql.Append( "    [c_user].[US_Mobile], " );
			strSql.Append( "    [c_user].[IsHideMobile], " );
			strSql.Append( "    [c_user].[US_Email], " );
			strSql.Append( "    [c_user].[Icq], " );
			strSql.Append( "    [c_user].[Msn], " );			
			strSql.Append( "    [c_user].[Skype], " );			
			strSql.Append( "    [c_user].[SmsOn], " );
			strSql.Append( "    [c_user].[Theme], " );
			strSql.Append( "    [c_user].[EmailCapacity], " );
			strSql.Append( "    [c_user].[FolderCapacity], " );			
			strSql.Append( "    [c_user].[DutyType], " );
			strSql.Append( "    [c_user].[AttendCard], " );
			strSql.Append( "    [c_user].[State], " );
			strSql.Append( "    [c_user].[LastPassTime], " );
			strSql.Append( "    [c_user].[LastVisitTime], " );
			strSql.Append( "    [c_user].[Disabled], " );
			strSql.Append( "    [c_user].[BindIp], " );
			strSql.Append( "    [c_user].[UsingKey], " );
			strSql.Append( "    [c_user].[UKey], " );
			strSql.Append( "    [Attend_Config].[DutyName] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[Attend_Config] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [c_user].[US_DepartID] = @DE_CODE     " );
			strSql.Append( "    AND [c_user].[DutyType] = [Attend_Config].[DutyTypeId]  " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [c_user].[US_Name] ASC " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter( "@DE_CODE", SqlDbType.NVarChar, 20 ) } ;
			parameters[0].Value = DE_CODE;


			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 根据用户编码得到用户完整信息 
		/// </summary>
		/// <returns></returns>
		public DataTable SelectByUserId( string userId )
		{
			// Both joins are inner, so the user is returned only if their department exists in
			// LU_US_DE and their DutyType exists in Attend_Config. Otherwise the table is empty
			// even for a valid US_Code.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [c_user].[US_Code], " );
			strSql.Append( "    [c_user].[IsHideBirthday], " );
			strSql.Append( "    [c_user].[UserNo], " );

			strSql.Append( "    [c_user].[Us_Name], " );
			strSql.Append( "    [c_user].[US_ADDRESS], " );
			strSql.Append( "    [c_user].[US_ZIPADDRESS], " );
			strSql.Append( "    [c_user].[US_DepartID], " );
			strSql.Append( "    [c_user].[US_Sex], " );
			strSql.Append( "    [c_user].[Birthday], " );
			strSql.Append( "    [c_user].[IsHideBirthday], " );
			strSql.Append( "    [c_user].[US_Tel], " );
			strSql.Append( "    [c_user].[US_Fax], " );
            strSql.Append( " [c_user].[US_QQ] ," );
			strSql.Append( "    [c_user].[US_Zip], " );
			strSql.Append( "    [c_user].[US_ZIPADDRESS], " );
			strSql.Append( "    [c_user].[US_ADDRESS], " );
			strSql.Append( "    [c_user].[US_Mobile], " );
			strSql.Append( "    [c_user].[IsHideMobile], " );
			strSql.Append( "    [c_user].[US_EMail], " );
			strSql.Append( "    [c_user].[Icq], " );
			strSql.Append( "    [c_user].[Msn], " );			
			strSql.Append( "    [c_user].[Skype], " );			
			strSql.Append( "    [c_user].[SmsOn], " );
			strSql.Append( "    [c_user].[Theme], " );
			strSql.Append( "    [c_user].[EmailCapacity], " );
			strSql.Append( "    [c_user].[FolderCapacity], " );			
			strSql.Append( "    [c_user].[OnlineTime], " );			
			strSql.Append( "    [c_user].[DutyType], " );
			strSql.Append( "    [c_user].[AttendCard], " );
			strSql.Append( "    [c_user].[State], " );
			strSql.Append( "    [c_user].[Disabled], " );
			strSql.Append( "    [c_user].[BindIp], " );
			strSql.Append( "    [c_user].[UsingKey], " );
			strSql.Append( "    [c_user].[UKey], " );
			strSql.Append( "    [LU_US_DE].[DE_NAME], " );
			strSql.Append( "    [Attend_Config].[DutyName] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[LU_US_DE], " );
			strSql.Append( "    [dbo].[Attend_Config] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [c_user].[US_Code] = @UserId " );
			strSql.Append( "   AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] " );
			strSql.Append( "    AND [c_user].[DutyType] = [Attend_Config].[DutyTypeId] " );

			// This @UserId parameter is declared without a size, so its length is taken from the
			// value passed in.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar)			};
			parameters[0].Value = userId;
			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			ds.Tables[ 0 ].TableName = "Users";
			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 得到所有离职人员
		/// </summary>
		/// <returns>DataSet(DataTable) 用户列表</returns>
		public DataTable SelectDimission()
		{
			// Lists users whose US_DepartID is the empty string, the same set that the
			// department-joined queries exclude.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    [c_user].[us_code], " );
			strSql.Append( "    [c_user].[us_Name] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [c_user].[US_DepartID] = ''  " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [UserNo] ASC " );

			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString());
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 得到在线用户
		/// </summary>
		/// <returns>DataSet(DataTable) 用户编号 State状态 DE_CODE DE_PARENT DE_NAME DE_ORDER</returns>
		public DataTable SelectOnline( string userId, string companyId )
		{
			// One batch refreshes the caller's LastPassTime, clears State for anyone idle over 360
			// seconds, then lists who remains online. The refresh comes first so the caller is
			// never timed out by their own query.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SET NOCOUNT ON " );
			strSql.Append( "UPDATE [dbo].[c_user] " );
			strSql.Append( "SET " );
			strSql.Append( "    [LastPassTime] = GETDATE() " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [US_Code] = @UserId " );
			strSql.Append( "UPDATE [dbo].[c_user] " );
			strSql.Append( "SET " );
			strSql.Append( "    [State] = 0 " );
			strSql.Append( "WHERE " );
			// Example: a user last active 400 seconds ago has DATEDIFF 400 > 360 and is set to
			// State 0 here, so the State > 0 test below drops them.
			strSql.Append( "    DATEDIFF(s,[LastPassTime],getdate()) > 360  " );	
			strSql.Append( "SELECT " );

			strSql.Append( "    [c_user].[US_Code], " );
			strSql.Append( "    [c_user].[US_Name], " );			
			strSql.Append( "    [c_user].[State], " );

			strSql.Append( "    [LU_US_DE].[DE_CODE], " );		
			strSql.Append( "    [LU_US_DE].[DE_PARENT], " );
			strSql.Append( "    [LU_US_DE].[DE_NAME], " );
			strSql.Append( "    [LU_US_DE].[DE_ORDER] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[LU_US_DE] " );
			strSql.Append( "WHERE     " );
			// Only users of @CompanyId who sit in a known, non-empty department are considered.
			strSql.Append( "    [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE]  AND [c_user].[US_Company]=@CompanyId " );
			strSql.Append( "    AND [c_user].[US_DepartID] <> '' " );
			// The window is open at both ends. At exactly 360 seconds the UPDATE above leaves
			// State alone, but this < 360 test already excludes the user.
			strSql.Append( "    AND DATEDIFF(s,[c_user].[LastPassTime],GETDATE()) < 360  " );	
            // Listed users must match @CompanyId and also the caller's own US_COMPANY, so the
            // result is empty when the two differ.
            strSql.Append("    AND [c_user].[US_Company] =(select US_COMPANY from c_user where US_CODE=@UserId )     ");
			strSql.Append( "    AND [c_user].[State] > 0     " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [LU_US_DE].[DE_ORDER] ASC, " );
			strSql.Append( "    [c_user].[UserNo] ASC " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@CompanyId", SqlDbType.NVarChar,50)			};
			parameters[0].Value = userId;
			parameters[1].Value = companyId;
			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 在线排名
		/// </summary>
		/// <returns></returns>
		public DataTable SelectOnlineTimeTop(string companyId)
		{
			// Returns at most 20 users of the company with a positive OnlineTime, highest first.
			// Users without a department, or whose department is missing from LU_US_DE, are not
			// ranked.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SELECT " );
			strSql.Append( "    TOP 20 " );
			strSql.Append( "    [c_user].[US_Code],     " );
			strSql.Append( "    [c_user].[US_Name], " );
			strSql.Append( "    [c_user].[OnlineTime], " );
			strSql.Append( "    [LU_US_DE].[DE_NAME] " );
			strSql.Append( "FROM " );
			strSql.Append( "    [dbo].[c_user], " );
			strSql.Append( "    [dbo].[LU_US_DE] " );
			strSql.Append( "WHERE " );
			strSql.Append( "    [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] AND [c_user].[US_Company]=@CompanyId " );
			strSql.Append( "    AND [c_user].[US_DepartID] <> '' " );
			strSql.Append( "    AND [OnlineTime] > 0 " );
			strSql.Append( "ORDER BY " );
			strSql.Append( "    [c_user].[OnlineTime] DESC " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@CompanyId", SqlDbType.NVarChar,50)			};
			parameters[0].Value = companyId;
			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
		}
		/// <summary>
		/// 设置用户账户
		/// </summary>
		/// <param name="userId">用户编号</param>
		/// <param name="userId2">用户账户</param>
		/// <returns></returns>
		public bool SetUserId2( string userId, string userId2 )
		{
			// Assigns US_Account while keeping it unique against both US_Code and US_Account of
			// every other user. The method returns whether the update ran.
			StringBuilder strSql = new StringBuilder();

			strSql.Append( "IF NOT EXISTS( " );
			strSql.Append( "        SELECT " );
			strSql.Append( "            [US_Code] " );
			strSql.Append( "        FROM " );
			strSql.Append( "            [dbo].[C_user] " );
			strSql.Append( "        WHERE " );
			// Excluding the user's own row lets them re-save their current account value, or set
			// it equal to their own US_Code, without a conflict.
			strSql.Append( "            [US_code] <> @UserId     " );
			strSql.Append( "            AND " );
			strSql.Append( "            ( " );
			strSql.Append( "                [US_Code] = @UserId2 " );
			strSql.Append( "                OR [US_Account] = @UserId2 " );
			strSql.Append( "            ) " );
			strSql.Append( "        ) " );
			// A NULL @UserId2 skips the uniqueness test and clears US_Account. The C# side sends
			// NULL when userId2 is an empty string.
			strSql.Append( "OR @UserId2 IS NULL " );
			strSql.Append( "BEGIN " );
			strSql.Append( "    UPDATE " );
			strSql.Append( "        [dbo].[c_user] " );
			strSql.Append( "    SET " );
			strSql.Append( "        [US_Account] = @UserId2 " );
			strSql.Append( "    WHERE " );
			strSql.Append( "        [US_Code] = @UserId " );
			// SELECT 1 or SELECT 0 is the only result set, and ExecuteScalar reads it below.
			// Example: if another user already has US_Account "abc", setting "abc" yields 0 and
			// the method returns false, while setting "" yields 1 and clears the column.
			strSql.Append( "    SELECT 1 " );
			strSql.Append( "END " );
			strSql.Append( "ELSE " );
			strSql.Append( "    SELECT 0 " );



			SqlParameter[] parameters = new SqlParameter[] {
                    new SqlParameter( "@UserId", SqlDbType.NVarChar, 20 ),
					new SqlParameter( "@UserId2", SqlDbType.NVarChar, 20 ) };
			parameters[0].Value = userId;
			// Only string.Empty maps to DBNull. Any other value, including whitespace, is treated
			// as an account name to reserve.
			if ( userId2 == string.Empty )
			{
				parameters[1].Value = DBNull.Value;
			}
			else
			{
				parameters[1].Value = userId2;
			}
			

			object result = SqlHelper.ExecuteScalar( SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters );
			if ( result != null && Convert.ToBoolean( result ) )
			{
				return true;
			}

			return false;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update( UsersData data )
		{
			// Rewrites the administrative and profile columns of one c_user row found by US_Code.
			// Telephone, address, email and messenger fields are changed through UpdatePersonal
			// instead.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SET NOCOUNT ON " );

			strSql.Append( "UPDATE [dbo].[C_User] " );
			strSql.Append( "SET " );
			// US_Code is assigned the same value it is matched on, so the key itself does not
			// change through this method.
			strSql.Append( "    [US_Code] = @UserId, " );
			strSql.Append( "    [US_Name] = @UserName, " );
			strSql.Append( "    [US_DepartID] = @DE_CODE, " );			

			strSql.Append( "    [UserNo] = @UserNo, " );			

			strSql.Append( "    [DutyType] = @DutyType, " );
			strSql.Append( "    [AttendCard] = @AttendCard, " );			
			strSql.Append( "    [EmailCapacity] = @EmailCapacity, " );
			strSql.Append( "    [FolderCapacity] = @FolderCapacity, " );

			strSql.Append( "    [Disabled] = @Disabled, " );


			strSql.Append( "    [US_Sex] = @Sex, " );			
			strSql.Append( "    [Birthday] = @Birthday, " );
			strSql.Append( "    [IsHideBirthday] = @IsHideBirthday, " );
			strSql.Append( "    [Theme] = @Theme, " );
			strSql.Append( "    [US_Mobile] = @Mobile, " );			
			strSql.Append( "    [IsHideMobile] = @IsHideMobile, " );
			strSql.Append( "    [BindIp] = @BindIp, " );
			strSql.Append( "    [UsingKey] = @UsingKey " );
			
			strSql.Append( "WHERE " );
			strSql.Append( "    [US_Code] = @UserId " );

			// Slots 4 to 6 are null placeholders. They keep @DutyType through @FolderCapacity at
			// indices 7 to 10, the same positions Insert uses.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),			
					new SqlParameter("@UserName", SqlDbType.NVarChar,50),			
					new SqlParameter("@DE_CODE", SqlDbType.NVarChar,30) ,			
					new SqlParameter("@UserNo", SqlDbType.Int) ,		
					null,
					null,
					null,
					new SqlParameter("@DutyType", SqlDbType.Int),
					new SqlParameter("@AttendCard", SqlDbType.NVarChar,50),			
					new SqlParameter("@EmailCapacity", SqlDbType.Int),	
					new SqlParameter("@FolderCapacity", SqlDbType.Int),			
					new SqlParameter("@Disabled", SqlDbType.Bit),			
					new SqlParameter("@Sex", SqlDbType.Bit),			
					new SqlParameter("@Birthday", SqlDbType.DateTime),			
					new SqlParameter("@IsHideBirthday", SqlDbType.Bit),
					new SqlParameter("@Theme", SqlDbType.Int) ,			
					new SqlParameter("@Mobile", SqlDbType.NVarChar,50) ,			
					new SqlParameter("@IsHideMobile", SqlDbType.Bit),
					new SqlParameter("@BindIp",  SqlDbType.NVarChar, 100 ) ,		
					new SqlParameter("@UsingKey", SqlDbType.Bit)			};
			parameters[0].Value = data.UserId ;					
			parameters[1].Value = data.UserName ;					
			parameters[2].Value = data.DeptId ;					
			parameters[3].Value = data.UserNo ;					

            
			parameters[7].Value = data.DutyType ;	
			// AttendCard, Mobile and BindIp follow the IsNull-to-DBNull pattern; the remaining
			// values are written as they are.
			if ( data.AttendCardIsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.AttendCard ;	
			}
			parameters[9].Value = data.EmailCapacity ;					
			parameters[10].Value = data.FolderCapacity ;					
			parameters[11].Value = data.Disabled ;					
			parameters[12].Value = data.Sex ;					
			parameters[13].Value = data.Birthday ;					
			parameters[14].Value = data.IsHideBirthday ;					
			parameters[15].Value = data.Theme ;					
			if ( data.MobileIsNull)
			{
				parameters[16].Value = DBNull.Value;
			}
			else
			{
				parameters[16].Value = data.Mobile ;
			}
			parameters[17].Value = data.IsHideMobile ;	
			if ( data.BindIpIsNull)
			{
				parameters[18].Value = DBNull.Value;
			}
			else
			{
				parameters[18].Value = data.BindIp ;
			}
			parameters[19].Value = data.UsingKey ;					
				
			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );         
			return true;
		}
		/// <summary>
		/// 更新个人资料
		/// </summary>
		/// <returns></returns>
		public bool UpdatePersonal( UsersData data )
		{
			// Updates the self-editable contact and birthday fields of a c_user row. Each optional
			// text field becomes SQL NULL when its IsNull flag is set on the UsersData.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SET NOCOUNT ON " );

			strSql.Append( "UPDATE [dbo].[c_user] " );
			strSql.Append( "SET " );
			strSql.Append( "    [US_Sex] = @Sex, " );
			strSql.Append( "    [Birthday] = @Birthday, " );
			strSql.Append( "    [IsHideBirthday] = @IsHideBirthday, " );
            

			strSql.Append( "    [US_Tel] = @TelNoDept, " );
			strSql.Append( "    [US_Fax] = @FaxNoDept, " );
			strSql.Append( "    [US_ADDRESS] = @AddressHome, " );
			strSql.Append( "    [US_ZIPADDRESS] = @ZipHome, " );
			strSql.Append( "    [US_Mobile] = @Mobile, " );
			strSql.Append( "    [IsHideMobile] = @IsHideMobile, " );
			strSql.Append( "    [US_Email] = @Email, " );
			strSql.Append( "    [Icq] = @Icq, " );
			strSql.Append( "    [Msn] = @Msn, " );
			strSql.Append( "    [Skype] = @Skype " );			

			strSql.Append( "WHERE " );
			strSql.Append( "    [US_Code] = @UserId " );

			// Indices follow this array's order, not the order of the SQL. @IsHideBirthday sits at
			// 15, so its value is assigned after Msn.
			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),			
					new SqlParameter("@Sex", SqlDbType.Bit),			
					new SqlParameter("@Birthday", SqlDbType.DateTime),			
					new SqlParameter("@TelNoDept", SqlDbType.NVarChar,50),			
					new SqlParameter("@FaxNoDept", SqlDbType.NVarChar,50),			
					new SqlParameter("@AddressHome", SqlDbType.NVarChar,100),			
					new SqlParameter("@ZipHome", SqlDbType.NVarChar,50),			
					new SqlParameter("@TelHome", SqlDbType.NVarChar,50),			
					new SqlParameter("@Mobile", SqlDbType.NVarChar,50),			
					new SqlParameter("@IsHideMobile", SqlDbType.Bit),			
					new SqlParameter("@Bp", SqlDbType.NVarChar,50),			
					new SqlParameter("@Email", SqlDbType.NVarChar,50),			
					new SqlParameter("@Oicq", SqlDbType.NVarChar,50),			
					new SqlParameter("@Icq", SqlDbType.NVarChar,50),			
                    new SqlParameter("@Msn", SqlDbType.NVarChar,50),
                    new SqlParameter("@IsHideBirthday", SqlDbType.Bit),			
					new SqlParameter("@Skype", SqlDbType.NVarChar,50)			};
			parameters[0].Value = data.UserId ;					
			parameters[1].Value = data.Sex ;					
			parameters[2].Value = data.Birthday ;
			// Every nullable text field gets its own branch. Leaving a flag unset sends the
			// property value even if it is an empty string.
			if ( data.TelNoDeptIsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.TelNoDept ;
			}
			if ( data.FaxNoDeptIsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.FaxNoDept ;
			}
			if ( data.AddressHomeIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.AddressHome ;
			}
			if ( data.ZipHomeIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.ZipHome ;
			}
			if ( data.TelHomeIsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.TelHome ;
			}
			if ( data.MobileIsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.Mobile ;
			}
                
			parameters[9].Value = data.IsHideMobile ;


			if ( data.BpIsNull)
			{
				parameters[10].Value = DBNull.Value;
			}
			else
			{
				parameters[10].Value = data.Bp ;
			}
			if ( data.EmailIsNull)
			{
				parameters[11].Value = DBNull.Value;
			}
			else
			{
				parameters[11].Value = data.Email ;
			}
			if ( data.OicqIsNull)
			{
				parameters[12].Value = DBNull.Value;
			}
			else
			{
				parameters[12].Value = data.Oicq ;
			}
			if ( data.IcqIsNull)
			{
				parameters[13].Value = DBNull.Value;
			}
			else
			{
				parameters[13].Value = data.Icq ;
			}
            if (data.MsnIsNull)
            {
			    parameters[14].Value = DBNull.Value;
            }
            else
            {
                parameters[14].Value = data.Msn;
            }

            parameters[15].Value = data.IsHideBirthday;
			if ( data.SkypeIsNull)
			{
				parameters[16].Value = DBNull.Value;
			}
			else
			{
				parameters[16].Value = data.Skype ;
			}
			
			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			return true;
		}
		/// <summary>
		/// 更新个性设置
		/// </summary>
		/// <returns></returns>
		public bool UpdatePersonality( UsersData data )
		{
			// The statement changes only Theme and SmsOn for the user identified by US_Code.
			StringBuilder strSql=new StringBuilder();  
			strSql.Append( "SET NOCOUNT ON " );
			strSql.Append( "UPDATE [dbo].[C_User] " );
			strSql.Append( "SET " );
			strSql.Append( "    [Theme]    =  @Theme, " );

			strSql.Append( "    [SmsOn] =  @SmsOn " );


			strSql.Append( "WHERE " );
			strSql.Append( "    [US_Code] = @UserId " );

			SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),			
					new SqlParameter("@NickName", SqlDbType.NVarChar,50),			
					new SqlParameter("@Avatar", SqlDbType.Int),			
					new SqlParameter("@Theme", SqlDbType.Int),			
					new SqlParameter("@MenuType", SqlDbType.Bit),			
					new SqlParameter("@MenuHide", SqlDbType.Bit),			
					new SqlParameter("@SmsOn", SqlDbType.Bit),
					new SqlParameter("@CallSound", SqlDbType.Int)			};
			parameters[0].Value = data.UserId ;					
			if ( data.NickNameIsNull)
			{
				parameters[1].Value = DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.NickName ;					
			}
			parameters[2].Value = data.Avatar ;					
			parameters[3].Value = data.Theme ;					
			parameters[4].Value = data.MenuType ;					
			parameters[5].Value = data.MenuHide ;					
			parameters[6].Value = data.SmsOn ;
			parameters[7].Value = data.CallSound;

			SqlHelper.ExecuteNonQuery( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );			

			return true;
		}

        #region GetUserInfo(string UserID) 根据用户代字 返回用户信息
        /// <summary>
		/// 根据用户代字 返回用户信息
		/// </summary>
		/// <returns></returns>
        public UsersData GetUserInfo(string UserID)
        {
            // Returns null when no c_user row matches. Otherwise it returns a UsersData with only
            // UserId and UserName filled, even though every column is selected.
            string sql = "select * from c_user where US_Code=@UserId";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
            parameters[0].Value = UserID;
            SqlDataReader reader = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sql, parameters);
            UsersData user = null;
            // Read is called once, so if several rows matched, only the first one is used.
            if (reader.Read())
            {
                user = new UsersData();
                user.UserId = reader["US_Code"].ToString();
                user.UserName = reader["US_Name"].ToString();
            }
            reader.Close();
            return user;

        }
        #endregion

        #region // 帐户初始化密码

        /// <summary>
        /// 帐户初始化密码
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <param name="ACCOUNT_PWD"></param>
        /// <returns></returns>
        public int GetInitializePwd(string ACCOUNT_NAME, string ACCOUNT_PWD)
        {

            // Sets ACCOUNT_PWD for the account and returns the affected row count, which is 0 when
            // the account name is unknown. It issues the same update as ResetPassword but reports
            // the count.
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@ACCOUNT_NAME", SqlDbType.NVarChar,20),
					new SqlParameter("@ACCOUNT_PWD", SqlDbType.NVarChar,50)
			};
            parameters[0].Value = ACCOUNT_NAME;
            parameters[1].Value = ACCOUNT_PWD;
            string strSql1 = "UPDATE  T_ACCOUNT Set ACCOUNT_PWD=@ACCOUNT_PWD  Where ACCOUNT_NAME=@ACCOUNT_NAME";

            return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql1, parameters);
        }



        #endregion


        #region  取得用户权限组
        /// <summary>
        /// 取得用户权限组
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <returns></returns>
        public DataTable T_ACCOUNT_GROUPByUserId(string ACCOUNT_NAME, string COMPANYID)
        {
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@ACCOUNT_NAME", SqlDbType.NVarChar,20),
                    new SqlParameter("@COMPANYID", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = ACCOUNT_NAME;
            parameters[1].Value = COMPANYID;
            StringBuilder strSql=new StringBuilder();  
            // Lists the group names the account holds within one company. The returned table keeps
            // its default name.
            strSql.Append("select GROUP_NAME from T_ACCOUNT_GROUP  where ACCOUNT_NAME=@ACCOUNT_NAME and  GROUP_COMPANY=@COMPANYID");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];


        }
        #endregion

        #region // 删除权限组

        /// <summary>
        /// 删除权限组
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <returns></returns>
        public int DeleteT_ACCOUNT_GROUP(string ACCOUNT_NAME)
        {
            // Removes the account's group memberships in every company at once and returns how
            // many rows were deleted.
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@ACCOUNT_NAME", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = ACCOUNT_NAME;
            string strSql1 = "delete from T_ACCOUNT_GROUP where ACCOUNT_NAME=@ACCOUNT_NAME";

            return Convert.ToInt32(SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql1, parameters));
        }


        #endregion 


        #region 得到用户信息
        public DataTable SelectByNameCodeDeptId(string us_compay, string DE_CODE, string us_code, string us_name)
        {
            // The department filter always applies; the code and name add exact-match filters only
            // when they are non-empty.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [c_user].[US_Code], ");
            strSql.Append("    [c_user].[Us_Name], ");
            strSql.Append("    [c_user].[US_Company], ");  //单位类型
            strSql.Append("    [c_user].[US_DepartID], ");
            strSql.Append("    [c_user].[US_Sex], ");
            strSql.Append("    [c_user].[Birthday], ");
            strSql.Append("    [c_user].[IsHideBirthday], ");
            strSql.Append(" [c_user].[US_Fax],");
            strSql.Append(" [c_user].[US_Tel],");

            strSql.Append("    [c_user].[US_ADDRESS], ");
            strSql.Append("    [c_user].[US_ZIP], ");
            strSql.Append("    [c_user].[US_Mobile], ");
            strSql.Append("    [c_user].[IsHideMobile], ");
            strSql.Append("    [c_user].[US_Email], ");
            strSql.Append("    [c_user].[Icq], ");
            strSql.Append("    [c_user].[Msn], ");
            strSql.Append("    [c_user].[Skype], ");
            strSql.Append("    [c_user].[SmsOn], ");
            strSql.Append("    [c_user].[Theme], ");
            strSql.Append("    [c_user].[EmailCapacity], ");
            strSql.Append("    [c_user].[FolderCapacity], ");
            strSql.Append("    [c_user].[DutyType], ");
            strSql.Append("    [c_user].[AttendCard], ");
            strSql.Append("    [c_user].[State], ");
            strSql.Append("    [c_user].[LastPassTime], ");
            strSql.Append("    [c_user].[LastVisitTime], ");
            strSql.Append("    [c_user].[Disabled], ");
            strSql.Append("    [c_user].[BindIp], ");
            strSql.Append("    [c_user].[UsingKey], ");
            strSql.Append("    [c_user].[UKey], ");
            strSql.Append("    [Attend_Config].[DutyName] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[Attend_Config] ");
            strSql.Append("WHERE ");
            strSql.Append("    [c_user].[US_DepartID] = @DE_CODE     ");
            // Slot 0 is always set. Slots 1 and 2 stay null when their filter is skipped, and the
            // array is passed on as is.
            SqlParameter[] parameters = new SqlParameter[3];
            parameters[0] = new SqlParameter("@DE_CODE", SqlDbType.NVarChar, 20);
			parameters[0].Value = DE_CODE;

            if (us_code != "")
            {
                // Optional clauses are appended right after the department condition and before
                // the Attend_Config join. Each starts with AND, so the WHERE stays well formed in
                // any combination.
                strSql.Append(" AND  [c_user].[US_Code]=@US_Code");
                parameters[1] = new SqlParameter("@US_Code", SqlDbType.NVarChar, 20);
                parameters[1].Value = us_code;
            }

            if (us_name != "")
            {
                strSql.Append(" AND  [c_user].[US_Name]=@US_Name");
                parameters[2] = new SqlParameter("@US_Name", SqlDbType.NVarChar, 20);
                parameters[2].Value = us_name;
            }

            // Joining Attend_Config on DutyType drops users with an unmatched duty type, as in
            // SelectByDeptId.
            strSql.Append("    AND [c_user].[DutyType] = [Attend_Config].[DutyTypeId]  ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [c_user].[US_Name] ASC ");
			

			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters );
			ds.Tables[ 0 ].TableName = "Users";

			return ds.Tables[ 0 ];
        }

        #endregion

    


        //登录成功得到登录的信息
        #region GetUserAndDepData(string UserId) 登录成功得到登录的信息
        /// <summary>
		/// 用户登录成功后得到SESSION里面的数据
		/// </summary>
		/// <returns></returns>
        public DataTable GetUserAndDepData(string UserId)
        {
            // Fetches the fields kept for the logged-in session. Because of the department join, a
            // user whose US_DepartID is missing from LU_US_DE gets an empty table.
            string strSql = @"
                    SELECT US_Name,US_DepartID,DE_NAME,
                    SmsOn,Theme,State,
                    EmailCapacity,FolderCapacity,US_Code,
                    MytableLeft,MytableRight 
                    FROM c_user,LU_US_DE
                    WHERE US_Code = @UserId  AND US_DepartID = DE_CODE";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
            parameters[0].Value = UserId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql,parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }

        /// <summary>
        /// 得到指定用户名的名称及二级部门名称
        /// </summary>
        /// <param name="Userids">用户Id字符串(1,1,5,6,...)</param>
        /// <returns></returns>
        public DataTable GetUserAndDepDatas(string Userids)
        {
            // The id list travels as one string of at most 4000 characters, the size declared for
            // the parameter.
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserIds", SqlDbType.NVarChar,4000)			};
            parameters[0].Value = Userids;
            // Wrapping both the list and each us_code in commas makes only whole ids match.
            // Example: "1,15,6" becomes ",1,15,6," and us_code "5" becomes ",5,", which is not
            // found, while "15" matches. A space after a comma, as in "1, 5", stops "5" from
            // matching.
            string strSql = @"
            SELECT c_user.US_Name,LU_US_DE.DE_PARENT,LU_US_DE.DE_NAME
            FROM c_user,LU_US_DE 
            WHERE c_user.US_DepartId = LU_US_DE.DE_CODE 
            AND CHARINDEX(',' + [c_user].[us_code] + ',',',' + @UserIds + ',') > 0
            ";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }

        #endregion


        #region // 获取用户权限组
        /// <summary>
		/// 获取用户权限组
		/// </summary>
		/// <returns></returns> 
        public DataTable GetT_ACCOUNT_GROUPData(string UserID)
        {
            // Joins memberships to T_GROUP by group name to return each group's GROUP_ID and name
            // for the account. Unlike T_ACCOUNT_GROUPByUserId, it applies no company filter.
            string strSql = "select " ;
            strSql+= "[T_GROUP].[GROUP_ID]," ;
			strSql+= "[T_Group].[GROUP_NAME] " ;
			strSql+= "from " ;
			strSql+= "[T_ACCOUNT_GROUP]," ;
			strSql+= "[T_GROUP] " ;
			strSql+= "where " ;
			strSql+= "[T_ACCOUNT_GROUP].[ACCOUNT_NAME]= @ACCOUNT_NAME" ;
			strSql+= " AND [T_GROUP].[GROUP_NAME] = [T_ACCOUNT_GROUP].[GROUP_NAME]";
          
            SqlParameter[] parameters = new SqlParameter[1];
        	parameters[0]= new SqlParameter("@ACCOUNT_NAME", SqlDbType.NVarChar,40);
			parameters[0].Value = UserID;

			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql,parameters );
			ds.Tables[ 0 ].TableName = "Users";
			
			return ds.Tables[0];
        }
        #endregion

        #region // 获取用户权限
        /// <summary>
		/// 获取用户权限
		/// </summary>
		/// <returns></returns> 
        public DataTable GetT_SECOBJSData(string UserID, string UserCompany)
        {
            // Collects OBJECTREF entries whose Itemname is one of the account's group names in the
            // given company. The LIKE 'OA%' test keeps only object names that begin with OA.
            string strSql = "select OBJECTREF from  dbo.T_SECOBJS " + 
                "where Itemname in (select GROUP_NAME from dbo.T_ACCOUNT_GROUP where ACCOUNT_Name=@ACCOUNT_NAME and Group_company = @ACCOUNT_COMPANY ) " + 
                "and objectname like 'OA%'";
          
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@ACCOUNT_NAME", SqlDbType.NVarChar, 40);
			parameters[0].Value = UserID;
            parameters[1] = new SqlParameter("@ACCOUNT_COMPANY", SqlDbType.NVarChar, 40);
            parameters[1].Value = UserCompany;
			DataSet ds = SqlHelper.ExecuteDataset( SqlHelper.connstr, CommandType.Text, strSql,parameters );
			ds.Tables[ 0 ].TableName = "Users";
			
			return ds.Tables[0];
        }
        #endregion

        #region //获取用户出勤
        /// <summary>
		/// 获取用户出勤
		/// </summary>
		/// <returns></returns> 
        public DataTable UserAttendSbx(string COMPANYID, string num, int num2)
        { 
            // Lists the company's users with their department name. SQL Server ignores trailing
            // spaces when comparing strings, so <> ' ' also excludes an empty US_DepartId.
            string strSql= "SELECT "
                +"[c_user].[US_Code],"
                +"[c_user].[US_Name],"
                +"[LU_US_DE].[De_Name] "
                +"FROM "
                +"[dbo].[c_user],"
                +"[dbo].[LU_US_DE] "
                +"WHERE "
                +"[c_user].[US_DepartId] <> ' ' and c_user.US_COMPANY=@CompanyId and " 
                +" [c_user].[US_DepartId] = [LU_US_DE].[De_Code] ";

            // Slot 1 is filled only when num is non-empty; otherwise it stays null in the array
            // passed to the helper.
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@CompanyId", SqlDbType.NVarChar, 50);
            parameters[0].Value = COMPANYID;

            if (num != "")
            {
                strSql = strSql + " AND [c_user].[US_DepartId] = @DeptId";
                parameters[1] = new SqlParameter("@DeptId", SqlDbType.NVarChar, 50);
                parameters[1].Value = num;
            }

            if (num2 != 0)
            {
                // num2 is an int and goes into the text as digits; 0 means no duty filter.
                // Example: num2 = 3 appends "AND [c_user].[DutyType] = 3".
                strSql = strSql + " AND [c_user].[DutyType] = " + num2.ToString();
            }
            // Rows are sorted by department code rather than by DE_ORDER as in the other listing
            // queries.
            strSql = strSql + " ORDER BY [LU_US_DE].[DE_Code] ASC, [c_user].[UserNo] ASC";

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters);
            return ds.Tables[0];
        }

        #endregion

        #region //用户查询
        /// <summary>
		/// 用户查询
		/// </summary>
		/// <returns></returns> 
        public DataTable selectUser(string UserName, string DeptId, string Sex, string ToNoDept, string Email)
        {
            // Each argument that is non-empty, or not "ALL", adds one AND filter with its own slot
            // in the five-entry array. Skipped filters leave their slot null.
            string strSql= "SELECT [c_user].*,[LU_US_DE].[De_Name] "
                + "FROM [dbo].[c_user],[dbo].[LU_US_DE] ";

       
            strSql += " WHERE [c_user].[US_DepartID] <> '-1' AND [c_user].[US_DepartID] = [LU_US_DE].[De_Code]  ";
            SqlParameter[] parameters = new SqlParameter[5];
            if (UserName != string.Empty)
            {
                // The name may match anywhere in US_Name, and % or _ typed by the user act as LIKE
                // wildcards.
                strSql += " AND [c_user].[US_Name] LIKE '%' + @UserName + '%' ";
                parameters[0] = new SqlParameter("@UserName", SqlDbType.NVarChar, 50);
                parameters[0].Value = UserName;
            }
            if (DeptId != "ALL")
            {
                strSql += " AND [LU_US_DE].[De_Code] = @DeptId ";
                parameters[1]= new SqlParameter("@DeptId", SqlDbType.NVarChar, 50);
                parameters[1].Value = DeptId;
            }

            if (Sex != "ALL")
            {
                strSql += " AND [c_user].[US_Sex] = @Sex ";
                parameters[2] = new SqlParameter("@Sex", SqlDbType.Bit);
                // Sex must be text that Convert.ToBoolean accepts: "True" or "False" in any case.
                // A value such as "1" throws FormatException before the query runs.
                parameters[2].Value = Convert.ToBoolean(Sex);
            }
            if (ToNoDept != string.Empty)
            {
                strSql += " AND [c_user].[US_Tel] = @TelNoDept ";
                parameters[3] = new SqlParameter("@TelNoDept", SqlDbType.NVarChar, 50);
                parameters[3].Value = ToNoDept;
            }

            if (Email != string.Empty)
            {
                strSql += " AND [c_user].[US_Email] = @Email ";
                parameters[4] = new SqlParameter("@Email", SqlDbType.NVarChar, 50);
                parameters[4].Value = Email;
            }
            // Rows are ordered by UserNo only, ignoring department order.
            strSql += " ORDER BY  [c_user].[UserNO] ASC";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters);
            return ds.Tables[0];
        }

        #endregion

        /// <summary>
        /// SELECT BY ID 得到备忘录
        /// </summary>
        /// <param name="userId">UserId</param>
        /// <returns>Memo</returns>
        public object SelectByIdGetMemo( string userId )
        {
            // Convert.ToString turns both a missing user (null) and a NULL memo (DBNull) into an
            // empty string, so the result is never null.
            string strSql=@"SELECT US_Memo FROM c_user WHERE [US_Code] = @UserId";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
            parameters[0].Value = userId;
                    
            object Memo = SqlHelper.ExecuteScalar( SqlHelper.connstr, CommandType.Text, strSql, parameters );
            return Convert.ToString(Memo);
        }

        /// <summary>
        /// 更新用户个人首页自定义设置
        /// </summary>
        /// <param name="MytableLeft"></param>
        /// <param name="MytableRight"></param>
        /// <param name="UserId"></param>
        public void UpdateMyTable(string MytableLeft, string MytableRight, string UserId)
        {

            // Writes both layout columns at once; UpdateUserMyTable changes a single side.
            SqlParameter[] parameters = {
					new SqlParameter("@MytableLeft", SqlDbType.NVarChar,200),
					new SqlParameter("@MytableRight", SqlDbType.NVarChar,200),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)
                                     };
            string strSql = @"UPDATE [dbo].[c_user] SET [MytableLeft] = @MytableLeft, [MytableRight] = @MytableRight WHERE [us_Code] = @UserId";
            parameters[0].Value = MytableLeft;
            parameters[1].Value = MytableRight;
            parameters[2].Value = UserId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parameters); 

        }


        /// <summary>
        /// 得到首页设置模板
        /// </summary>
        /// <returns></returns>
        public DataTable GetMytableBYId(string userId)
        {
            // Returns the two layout strings for the user; an unknown id yields an empty table.
            string strSql = @"SELECT [MytableLeft],[MytableRight] FROM [dbo].[c_user] WHERE [US_Code] = @UserId";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
            parameters[0].Value = userId;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

        /// <summary>
        /// 根据权限组得到用户
        /// </summary>
        /// <param name="privId">权限组编号</param>
        /// <returns></returns>
        public DataTable SelectUserByGroup(string privId)
        {
            // privId is a GROUP_ID that T_Group resolves to a name. The inner subquery is compared
            // with =, so SQL Server raises an error if it returns more than one row. An unknown id
            // gives NULL, which matches no users.
            string strSql = @"  select * from C_User where US_CODE in (select ACCOUNT_NAME from dbo.T_ACCOUNT_GROUP where GROUP_Name=(select GROUP_NAME from T_Group where Group_ID=@PrivId))";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@PrivId", SqlDbType.NVarChar,50)			};
            parameters[0].Value = privId;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

        /// <summary>
        /// 根据姓名得到用户
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public DataTable SelectUserByName(string userName)
        {
            // Matches a substring of US_Name. An empty userName gives '%%', which matches every
            // non-null name.
            string strSql = @"SELECT [US_Code],[US_Name] FROM [dbo].[c_user] WHERE [US_Name] LIKE '%' + @UserName + '%'";
            SqlParameter[] parameters ={
					new SqlParameter("@UserName", SqlDbType.NVarChar, 50)                              
                                      };
            parameters[0].Value = userName;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

        /// <summary>
        /// 得到所有已绑定 KEY的用户
        /// </summary>
        /// <returns>返回UserId,BindIp,UKey,Disabled</returns>
        public DataTable GetNoKeyUser()
        {
            // Returns users whose UKey column is set, with their bound IP and disabled flag.
            string strSql = @"SELECT [US_CODE],[BindIp],[UKey],[Disabled] FROM [dbo].[C_User] WHERE [UKey] IS NOT NULL";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql).Tables[0];
        }

        /// <summary>
        /// 更新用户在线时间
        /// </summary>
        /// <param name="userId">用户ID</param>
        public void UpdateOnlineTime( string userId )
        {
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)
                                      };
            // Applies the same stamp Login applies, but without the Disabled check or the timeout
            // sweep over other users.
            string sql = "UPDATE [dbo].[C_User] SET [LastVisitTime] = getdate(), [LastPassTime] = getdate(), [State] = 1 WHERE [US_CODE]= @UserId ";
            parameters[0].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, parameters);
        }

        /// <summary>
        /// 自定义我的办公地点
        /// </summary>
        /// <param name="config"></param>
        /// <param name="userId"></param>
        /// <param name="Pos"></param>
        public void UpdateUserMyTable(string config,string userId,string Pos)
        {
            string strSql = @" UPDATE [dbo].[c_user] SET ";
            // Only the exact string "left" selects MytableLeft. Any other Pos, including "Left",
            // updates MytableRight.
            if (Pos == "left")
            {
                strSql += "[MytableLeft] = @Config";
            }else{
                strSql += "[MytableRight] = @Config";
            }
            strSql+= " WHERE [US_Code] =@userId";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@Config", SqlDbType.NVarChar,200),
					new SqlParameter("@userId", SqlDbType.NVarChar,200)
                                     };
            parameters[0].Value = config;
            parameters[1].Value = userId; 
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parameters);
        }

        /// <summary>
        /// 更新下登录是成功的 更新下基本信息
        /// </summary>
        /// <param name="userId"></param>
        public DataTable LoginUpdate( string userId )
        {
            // Uses the same columns and join as GetUserAndDepData but leaves the returned table
            // with its default name.
            string strSql = @" SELECT [US_NAME], [US_DEPARTID],[LU_US_DE].[DE_NAME],  [SmsOn],[Theme],[State],[EmailCapacity],[FolderCapacity],  [US_Code],[MytableLeft],[MytableRight]  FROM [dbo].[C_User],[dbo].[LU_US_DE] WHERE [US_CODE] = @UserId AND [US_DEPARTID] = [LU_US_DE].[DE_CODE] ";
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
            parameters[0].Value = userId;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

        /// <summary>
        /// 得到用户基本信息
        /// </summary>
        /// <param name="deptid">部门ID</param>
        /// <param name="username">用户名</param>
        /// <param name="sex">性别 ALL时不选择</param>
        /// <returns></returns>
        public DataTable UserQuery(string deptid, string username, string sex)
        {
            // A null argument skips its filter. "ALL" in any case also skips the department and
            // sex filters, since they are compared after ToUpper.
            SqlParameter[] parameters = new SqlParameter[3];
            string strSql = "SELECT c_user.*,LU_US_DE.DE_NAME FROM dbo.c_user,dbo.LU_US_DE ";
            strSql += " WHERE c_user.US_DepartId <> '-1' AND c_user.US_DepartId = LU_US_DE.DE_CODE ";
            if (deptid != null && deptid.ToUpper() != "ALL")
            {
                strSql += " AND [LU_US_DE].[DE_CODE] = @DeptId ";
                parameters[0] = new SqlParameter("@DeptId", SqlDbType.NVarChar,200);
                parameters[0].Value = deptid;
            }
            if (username != null)
            {
                // Only null skips this filter, not an empty string. With an empty username, '%' +
                // '' + '%' matches every non-null name.
                strSql += " AND [c_user].[US_Name] LIKE '%' + @UserName + '%' ";
                parameters[1] = new SqlParameter("@UserName", SqlDbType.NVarChar,200);
                parameters[1].Value = username;
            }

            if( sex != null  && sex.ToUpper() != "ALL")
            {
                strSql += " AND [c_user].[US_Sex] = @Sex ";
                // Sex is sent as text, and its conversion for the comparison with US_Sex is left
                // to the server.
                parameters[2] = new SqlParameter("@Sex", SqlDbType.NVarChar,200);
                parameters[2].Value = sex; 
            }

            // Rows come in department DE_ORDER, then by UserNo.
            strSql += " ORDER BY [LU_US_DE].[DE_ORDER] ASC, [c_user].[UserNo] ASC";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

        /// <summary>
        /// 设定容量大小
        /// </summary>
        /// <param name="PrivId"></param>
        /// <param name="Capacity"></param>
        /// <param name="SetName"></param>
        public void CapacitySet(string PrivId, int Capacity, string SetName)
        {
            // Sets one capacity column for every member of the named group.
            string sql = string.Empty;
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@PrivId", SqlDbType.NVarChar,50),
					new SqlParameter("@Capacity", SqlDbType.Int)			
                                     };
            parameters[0].Value = PrivId;
            parameters[1].Value = Convert.ToInt32(Capacity);

            // Only the exact string "EmailCapacity" selects that column; any other SetName updates
            // FolderCapacity.
            if (SetName == "EmailCapacity")
            {
                sql = "update c_user set EmailCapacity=@Capacity where Us_Code in (select ACCOUNT_NAME from T_Account_group where  Group_Name=@PrivId)";
            }
            else
            {
                sql = "update c_user set FolderCapacity=@Capacity where Us_Code in (select ACCOUNT_NAME from T_Account_group where  Group_Name=@PrivId)";
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, parameters);  
        }


        /// <summary>
        /// 得到所有的公司
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllCompany(string CompanyId)
        {
                  // Runs against Oracle through OracleHelper, with colon-prefixed placeholders. It
                  // returns c_supplier rows with the su_type fixed in the query, excluding the
                  // given company's own code.
                  string sql="select * from c_supplier where su_type = '电厂' and su_code <> :CompanyId";
                  OracleParameter[] parameters = new OracleParameter[]{
                          new OracleParameter(":CompanyId", OracleType.NVarChar, 50)
                  };
                  parameters[0].Value = CompanyId;


                  return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
        }

        /// <summary>
        /// 得到部门下的员工
        /// </summary>
        /// <returns></returns>
        public IList<UsersData> GetListByDepartIDAndCompanyIDAndPrepare(string CompanyID, string DE_CODE, int Prepare)
        {
            // Returns id/name pairs for users in the department and company with the given
            // Us_PrePare value, ordered by UserNo.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("US_Code ,");
            strSql.Append("US_Name   ");
            strSql.Append("FROM ");
            strSql.Append("    c_user ");
            strSql.Append("WHERE ");
            strSql.Append("Us_DepartId = @DE_CODE ");
            strSql.Append("AND Us_Company = @CompanyID ");
            strSql.Append("AND Us_PrePare = @Prepare ");
            strSql.Append("ORDER BY ");
            strSql.Append("UserNo ASC ");


            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@CompanyID", SqlDbType.NVarChar, 50) ,
					new SqlParameter("@DE_CODE", SqlDbType.NVarChar, 50) ,
					new SqlParameter("@Prepare",SqlDbType.Int)
			};

            parameters[0].Value = CompanyID;
            parameters[1].Value = DE_CODE;
            parameters[2].Value = Prepare;

            
            IList<UsersData> ls = new List<UsersData>();

            SqlDataReader reader = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text,strSql.ToString(),parameters);

            // GetString reads by column position, 0 for US_Code and 1 for US_Name, matching the
            // SELECT order. A NULL in either column raises an exception from the reader.
            while ( reader.Read() )
            {
                UsersData data = new UsersData();
                data.UserId = reader.GetString( 0 );
                data.UserName = reader.GetString( 1 );
                ls.Add(data);
            }
            reader.Close();

            return ls;
        
        }

        public DataTable GetUserByGroup(string group_Name, string companyId)
        {
            // Returns users in any group of the company whose name contains group_Name. || is
            // Oracle string concatenation, used to build the LIKE pattern around the parameter.
            string sql = "select us_name,us_name from c_user where us_code in (select account_name from t_account_group where  group_name like '%'||:GroupName||'%' and  group_company=:CompanyId)";
            OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter(":GroupName", OracleType.NVarChar, 50),
                    new OracleParameter(":CompanyId", OracleType.NVarChar, 50)
            };
            parameters[0].Value = group_Name;
            parameters[1].Value = companyId;
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
            return dt;

        }


        /// <summary>
        /// 得到电话簿
        /// </summary>
        /// <param name="COMPNYID">公司代字</param>
        /// <param name="USERNAME">姓名</param>
        /// <param name="US_MOBILE">电话</param>
        /// <param name="deptId">部门代字 为空时不查</param>
        /// <param name="titles">职位 为空时不查</param>
        /// <returns></returns>
        public DataTable SelectUser(string COMPNYID, string USERNAME, string US_MOBILE, string deptId,string titles)
        {
            // Parameters are collected in a list because their count depends on which filters
            // apply. The company filter always applies; name and mobile filters are added when
            // their argument is non-empty.
            List<OracleParameter> parameters = new List<OracleParameter>();
            string sql = "select  rownum, GETDEPTNAME(US_DEPARTID) deptName , US_NAME , US_MOBILE , US_MOBILE2  from c_user where  us_company=:CompanyId";
            OracleParameter companyParameter = new OracleParameter(":CompanyId", OracleType.NVarChar, 50);
            companyParameter.Value = COMPNYID;
            parameters.Add(companyParameter);
            if (USERNAME != "")
            {
                sql += " and userName like '%'||:UserName||'%'";
                OracleParameter nameParameter = new OracleParameter(":UserName", OracleType.NVarChar, 50);
                nameParameter.Value = USERNAME;
                parameters.Add(nameParameter);
            }
            if (US_MOBILE != "")
            {
                // The :Mobile placeholder appears in both conditions and is covered by one
                // parameter entry. The number may match either mobile column as a substring.
                sql += " and (US_MOBILE like '%'||:Mobile||'%' or US_MOBILE2 like '%'||:Mobile||'%') ";
                OracleParameter mobileParameter = new OracleParameter(":Mobile", OracleType.NVarChar, 50);
                mobileParameter.Value = US_MOBILE;
                parameters.Add(mobileParameter);
            }
            // Rows are ordered by department id, and deptName comes from the GETDEPTNAME function
            // in the select list.
            sql += " order by US_DEPARTID ";

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters.ToArray()).Tables[0];
            return dt;
        }

        public DataTable GetTitlesByComany(string CompanyId)
        {
            // Returns all t_titles rows whose title_company equals the given company.
            string sql="select* from t_titles where title_company=:CompanyId";
            OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter(":CompanyId", OracleType.NVarChar, 50)
            };
            parameters[0].Value = CompanyId;
             DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
             return dt;
        }

        public IList<UsersData> GetListVoter(string CompanyID, string T_CODE)
        {
            StringBuilder strSql = new StringBuilder();

            // A user appears once per matching group row, so membership in two groups containing
            // T_CODE yields the user twice.
            strSql.Append("select c.us_code, c.us_name");
            strSql.Append(" from c_user c left join ");
            strSql.Append(" t_account_group t on t.account_name = c.us_code ");
            strSql.Append(" where t.group_name LIKE '%'||:T_CODE||'%'  and t.group_company = :CompanyID ");

            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter(":CompanyID", OracleType.NVarChar, 50) ,
					new OracleParameter(":T_CODE", OracleType.NVarChar, 50) 
			};

            parameters[0].Value = CompanyID;
            parameters[1].Value = T_CODE;

            OracleDataReader reader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            IList<UsersData> ls = new List<UsersData>();

            // Columns are read by position, 0 for us_code and 1 for us_name, in the order of the
            // SELECT.
            while (reader.Read())
            {
                UsersData data = new UsersData();
                data.UserId = reader.GetString(0);
                data.UserName = reader.GetString(1);
                ls.Add(data);
            }
            reader.Close();
            return ls;
        }

        /// <summary>
        /// 解禁用户
        /// </summary>
        /// <returns>用户是否被禁用(true or false)</returns>
        public bool IsDisable(string us_code)
        {
            // Returns true only when a c_user row with the id has disabled = 1; an unknown id also
            // yields false.
            bool isDisable = false;
            string sql = "select * from c_user where us_code=@UserId and disabled=1"; 
            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
            parameters[0].Value = us_code;
            SqlDataReader reader = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sql, parameters);
            if (reader.Read()) 
                isDisable = true;
            reader.Close();
            return isDisable;
        }
		#endregion
        
        /// <summary>
        /// A single static logger serves the class. It is named after UsersDao through the
        /// declaring type of the running static initializer.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger( System.Reflection.MethodBase.GetCurrentMethod().DeclaringType );

    }
}
