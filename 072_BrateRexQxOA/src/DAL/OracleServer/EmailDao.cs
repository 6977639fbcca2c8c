/*
 * Reads and writes mail rows in an Oracle Email table for one user, joining c_user and LU_US_DE
 * for names and departments, and touching Attachment when attachments are flagged deleted. Each
 * method builds SQL or a PL/SQL block in a StringBuilder, binds OracleParameter values, and runs
 * it through OracleHelper on the shared OracleHelper.connstr, keeping no state between calls.
 * Sender and recipient share one row through DeleteFlag: a recipient delete adds 1 and a sender
 * delete adds 2, so inbox queries keep flags 0 and 2, outbox queries keep 0 and 1, and a row is
 * removed once its flag passes 2. Paged lists take two calls, one with docount for the total and
 * one for the page rows. Opening a mail through SelectByEmailId marks it read before returning it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Public;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Interface;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 数据访问-操作邮件相关信息
	/// </summary>
	public class EmailDao : BrateRex.Qx.OA.IDALFactory.iEmail
	{
		/// <summary>
		/// 数据访问-操作邮件相关信息
		/// </summary>
		public EmailDao()
		{
		}

        /// <summary>
        /// 移动邮件到另一个文件夹
        /// </summary>
        /// <param name="emailId">邮件编号</param>
        /// <param name="boxId">文件夹编号</param>
        /// <param name="userId">用户编号</param>
        public bool ChangeBox(int emailId, int boxId, string userId)
        {
            // Only a mail the user received can be moved, because of the ToId condition. For a
            // sender or any other user no row matches, and the method still returns true.
            StringBuilder strWhere=new StringBuilder(); 
            
            strWhere.Append("UPDATE ");
            strWhere.Append("Email ");
            strWhere.Append("SET ");
            strWhere.Append("BoxId = :BoxId ");
            strWhere.Append("WHERE ");
            strWhere.Append("EmailId = :EmailId ");
            strWhere.Append("    AND ToId = :UserId ");
            // The array order differs from the order of the placeholders in the SQL.
            // System.Data.OracleClient binds by name, so only the indexes used in the assignments
            // below have to match this array.
            OracleParameter[] parameters = {
                    new OracleParameter(":EmailId", OracleType.Int32, 4),
					new OracleParameter(":BoxId", OracleType.Int32,4),
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = emailId;
            parameters[1].Value = boxId;
            parameters[2].Value = userId;

            // Nothing returned by the call is checked, so true comes back even when zero rows were
            // updated.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 删除邮件
        /// </summary>
        /// <param name="emailId">邮件编号</param>
        /// <param name="deleteType">删除类型</param>
        /// <param name="userId">用户编号</param>
        public bool Delete(int emailId, DeleteType deleteType, string userId)
        {
            StringBuilder strWhere=new StringBuilder();
            // Every deleteType other than Inbox goes to the sender-side branch below.
            if(deleteType==DeleteType.Inbox)
            {
                // Wrapping both statements in one anonymous block runs the update and the cleanup
                // delete in one round trip with the same binds.
                strWhere.Append("BEGIN ");
                strWhere.Append("    UPDATE ");
                strWhere.Append("    Email ");
                strWhere.Append("    SET ");
                // A recipient delete adds 1. A flag of 0 becomes 1, and the row stays for the
                // sender's outbox. A flag of 2, meaning the sender already deleted it, becomes 3
                // and is removed by the DELETE that follows.
                strWhere.Append("    DeleteFlag = DeleteFlag + 1 ");
                strWhere.Append("    WHERE ");
                strWhere.Append("    EmailId = :EmailId ");
                strWhere.Append("        AND ToId = :UserId ");
                // Limiting the update to 0 and 2 stops a repeated inbox delete from adding 1 again
                // to a flag that is already 1 or 3.
                strWhere.Append("        AND DeleteFlag IN (0,2);");
                strWhere.Append("    DELETE FROM ");
                strWhere.Append("    Email ");
                strWhere.Append("    WHERE ");
                strWhere.Append("    EmailId = :EmailId ");
                strWhere.Append("        AND ToId = :UserId ");
                // A flag above 2 means both sides have deleted the mail, so only then is the row
                // removed for good.
                strWhere.Append("        AND DeleteFlag > 2 ;");  
                strWhere.Append("END;");
            }
            else
            {
              
                // AttachmentIds has the same 50-character width as the AttachmentId parameter in
                // Insert, and counts holds the attachment check result further down.
                strWhere.Append(" declare AttachmentIds varchar(50) ; counts int; ");
                strWhere.Append("BEGIN ");
                // The attachment id is read before the flag changes. If no row matches this sender
                // with flag 0 or 1, PL/SQL SELECT INTO raises NO_DATA_FOUND. The block then stops
                // there, and the error surfaces from ExecuteNonQuery.
                strWhere.Append("   SELECT  AttachmentId into AttachmentIds  FROM   Email ");
                strWhere.Append("      WHERE  EmailId = :EmailId  AND FromId = :UserId   AND DeleteFlag IN (0,1) ; ");
                // A sender delete adds 2. A flag of 0 becomes 2, and the mail stays in the
                // recipient's inbox. A flag of 1 becomes 3 and is removed on the next line.
                strWhere.Append("     UPDATE   Email SET  DeleteFlag = DeleteFlag + 2  ");
                strWhere.Append("    WHERE  EmailId= :EmailId  AND FromId = :UserId   AND DeleteFlag IN (0,1) ;");
                strWhere.Append("     DELETE FROM  Email  WHERE  EmailId = :EmailId   AND FromId = :UserId  AND DeleteFlag > 2 ; ");
                // The attachment step runs only when the email carried an AttachmentId.
                strWhere.Append("     IF AttachmentIds IS NOT NULL then ");
                strWhere.Append("        BEGIN  ");
                strWhere.Append("      select count(*) into counts         FROM   Email   WHERE  AttachmentId <>'' and EmailId = :EmailId  AND FromId = :UserId AND DeleteFlag <= 2 ; ");
                // The count is taken after the update and delete have run, so it can only see a
                // row that survived them. When it is positive, the Attachment row whose id matches
                // this email's AttachmentId gets DeleteFlag 1.
                strWhere.Append("      if(counts>0) then   UPDATE  Attachment SET  DeleteFlag = 1  WHERE  AttachmentId =(  select AttachmentId    FROM   Email   WHERE  AttachmentId <>'' and EmailId = :EmailId); end if;  end ; end if;END     ; ");
            }
            // Both branches use the same two bind names, so one parameter array serves either
            // block. Each name is bound once even though it appears several times in the text.
            OracleParameter[] parameters ={
                    new OracleParameter(":EmailId", OracleType.Int32, 4),
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = emailId;
            parameters[1].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 清空已读邮件
        /// </summary>
        /// <param name="userId">用户代码</param>
        public bool DeleteRead(string userId)
        {
            // Three statements run in order in one block. Flags are raised first, rows past 2 are
            // deleted, and then attachments are flagged.
            StringBuilder strWhere=new StringBuilder();
            strWhere.Append("BEGIN ");
            strWhere.Append("UPDATE Email SET ");
            strWhere.Append("DeleteFlag = DeleteFlag + 1 ");
            strWhere.Append("WHERE ");
            strWhere.Append("ToId = :UserId ");
            // Only mails already read are cleared. Unread received mail keeps its flag.
            strWhere.Append("    AND ReadFlag = 1 ");
            // A read mail at 0 goes to 1 and stays for its sender. One at 2 goes to 3 and is
            // removed by the next statement.
            strWhere.Append("    AND DeleteFlag IN (0,2);");

            strWhere.Append("DELETE FROM Email ");
            strWhere.Append("WHERE ");
            strWhere.Append("ToId = :UserId ");
            // This delete is not limited to read mail. Any received row of the user whose flag is
            // already above 2 is removed.
            strWhere.Append("    AND DeleteFlag > 2;");

            strWhere.Append("UPDATE ");
            strWhere.Append("Attachment ");
            strWhere.Append("SET ");
            strWhere.Append("DeleteFlag = 1 ");
            strWhere.Append("WHERE ");
            strWhere.Append("AttachmentId IN ");
            strWhere.Append("            ( ");
            strWhere.Append("    SELECT AttachmentId FROM (SELECT AttachmentId  FROM Email WHERE ToId = :UserId AND DeleteFlag > 2) Email  ");
            strWhere.Append("            WHERE  ");
            // An attachment still used by any row at flag 2 or lower is left alone. The
            // AttachmentId IS NOT NULL filter matters because in SQL a NULL inside a NOT IN list
            // makes the test never true.
            strWhere.Append("     AttachmentId NOT IN ( SELECT AttachmentId FROM Email WHERE DeleteFlag <= 2 AND AttachmentId IS NOT NULL) ");
            strWhere.Append("            ); ");
            strWhere.Append(" END; ");

            OracleParameter[] parameters = {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = userId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 收件箱获得上一篇、下一篇邮件编号
        /// </summary>
        /// <param name="emailId">邮件编号</param>
        /// <param name="beforeId">上一篇邮件编号</param>
        /// <param name="nextId">下一篇邮件编号</param>
        public void InboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            //获取上一篇邮件编号
            StringBuilder strWhere=new StringBuilder(); 
          
            // One row comes back from dual with two scalar subqueries. In each, b is the current
            // mail and a ranges over its neighbours in the same box for the same recipient.
            strWhere.Append("SELECT ");
            //上一篇
            strWhere.Append("(SELECT MIN(a.EmailId) FROM Email a,Email b WHERE ");
            strWhere.Append("    b.EmailId = :EmailId ");
            strWhere.Append("    AND a.BoxId = b.BoxId ");
            strWhere.Append("    AND a.ToId = b.ToId ");
            // The previous side only considers mails still visible in the recipient's inbox, with
            // flag 0 or 2.
            strWhere.Append("    AND a.DeleteFlag IN (0,2) ");
            // MIN and MAX pick the nearest id on each side of the current mail.
            strWhere.Append("    AND a.EmailId > b.EmailId) ");
            // Lists are sorted by EmailId descending, so the previous item is the next larger id.
            // With ids 5, 8 and 12 in one box and current 8, BeforeId is 12 and NextId is 5.
            strWhere.Append("    AS BeforeId, ");
            //下一篇
            strWhere.Append("(SELECT MAX(a.EmailId) FROM Email a,Email b WHERE  ");
            strWhere.Append("    b.EmailId = :EmailId ");
            strWhere.Append("    AND a.BoxId = b.BoxId ");
            strWhere.Append("    AND a.ToId = b.ToId ");
            // The next side instead requires the same DeleteFlag as the current mail. With the
            // current mail at 0, a smaller id at flag 2 is skipped.
            strWhere.Append("    AND a.DeleteFlag = b.DeleteFlag ");
            strWhere.Append("    AND a.EmailId < b.EmailId)");
            strWhere.Append("    AS NextId ");
            strWhere.Append(" from dual ");
         

            OracleParameter[] parameters = {
                    new OracleParameter(":EmailId", OracleType.Int32, 4)};

            parameters[0].Value = emailId;

            DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            // With no neighbour on a side, the subquery yields NULL and the ref argument is left
            // as the caller set it. The caller's starting value therefore stands for "none".
            if(ds.Tables[0].Rows[0]["BeforeId"]!=System.DBNull.Value)
            {
                beforeId=Convert.ToInt32(ds.Tables[0].Rows[0]["BeforeId"].ToString());
            }
            if(ds.Tables[0].Rows[0]["NextId"]!=System.DBNull.Value)
            {
                nextId=Convert.ToInt32(ds.Tables[0].Rows[0]["NextId"].ToString());
            }
        }

        /// <summary>
        /// 收件箱筛选邮件
        /// </summary>
        /// <param name="PageSize">分页每页显示数量</param>
        /// <param name="PageIndex">第几页</param>
        /// <param name="docount">是否统计</param>
        /// <param name="boxId">文件夹编号</param>
        /// <param name="userId">用户编号</param>
        /// <param name="totalIsNew">邮件统计</param>
        public DataTable InboxSelectPaged(int PageSize, int PageIndex,bool docount,int boxId, string userId, ref int totalIsNew)
        {
            StringBuilder strWhere = new StringBuilder();
            // With docount the result is a one-row, one-column table holding the total. Otherwise
            // it is the page of rows.
            if (docount)
            {
                // The count query has no joins, while the page query below inner-joins c_user and
                // LU_US_DE. Mails whose sender lacks a user or department row are counted but
                // never listed.
                strWhere.Append("    SELECT COUNT(EmailId) FROM Email WHERE");
                strWhere.Append("    BoxId = " + boxId + " ");
                strWhere.Append("        AND ToId=:UserId ");
                strWhere.Append("        AND DeleteFlag IN(0,2) ");
            }
            else
            {
               
                strWhere.Append("  select t2.* from ");
                // Rownum paging: the innermost query sorts, the middle one numbers rows as r and
                // cuts at the page end, and the outer one drops rows up to the page start. For
                // PageIndex 3 and PageSize 10 this keeps rownum up to 30 and r above 20, which is
                // rows 21 to 30.
                strWhere.Append("        (select rownum r, t3.* from (select ");
                strWhere.Append("        t1.EmailId,");
                strWhere.Append("        t1.BoxId, ");
                strWhere.Append("        t1.Subject, ");
                strWhere.Append("        t1.SendTime, ");
                strWhere.Append("        t1.ReadFlag, ");
                strWhere.Append("        t1.DeleteFlag, ");
                strWhere.Append("        t1.Important, ");
                strWhere.Append("        t1.TotalSize, ");
                strWhere.Append("        t0.US_Name, ");
                strWhere.Append("        t2.DE_NAME  from Email t1,c_user t0, LU_US_DE t2 WHERE ");
                //邮件文件夹
                strWhere.Append("   t1.BoxId =" + boxId + " ");
                strWhere.Append("            AND t1.DeleteFlag IN(0,2) ");
                // Sender name and department come through the FromId to US_Code and US_DepartId to
                // DE_CODE joins.
                strWhere.Append("   AND t1.FromId = t0.US_Code  AND t0.US_DepartId = t2.DE_CODE");
                // PageIndex 1 gives r > 0 and rownum up to PageSize, which is the first page.
                // PageIndex 0 or lower gives an empty table.
                strWhere.Append("   AND(ToId=:UserId)    ORDER BY t1.EmailId DESC  )  t3  where rownum<=((" + PageIndex + "-1)*" + PageSize + ")+" + PageSize + " )  t2  where t2.r>(" + PageIndex + "-1)*" + PageSize + " ");
            }
            OracleParameter[] parameters = {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = userId;

            DataSet EmailList;
            EmailList = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            // Both branches rename the table to "Email".
            EmailList.Tables[0].TableName = "Email";
            return EmailList.Tables[0];
        }

        /// <summary>
        /// 添加邮件
        /// </summary>
        /// <param name="data">实体数据</param>
        public int Insert(EmailData data)
        {
            // EmailId is absent from the insert list. Its value comes back through the RETURNING
            // clause at the end.
            StringBuilder strWhere=new StringBuilder(); 
            strWhere.Append("INSERT INTO Email ");
            strWhere.Append("( ");
            strWhere.Append("BoxId,");
            strWhere.Append("FromId, ");
            strWhere.Append("ToId, ");
            strWhere.Append("ToId2, ");
            strWhere.Append("CopyToId, ");
            strWhere.Append("SecretToId, ");
            strWhere.Append("Subject, ");
            strWhere.Append("Content, ");
            strWhere.Append("SendTime, ");
            strWhere.Append("AttachmentId, ");
            strWhere.Append("ReadFlag, ");
            strWhere.Append("DeleteFlag, ");
            strWhere.Append("TotalSize, ");
            strWhere.Append("Important ");
            strWhere.Append(") ");
            strWhere.Append("VALUES ");
            strWhere.Append("( ");
            strWhere.Append("    :BoxId, ");
            strWhere.Append("    :FromId, ");
            strWhere.Append("    :ToId, ");
            strWhere.Append("    :ToId2, ");
            strWhere.Append("    :CopyToId, ");
            strWhere.Append("    :SecretToId, ");
            strWhere.Append("    :Subject, ");
            strWhere.Append("    :Content, ");
            strWhere.Append("    :SendTime, ");
            strWhere.Append("    :AttachmentId, ");
            strWhere.Append("    :ReadFlag, ");
            strWhere.Append("    :DeleteFlag, ");
            strWhere.Append("    :TotalSize, ");
            strWhere.Append("    :Important ");
            strWhere.Append(") ");
            strWhere.Append("RETURNING EmailId INTO :EmailId ");

            // SecretToId and Content are bound as NClob, so their length is not capped like the
            // VarChar fields.
            OracleParameter[] parameters = {
                    new OracleParameter(":BoxId", OracleType.Int32, 4),
					new OracleParameter(":FromId", OracleType.VarChar,20),
					new OracleParameter(":ToId", OracleType.VarChar,20),
					new OracleParameter(":ToId2", OracleType.VarChar,200),
					new OracleParameter(":CopyToId", OracleType.VarChar,200),
					new OracleParameter(":SecretToId", OracleType.NClob),
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.NClob),
					new OracleParameter(":SendTime", OracleType.DateTime),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":ReadFlag", OracleType.Int32,1),
					new OracleParameter(":DeleteFlag", OracleType.Int32,4),
					new OracleParameter(":TotalSize", OracleType.Int32,4),
					new OracleParameter(":Important", OracleType.Int32,4),
					new OracleParameter(":EmailId", OracleType.Int32,4)};

            parameters[0].Value = data.BoxId;
            parameters[1].Value = data.FromId;
            parameters[2].Value = data.ToId;
            parameters[3].Value = data.ToId2;
            // CopyToId, SecretToId, Content and AttachmentId are the optional columns. Their
            // IsNull flags on EmailData decide whether DBNull is sent instead of the property
            // value. The other fields are bound directly.
            if(data.CopyToIdIsNull)
            {
            parameters[4].Value = DBNull.Value;
            }
            else
            {
            parameters[4].Value = data.CopyToId;
            }
            if(data.SecretToIdIsNull)
            {
            parameters[5].Value = DBNull.Value;
            }
            else
            {
            parameters[5].Value = data.SecretToId;
            }
            parameters[6].Value = data.Subject;
            if(data.ContentIsNull)
            {
            parameters[7].Value = DBNull.Value;
            }
            else
            {
            parameters[7].Value = data.Content;
            }
            parameters[8].Value = data.SendTime;
            if(data.AttachmentIdIsNull)
            {
            parameters[9].Value = DBNull.Value;
            }
            else
            {
            parameters[9].Value = data.AttachmentId;
            }
            parameters[10].Value = data.ReadFlag;
            parameters[11].Value = data.DeleteFlag;
            parameters[12].Value = data.TotalSize;
            parameters[13].Value = data.Important;
            // :EmailId is output only. Its value is read back after the statement runs.
            parameters[14].Direction = ParameterDirection.Output;

            // The id returned into the output parameter is the result. A missing value returns -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            object obj = parameters[14].Value;

            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// 发件箱获得上一篇、下一篇邮件编号
        /// </summary>
        /// <param name="emailId">邮件编号</param>
        /// <param name="beforeId">上一篇邮件编号</param>
        /// <param name="nextId">下一篇邮件编号</param>
        public void OutboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            //获取上一篇邮件编号
            StringBuilder strWhere=new StringBuilder(); 
           
            // Mirrors InboxBeforeNext but keyed on the sender's FromId, with neighbours taken from
            // the same box.
            strWhere.Append("SELECT ");
            //上一篇
            strWhere.Append("(SELECT MIN(a.EmailId) FROM Email a,Email b WHERE ");
            strWhere.Append("    b.EmailId = :EmailId ");
            strWhere.Append("    AND a.BoxId = b.BoxId ");
            strWhere.Append("    AND a.FromId = b.FromId ");
            // Here the previous side requires the same DeleteFlag as the current mail, while the
            // next side accepts any flag of 0 or 1. These sides are swapped compared with the
            // inbox version.
            strWhere.Append("    AND a.DeleteFlag = b.DeleteFlag ");
            strWhere.Append("    AND a.EmailId > b.EmailId) ");
            strWhere.Append("    AS BeforeId, ");
            //下一篇
            strWhere.Append("(SELECT MAX(a.EmailId) FROM Email a,Email b WHERE  ");
            strWhere.Append("    b.EmailId = :EmailId ");
            strWhere.Append("    AND a.BoxId = b.BoxId ");
            strWhere.Append("    AND a.FromId = b.FromId ");
            strWhere.Append("    AND  a.DeleteFlag IN(0,1) ");
            strWhere.Append("    AND a.EmailId < b.EmailId)");
            strWhere.Append("    AS NextId ");
            strWhere.Append(" from dual ");
            

            OracleParameter[] parameters = {
                    new OracleParameter(":EmailId", OracleType.Int32, 4)};

            parameters[0].Value = emailId;

            DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            // A side with no neighbour returns NULL and leaves the caller's ref value unchanged.
            if(ds.Tables[0].Rows[0]["BeforeId"]!=System.DBNull.Value)
            {
                beforeId=Convert.ToInt32(ds.Tables[0].Rows[0]["BeforeId"].ToString());
            }
            if(ds.Tables[0].Rows[0]["NextId"]!=System.DBNull.Value)
            {
                nextId=Convert.ToInt32(ds.Tables[0].Rows[0]["NextId"].ToString());
            }
        }
        
        /// <summary>
        /// 发件箱筛选邮件
        /// </summary>
        /// <param name="userId">用户代码</param>
        /// <param name="PageSize">分页每页显示数量</param>
        /// <param name="PageIndex">第几页</param>
        /// <param name="docount">是否统计</param>
        public DataTable OutboxSelectPaged(string userId,int PageSize, int PageIndex, bool docount)
        {
            StringBuilder strWhere = new StringBuilder(); 
            // The count has no joins and no box filter. It counts every mail the user sent that
            // the user has not deleted.
            if(docount)
            {
                strWhere.Append("    SELECT ");
                strWhere.Append("        COUNT(EmailId) ");
                strWhere.Append("    FROM ");
                strWhere.Append("    Email         ");
                strWhere.Append("    WHERE ");
                strWhere.Append("    FromId=:UserId ");
                // Flags 0 and 1 mean the sender has not deleted the mail. The recipient's deletion
                // does not hide it here.
                strWhere.Append("        AND DeleteFlag IN(0,1) ");
            }
            else
            {
                strWhere.Append("      select t2.* from ");
                strWhere.Append("        (select  rownum r, t4.* from (select ");
                strWhere.Append("        t1.EmailId, ");
                strWhere.Append("       t1.subject, ");
                strWhere.Append("        t1.SendTime, ");
                strWhere.Append("       t1.ReadFlag, ");
                strWhere.Append("       t1.DeleteFlag, ");
                strWhere.Append("        t1.Important, ");
                strWhere.Append("        t1.TotalSize, ");
                // The join runs through FromId, which equals the user, so US_Name and DE_Name
                // describe the sending user, not the recipients.
                strWhere.Append("        t2.US_Name, ");
                strWhere.Append("       t3.DE_Name FROM  ");
                strWhere.Append("        Email t1, ");
                strWhere.Append("        c_user t2, ");
                strWhere.Append("        LU_US_DE t3  ");
                strWhere.Append("        WHERE ");
                strWhere.Append("        t1.FromId =:UserId ");
                strWhere.Append("            AND t1.DeleteFlag IN(0,1) ");
                strWhere.Append("            AND t1.FromId = t2.US_Code ");
                strWhere.Append("            AND t2.US_DepartId = t3.DE_CODE ");
                // Same rownum paging as the inbox. Page 2 with size 20 returns rows 21 to 40 of
                // the id-descending list.
                strWhere.Append("    ORDER BY t1.EmailId DESC  )  t4  where rownum<=((" + PageIndex + "-1)*" + PageSize + ")+" + PageSize + " )  t2  where t2.r>(" + PageIndex + "-1)*" + PageSize + " ");
            }
            OracleParameter[] parameters = {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = userId;

            DataSet EmailList;
            EmailList = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            EmailList.Tables[0].TableName = "Email";
            return EmailList.Tables[0];
        }

        /// <summary>
        /// 根据邮件编号获得邮件信息
        /// </summary>
        /// <param name="emailId">邮件编号</param>
        /// <param name="userId">用户编号</param>
        public DataTable SelectByEmailId(int emailId, string userId)
        {
            StringBuilder newSb = new StringBuilder();
            StringBuilder sb = new StringBuilder();
            //更新邮件状态
            newSb.Append("UPDATE ");
            newSb.Append("Email ");
            newSb.Append("SET ");
            newSb.Append("ReadFlag = 1 ");
            newSb.Append("WHERE ");
            // emailId is an int, so it is written into the text as digits rather than bound.
            newSb.Append("EmailId =" + emailId);
            newSb.Append("     AND ToId =:UserId");
            // Only the recipient's open flips ReadFlag. A sender opening its own mail changes
            // nothing, and ReadFlag = 0 turns a repeated open into a no-op.
            newSb.Append("     AND ReadFlag = 0");

            sb.Append("  SELECT     ");
            sb.Append("Email.*, ");
            sb.Append("c_user.US_Name,");
            // ToId2 and CopyToId are cast to varchar(4000) before being passed to GetUserNames.
            // The results come back as ToName and CopyToName.
            sb.Append("    GetUserNames(CAST(ToId2 AS varchar(4000))) AS ToName, ");
            sb.Append("    GetUserNames(CAST(CopyToId AS varchar(4000))) AS CopyToName ");
            sb.Append("FROM ");
            sb.Append("Email,");
            sb.Append("c_user ");
            sb.Append("WHERE ");
            sb.Append("Email.EmailId =" + emailId);
            sb.Append("    AND Email.FromId = c_user.US_Code     ");
            sb.Append("    AND ");
            // The row is returned only to its sender or its ToId recipient. Any other user gets an
            // empty table.
            sb.Append(" ( Email.FromId=:UserId");
            sb.Append("        OR Email.ToId =:UserId)");

            // Each command gets its own parameter objects even though both bind the same user id.
            OracleParameter[] updateParameters = {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};
            updateParameters[0].Value = userId;

            OracleParameter[] selectParameters = {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};
            selectParameters[0].Value = userId;

            // The read flag is updated before the select, so the returned row already shows
            // ReadFlag 1. The two calls are separate executions, not one transaction.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, newSb.ToString(), updateParameters);
            DataSet EmailList = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), selectParameters);
            EmailList.Tables[0].TableName = "Email";
            //返回数据集
            return EmailList.Tables[0];
        }

        /// <summary>
        /// 查询首页收件箱邮件
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <param name="EmailNum">邮件条数</param>
        public DataTable SelectMyTable(string userId, int EmailNum)
        {
            StringBuilder strWhere=new StringBuilder(); 
            strWhere.Append("SELECT * FROM (SELECT ");
            strWhere.Append("Email.EmailId, ");
            strWhere.Append("Email.BoxId, ");
            strWhere.Append("Email.Subject, ");
            strWhere.Append("Email.SendTime, ");
            strWhere.Append("Email.ReadFlag, ");
            strWhere.Append("Email.Important,");
            strWhere.Append("C_USER.US_NAME, ");
            strWhere.Append("LU_US_DE.DE_NAME ");
            strWhere.Append("FROM ");
            strWhere.Append("Email, ");
            strWhere.Append("C_USER,");
            strWhere.Append("LU_US_DE ");
            strWhere.Append("WHERE ");
            // BoxId 0 is the box used as the inbox here and in Statistic.
            strWhere.Append("Email.BoxId = 0 ");
            strWhere.Append("    AND (Email.ToId = :UserId)  ");
            strWhere.Append("    AND (Email.FromId = C_USER.US_CODE)  ");
            strWhere.Append("    AND (C_USER.US_DEPARTID = LU_US_DE.DE_CODE)  ");
            strWhere.Append("    AND (Email.DeleteFlag IN(0,2)) ");
            // The cap is applied outside the sorted query, so it keeps the newest rows.
            strWhere.Append("   ORDER BY ");
            strWhere.Append("Email.EmailId DESC ");
            // With EmailNum 5 the five highest EmailIds come back. With 0 or less the table is
            // empty.
            strWhere.Append(") WHERE RowNum<=" + Convert.ToString(EmailNum));

            OracleParameter[] parameters = {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)};

            parameters[0].Value = userId;

            DataSet EmailList = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            EmailList.Tables[0].TableName = "Email";
            return EmailList.Tables[0];

        }

        /// <summary>
        /// 统计指定用户收件箱及收件箱中未读邮件
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <param name="inboxNums">收件箱总邮件数</param>
        /// <param name="inboxNewNums">收件箱新邮件数</param>
        /// <param name="outboxNums">发件箱总邮件数</param>
        public void Statistic(string userId, ref int inboxNums, ref int inboxNewNums,ref int outboxNums)
        {
            StringBuilder strWhere=new StringBuilder(); 
            // The three counts run in one PL/SQL block and return through output binds. COUNT
            // always yields a row, so SELECT INTO cannot raise NO_DATA_FOUND here.
            strWhere.Append("begin ");
            strWhere.Append("SELECT COUNT(EmailId) into :InboxNums FROM Email WHERE BoxId = 0 ");
            strWhere.Append("AND ToId =:userId ");
            strWhere.Append("AND DeleteFlag IN (0,2); ");

            // Unread count: the same inbox filter as the total above, plus ReadFlag = 0.
            strWhere.Append("SELECT COUNT(EmailId) into :InboxNewNums FROM Email WHERE ReadFlag = 0 AND BoxId = 0 ");
            strWhere.Append("AND ToId =:UserId ");
            strWhere.Append("AND DeleteFlag IN (0,2);");
            //查询发件箱搜索条件
            strWhere.Append("SELECT COUNT(EmailId) into :OutboxNums FROM Email WHERE ");
            strWhere.Append("FromId =:UserId ");
            strWhere.Append(" AND DeleteFlag IN (0,1);  ");
            strWhere.Append(" end; ");
            // The input bind comes first, followed by the three outputs read back after execution.
            OracleParameter[] parameters ={
                     new OracleParameter(":UserId", OracleType.VarChar, 20),
                    new OracleParameter(":InboxNums", OracleType.Int32,4),
                    new OracleParameter(":InboxNewNums", OracleType.Int32,4),
                    new OracleParameter(":OutboxNums", OracleType.Int32,4)};

            parameters[0].Value = userId;
            parameters[1].Direction = ParameterDirection.Output;
            parameters[2].Direction = ParameterDirection.Output;
            parameters[3].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strWhere.ToString(), parameters);
            // A DBNull output leaves the caller's ref value unchanged.
            if(parameters[1].Value!=System.DBNull.Value)
			{
				inboxNums=Convert.ToInt32(parameters[1].Value.ToString());
			}
            if(parameters[2].Value!=System.DBNull.Value)
            {
                inboxNewNums=Convert.ToInt32(parameters[2].Value.ToString());
            }
            if (parameters[3].Value != System.DBNull.Value)
            {
                outboxNums=Convert.ToInt32(parameters[3].Value.ToString());
            }
        }

        /// <summary>
        /// 按条件查询邮件
        /// </summary>
        public DataTable EmailQuery(EmailData data, string ReadFlag,string startTime,string endTime,string AttachmentName,string userName,string txtuserName,string key1,string key2,string key3)
        {
            List<OracleParameter> parameters = new List<OracleParameter>();
            // The query text grows one condition at a time. Each user-supplied text filter gets a
            // named bind added to the list as its condition is appended.
            string selectString=
 "SELECT Email.EmailId,Email.Subject,Email.BoxId,Email.Important,Email.SendTime,Email.ReadFlag,Email.DeleteFlag,Email.TotalSize,Email.FromID,Email.ToID,c_user.US_Name,LU_US_DE.DE_NAME";
            selectString= selectString+" FROM Email, c_user, LU_US_DE ";
                
            // Only the empty string turns a filter off. A null argument passes these tests, and
            // where it is bound as DBNull, a LIKE or equality against it matches no row.
            if (AttachmentName != string.Empty)
            {
               // Attachment joins the FROM list only when an attachment name filter is given. Its
               // join condition is appended near the end.
               selectString= selectString+",Attachment ";
            }
            // A BoxId of -1 switches to a sent-mail search. Otherwise the search covers received
            // mail in that one box.
            if (data.BoxId.ToString() !="-1")
            {
               selectString= selectString+" WHERE Email.DeleteFlag IN (0,2) AND Email.BoxId ="+ Convert.ToInt32(data.BoxId).ToString()+" ";
               // On the received side c_user joins through FromId, so names and departments
               // describe the sender.
               selectString= selectString+" AND Email.ToId = :UserName  AND Email.FromId = c_user.US_Code  AND c_user.US_DepartId = LU_US_DE.DE_CODE ";
            }
            else
            {
               // On the sent side the flags are 0 and 1, there is no box filter, and c_user joins
               // through ToId, so names and departments describe the recipient.
               selectString = selectString+ " WHERE Email.DeleteFlag IN (0,1) AND Email.FromId = :UserName  AND Email.ToId = c_user.US_Code  AND c_user.US_DepartId = LU_US_DE.DE_CODE ";
            }
            // :UserName is always bound because both branches above reference it.
            parameters.Add(new OracleParameter(":UserName", OracleType.VarChar));
            parameters[parameters.Count - 1].Value = (object)userName ?? DBNull.Value;
            if (ReadFlag != string.Empty)
            {
               // The ReadFlag argument only switches this filter on. The value compared comes from
               // data.ReadFlag.
               selectString= selectString+" AND Email.ReadFlag =" + Convert.ToInt32(data.ReadFlag).ToString()+"";
            }
            if (startTime != string.Empty)
            {
               // Convert.ToDateTime parses with the current culture. Only the date part is kept,
               // and the range starts at midnight of that day.
               selectString= selectString+" AND Email.SendTime >=to_date('"+Convert.ToDateTime(startTime).ToString("yyyy-MM-dd")+ " 00:00:00','yyyy-mm-dd hh24:mi:ss')";
            }
            if (endTime != string.Empty)
            {
               // The end date is widened to 23:59:59, so the whole last day is included.
               selectString= selectString+" AND Email.SendTime <=to_date('"+Convert.ToDateTime(endTime).ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')";
            }
            if (txtuserName != string.Empty)
            {
               // This is an exact match on US_Name. It is the sender's name for received mail and
               // the recipient's name for sent mail.
               selectString= selectString+" AND c_user.US_Name =:TxtUserName ";
               parameters.Add(new OracleParameter(":TxtUserName", OracleType.VarChar));
               parameters[parameters.Count - 1].Value = (object)txtuserName ?? DBNull.Value;
            }
            if (data.Subject != string.Empty)
            {
               // Subject matches anywhere in the text, with wildcards on both sides of the bound
               // value.
               selectString= selectString+" AND Email.Subject LIKE '%' || :Subject || '%' ";
               parameters.Add(new OracleParameter(":Subject", OracleType.VarChar));
               parameters[parameters.Count - 1].Value = data.Subject.ToString();
            }
            if(key1 != string.Empty) 
            {
               selectString= selectString+" AND Email.Content LIKE '%' || :Key1 || '%' ";
               parameters.Add(new OracleParameter(":Key1", OracleType.VarChar));
               parameters[parameters.Count - 1].Value = (object)key1 ?? DBNull.Value;
            }
            if(key2 !=  string.Empty )
            {
               selectString= selectString+" AND Email.Content LIKE '%' || :Key2 || '%' ";
               parameters.Add(new OracleParameter(":Key2", OracleType.VarChar));
               parameters[parameters.Count - 1].Value = (object)key2 ?? DBNull.Value;
            }
            if(key3 !=  string.Empty )
            {
               // Key3 has a wildcard only after it, so it matches content that starts with the
               // key, unlike Key1 and Key2.
               selectString= selectString+" AND Email.Content LIKE :Key3 || '%' ";
               parameters.Add(new OracleParameter(":Key3", OracleType.VarChar));
               parameters[parameters.Count - 1].Value = (object)key3 ?? DBNull.Value;
            }
            if (AttachmentName != string.Empty)
            {
               // Limits results to emails whose attachment name contains the given text, joining
               // Email to Attachment by AttachmentId.
               selectString= selectString+" AND (Email.AttachmentId = Attachment.AttachmentId)  AND (Attachment.Name LIKE '%' || :AttachmentName || '%') ";
               parameters.Add(new OracleParameter(":AttachmentName", OracleType.VarChar));
               parameters[parameters.Count - 1].Value = (object)AttachmentName ?? DBNull.Value;
            }
            // Newest first, by descending EmailId, like the other lists.
            selectString=selectString+" ORDER BY Email.EmailId DESC";
        
            // Parameters bind by name, so the order in which filters were added does not matter.
            DataTable moveTable = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, selectString, parameters.ToArray()).Tables[0];
            return moveTable;

        }
    }
}
