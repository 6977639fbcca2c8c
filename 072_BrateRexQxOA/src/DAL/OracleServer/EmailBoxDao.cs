/*
 * Stores and queries a user's mail boxes in the Email_Box table and measures mail sizes from the
 * Email table in Oracle. Each method builds SQL with :BoxId and :UserId placeholders, fills an
 * OracleParameter array and calls OracleHelper with OracleHelper.connstr, so nothing is kept
 * between calls. Email.DeleteFlag is read the same way throughout: inbox sums take 0 and 2, outbox
 * sums take 0 and 1, and Delete adds 1 to the recipient's mails, so a mail that reaches 3 is
 * removed for good. The box queries filter on the user as well as the box id, so a box id alone
 * never reaches another user's rows.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 类EmailBoxDao。
    /// </summary>
    public class EmailBoxDao : iEmailBox
    {
        #region iEmailBox 成员

        /// <summary>
        /// 删除邮箱并清空邮箱中的邮件。
        /// </summary>
        /// <param name="boxId">The box id.</param>
        /// <param name="userId">The user id.</param>
        /// <returns></returns>
        public bool Delete(int boxId, string userId)
        {
            // The four statements run as one PL/SQL block in a single call. Their order matters:
            // the attachment step reads Email rows that the later DELETE on Email removes, so it
            // has to run first.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("begin  ");
            // Example: a mail at 0 becomes 1 and stays, still counted by OutboxSize for its
            // sender, while a mail at 2 becomes 3. Mails already at 1 or 3 are not touched.
            strSql.Append("UPDATE Email SET DeleteFlag = DeleteFlag + 1 WHERE BoxId = :BoxId AND ToId = :UserId AND DeleteFlag IN (0,2); ");
            // An attachment is marked deleted only if it belongs to a mail of this box now above 2
            // and no mail addressed to any other user points to it, so shared attachments are
            // kept.
            strSql.Append("UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId ");
            strSql.Append("IN(SELECT AttachmentId FROM Email WHERE BoxId = :BoxId AND ToId = :UserId AND DeleteFlag > 2 AND (AttachmentId) IS NOT NULL ");
            strSql.Append("AND AttachmentId NOT IN (SELECT AttachmentId FROM Email WHERE   ToId <> :UserId  AND AttachmentId IS NOT NULL)); ");
            // Physically removes the mails that reached 3. Mails left at 1 stay in Email with the
            // BoxId of the box removed in the next statement.
            strSql.Append("DELETE FROM Email WHERE BoxId = :BoxId  AND (ToId = :UserId) AND DeleteFlag > 2; ");
            strSql.Append("DELETE FROM Email_Box WHERE BoxId = :BoxId   AND UserId = :UserId; ");
            strSql.Append("end;");
            OracleParameter[] parameters ={new OracleParameter(":BoxId", OracleType.Int32, 4),
			new OracleParameter(":UserId", OracleType.VarChar, 20)			};
            parameters[0].Value = boxId;
            parameters[1].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // True is returned once the call comes back, even when no row matched.
            return true;
        }
        /// <summary>
        /// 收件箱总容量。
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <returns></returns>
        public long InboxSize(string userId)
        {
            OracleParameter[] parameters ={
			new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = userId;

            long rt = 0;
            // Only mails received by the user with DeleteFlag 0 or 2 are summed. SUM over no rows
            // yields NULL, which arrives as DBNull and leaves the result at 0.
            string sql = "SELECT SUM(TotalSize) AS S FROM Email WHERE ToId=:UserId AND DeleteFlag IN (0,2)";
            object result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameters);
            if (result != null && result != DBNull.Value)
            {
                rt = Convert.ToInt64(result);
            }
            return rt;
        }
        /// <summary>
        /// 插入邮箱。
        /// </summary>
        /// <param name="data">邮箱实体。</param>
        /// <returns>成功插入的ID</returns>
        public int Insert(EmailBoxData data)
        {
            // BoxId is not supplied by the caller. It is read back from the inserted row.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("INSERT INTO Email_Box ");
            strSql.Append("( ");
            strSql.Append("BoxNo,");
            strSql.Append("BoxName,");
            strSql.Append("UserId ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :BoxNo, ");
            strSql.Append("    :BoxName, ");
            strSql.Append("    :UserId ");
            strSql.Append(") ");
            strSql.Append("RETURNING BoxId INTO :BoxId ");


            OracleParameter[] parameters ={
			new OracleParameter(":BoxNo", OracleType.Int32, 4),
			new OracleParameter(":BoxName", OracleType.VarChar, 50),
			new OracleParameter(":UserId", OracleType.VarChar, 20),
			new OracleParameter(":BoxId", OracleType.Int32, 4)};

            parameters[0].Value = data.BoxNo;
            parameters[1].Value = data.BoxName;
            parameters[2].Value = data.UserId;
            // Only the fourth parameter is an output. ExecuteNonQuery fills its value, so it is
            // read only after the call.
            parameters[3].Direction = ParameterDirection.Output;
            // The new BoxId comes back through the RETURNING clause as an output parameter.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object result = parameters[3].Value;

            // -1 means no id came back, and a caller has to check for it before using the result
            // as a box id.
            if (result != null && result != DBNull.Value)
            {
                return (int)Convert.ToInt32(result);
            }
            else
                return -1;



        }
        /// <summary>
        /// 发件箱总容量。
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <returns></returns>

        public long OutboxSize(string userId)
        {
            OracleParameter[] parameters ={
			new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = userId;

            long size = 0;
            // Mirrors InboxSize for sent mails: DeleteFlag 0 or 1 counts here, so a mail the
            // recipient has deleted (1) still takes space in the sender's outbox. No matching rows
            // give 0.
            string sql = "SELECT SUM(TotalSize) AS Sizes FROM Email WHERE FromId=:UserId AND DeleteFlag IN (0,1)";
            object result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameters);
            if (result != null && result != DBNull.Value)
            {
                size = Convert.ToInt64(result);
            }
            return size;
        }
        /// <summary>
        /// 获取用户的全部邮箱信息。
        /// </summary>
        /// <param name="userId">用户id。</param>
        /// <returns></returns>
        public DataTable SelectAll(string userId)
        {
            // A null userId goes as DBNull, and UserId = NULL matches no row, so the table comes
            // back empty but still has its columns.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("BoxId, ");
            strSql.Append("BoxNo, ");
            strSql.Append("BoxName, ");
            strSql.Append("UserId ");
            strSql.Append("FROM ");
            strSql.Append("Email_Box ");
            strSql.Append("WHERE ");
            strSql.Append("UserId =:UserId ");
            strSql.Append("ORDER BY ");
            strSql.Append("BoxNo ASC ");
            OracleParameter[] parameters =  {
			new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = (object)userId ?? DBNull.Value;


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The table is renamed Email_Box before it is returned, the same name that
            // SelectByBoxId and Statistic give theirs.
            ds.Tables[0].TableName = "Email_Box";

            return ds.Tables[0];
        }
        /// <summary>
        /// 获取指定邮箱信息。
        /// </summary>
        /// <param name="boxId">邮箱ID。</param>
        /// <param name="userId">用户id。</param>
        /// <returns></returns>
        public DataTable SelectByBoxId(int boxId, string userId)
        {
            // The row is returned only when the box belongs to userId. A box of another user, or
            // an unknown id, gives an empty table.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("BoxId,");
            strSql.Append("BoxNo,");
            strSql.Append("BoxName,");
            strSql.Append("UserId ");
            strSql.Append("FROM ");
            strSql.Append("Email_Box ");
            strSql.Append("WHERE ");
            strSql.Append("BoxId = :BoxId ");
            strSql.Append("    AND UserId = :UserId ");


            OracleParameter[] parameters =  {
			new OracleParameter(":BoxId", OracleType.Int32, 4),
			new OracleParameter(":UserId", OracleType.VarChar, 20)};
            parameters[0].Value = boxId;
            parameters[1].Value = userId;


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Email_Box";

            return ds.Tables[0];
        }
        /// <summary>
        /// 指定邮箱总容量。
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="boxId">The box id.</param>
        /// <returns></returns>
        public long SpecifyBoxSize(string userId,int boxId)
        {
            OracleParameter[] parameters ={
			new OracleParameter(":UserId", OracleType.VarChar, 20),
			new OracleParameter(":BoxId", OracleType.Int32, 4)};

            parameters[0].Value = userId;
            parameters[1].Value = boxId;
        
            long rt = 0;
            // Same filter as InboxSize, narrowed to one box. A box without counted mails gives 0.
            string sql = "SELECT SUM(TotalSize) AS Sizes FROM Email WHERE ToId=:UserId AND BoxId = :BoxId AND DeleteFlag IN (0,2)";
            object result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameters);
            if (result != null&& result != DBNull.Value)
            {
                rt = Convert.ToInt64(result);
            }
            return rt;
        }
        /// <summary>
        /// 邮箱统计。
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <returns></returns>
        public DataTable Statistic(string userId)
        {
            // Each box row gets its counts from correlated subqueries on Email joined by BoxId.
            // The three uses of :UserId are all bound from the single parameter below.
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" select BoxId, BoxNo, BoxName, ");
            // Nums and NewNums use the same filter, so both columns always hold the number of
            // unread mails. Only the boxes of the given user are listed.
            strSql.Append("  (SELECT COUNT(EmailId) FROM  Email WHERE  Email.BoxId =Email_Box.BoxId  AND ToId =:UserId AND DeleteFlag IN (0,2) AND ReadFlag = 0) AS Nums, ");
            strSql.Append("  (SELECT COUNT(EmailId) FROM  Email WHERE  Email.BoxId =Email_Box.BoxId  AND ToId =:UserId   AND DeleteFlag IN (0,2) AND ReadFlag = 0 )AS NewNums");
            strSql.Append(" from Email_Box WHERE UserId = :UserId ORDER BY BoxNo ASC");
            OracleParameter[] parameters =  {
			new OracleParameter(":UserId", OracleType.VarChar)};
            // A null userId becomes DBNull and yields an empty table.
            parameters[0].Value = (object)userId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Email_Box";
            return ds.Tables[0];
        }
       
        /// <summary>
        /// 更新邮箱
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        public bool Update(EmailBoxData data)
        {
            // Changes BoxNo and BoxName of one box. The UserId condition keeps other users' boxes
            // out of reach, and true is returned even when no row matched.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE Email_Box ");
            strSql.Append("SET ");
            strSql.Append("BoxNo = :BoxNo, ");
            strSql.Append("BoxName = :BoxName ");
            strSql.Append("WHERE ");
            strSql.Append("BoxId = :BoxId ");
            strSql.Append("    AND UserId = :UserId ");


            OracleParameter[] parameters =  {
			new OracleParameter(":BoxId", OracleType.Int32, 4),
			new OracleParameter(":BoxNo", OracleType.Int32, 4),
			new OracleParameter(":BoxName", OracleType.VarChar, 50),
			new OracleParameter(":UserId", OracleType.VarChar, 20)};

            
            // Parameters are listed in a different order from the placeholders. They are bound by
            // name, as are the repeated placeholders in Delete.
            parameters[0].Value = data.BoxId;
            parameters[1].Value = data.BoxNo;
            parameters[2].Value = data.BoxName;
            parameters[3].Value =data. UserId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        #endregion
    }
}
