/*
 * Reads and writes notice rows in an Oracle database. Each SQL command is built as text in a
 * StringBuilder, its values are bound through named OracleParameter objects, and it runs through
 * the ExecuteSql, Query and ReturnValue methods inherited from OracleHelper. Writes cover insert
 * and update, two deletes that also set DeleteFlag = 1 on the notice's attachment rows, a filtered
 * bulk delete, and small updates to NOTITYSTATE, Important and Readers. Reads return DataTables
 * from single-row lookups, filtered searches and ROWNUM-based pages, where a docount or b flag
 * chooses between a count query and a page query. Several reader-facing lists keep only rows with
 * NOTITYSTATE = 1 and decide who may see a notice by searching the comma-separated ToId, ToUser
 * and ToPriv lists. Insert takes its key from data.NotifyId, which GetNotifyID can draw from the
 * oa_notify_seq sequence beforehand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:NotifyDAL
	/// </summary>
	public class NotifyDAL : OracleHelper, iNotify
	{


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(NotifyData data)
		{
			// Builds one INSERT covering all 17 columns. The column list and the VALUES list must
			// stay in step. The parameter array below may list the same names in another order,
			// because each value is bound by its name, not its position.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Notify ");
			strSql.Append("( ");
            strSql.Append("    NotifyId,");
            strSql.Append("    TypeId, ");
			strSql.Append("    FromId, ");
            strSql.Append("    CompanyID, ");
			strSql.Append("    ToId, ");
			strSql.Append("    ToPriv, ");
			strSql.Append("    ToUser, ");
			strSql.Append("    Subject, ");
			strSql.Append("    Content, ");
			strSql.Append("    SendTime, ");
			strSql.Append("    BeginDate, ");
			strSql.Append("    EndDate, ");
			strSql.Append("    AttachmentId, ");
            strSql.Append("    Important, ");
            strSql.Append("    Readers , ");
            strSql.Append("    ISWROKFLOW, ");
            strSql.Append("    NOTITYSTATE ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
            strSql.Append("    :NotifyId, ");
			strSql.Append("    :TypeId, ");
			strSql.Append("    :FromId, ");
            strSql.Append("    :CompanyID, ");
            strSql.Append("    :ToId, ");
			strSql.Append("    :ToPriv, ");
			strSql.Append("    :ToUser, ");
			strSql.Append("    :Subject, ");
			strSql.Append("    :Content, ");
			strSql.Append("    :SendTime, ");
			// BeginDate and EndDate pass through to_char/to_date with 'yyyy-MM-dd', which drops
			// the time of day: a BeginDate at 15:30 is stored as 00:00 of the same day. The
			// date-window checks in the list queries compare against these midnight values.
			strSql.Append("    to_date(to_char(:BeginDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
			strSql.Append("    to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
			strSql.Append("    :AttachmentId, ");
            strSql.Append("    :Important, ");
            strSql.Append("    :Readers, ");
            strSql.Append("    :IsSWrokFlow, ");
            strSql.Append("    :NOTITYSTATE");

			strSql.Append(") ");
			// The index assignments below follow this declaration order (0 = TypeId, 12 = Readers,
			// 16 = NotifyId). Adding or moving an entry shifts every later index used in the
			// assignments.
			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":FromId", OracleType.VarChar,20),
					new OracleParameter(":ToId", OracleType.VarChar,2000),
					new OracleParameter(":ToPriv", OracleType.VarChar,2000),
					new OracleParameter(":ToUser", OracleType.VarChar,2000),
					new OracleParameter(":Subject", OracleType.VarChar,100),
					new OracleParameter(":Content", OracleType.Clob),
					new OracleParameter(":SendTime", OracleType.DateTime),
					new OracleParameter(":BeginDate", OracleType.DateTime),
					new OracleParameter(":EndDate", OracleType.DateTime),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":Important", OracleType.Int32,1),
                    new OracleParameter(":Readers", OracleType.Clob), 
                    new OracleParameter(":CompanyID", OracleType.VarChar,50),
                    new OracleParameter(":IsSWrokFlow", OracleType.VarChar,50),
                    new OracleParameter(":NOTITYSTATE", OracleType.Int32, 1),
                    new OracleParameter(":NotifyId", OracleType.Int32,4),
			};

			// TypeId, FromId, Subject, SendTime, Important, CompanyID, NOTITYSTATE and NotifyId
			// are bound as they are. Each optional field checks its XxxIsNull flag and sends
			// DBNull.Value instead, so that column is written as NULL rather than as an empty or
			// default value.
			parameters[0].Value = data.TypeId;
			parameters[1].Value = data.FromId;
            if (data.ToIdIsNull) { parameters[2].Value = System.DBNull.Value; }
            else { parameters[2].Value = data.ToId; }
            // When present, ToPriv, ToUser, Content and Readers are sent with one space appended,
            // so a ToUser of "U1,U2" is stored as "U1,U2 ".
            if (data.ToPrivIsNull) { parameters[3].Value = System.DBNull.Value; }
            else { parameters[3].Value = data.ToPriv + " "; }
            if (data.ToUserIsNull) { parameters[4].Value = System.DBNull.Value; }
            else { parameters[4].Value = data.ToUser + " "; }
			parameters[5].Value = data.Subject;
            if (data.ContentIsNull) { parameters[6].Value = System.DBNull.Value; }
            else { parameters[6].Value = data.Content + " "; }
			parameters[7].Value = data.SendTime;
            if (data.BeginDateIsNull) { parameters[8].Value = System.DBNull.Value; }
            else { parameters[8].Value = data.BeginDate; }
            if (data.EndDateIsNull) { parameters[9].Value = System.DBNull.Value; }
            else { parameters[9].Value = data.EndDate; }
            if (data.AttachmentIdIsNull) { parameters[10].Value = System.DBNull.Value; }
            else { parameters[10].Value = data.AttachmentId; }
			parameters[11].Value = data.Important;
            if (data.ReadersIsNull) { parameters[12].Value = System.DBNull.Value; }
            else { parameters[12].Value = data.Readers + " "; }
            parameters[13].Value = data.CompanyID;
            // IsSWrokFlow has no IsNull flag, so a null reference itself decides whether
            // DBNull.Value is sent.
            if (data.IsSWrokFlow != null)
            {
                parameters[14].Value = data.IsSWrokFlow;
            }
            else
            {
                parameters[14].Value = DBNull.Value;
            }
            parameters[15].Value = data.NOTITYSTATE;
            // The INSERT does not generate the key. data.NotifyId must already hold an unused
            // value, for example one returned by GetNotifyID.
            parameters[16].Value = data.NotifyId;

			ExecuteSql(strSql.ToString(),parameters);

			// Returns the constant 1 once ExecuteSql returns; the number of affected rows is not
			// passed back to the caller.
			return 1;   

		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(NotifyData data)
		{
			// Overwrites ten columns of an existing notice. FromId, CompanyID, SendTime, Readers,
			// NOTITYSTATE and ISWROKFLOW keep their stored values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Notify SET ");
			strSql.Append("    TypeId = :TypeId, ");
			strSql.Append("    ToId = :ToId, ");
			strSql.Append("    ToPriv = :ToPriv, ");
			strSql.Append("    ToUser = :ToUser, ");
			strSql.Append("    Subject = :Subject, ");
			strSql.Append("    Content = :Content, ");
			strSql.Append("    BeginDate = to_date(to_char(:BeginDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
			strSql.Append("    EndDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
			strSql.Append("    AttachmentId = :AttachmentId, ");
			strSql.Append("    Important = :Important ");
			strSql.Append("WHERE ");
            // A non-null RunCode selects rows by RunCode, so every notice sharing that code
            // receives the same values. Otherwise only the row with data.NotifyId is updated.
            if (data.RunCode != null) strSql.Append("    RunCode = :RunCode "); else strSql.Append("    NotifyId = :NotifyId ");

			// Element 0 is created with the same name the WHERE clause used, so the SQL text and
			// the bound name agree in both cases. Indexes 1 to 10 follow the SET list.
			OracleParameter[] parameters = {
                    data.RunCode != null ? new OracleParameter(":RunCode",OracleType.VarChar,50) : new OracleParameter(":NotifyId",OracleType.Int32, 4),
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":ToId", OracleType.VarChar,4000),
					new OracleParameter(":ToPriv", OracleType.VarChar,2000),
					new OracleParameter(":ToUser", OracleType.VarChar,2000),
					new OracleParameter(":Subject", OracleType.VarChar,100),
					new OracleParameter(":Content", OracleType.Clob),
					new OracleParameter(":BeginDate", OracleType.DateTime),
					new OracleParameter(":EndDate", OracleType.DateTime),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":Important", OracleType.Int32,1)};

            if (data.RunCode != null)
            {
                parameters[0].Value = data.RunCode;
            }
            else
            {
                parameters[0].Value = data.NotifyId;
            }
			parameters[1].Value = data.TypeId;
            // Unlike Insert, ToPriv, ToUser and Content are bound here without a trailing space.
            if (data.ToIdIsNull) { parameters[2].Value = System.DBNull.Value; }
            else { parameters[2].Value = data.ToId; }
            if (data.ToPrivIsNull) { parameters[3].Value = System.DBNull.Value; }
            else { parameters[3].Value = data.ToPriv; }
            if (data.ToUserIsNull) { parameters[4].Value = System.DBNull.Value; }
            else { parameters[4].Value = data.ToUser; }
			parameters[5].Value = data.Subject;
            if (data.ContentIsNull) { parameters[6].Value = System.DBNull.Value; }
            else { parameters[6].Value = data.Content; }
            if (data.BeginDateIsNull) { parameters[7].Value = System.DBNull.Value; }
            else { parameters[7].Value = data.BeginDate; }
            if (data.EndDateIsNull) { parameters[8].Value = System.DBNull.Value; }
            else { parameters[8].Value = data.EndDate; }
            if (data.AttachmentIdIsNull) { parameters[9].Value = System.DBNull.Value; }
            else { parameters[9].Value = data.AttachmentId; }
			parameters[10].Value = data.Important;

			ExecuteSql(strSql.ToString(),parameters);
			// Returns true once ExecuteSql returns, whether or not any row matched the key.
			return true;   

		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int notifyId)
		{			
			// Sends an anonymous PL/SQL block so both statements run in one call. First the
			// notice's attachment rows get DeleteFlag = 1, then the notice row is removed. The
			// UPDATE must come first, because its subquery reads AttachmentId from the very Notify
			// row that the DELETE removes.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("Begin ");
			strSql.Append("UPDATE ");
			strSql.Append("    Attachment ");
			strSql.Append("SET ");
			strSql.Append("    DeleteFlag = 1 ");
			strSql.Append("WHERE ");
			strSql.Append("    AttachmentId IN ");
			strSql.Append("            ( ");
			strSql.Append("                SELECT ");
			strSql.Append("                    AttachmentId ");
			strSql.Append("                FROM ");
			strSql.Append("                    Notify ");
			strSql.Append("                WHERE ");
			strSql.Append("                    NotifyId = :NotifyId ");
            // Rows with a NULL AttachmentId are left out of the subquery, so a notice without an
            // attachment leaves the Attachment table untouched.
            strSql.Append("                    AND AttachmentId is not null");
			strSql.Append("            ); ");
			strSql.Append("DELETE FROM Notify ");
			strSql.Append("WHERE ");
			strSql.Append("    NotifyId = :NotifyId; ");
			strSql.Append("End; ");
	
			// This single parameter serves both :NotifyId placeholders in the block, since binding
			// is by name.
			OracleParameter[] parameters = {
					new OracleParameter(":NotifyId", OracleType.Int32,4)			};
			parameters[0].Value = notifyId;


			ExecuteSql(strSql.ToString(),parameters);
			return true;
		}
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string RunCode)
        {
            // Same two-step block as Delete(int), keyed on RunCode. Every notice sharing the code,
            // and its attachments, is affected at once.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Begin ");
            strSql.Append("UPDATE ");
            strSql.Append("    Attachment ");
            strSql.Append("SET ");
            strSql.Append("    DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                    AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                    Notify ");
            strSql.Append("                WHERE ");
            strSql.Append("                    RunCode = :RunCode ");
            strSql.Append("                    AND AttachmentId is not null");
            strSql.Append("            ); ");
            strSql.Append("DELETE FROM Notify ");
            strSql.Append("WHERE ");
            strSql.Append("    RunCode = :RunCode; ");
            strSql.Append("End; ");

            OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50)			};
			parameters[0].Value = RunCode;


            ExecuteSql(strSql.ToString(), parameters);
			return true;
		}

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public System.Data.DataTable GetNotifyById(string notifyid)
        {   //得到当前状态为可用的通知
            //通知状态为可用1;通知状态为不可用0;已过期或已删除2
            string sqlComm = "select* from  notify inner join notify_type  " +
                "  on (notify.typeid=notify_type.Typeid )    where notifyid=:NotifyId  and NOTITYSTATE=1 ";//notitystate 必须为未过期
            // The id is bound as VarChar and compared with notifyid. A null id becomes
            // DBNull.Value, and because a comparison with NULL is not true in SQL, the result is
            // then an empty table.
            OracleParameter[] parameters = { new OracleParameter(":NotifyId", OracleType.VarChar) };
            parameters[0].Value = (object)notifyid ?? DBNull.Value;
            // Because of the inner join, only notices whose TypeId exists in notify_type come
            // back. Tables[0] is returned without renaming.
            DataTable dt = Query(sqlComm, parameters).Tables[0];
            return dt;
        }

        #region 更新信息的编辑状态
        public void UpdateNotifyState(string RunCode)
        { 
        
        }
        #endregion
        /// <summary>
        /// 删除一类录入中的信息
        /// </summary>
        public string NotifyDelete(string rblAction, NotifyData notify, string startTime, string endTime)
        {
            // Builds a filter fragment in sqlComm and collects its bind values in al as {name,
            // value} pairs. The fragment is later pasted into both statements of a PL/SQL block.
            StringBuilder sqlComm = new StringBuilder();
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            // For "query", a SELECT head with the Notify_Type join and ordering is placed before
            // the filters. For any other value, sqlComm starts empty and holds only AND clauses.
            if (rblAction == "query")
            {
                sqlComm.Append("SELECT ");
                sqlComm.Append("NotifyId, ");
                sqlComm.Append("Subject, ");
                sqlComm.Append(" GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames, ");
                sqlComm.Append("LU_US_DE.DE_NAME,");
                sqlComm.Append(" GetPrivNames(CAST(ToPriv AS  VarChar(2000))) AS ToPrivNames, ");
                sqlComm.Append("ToUser, ");
                sqlComm.Append("dbo.GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
                sqlComm.Append("SendTime, ");
                sqlComm.Append("BeginDate, ");
                sqlComm.Append("EndDate, ");
                sqlComm.Append("Important, ");
                sqlComm.Append("Readers, ");
                sqlComm.Append("TypeName, ");
                sqlComm.Append("c_user.US_Name, ");
                sqlComm.Append("LU_US_DE.DE_NAME ");
                sqlComm.Append("FROM ");
                sqlComm.Append("Notify, ");
                sqlComm.Append("Notify_Type, ");
                sqlComm.Append("c_user, ");
                sqlComm.Append("LU_US_DE ");
                sqlComm.Append("WHERE ");
                sqlComm.Append("Notify.TypeId = Notify_Type.TypeId order by sendtime desc ");
            }
            // Each filter below is added only when its input is non-empty, and it adds one AND
            // clause and one name/value pair. Subject and Content use LIKE with % on both sides,
            // so "plan" also matches "yearly planning".
            if (notify.Subject != string.Empty)
            {
                if (rblAction == "query")
                {

                    sqlComm.Append(" AND Subject  LIKE '%'  || :Subject  || '%' "); // 查询条件为[Subject]

                }
                else
                {
                    sqlComm.Append(" AND Subject LIKE '%'  || :Subject  || '%' ");// 查询条件为[Subject]
                }
                al.Add(new object[] { ":Subject", notify.Subject });
            }
            // A TypeId whose text is "0" means no type filter. Any other value is turned back into
            // an int for binding.
            if (notify.TypeId.ToString() != "0")
            {
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND TypeId =  :TypeId ");
                }
                else
                {
                    sqlComm.Append(" AND TypeId =  :TypeId ");
                }
                al.Add(new object[] { ":TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
            }
            if (notify.ToUser != string.Empty)
            {
                if (rblAction == "query")
                {
                    // notify.ToUser filters on the sender column FromId. Both sides are wrapped in
                    // commas: FromId "A01" with :UserIds "A01" searches for ",A01," in ",A01," and
                    // matches, while :UserIds "A0" searches for ",A0," and does not.
                    sqlComm.Append(" AND INSTR(','  || FromId  || ',',','  || CAST(:UserIds AS VarChar(4000))  || ',') > 0 ");
                }
                else
                {
                    sqlComm.Append(" AND INSTR(','  || FromId  || ',',','  || CAST(:UserIds AS VarChar(4000))  || ',') > 0 ");
                }
                al.Add(new object[] { ":UserIds", notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND SendTime  >= :MinDate ");
                }
                else
                {
                    sqlComm.Append(" AND SendTime >= :MinDate ");
                }
                // startTime is extended to the first second of its day and endTime (below) to
                // 23:59:59, so both bounds take in the whole named day. Convert.ToDateTime parses
                // with the current culture and throws FormatException on text it cannot read.
                al.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND SendTime <= :MaxDate ");
                }
                else
                {
                    sqlComm.Append(" AND  SendTime <= :MaxDate ");
                }
                al.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (notify.Content != string.Empty)
            {
                //查询条件为[Content]
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND Content LIKE '%'  || :Content || '%' ");
                }
                else
                {
                    sqlComm.Append(" AND Content  LIKE '%' || :Content || '%' ");
                }
                al.Add(new object[] { ":Content", notify.Content });
            }



            // Turns the collected pairs into parameters. OracleParameter(name, value) infers the
            // Oracle type from the runtime value, which is a string, int or DateTime here.
            OracleParameter[] parameters = new OracleParameter[al.Count];
            for (int i = 0; i < al.Count; i++)
            {
                object[] obj = (object[])al[i];
                parameters[i] = new OracleParameter(obj[0].ToString(), obj[1]);
            }
            //插入删除结果的sql
            StringBuilder sql = new StringBuilder();
            // Wraps an attachment soft delete and a notice delete in one PL/SQL block. The same
            // filter text is appended to both statements, so both pick notices by the same
            // conditions, and each named parameter binds in both places.
            sql.Append("begin UPDATE ");
            sql.Append(" Attachment ");
            sql.Append("SET ");
            sql.Append(" DeleteFlag = 1 ");
            sql.Append("WHERE ");
            sql.Append(" AttachmentId IN ");
            sql.Append(" ( ");
            sql.Append("SELECT ");
            sql.Append(" AttachmentId ");
            sql.Append(" FROM ");
            sql.Append(" Notify ");
            sql.Append(" WHERE ");
            sql.Append(" AttachmentId IS NOT NULL ");
            sql.Append(sqlComm.ToString());
            // The WHERE 1=1 lets the fragment follow directly when it begins with AND, which is
            // the case when rblAction is not "query".
            sql.Append(" ); DELETE FROM Notify WHERE 1=1 ");
            sql.Append(sqlComm.ToString());//刚才的删除数据查询
            sql.Append(" ;end; ");
            ExecuteSql(sql.ToString(), parameters);

            // Returns an empty string once ExecuteSql returns.
            return "";
        }
        /// <summary>
        /// 通知管理-" 不启用  启用  已到过期时间 的通知管理"
        /// </summary>
        /// <param name="notifyId">消息流水号</param>
        /// <param name="operation">操作方式[0] ;[1] ;[2] 3种操作对应描述 的3种方式 </param>
        public void Manage(int notifyId, int operation)
        {
            // Operation 0, 1 or 2 sets NOTITYSTATE to that same number. The list queries that
            // filter on NOTITYSTATE = 1 then show or hide the notice accordingly.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = null;
            if (operation == 0)
            {
                strSql.Append("    UPDATE Notify ");
                strSql.Append("    SET ");
                strSql.Append("        NOTITYSTATE =0  ");
                strSql.Append("    WHERE ");
                strSql.Append("        NotifyId = :NotifyId  ");
                parameters = new OracleParameter[] { new OracleParameter(":NotifyId", OracleType.Int32, 4) { Value = notifyId } };
            }
            else if (operation == 1)
            {
                strSql.Append("    UPDATE Notify ");
                strSql.Append("    SET ");
                strSql.Append("        NOTITYSTATE  = 1  ");
                strSql.Append("    WHERE ");
                strSql.Append("        NotifyId = :NotifyId ");
                parameters = new OracleParameter[] { new OracleParameter(":NotifyId", OracleType.Int32, 4) { Value = notifyId } };
            }
            else if (operation == 2)
            {
                strSql.Append("    UPDATE Notify ");
                strSql.Append("    SET ");
                strSql.Append("         NOTITYSTATE = 2 ");
                strSql.Append("    WHERE ");
                strSql.Append("         NotifyId = :NotifyId ");
                parameters = new OracleParameter[] { new OracleParameter(":NotifyId", OracleType.Int32, 4) { Value = notifyId } };
            }
            // For any other operation value, strSql is still empty and parameters still null when
            // ExecuteSql is called.
            ExecuteSql(strSql.ToString(), parameters);
        }

		/// <summary>
		/// 撤销重要状态
		/// </summary>
		public void NoImportant(int notifyId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Notify ");
			strSql.Append("SET ");
			strSql.Append("    Important = 0 ");
			strSql.Append("WHERE ");
			strSql.Append("    NotifyId = :NotifyId ");
			// This condition makes the call change nothing for a notice whose Important is not
			// currently 1.
			strSql.Append("    AND Important = 1 ");
			OracleParameter[] parameters = {
					new OracleParameter(":NotifyId", OracleType.Int32,4)};
			parameters[0].Value = notifyId;

			ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 获取一个记录集
		/// </summary>
		public System.Data.DataTable SelectByRunCode(string RunCode)
		{
			// Returns every notice row with the given RunCode plus display columns. GetDeptNames,
			// GetPrivNames and GetUserNames are database functions given the stored id lists cast
			// to VarChar.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("Select a.*, ");
            strSql.Append("GetDeptNames(CAST(a.ToId AS VarChar(2000))) AS ToDeptNames, ");
            strSql.Append("GetPrivNames(CAST(a.ToPriv AS VarChar(2000))) AS ToPrivNames, ");
            strSql.Append("GetUserNames(CAST(a.ToUser AS VarChar(4000))) AS ToUserNames, ");
			strSql.Append("b.TypeName, ");
			strSql.Append("c.US_Name, ");
			strSql.Append("d.DE_NAME ");
			strSql.Append("FROM Notify a ");
            strSql.Append("     inner join Notify_Type b on a.TypeId=b.TypeId ");
            // The inner join with c_user drops notices whose FromId has no user row. The left join
            // to LU_US_DE keeps notices whose sender has no matching department and leaves DE_NAME
            // NULL for them.
            strSql.Append("     inner join c_user c on a.FromId=c.us_code ");
            strSql.Append("     left  join LU_US_DE d on c.US_DepartID=d.DE_CODE ");
			strSql.Append("WHERE ");
			strSql.Append("a.RunCode = :RunCode ");

			OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50)			};
			parameters[0].Value = RunCode;

            DataSet ds = Query(strSql.ToString(), parameters);
			// The table is renamed to "Notify" before it is returned, so callers and any DataSet
			// it joins can refer to it by that name.
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
		}

		/// <summary>
		/// 根据通知ID获取一个记录集
		/// </summary>
		public System.Data.DataTable SelectByNotifyId(int notifyId)
		{
			// Same query and joins as SelectByRunCode, but keyed on the notice id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("Select a.*, ");
            strSql.Append("GetDeptNames(CAST(a.ToId AS VarChar(2000))) AS ToDeptNames, ");
            strSql.Append("GetPrivNames(CAST(a.ToPriv AS VarChar(2000))) AS ToPrivNames, ");
            strSql.Append("GetUserNames(CAST(a.ToUser AS VarChar(4000))) AS ToUserNames, ");
			strSql.Append("b.TypeName, ");
			strSql.Append("c.US_Name, ");
			strSql.Append("d.DE_NAME ");
			strSql.Append("FROM Notify a ");
            strSql.Append("     inner join Notify_Type b on a.TypeId=b.TypeId ");
            strSql.Append("     inner join c_user c on a.FromId=c.us_code ");
            strSql.Append("     left  join LU_US_DE d on c.US_DepartID=d.DE_CODE ");
			strSql.Append("WHERE ");
			strSql.Append("a.notifyId = :notifyId ");

			// The int id is bound as a VarChar parameter whose name, :notifyId, matches the
			// placeholder in the WHERE clause.
			OracleParameter[] parameters = {
					new OracleParameter(":notifyId", OracleType.VarChar,50)			};
			parameters[0].Value = notifyId;

            DataSet ds = Query(strSql.ToString(), parameters);
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
		}

        /// <summary>
        /// 获取一个记录集
        /// </summary>
        public System.Data.DataTable SelectMyTable(string deptId, string privId, string userId, int NotifyNum, string companyId)
        {
            // Returns up to NotifyNum of the newest active notices addressed to this reader. A
            // notice qualifies when its ToId list contains companyId or deptId, its ToUser list
            // contains userId, its ToId list contains ALL_DEPT and passes the company check, or
            // its ToPriv list contains any of the reader's privilege ids.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  select * from (");
            strSql.Append("    SELECT ");
            strSql.Append("        NotifyId, ");
            strSql.Append("        Subject, ");
            strSql.Append("        SendTime, ");
            strSql.Append("        Important, ");
            strSql.Append("        Readers, ");
            strSql.Append("        TypeName ");
            strSql.Append("    FROM ");
            strSql.Append("        Notify a, ");
            strSql.Append("        Notify_Type b ");
            strSql.Append(" where  ( (  ( ");
            // Every membership test wraps the stored list and the id in commas so only whole items
            // match. ToId "D1,D2" becomes ",D1,D2,", which contains ",D2," for deptId "D2" but not
            // ",D," for deptId "D".
            strSql.Append("   instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:CompanyId as VarChar(40))||',')>0)  ");
            strSql.Append(" OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:DeptId as VarChar(40))||',')>0)   ");
            strSql.Append(" OR (instr(','||cast(a.ToUser as VarChar(2000))||',',','||:UserId||',')>0)    ");
            strSql.Append("OR   (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)     ");
            // AND binds tighter than OR, so this company check pairs only with the ALL_DEPT test.
            // decode uses the notice's own companyId when ToId is exactly 'ALL_DEPT' and ToId
            // itself otherwise; INSTR then requires :CompanyId to occur anywhere in that text.
            strSql.Append(" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0)  ");
            strSql.Append("    or ( ");
            // privId is split on commas, and each item gets its own parameter :PrivId0, :PrivId1
            // and so on, so privId "P1,P3" yields two OR'ed tests. A null privId throws here, and
            // an empty one yields a single empty item.
            string[] privIdArr = privId.Split(',');
            List<OracleParameter> privParameters = new List<OracleParameter>();
            for (int i = 0; i < privIdArr.Length; i++)
            {
                string privName = ":PrivId" + i.ToString();
                if (i == 0)
                {
                    strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                }
                else
                {
                    strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                }
                privParameters.Add(new OracleParameter(privName, OracleType.VarChar) { Value = privIdArr[i] });
            }
            strSql.Append(" )) ");

            strSql.Append(" AND a.NotityState=1 ");

            // Besides NOTITYSTATE = 1, the date checks that follow compare with today's date at
            // midnight. A notice shows from its BeginDate day through its whole EndDate day, and a
            // NULL date leaves that side open.
            strSql.Append(" AND a.TypeId = b.TypeId  ");
            //已过期的信息不显示
            strSql.Append(" AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))");
            // The ROWNUM limit sits outside the ordered subquery, so it keeps the first NotifyNum
            // rows after sorting by sendtime descending; NotifyNum 5 returns the five newest
            // matches. NotifyNum is written into the SQL text as a number rather than bound.
            strSql.Append(" AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))  ORDER BY  a.sendtime desc )  where RowNum<=" + NotifyNum.ToString());
            strSql.Append(" ");
            OracleParameter[] parameters = {
					new OracleParameter(":DeptId", OracleType.VarChar,40),
                    new OracleParameter(":CompanyId", OracleType.VarChar,40),
                    new OracleParameter(":UserId", OracleType.VarChar)};
            parameters[0].Value = deptId;
            parameters[1].Value = companyId;
            parameters[2].Value = (object)userId ?? DBNull.Value;
            // The privilege parameters come first in the final array. The order does not matter,
            // because every value is bound by name.
            privParameters.AddRange(parameters);

            DataSet ds = Query(strSql.ToString(), privParameters.ToArray());
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }


		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public System.Data.DataTable SelectPaged(int PageSize,int PageIndex, bool docount, int typeId,string companyId)
		{
            // With docount true, returns a one-cell count of the company's notices of typeId,
            // where 0 means every type. Otherwise returns one page of rows with display columns.
            int rowCount = 0;
            int pageSize = 0;
            System.Data.OracleClient.OracleParameter[] parameters = null;

            StringBuilder strSql = new StringBuilder();

            if (docount)
            {
                strSql.Append("    SELECT COUNT(NotifyId) FROM Notify WHERE ((TypeId = :TypeId) OR (:TypeId = 0)) ");
                strSql.Append("            AND Notify.CompanyId = :CompanyID "); 
                parameters = new System.Data.OracleClient.OracleParameter[]
					{
						new System.Data.OracleClient.OracleParameter(":TypeId", System.Data.OracleClient.OracleType.Int32),
                        new OracleParameter(":CompanyId", OracleType.VarChar, 50)
					};
                parameters[0].Value = typeId;
                parameters[1].Value = companyId;

            }
            else
            {

                // PageIndex is 1-based: PageIndex 3 with PageSize 10 gives rowCount 20 and
                // pageSize 30, so the page holds rows 21 to 30 of the sorted list. PageIndex 0
                // gives an upper bound of 0 and therefore an empty page.
                rowCount = (PageIndex - 1) * PageSize;
                pageSize = rowCount + PageSize;

                // Three levels are needed because Oracle assigns ROWNUM before ORDER BY is
                // applied. The innermost query sorts, the middle one numbers the sorted rows and
                // stops at :PageUpperBound, and the outer one drops rows up to :PageLowerBound
                // using the saved RN.
                strSql.Append("select * from (select a.*,ROWNUM RN from ( ");
                strSql.Append("  select * from(");
                strSql.Append("        SELECT ");
                strSql.Append("            NotifyId, ");
                strSql.Append("            Subject, ");
                strSql.Append("            SendTime, ");
                strSql.Append("            FROMID, ");
                strSql.Append("            NOTITYSTATE, ");
                strSql.Append("            a.RunCode, ");
                strSql.Append("            GETCOMPANYNAME(a.COMPANYID) AS COMPANYNAME, ");
                strSql.Append("            BeginDate, ");
                strSql.Append("            EndDate, ");
                strSql.Append("            Important, ");
                strSql.Append("            GetDeptNames(CAST(ToId AS VarChar(2000))) AS ToDeptNames, ");
                strSql.Append("            d.DE_NAME, ");
                strSql.Append("            GetPrivNames(CAST(ToPriv AS VarChar(2000))) AS ToPrivNames, ");
                strSql.Append("            ToUser, ");
                strSql.Append("            GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
                strSql.Append("            TypeName, ");
                strSql.Append("            c.US_Name,");
                strSql.Append("            ISWrokFlow ");
                strSql.Append("        FROM ");
                strSql.Append("            Notify a inner join Notify_Type b on a.TypeId=b.TypeId ");
                strSql.Append("            left join c_user c on a.FromId=c.US_Code ");
                strSql.Append("            left join LU_US_DE d on c.US_DepartID=d.DE_CODE ");
                strSql.Append("        WHERE ");
                // The left joins keep notices whose sender has no c_user row, or whose user has no
                // department row; their US_Name or DE_NAME is then NULL.
                strSql.Append("            (a.TypeId = :TypeId OR :TypeId = 0) ");
                strSql.Append("            AND a.CompanyId = :CompanyID ");
                strSql.Append("        ORDER BY ");
                strSql.Append("           sendtime desc ");
                strSql.Append("     )A");
                strSql.Append("   )A where ROWNUM <= :PageUpperBound) where RN > :PageLowerBound");
                parameters = new System.Data.OracleClient.OracleParameter[]
					{
						new System.Data.OracleClient.OracleParameter(":TypeId", System.Data.OracleClient.OracleType.Int32),
                        new System.Data.OracleClient.OracleParameter(":CompanyId", System.Data.OracleClient.OracleType.VarChar, 50),
						new System.Data.OracleClient.OracleParameter(":PageLowerBound", System.Data.OracleClient.OracleType.Int32),
						new System.Data.OracleClient.OracleParameter(":PageUpperBound", System.Data.OracleClient.OracleType.Int32)
					};
                parameters[0].Value = typeId;
                parameters[1].Value = companyId;
                parameters[2].Value = rowCount;
                parameters[3].Value = pageSize;
            }
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
		}

        /// <summary>
        /// 分页获取当前用户可查看的数据列表
        /// </summary>
        public System.Data.DataTable SelectShowPaged(int PageSize, int PageIndex, bool docount, string deptId, string privId, string userId, int typeId, string companyId)
        {
            // Like SelectPaged, but lists only active notices that this reader may see. It uses
            // the same ToId, ALL_DEPT and ToPriv tests as SelectMyTable, without the ToUser test,
            // and the same date window.
            int rowCount = 0;
            int pageSize = 0;
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();

            if (docount)
            {
                // The count query repeats the joins and filters of the page query below, including
                // the privilege tests built from privId.
                strSql.Append("    SELECT COUNT(NotifyId) FROM Notify a, c_user,  Notify_Type b,    LU_US_DE ");
                strSql.Append("    WHERE ");
                strSql.Append("  ( (  ( ");
                strSql.Append("   instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:CompanyId as VarChar(40))||',')>0)  ");
                strSql.Append("   OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||:DeptId||',')>0) ");
                strSql.Append("  OR  (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)   ");
                strSql.Append("   and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0  )");
                strSql.Append("    or ( ");
                string[] privIdArr = privId.Split(',');
                for (int i = 0; i < privIdArr.Length; i++)
                {
                    string privName = ":PrivId" + i.ToString();
                    if (i == 0)
                    {
                        strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                    }
                    else
                    {
                        strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                    }
                    parameters.Add(new OracleParameter(privName, OracleType.VarChar) { Value = privIdArr[i] });
                }
                strSql.Append(" )) ");
                strSql.Append("  AND a.TypeId = b.TypeId AND  a.NOTITYSTATE = 1        AND (a.TypeId = :TypeId OR :TypeId = 0) ");
                strSql.Append("        AND a.FromId = c_user.US_CODE ");
                strSql.Append("        AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
                strSql.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                strSql.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                // TypeId and CompanyId are added after the privilege parameters. :DeptId is added
                // for both branches after the if/else.
                parameters.Add(new OracleParameter(":TypeId", OracleType.Int32) { Value = typeId });
                parameters.Add(new OracleParameter(":CompanyId", OracleType.VarChar, 50) { Value = companyId });
            }
            else
            {
                // Same 1-based page arithmetic as SelectPaged: PageIndex 2 with PageSize 20 covers
                // rows 21 to 40.
                rowCount = (PageIndex - 1) * PageSize;
                pageSize = rowCount + PageSize;

                strSql.Append("select * from (select a.*,ROWNUM RN from ( ");
                strSql.Append("  select * from(");
                strSql.Append("    SELECT ");
                strSql.Append("        NotifyId, ");
                strSql.Append("        Subject, ");
                strSql.Append("         GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames, ");
                strSql.Append("         GetPrivNames(CAST(ToPriv AS VarChar(2000))) AS ToPrivNames, ");
                strSql.Append("        ToUser, ");
                strSql.Append("        SendTime, ");
                strSql.Append("        Important, ");
                strSql.Append("        Readers, ");
                strSql.Append("        TypeName, ");
                strSql.Append("        c_user.US_NAME, ");
                strSql.Append("        LU_US_DE.DE_NAME ");
                strSql.Append("    FROM ");
                strSql.Append("        Notify  a , ");
                strSql.Append("        Notify_Type b , ");
                strSql.Append("        c_user, ");
                strSql.Append("        LU_US_DE ");
                strSql.Append("    WHERE ");
                strSql.Append("    ( (  ( ");
                strSql.Append("    instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:CompanyId as VarChar(40))||',')>0)  ");
                strSql.Append("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||:DeptId||',')>0) ");
                strSql.Append("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)    ");
                strSql.Append("    and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0 ) ");
                strSql.Append("    or (  ");
                string[] privIdArr = privId.Split(',');
                for (int i = 0; i < privIdArr.Length; i++)
                {
                    string privName = ":PrivId" + i.ToString();
                    if (i == 0)
                    {
                        strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                    }
                    else
                    {
                        strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                    }
                    parameters.Add(new OracleParameter(privName, OracleType.VarChar) { Value = privIdArr[i] });
                }
                strSql.Append(" )) ");
                strSql.Append("   AND a.TypeId = b.TypeId  AND  a.NOTITYSTATE = 1   AND (a.TypeId = :TypeId OR :TypeId = 0) ");
                strSql.Append("        AND a.FromId = c_user.US_CODE ");
                strSql.Append("        AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
                strSql.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                strSql.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                strSql.Append("    ORDER BY ");
                strSql.Append("        ");
                strSql.Append("         a.sendtime desc ");
                strSql.Append("     )A");
                strSql.Append("   )A where ROWNUM <= :PageUpperBound) where RN > :PageLowerBound");
                parameters.Add(new OracleParameter(":CompanyId", OracleType.VarChar, 50) { Value = companyId });
                parameters.Add(new OracleParameter(":PageLowerBound", OracleType.Int32, 4) { Value = rowCount });
                parameters.Add(new OracleParameter(":PageUpperBound", OracleType.Int32, 4) { Value = pageSize });
                parameters.Add(new OracleParameter(":TypeId", OracleType.Int32) { Value = typeId });
            }
            // deptId is bound once for whichever branch ran; a null deptId is sent as
            // DBNull.Value.
            parameters.Add(new OracleParameter(":DeptId", OracleType.VarChar) { Value = (object)deptId ?? DBNull.Value });
            DataSet ds = Query(strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }

		/// <summary>
		/// 高级查询
		/// </summary>
		public System.Data.DataTable ManageNotifyQuery(string rblAction, NotifyData notify,string startTime,string endTime,string companyID)
		{
			// With rblAction "query", returns the company's notices joined to type, sender and
			// department, narrowed by whichever search fields are non-empty and sorted newest
			// first.
			StringBuilder sqlComm = new StringBuilder();
	        System.Collections.ArrayList al = new System.Collections.ArrayList();

			if (rblAction == "query")
			{
				sqlComm.Append("SELECT ");
                sqlComm.Append("n.NotifyId, ");
                sqlComm.Append("n.Subject, ");
                sqlComm.Append(" GetDeptNames(CAST(n.ToId AS VarChar(2000))) AS ToDeptNames, ");
                sqlComm.Append(" d.DE_NAME,");
                sqlComm.Append(" GetPrivNames(CAST(n.ToPriv AS VarChar(2000))) AS ToPrivNames, ");
                sqlComm.Append("n.ToUser, ");
                sqlComm.Append(" GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
                sqlComm.Append(" GETCOMPANYNAME(n.COMPANYID) AS  COMPANYNAME, ");
                sqlComm.Append(" n.FROMID, ");
                sqlComm.Append("n.SendTime, ");
                sqlComm.Append("n.BeginDate, ");
                sqlComm.Append("n.EndDate, ");
                sqlComm.Append("n.Important, ");
                sqlComm.Append("n.Readers, ");
                sqlComm.Append("p.TypeName, ");
                sqlComm.Append("c.US_Name, ");
                sqlComm.Append("d.DE_NAME, ");
                sqlComm.Append("n.NOTITYSTATE, ");


                sqlComm.Append("n.ISWROKFLOW ");
				sqlComm.Append("FROM ");
				sqlComm.Append("Notify n, ");
				sqlComm.Append("Notify_Type p, ");
				sqlComm.Append("c_user c, ");
				sqlComm.Append("LU_US_DE d ");
				sqlComm.Append("WHERE ");
                sqlComm.Append("n.TypeId = p.TypeId ");
                // The :CompanyID pair is added after the search filters. Its value comes from
                // notify.CompanyID, not from the companyID argument.
                sqlComm.Append(" AND n.CompanyID = :CompanyID ");
			}
			if (notify.Subject != string.Empty)
			{
				if (rblAction == "query")
				{

                    sqlComm.Append(" AND n.Subject LIKE '%'  || :Subject  || '%' "); // 查询条件为[Subject]
					
				}
				else
				{
                    sqlComm.Append(" AND n.Subject  LIKE '%'  || :Subject  || '%' ");// 查询条件为[Subject]
				}
                al.Add(new object[]{":Subject",notify.Subject});
			}
			if (notify.TypeId.ToString() != "0")
			{
				if (rblAction == "query")
				{
                    sqlComm.Append(" AND n.TypeId =  :TypeId ");
				}
				else
				{
                    sqlComm.Append(" AND n.TypeId =  :TypeId ");
				}
                al.Add(new object[] { ":TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
			}
			// notify.ToUser supplies a sender filter matched against the comma-wrapped FromId, as
			// whole items only.
			if (notify.ToUser != string.Empty)
			{
				if (rblAction == "query")
				{
                    sqlComm.Append(" AND INSTR(','  || n.FromId   || ',',','  || CAST(:UserIds AS VarChar(2000))  || ',') > 0 ");
				}
				else
				{
                    sqlComm.Append(" AND INSTR(','  ||  n.FromId   || ',',','  || CAST(:UserIds AS VarChar(2000))  || ',') > 0 ");
				}
                al.Add(new object[] { ":UserIds", notify.ToUser });
			}
			if (startTime != string.Empty)
			{
				if (rblAction == "query")
				{
                    sqlComm.Append(" AND n.SendTime  >= :MinDate ");
				}
				else
				{
                    sqlComm.Append(" AND n.SendTime >= :MinDate ");
				}
                // startTime and endTime become 00:00:00 and 23:59:59 of their days, so both bounds
                // include the whole named day.
                al.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
			}
			if (endTime != string.Empty)
			{
				if (rblAction == "query")
				{
                    sqlComm.Append(" AND n.SendTime <= :MaxDate ");
				}
				else
				{
					sqlComm.Append(" AND  n.SendTime  <= :MaxDate ");
				}
                al.Add(new object[] { ":MaxDate",Convert.ToDateTime(endTime + " 23:59:59")});
			}
			if (notify.Content != string.Empty)
			{
				//查询条件为[Content]
				if (rblAction == "query")
				{
                    sqlComm.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
				}
				else
				{

                    sqlComm.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
				}
                al.Add(new object[] { ":Content", notify.Content });
			}
			// The sender and department joins and ORDER BY are appended after the optional
			// filters, because ORDER BY has to end the statement.
			if (rblAction == "query")
			{
                sqlComm.Append("AND n.FromId = c.US_Code ");
				sqlComm.Append("AND c.US_DepartID = d.DE_CODE ");
                sqlComm.Append("ORDER BY ");
                sqlComm.Append("  n.sendtime desc ");
			}
            // This pair is added on every call, whichever filters were used.
            al.Add(new object[] { ":CompanyID", notify.CompanyID });
            OracleParameter[] parameters = new OracleParameter[al.Count];
            for (int i = 0; i < al.Count;i++ )
            {
                object[] arr = (object[])al[i];
                parameters[i] = new OracleParameter(arr[0].ToString(), arr[1]);
            }
            // Only Tables[0] of the returned DataSet is used, and it keeps its default name.
            DataTable dt = Query(sqlComm.ToString(), parameters).Tables[0];
            return dt;
		}
		/// <summary>
		/// 根据通知ID，更新某人的阅读者情况
		/// </summary>
		public void ClearReaders(int notifyId)
		{
			// Sets Readers to NULL for one notice; the other columns keep their values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Notify ");
			strSql.Append("SET ");
			strSql.Append("    Readers = NULL ");
			strSql.Append("WHERE ");
			strSql.Append("    NotifyId = :NotifyId ");
			OracleParameter[] parameters = {
					new OracleParameter(":NotifyId", OracleType.Int32,4)
					};
			parameters[0].Value = notifyId;
			ExecuteSql(strSql.ToString(),parameters);
		}

        /// <summary>
        /// 获取主键
        /// </summary>
        public int GetNotifyID()
        {
            // Each call takes the next value of the oa_notify_seq sequence, so a value is used up
            // even if no Insert follows. The text result is converted with int.Parse, which throws
            // if it is not an integer string.
            string sql = "select oa_notify_seq.nextval from dual ";
            return int.Parse(ReturnValue(sql));
        }




        /// <summary>
        /// 高级-显示页面
        /// </summary>
        public System.Data.DataTable showNotifyQuery(NotifyData Notify, string userName, string startTime, string endTime, string companyID)
        {

            // Combines the search filters of ManageNotifyQuery with reader-visibility tests. The
            // audience's company, department and privilege list are taken from Notify.CompanyID,
            // Notify.ToId and Notify.ToPriv rather than from separate arguments.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            StringBuilder sqlComm = new StringBuilder();
            sqlComm.Append("SELECT ");
            sqlComm.Append("a.NotifyId, ");
            sqlComm.Append("a.Subject, ");
            sqlComm.Append(" GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames, ");
            sqlComm.Append(" GetPrivNames(CAST(ToPriv AS  VarChar(2000))) AS ToPrivNames, ");
            sqlComm.Append("a.ToUser, ");
            sqlComm.Append("a.SendTime, ");
            sqlComm.Append("a.Important, ");
            sqlComm.Append("a.Readers, ");
            sqlComm.Append("b.TypeName, ");
            sqlComm.Append("c.US_Name, ");
            sqlComm.Append("d.DE_NAME ");
            sqlComm.Append("FROM ");
            sqlComm.Append("Notify a , ");
            sqlComm.Append("Notify_Type b , ");
            sqlComm.Append("c_user c , ");
            sqlComm.Append("LU_US_DE d ");
            sqlComm.Append("WHERE ");
                sqlComm.Append(" a.TypeId = b.TypeId ");
            if (Notify.Subject != string.Empty)
            {
                sqlComm.Append(" AND a.Subject LIKE '%'  || :Subject  || '%' ");
                al.Add(new object[] { ":Subject", Notify.Subject });
            }
            if (Notify.TypeId.ToString() != "0")
            {
                sqlComm.Append(" AND a.TypeId =  :TypeId ");
                al.Add(new object[] { ":TypeId", Convert.ToInt32(Notify.TypeId.ToString()) });
            }
            if (Notify.ToUser != string.Empty)
            {
                // This sender test has no closing comma after :UserIds, so any FromId item that
                // begins with the value matches: :UserIds "A0" finds ",A0" inside ",A01,".
                sqlComm.Append(" AND  (INSTR(','||a.FromId||',',','||:UserIds)>0) ");
                al.Add(new object[] { ":UserIds", Notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                    sqlComm.Append(" AND a.SendTime >= :MinDate ");
                al.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                    sqlComm.Append(" AND a.SendTime <= :MaxDate ");
                al.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (Notify.Content != string.Empty)
            {
                sqlComm.Append(" AND a.Content LIKE '%' || :Content || '%' ");
                al.Add(new object[] { ":Content", Notify.Content });
            }

                // These implicit joins leave out notices whose sender has no c_user row or whose
                // user has no department row.
                sqlComm.Append("AND a.FromId = c.US_Code ");
                sqlComm.Append    ("AND c.US_DepartID = d.DE_CODE AND ");
                sqlComm.Append   ("    ( (  ( ");
                sqlComm.Append   ("    instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:ToCompanyId as VarChar(40))||',')>0)  ");
                sqlComm.Append   ("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||:ToDeptId||',')>0) ");
                sqlComm.Append   ("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)    ");
                // As in SelectMyTable, AND binds tighter than OR, so this company check applies
                // only together with the ALL_DEPT test.
                sqlComm.Append   ("    AND  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:ToCompanyId)>0 ) ");
                sqlComm.Append   ("    OR (  ");
            // A null CompanyID or ToId is sent as DBNull.Value. One parameter serves both
            // :ToCompanyId placeholders.
            al.Add(new object[] { ":ToCompanyId", (object)Notify.CompanyID ?? DBNull.Value });
            al.Add(new object[] { ":ToDeptId", (object)Notify.ToId ?? DBNull.Value });

            // Notify.ToPriv must not be null. Its items become :PrivId0, :PrivId1 and so on, each
            // OR'ed into the privilege test.
            string[] arr = Notify.ToPriv.Split(',');

            for (int i = 0; i < arr.Length; i++)
            {
                if (i == 0)
                {
                    sqlComm.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(:PrivId" + i.ToString() + " as VarChar(100))||',')>0) ");
                }
                else
                {
                    sqlComm.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(:PrivId" + i.ToString() + " as VarChar(100))||',')>0) ");
                }
                al.Add(new object[] { ":PrivId" + i.ToString(), arr[i] });
            }
            sqlComm.Append(" )) ");

            sqlComm.Append("   AND a.TypeId = b.TypeId  AND a.NOTITYSTATE = 1    ");
            //已过期的信息不显示
            sqlComm.Append("        AND a.FromId = c.US_CODE ");
            sqlComm.Append("        AND c.US_DepartID = d.DE_CODE  ");
            sqlComm.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
            sqlComm.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MMdd'),'yyyy-MM-dd')) ");
            sqlComm.Append("    ORDER BY ");
            sqlComm.Append("    a.sendtime desc ");

            // Types are inferred from the collected values, as in the other search methods.
            OracleParameter[] parameters = new OracleParameter[al.Count];
            for (int i = 0; i < al.Count; i++)
            {
                object[] arr1 = (object[])al[i];
                parameters[i] = new OracleParameter(arr1[0].ToString(), arr1[1]);
            }

            DataTable dt = Query(sqlComm.ToString(), parameters).Tables[0];
            return dt;
        }
        /// <summary>
        /// 得到全部信息
        /// </summary>
        public System.Data.DataTable showNotifyByUserId(string us_code, string rownums, string privId)
        {
            // Looks up the user row first and takes company, department and user code from it, so
            // only us_code, the row limit and the privilege list come from the caller.
            StringBuilder sqlComm = new StringBuilder();
            OracleParameter[] userParameters = { new OracleParameter(":UsCode", OracleType.VarChar) };
            userParameters[0].Value = (object)us_code ?? DBNull.Value;
            DataTable userTable = Query("select * from c_user where us_code=:UsCode", userParameters).Tables[0];
            // When no user row exists, null is returned instead of an empty table, so callers must
            // check for null.
            if (userTable.Rows.Count > 0)
            {
                List<OracleParameter> parameters = new List<OracleParameter>();
                parameters.Add(new OracleParameter(":CompanyId", OracleType.VarChar) { Value = userTable.Rows[0]["US_COMPANY"] });
                parameters.Add(new OracleParameter(":DeptId", OracleType.VarChar) { Value = userTable.Rows[0]["US_DEPARTID"] });
                parameters.Add(new OracleParameter(":UserId", OracleType.VarChar) { Value = userTable.Rows[0]["US_CODE"] });
                // rownums is bound as VarChar and compared with RowNum, so it caps the result: "8"
                // returns at most eight notices.
                parameters.Add(new OracleParameter(":RowNums", OracleType.VarChar) { Value = (object)rownums ?? DBNull.Value });
                sqlComm.Append("  select * from (");
                sqlComm.Append("    SELECT ");
                sqlComm.Append("        NotifyId, ");
                sqlComm.Append("        Subject, ");
                sqlComm.Append("        SendTime, ");
                sqlComm.Append("        Important, ");
                sqlComm.Append("        Readers, ");
                sqlComm.Append("        TypeName ");
                sqlComm.Append("    FROM ");
                sqlComm.Append("        Notify a, ");
                sqlComm.Append("        Notify_Type b ");
                sqlComm.Append("  WHERE     (    (    (  ");
                sqlComm.Append("  instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:CompanyId as VarChar(40))||',')>0) ");
                sqlComm.Append(" OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:DeptId as VarChar(40))||',')>0)   ");
                sqlComm.Append(" OR (instr(','||cast(a.ToUser as VarChar(2000))||',',','||:UserId||',')>0)    ");
                sqlComm.Append("OR   (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)     ");
                sqlComm.Append(" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0)  ");
                sqlComm.Append("    OR (  ");
                
                // Each privilege id becomes its own named parameter; a null privId throws at this
                // split.
                string[] arr = privId.Split(',');

                for (int i = 0; i < arr.Length; i++)
                {
                    string privName = ":PrivId" + i.ToString();
                    if (i == 0)
                    {
                        sqlComm.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                    }
                    else
                    {
                        sqlComm.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(" + privName + " as VarChar(100))||',')>0) ");
                    }
                    parameters.Add(new OracleParameter(privName, OracleType.VarChar) { Value = arr[i] });
                }
                sqlComm.Append(" )) ");

                //已过期的信息不显示
                sqlComm.Append(" AND a.NOTITYSTATE = 1  ");
                sqlComm.Append(" AND a.TypeId = b.TypeId  ");
                sqlComm.Append(" AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))");
                // Sorting by important descending before sendtime puts notices with a higher
                // Important value first, newest first within each group, before the row limit is
                // applied.
                sqlComm.Append(" AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))   ORDER BY  a.important  desc , a.sendtime desc)  where RowNum<=:RowNums");
    
                
                DataSet ds = Query(sqlComm.ToString(), parameters.ToArray());
                ds.Tables[0].TableName = "Notify";
                return ds.Tables[0];
            }

            else {
                return null;
            }


        }


        /// <summary>
        /// 智能手机访问得到全部信息
        /// </summary>
        public System.Data.DataTable selectNotifyCompayId(int PageSize, int PageIndex, bool b, string compayId)
        {
            // With b false, returns a count of the company's active notices that join to type,
            // sender and department. With b true, returns one page of them, newest first. No
            // date-window check is applied here.
            StringBuilder sqlComm = new StringBuilder();


            if (!b)//不分页,用于第一个页面
            {
                sqlComm.Append(" select count(*)  from  ");
                 sqlComm.Append(" notify,Notify_Type , c_user, LU_US_DE");
                sqlComm.Append(" where ");
                //已过期的信息不显示
                sqlComm.Append(" notify.companyid=:CompanyId and   notify.notitystate=1   ");
                sqlComm.Append(" AND Notify.TypeId = Notify_Type.TypeId  AND FromId = c_user.US_Code   AND c_user.US_DepartID = LU_US_DE.DE_CODE  ");

            }
            else if (b)
            {

                sqlComm.Append("select * from  (  ");
                sqlComm.Append(" select  rownum rn,tab.* from  ( ");
                sqlComm.Append("select             NotifyId,   Subject,   GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames,    GetPrivNames(CAST(ToPriv AS VarChar(2000))) AS ToPrivNames,     ToUser,     SendTime,                      Important,                      Readers,                TypeName,       c_user.US_NAME,   LU_US_DE.DE_NAME  ");
                sqlComm.Append("  from notify,Notify_Type , c_user, LU_US_DE ");
                sqlComm.Append("  where  ");
                //已过期的信息不显示
                sqlComm.Append(" notify.companyid=:CompanyId and   notify.notitystate=1   ");
                sqlComm.Append("AND Notify.TypeId = Notify_Type.TypeId  AND FromId = c_user.US_Code   AND c_user.US_DepartID = LU_US_DE.DE_CODE  ");
                // Here PageIndex is 0-based, unlike SelectPaged. Rows with rn above
                // PageSize*PageIndex and up to (PageIndex+1)*PageSize are kept, so PageIndex 0
                // with PageSize 10 gives rows 1 to 10, and PageIndex 2 gives rows 21 to 30.
                sqlComm.Append(" ORDER BY  notify.sendtime desc) tab) where rn>'" + (PageSize * PageIndex).ToString() + "' and rn<=" + ((PageIndex + 1) * PageSize).ToString() + " ");

            }

            // One parameter serves both branches. A null compayId becomes DBNull.Value, and the
            // equality test then matches no row.
            OracleParameter[] parameters = { new OracleParameter(":CompanyId", OracleType.VarChar) };
            parameters[0].Value = (object)compayId ?? DBNull.Value;

            DataTable dt = Query(sqlComm.ToString(), parameters).Tables[0];
            return dt;
        }


        /// <summary>
        /// 获取信息数据列表(论坛)
        /// </summary>
        public System.Data.DataTable SelectPagedByAdmin(int PageSize, int PageIndex, bool docount, int typeId)
        {
            // Same count/page pair as SelectPaged, but with no company filter, so it spans every
            // company. The page query uses inner joins to c_user and LU_US_DE, while the docount
            // query reads Notify alone.
            int rowCount = 0;
            int pageSize = 0;
            System.Data.OracleClient.OracleParameter[] parameters = null;


            StringBuilder strSql = new StringBuilder();

            if (docount)
            {
                strSql.Append("    SELECT COUNT(NotifyId) FROM Notify WHERE ((TypeId = :TypeId) OR (:TypeId = 0)) ");
                parameters = new System.Data.OracleClient.OracleParameter[]
					{
						new System.Data.OracleClient.OracleParameter(":TypeId", System.Data.OracleClient.OracleType.Int32)
					};
                parameters[0].Value = typeId;
            }
            else
            {

                // 1-based paging as in SelectPaged: PageIndex 2 with PageSize 15 covers rows 16 to
                // 30.
                rowCount = (PageIndex - 1) * PageSize;
                pageSize = rowCount + PageSize;

                strSql.Append("select * from (select a.*,ROWNUM RN from ( ");
                strSql.Append("  select * from(");
                strSql.Append("        SELECT ");
                strSql.Append("            NotifyId, ");
                strSql.Append("            Subject, ");
                strSql.Append("            SendTime, ");
                strSql.Append("            FROMID, ");
                strSql.Append("            BeginDate, ");
                strSql.Append("            EndDate, ");
                strSql.Append("            Important, ");
                strSql.Append("            NOTITYSTATE, ");
                strSql.Append("            Notify.RunCode, ");
                strSql.Append("            GETCOMPANYNAME(notify.COMPANYID) AS  COMPANYNAME, ");
                strSql.Append("            GetDeptNames(CAST(ToId AS VarChar(2000))) AS ToDeptNames, ");
                strSql.Append("            LU_US_DE.DE_NAME, ");
                strSql.Append("            GetPrivNames(CAST(ToPriv AS VarChar(2000))) AS ToPrivNames, ");
                strSql.Append("            ToUser, ");
                strSql.Append("            GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
                strSql.Append("            TypeName, ");
                strSql.Append("            c_user.US_Name,");
                strSql.Append("            ISWrokFlow ");
                strSql.Append("        FROM ");
                strSql.Append("            Notify, ");
                strSql.Append("            Notify_Type, ");
                strSql.Append("            c_user, ");
                strSql.Append("            LU_US_DE ");
                strSql.Append("        WHERE ");
                strSql.Append("            (Notify.TypeId = :TypeId OR :TypeId = 0) ");
                strSql.Append("            AND Notify.TypeId = Notify_Type.TypeId ");
                strSql.Append("            AND FromId = c_user.US_Code ");
                strSql.Append("            AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
                strSql.Append("        ORDER BY ");
                strSql.Append("           sendtime desc ");
                strSql.Append("     )A");
                strSql.Append("   )A where ROWNUM <= :PageUpperBound) where RN > :PageLowerBound");
                parameters = new System.Data.OracleClient.OracleParameter[]
					{
						new System.Data.OracleClient.OracleParameter(":TypeId", System.Data.OracleClient.OracleType.Int32),
						new System.Data.OracleClient.OracleParameter(":PageLowerBound", System.Data.OracleClient.OracleType.Int32),
						new System.Data.OracleClient.OracleParameter(":PageUpperBound", System.Data.OracleClient.OracleType.Int32)
					};
                parameters[0].Value = typeId;
                parameters[1].Value = rowCount;
                parameters[2].Value = pageSize;
            }
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }


        /// <summary>
        /// 设定信息分类时的查询功能
        /// </summary>
        public System.Data.DataTable ManageNotifyBySiteAdminQuery(string rblAction, NotifyData notify, string startTime, string endTime)
        {
            // Same search as ManageNotifyQuery, with no company restriction, so for "query" it
            // lists notices from every company.
            StringBuilder sqlComm = new StringBuilder();
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            if (rblAction == "query")
            {
                sqlComm.Append("SELECT ");
                sqlComm.Append("n.NotifyId, ");
                sqlComm.Append("n.Subject, ");
                sqlComm.Append(" GetDeptNames(CAST(n.ToId AS VarChar(2000))) AS ToDeptNames, ");
                sqlComm.Append(" GETCOMPANYNAME(n.COMPANYID) AS  COMPANYNAME, ");
                sqlComm.Append(" d.DE_NAME,");
                sqlComm.Append(" GetPrivNames(CAST(n.ToPriv AS VarChar(2000))) AS ToPrivNames, ");
                sqlComm.Append("n.ToUser, ");
                sqlComm.Append(" GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
                sqlComm.Append("n.SendTime, ");
                sqlComm.Append("n.BeginDate, ");
                sqlComm.Append("n.EndDate, ");
                sqlComm.Append("n.FROMID, ");
                sqlComm.Append("n.Important, ");
                sqlComm.Append("n.Readers, ");
                sqlComm.Append("n.ISWROKFLOW, ");
                sqlComm.Append("n.NOTITYSTATE, ");
                sqlComm.Append("p.TypeName, ");
                sqlComm.Append("c.US_Name, ");
                sqlComm.Append("d.DE_NAME ");
                sqlComm.Append("FROM ");
                sqlComm.Append("Notify n, ");
                sqlComm.Append("Notify_Type p, ");
                sqlComm.Append("c_user c, ");
                sqlComm.Append("LU_US_DE d ");
                sqlComm.Append("WHERE ");
                sqlComm.Append("n.TypeId = p.TypeId ");
            }
            if (notify.Subject != string.Empty)
            {
                if (rblAction == "query")
                {

                    sqlComm.Append(" AND n.Subject LIKE '%'  || :Subject  || '%' "); // 查询条件为[Subject]

                }
                else
                {
                    sqlComm.Append(" AND n.Subject  LIKE '%'  || :Subject  || '%' ");// 查询条件为[Subject]
                }
                al.Add(new object[] { ":Subject", notify.Subject });
            }
            if (notify.TypeId.ToString() != "0")
            {
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND n.TypeId =  :TypeId ");
                }
                else
                {
                    sqlComm.Append(" AND n.TypeId =  :TypeId ");
                }
                al.Add(new object[] { ":TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
            }
            if (notify.ToUser != string.Empty)
            {
                if (rblAction == "query")
                {
                    // The sender test has no closing comma after :UserIds, so any FromId item that
                    // begins with the value matches.
                    sqlComm.Append(" AND  (INSTR(','||n.FromId||',',','||:UserIds)>0) ");
                }
                else
                {
                    sqlComm.Append(" AND  (INSTR(','||n.FromId||',',','||:UserIds)>0) ");
                }
                al.Add(new object[] { ":UserIds", notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND n.SendTime  >= :MinDate ");
                }
                else
                {
                    sqlComm.Append(" AND n.SendTime >= :MinDate ");
                }
                al.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND n.SendTime <= :MaxDate ");
                }
                else
                {
                    sqlComm.Append(" AND  n.SendTime  <= :MaxDate ");
                }
                al.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (notify.Content != string.Empty)
            {
                //查询条件为[Content]
                if (rblAction == "query")
                {
                    sqlComm.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
                }
                else
                {

                    sqlComm.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
                }
                al.Add(new object[] { ":Content", notify.Content });
            }
            if (rblAction == "query")
            {
                sqlComm.Append("AND n.FromId = c.US_Code ");
                sqlComm.Append("AND c.US_DepartID = d.DE_CODE ");
                sqlComm.Append("ORDER BY ");
                sqlComm.Append("  n.sendtime desc ");
            }
            // Parameters are built from the collected pairs, with types inferred from their
            // values; when no filter is set, the array is empty.
            OracleParameter[] parameters = new OracleParameter[al.Count];
            for (int i = 0; i < al.Count; i++)
            {
                object[] arr = (object[])al[i];
                parameters[i] = new OracleParameter(arr[0].ToString(), arr[1]);
            }
            DataTable dt = Query(sqlComm.ToString(), parameters).Tables[0];
            return dt;
        }
	}
}
