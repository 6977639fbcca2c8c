/*
 * Reads and writes notice records in the Notify table, together with the attachment flags that
 * belong to them. Each method builds its SQL in a StringBuilder, binds values through
 * MySqlParameter objects, and makes one call to the inherited ExecuteSql, Query or ReturnValue
 * helper. The class declares no fields, so calls share no state except the rows they leave in the
 * database. A notice moves through NOTITYSTATE values set by Manage, and the reader-facing queries
 * return only rows whose state is 1 and whose begin/end window covers the present. The
 * reader-facing queries decide visibility the same way: comma-delimited matching of company,
 * department, user and role ids against the stored recipient lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	/// <summary>
	/// Gets its SQL execution helpers (ExecuteSql, Query, ReturnValue) from the shared base class
	/// and implements iNotify. Because there are no instance fields, one instance can serve any
	/// number of calls in any order.
	/// </summary>
	public class NotifyDAL:MySqlHelper,iNotify
	{
		#region iNotify 成员
		public NotifyDAL()
        {
        }
		/// <summary>
		/// Runs a single-value query through ReturnValue and converts the returned text with
		/// int.Parse. A result that is not an integer throws instead of producing a default id.
		/// </summary>
		public int GetNotifyID()
		{
			string sql = "select oa_notify_seq.nextval from dual ";
			return int.Parse(ReturnValue(sql));
		}


		/// <summary>
		/// Sets the Readers column of one notice back to NULL. If the id matches no row, nothing
		/// changes and this code raises no error.
		/// </summary>
		public void ClearReaders(int notifyId)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("UPDATE Notify ");
			strSql.Append("SET ");
			strSql.Append("    Readers = NULL ");
			strSql.Append("WHERE ");
			strSql.Append("    NotifyId = :NotifyId ");
			MySqlParameter[] parameters = {
					new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4)};
			parameters[0].Value = notifyId;
            ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// Flags every attachment that the notice references with DeleteFlag = 1, then deletes the
		/// notice row. Both statements are sent as one Begin…End batch with a single bound id. The
		/// attachment rows themselves are kept and only flagged.
		/// </summary>
		public bool Delete(int notifyId)
		{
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
			// Rows with no attachment drop out of the subquery, so the UPDATE touches only real
			// attachment ids.
			strSql.Append("                    AND AttachmentId is not null");
			strSql.Append("            ); ");
			// The DELETE has to come after the UPDATE because the UPDATE's subquery finds the
			// attachment ids through this same Notify row. If the order were swapped, the subquery
			// would find nothing and the attachments would stay unflagged.
			strSql.Append("DELETE FROM Notify ");
			strSql.Append("WHERE ");
			strSql.Append("    NotifyId = :NotifyId; ");
			strSql.Append("End; ");
			MySqlParameter[] parameters = { new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4) }; 
			parameters[0].Value = notifyId;
            ExecuteSql(strSql.ToString(),parameters);
			// The result is always true. It says nothing about how many rows were flagged or
			// deleted.
			return true;
		}

		/// <summary>
		/// Same two-step flag-then-delete as the id overload, but keyed on RunCode. Every notice
		/// that shares the RunCode is removed along with its attachments' flags, so one call can
		/// affect several notices.
		/// </summary>
		public bool Delete(string RunCode)
		{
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
			strSql.Append("                    RunCode = :RunCode ");
			strSql.Append("                    AND AttachmentId is not null");
			strSql.Append("            ); ");
			strSql.Append("DELETE FROM Notify ");
			strSql.Append("WHERE ");
			strSql.Append("    RunCode = :RunCode; ");
			strSql.Append("End; ");
			MySqlParameter[] parameters = { new MySqlParameter("@RunCode", MySqlDbType.VarChar, 50) };
			parameters[0].Value = RunCode;
            ExecuteSql(strSql.ToString(),parameters);
			return true;
		}

		/// <summary>
		/// Adds one notice row, filling all seventeen listed columns from data. NotifyId is not
		/// generated by this statement: it is read from data.NotifyId, so the caller must set it
		/// first. The return value is the constant 1, not a row count.
		/// </summary>
		public int Insert(NotifyData data)
		{
			StringBuilder strSql = new StringBuilder();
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
			strSql.Append("    @TypeId, ");
			strSql.Append("    :FromId, ");
			strSql.Append("    @CompanyID, ");
			strSql.Append("    @ToId, ");
            strSql.Append("    :ToPriv, ");
            strSql.Append("    :ToUser, ");
            strSql.Append("    :Subject, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :SendTime, ");
            // Formats the begin date as year-month-day text and parses it back, so only the date
            // part is stored. For example, a 14:30 time of day is dropped and the value becomes
            // midnight of the same day. EndDate is treated the same way on the next line.
            strSql.Append("    to_date(to_char(:BeginDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
            strSql.Append("    to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
            strSql.Append("    :AttachmentId, ");
            strSql.Append("    :Important, ");
            strSql.Append("    :Readers, ");
            strSql.Append("    :IsSWrokFlow, ");
			strSql.Append("    :NOTITYSTATE");
			strSql.Append(") ");
			// Parameters are matched to placeholders by name, so their order in this array does
			// not have to follow the column list. The index assignments below do depend on this
			// order, though. Inserting a new entry means shifting every later index.
			MySqlParameter[] parameters = { new MySqlParameter("@TypeId", MySqlDbType.Int32, 4),
											new MySqlParameter("@FromId", MySqlDbType.VarChar, 20),
											new MySqlParameter("@ToId", MySqlDbType.VarChar, 2000),
											new MySqlParameter("@ToPriv", MySqlDbType.VarChar, 2000),
											new MySqlParameter("@ToUser", MySqlDbType.VarChar, 2000),
											new MySqlParameter("@Subject", MySqlDbType.VarChar, 100),
											new MySqlParameter("@Content", MySqlDbType.LongText),
											new MySqlParameter("@SendTime", MySqlDbType.DateTime),
											new MySqlParameter("@BeginDate", MySqlDbType.DateTime),
											new MySqlParameter("@EndDate", MySqlDbType.DateTime),
											new MySqlParameter("@AttachmentId", MySqlDbType.VarChar, 50),
											new MySqlParameter("@Important", MySqlDbType.Int32, 1),
											new MySqlParameter("@Readers", MySqlDbType.LongText),
											new MySqlParameter("@CompanyID", MySqlDbType.VarChar, 50),
											new MySqlParameter("@IsSWrokFlow", MySqlDbType.VarChar, 50),
											new MySqlParameter("@NOTITYSTATE", MySqlDbType.Int32, 1),
											new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4),
											};
			parameters[0].Value = data.TypeId;
			parameters[1].Value = data.FromId;
            
            // Whether to send NULL is decided by the IsNull flags on NotifyData, not by checking
            // the C# value. An unflagged field is sent exactly as it stands.
            if (data.ToIdIsNull)
			{
				parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.ToId;
			}
			if (data.ToPrivIsNull)
			{
				parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				// A single space is appended to ToPriv here, and also to ToUser, Content and
				// Readers below. A ToPriv of "3,8" is stored as "3,8 ". Update writes these fields
				// without the extra space.
				parameters[3].Value = data.ToPriv + " ";
			}
			if (data.ToUserIsNull)
			{
				parameters[4].Value = System.DBNull.Value;
			}
			else
			{
                parameters[4].Value = data.ToUser + " ";
			}
            parameters[5].Value = data.Subject;
			if (data.ContentIsNull)
			{
				parameters[6].Value = System.DBNull.Value;
			}
			else
			{
                parameters[6].Value = data.Content+" ";
			}
			// SendTime and Subject have no null flag, so they are always sent as given.
			parameters[7].Value = data.SendTime;
			if (data.BeginDateIsNull)
			{
				parameters[8].Value = System.DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.BeginDate;
			}
			if (data.EndDateIsNull)
			{
				parameters[9].Value = System.DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.EndDate;
			}
			if (data.AttachmentIdIsNull)
			{
				parameters[10].Value = System.DBNull.Value;
			}
			else
			{
				parameters[10].Value = data.AttachmentId;
			}
			parameters[11].Value = data.Important;
            if (data.ReadersIsNull)
			{
				parameters[12].Value = System.DBNull.Value;
			}
			else
			{
                parameters[12].Value = data.Readers+ " ";
			}
			parameters[13].Value = data.CompanyID;
			// IsSWrokFlow has no IsNull flag. A C# null reference is what switches it to DBNull.
			if (data.IsSWrokFlow != null)
			{
				parameters[14].Value = data.IsSWrokFlow;
			}
			else
			{
				parameters[14].Value = System.DBNull.Value;
			}
			parameters[15].Value = data.NOTITYSTATE;
			// The id is bound last, at index 16. It has to match the NotifyId placeholder at the
			// head of the VALUES list.
			parameters[16].Value = data.NotifyId;
            ExecuteSql(strSql.ToString(),parameters);
			return 1;
		}

		/// <summary>
		/// Moves one notice to state 0, 1 or 2, where the state written equals the operation
		/// number. The reader-facing queries in this class only return rows with NOTITYSTATE = 1,
		/// so operation 1 is the one that makes a notice visible to them.
		/// </summary>
		public void Manage(int notifyId, int operation)
		{
			StringBuilder strSql = new StringBuilder();
			MySqlParameter[] parameters = null;
			if(operation == 0)
			{
				strSql.Append("    UPDATE Notify ");
				strSql.Append("    SET ");
				strSql.Append("        NOTITYSTATE =0  ");
				strSql.Append("    WHERE ");
				strSql.Append("        NotifyId = :NotifyId  ");
                parameters = new MySqlParameter[]{
													 new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4)};
				parameters[0].Value = notifyId;
			}
			else if(operation == 1)
			{
				strSql.Append("    UPDATE Notify ");
				strSql.Append("    SET ");
				strSql.Append("        NOTITYSTATE  = 1  ");

				strSql.Append("    WHERE ");
				strSql.Append("        NotifyId = :NotifyId ");
                parameters = new MySqlParameter[]{
													 new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4)};
				parameters[0].Value = notifyId;
			}
			else if(operation == 2)
			{
				strSql.Append("    UPDATE Notify ");
				strSql.Append("    SET ");
				strSql.Append("         NOTITYSTATE = 2 ");
				strSql.Append("    WHERE ");
				strSql.Append("         NotifyId = :NotifyId ");
                parameters = new MySqlParameter[]{
                             new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4)};
				parameters[0].Value = notifyId;
			}
            // For an operation other than 0, 1 or 2, no branch runs. strSql is then still empty
            // and parameters is null, and both are passed to ExecuteSql as they are.
            ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// Resets Important to 0, but only on a row where it is currently 1. A second call, or a
		/// call on a row with some other Important value, changes nothing.
		/// </summary>
		public void NoImportant(int notifyId)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("UPDATE Notify ");
			strSql.Append("SET ");
			strSql.Append("    Important = 0 ");
			strSql.Append("WHERE ");
			strSql.Append("    NotifyId = :NotifyId ");
			strSql.Append("    AND Important = 1 ");
			MySqlParameter[] parameters = {
					new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4)};
			parameters[0].Value = notifyId;
            ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// Returns every notice with the given RunCode, with its type name, sender name and sender
		/// department. Inner joins drop notices whose TypeId or FromId has no match. The left join
		/// keeps a notice whose sender has no department row, with DE_NAME left null.
		/// </summary>
		public DataTable SelectByRunCode(string RunCode)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("Select a.*, ");
			// The stored id lists are cast to text and passed to the database functions
			// GetDeptNames, GetPrivNames and GetUserNames. Those functions produce the extra
			// display columns. ToUser gets a wider cast (4000) than the other two lists (2000).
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
			strSql.Append("a.RunCode = :RunCode ");
			MySqlParameter[] parameters = { new MySqlParameter("@RunCode", MySqlDbType.VarChar, 50) };
			parameters[0].Value = RunCode;
            DataSet ds = Query(strSql.ToString(), parameters);
			// Renaming the first result table to "Notify" lets callers look it up by that name
			// rather than the default one.
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
		}

		/// <summary>
		/// Same joined projection as SelectByRunCode, filtered on a single notice id. The same
		/// inner-join rules decide whether the row appears.
		/// </summary>
		public DataTable SelectByNotifyId(int notifyId)
		{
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
			MySqlParameter[] parameters = { new MySqlParameter("@notifyId", MySqlDbType.VarChar, 50) };
			parameters[0].Value = notifyId;
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
        }

		/// <summary>
		/// Returns the newest NotifyNum published notices that the given user may see. A notice is
		/// visible if its ToId list contains the company id or the department id, or its ToUser
		/// list contains the user id, or its ToId contains ALL_DEPT and the company check passes,
		/// or its ToPriv list contains any of the user's role ids.
		/// </summary>
		public DataTable SelectMyTable(string deptId, string privId, string userId, int NotifyNum, string companyId)
		{

			StringBuilder strSql = new StringBuilder();
			List<MySqlParameter> privParams = new List<MySqlParameter>();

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

			// Both the stored list and the searched id are wrapped in commas, so only whole
			// entries match. Id 12 is found in ",3,12,7," as ",12," but is not found in ",112,".
			// AND binds tighter than OR, so the trailing decode/instr company test constrains only
			// the ALL_DEPT alternative and not the company, department or user matches.
			strSql.Append(" where" +
				" ( " +
				" (  " +
                " ( " +
				" instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@CompanyID as VarChar(40))||',')>0)  " +
				" OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(:DeptId as VarChar(40))||',')>0)   " +
				" OR (instr(','||cast(a.ToUser as VarChar(2000))||',',','||@UserId||',')>0)    " +
				"OR   (instr(','||cast(a.ToId as VarChar(2000))||',',','" + "||'ALL_DEPT'" + "||',')>0)     " +
				" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),@CompanyID)>0)  " +
				"    or ( ");
            // Each comma-separated role id gets its own parameter, and the matches are ORed. A
            // privId of "3,8" produces @PrivId0 = "3" and @PrivId1 = "8". A null privId throws
            // before any query is sent.
            string[] privIdArr = privId.Split(',');
			for (int i = 0; i < privIdArr.Length; i++)
			{
				if (i == 0)
				{
					strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','|| cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
				}
				else
				{
					strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
				}
				privParams.Add(new MySqlParameter("@PrivId" + i, privIdArr[i]));
			}
			strSql.Append(" )) ");

			// Besides visibility, a row must be published (state 1), have a matching type row, and
			// fall inside its begin/end window. A missing date counts as open-ended.
			strSql.Append(" AND a.NotityState=1 ");
			strSql.Append(" AND a.TypeId = b.TypeId  ");
			strSql.Append(" AND (a.BeginDate IS NULL OR a.BeginDate <= now() )");
			// The window is checked against now(), including the time of day. NotifyNum is written
			// straight into LIMIT 0,N after the newest-first ordering, so for example 5 gives the
			// five most recently sent matches.
			strSql.Append(" AND (a.EndDate IS NULL OR a.EndDate >= now())  ORDER BY  a.sendtime desc ) as a LIMIT 0," + NotifyNum.ToString());

			strSql.Append(" ");
			MySqlParameter[] parameters = {
										  new MySqlParameter("@DeptId", MySqlDbType.VarChar, 40),new MySqlParameter("@CompanyId", MySqlDbType.VarChar, 40)};
			parameters[0].Value = deptId;
			parameters[1].Value = companyId;
			// Builds the final parameter set: the fixed department and company parameters, the
			// user id (its type inferred from the string value), and then one parameter per role
			// id.
			List<MySqlParameter> paramList = new List<MySqlParameter>(parameters);
			paramList.Add(new MySqlParameter("@UserId", userId));
			paramList.AddRange(privParams);
            DataSet ds = Query(strSql.ToString(), paramList.ToArray());
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];

		}

		/// <summary>
		/// Has two modes. With docount true, it returns a single row holding the number of the
		/// company's notices of the given type. With docount false, it returns one page of those
		/// notices with display columns, newest first. The count and page queries are built
		/// separately.
		/// </summary>
		public DataTable SelectPaged(int PageSize, int PageIndex, bool docount, int typeId, string companyId)
        {
            int PageLowerBound = 0;
            int PageUpperBound = 0;
			MySqlParameter[] parameters = null;
			StringBuilder strSql = new StringBuilder();
			if(docount)
			{
				// A typeId of 0 makes the second OR term true, so the type filter is switched off
				// and every type is counted.
				strSql.Append("    SELECT COUNT(NotifyId) FROM Notify WHERE ((TypeId = @TypeId) OR (@TypeId = 0)) ");
				strSql.Append("            AND Notify.CompanyId = @CompanyID ");
                parameters = new MySqlParameter[]{
														 new MySqlParameter("@TypeId", MySqlDbType.Int32),
														 new MySqlParameter("@CompanyId", MySqlDbType.VarChar, 50)
														 };
				parameters[0].Value = typeId;
				parameters[1].Value = companyId;
			}
			else
			{
                // PageIndex is 1-based. With PageSize 20 and PageIndex 3, the lower bound is 40
                // and the upper bound is 60, which covers rows 41 to 60. A PageIndex of 0 gives a
                // negative lower bound.
                PageLowerBound = (PageIndex - 1) * PageSize;
                PageUpperBound = PageLowerBound + PageSize;
                strSql.Append("select * from (select a.* from ( ");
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
                // The sender and department joins are left joins, so a notice from an unknown
                // sender still appears with a null US_Name. Only a missing type row removes it.
                strSql.Append("            left join c_user c on a.FromId=c.US_Code ");
                strSql.Append("            left join LU_US_DE d on c.US_DepartID=d.DE_CODE ");
                strSql.Append("        WHERE ");
                strSql.Append("            (a.TypeId = @TypeId OR @TypeId = 0) ");
				strSql.Append("            AND a.CompanyId = @CompanyID ");
                strSql.Append("        ORDER BY ");
                strSql.Append("           sendtime desc ");
                strSql.Append("     )A");
                strSql.Append("   )A where LIMIT 0,@PageUpperBound) where LIMIT  @PageLowerBound,99999");

                parameters = new MySqlParameter[]{
														 new MySqlParameter("@TypeId", MySqlDbType.Int32),
														 new MySqlParameter("@CompanyId", MySqlDbType.VarChar, 50),
                                                         
														 new MySqlParameter("@PageLowerBound", MySqlDbType.Int32),
														 new MySqlParameter("@PageUpperBound", MySqlDbType.Int32)
														 };
				parameters[0].Value = typeId;
				parameters[1].Value = companyId;
				parameters[2].Value = PageLowerBound;
				parameters[3].Value = PageUpperBound;
			}
			DataSet ds = Query(strSql.ToString(), parameters);
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
		}

		/// <summary>
		/// 公告分页,短信息筛选公告信息
		/// </summary>
		/// <param name="PageSize"></param>
		/// <param name="PageIndex"></param>
		/// <param name="docount"></param>
		/// <param name="typeId"></param>
		/// <param name="companyId"></param>
		/// <returns></returns>
		public DataTable SelectShowPaged(int PageSize, int PageIndex, bool docount, string deptId, string privId, string userId, int typeId, string companyId)
		{
            // Paged listing of published notices that the caller may see, using the same company,
            // department, ALL_DEPT and role matching as SelectMyTable but without the per-user
            // ToUser match. With docount true it returns one count row. With docount false it
            // returns the page itself.
            int PageLowerBound = 0;
            int PageUpperBound = 0;

			StringBuilder strSql = new StringBuilder();
			MySqlParameter[] parameters = null;
			List<MySqlParameter> privParams = new List<MySqlParameter>();

			if (docount)
			{
				// The count query joins the sender and department tables with the same conditions
				// as the page query. That keeps the total in line with the rows the pages can
				// actually return.
				strSql.Append("    SELECT COUNT(NotifyId) FROM Notify a, c_user,  Notify_Type b,    LU_US_DE ");
				strSql.Append("    WHERE ");
                strSql.Append("  ( (  ( ");
                strSql.Append("   instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@CompanyID as VarChar(40))||',')>0)  ");
				strSql.Append("   OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@DeptId as VarChar(40))||',')>0) ");
				strSql.Append("  OR  (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)   ");
				strSql.Append("   and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),@CompanyID)>0  )");
				strSql.Append("    or ( ");
				string[] privIdArr = privId.Split(',');
				for (int i = 0; i < privIdArr.Length; i++)
				{
					if (i == 0)
					{
						strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
					}
					else
					{
						strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
					}
					privParams.Add(new MySqlParameter("@PrivId" + i, privIdArr[i]));
				}
				strSql.Append(" )) ");

				strSql.Append("  AND a.TypeId = b.TypeId AND  a.NOTITYSTATE = 1        AND (a.TypeId = @TypeId OR @TypeId = 0) ");
				strSql.Append("        AND a.FromId = c_user.US_CODE ");
				strSql.Append("        AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
                // Today's date with the time removed is the reference point here. A notice whose
                // EndDate is today is therefore still counted for the whole of today.
                strSql.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                strSql.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                parameters = new MySqlParameter[]{
														 new MySqlParameter("@TypeId", MySqlDbType.Int32),
														 new MySqlParameter("@CompanyId", MySqlDbType.VarChar, 50)
														 };
				parameters[0].Value = typeId;
				parameters[1].Value = companyId;
			}
			else
			{
                // As in SelectPaged, PageIndex starts at 1. For example, PageSize 10 and PageIndex
                // 2 give bounds 10 and 20.
                PageLowerBound = (PageIndex - 1) * PageSize;
                PageUpperBound = PageLowerBound + PageSize;
                strSql.Append("select * from (select a.* from ( ");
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
				strSql.Append("    instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@CompanyID as VarChar(40))||',')>0)  ");
				strSql.Append("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@DeptId as VarChar(40))||',')>0) ");
				strSql.Append("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)    ");
				strSql.Append("    and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),@CompanyID)>0 ) ");
				strSql.Append("    or (  ");
				string[] privIdArr = privId.Split(',');
				for (int i = 0; i < privIdArr.Length; i++)
				{
					if (i == 0)
					{
						strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
					}
					else
					{
						strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
					}
					privParams.Add(new MySqlParameter("@PrivId" + i, privIdArr[i]));
				}
                strSql.Append(" )) ");
                strSql.Append("   AND a.TypeId = b.TypeId  AND  a.NOTITYSTATE = 1   AND (a.TypeId = @TypeId OR @TypeId = 0) ");
                strSql.Append("        AND a.FromId = c_user.US_CODE ");
                strSql.Append("        AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
                strSql.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                strSql.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
                strSql.Append("    ORDER BY ");
                strSql.Append("        ");
                strSql.Append("         a.sendtime desc ");
                strSql.Append("     )A");
                strSql.Append("   )A where LIMIT 0,@PageUpperBound) where LIMIT @PageLowerBound,99999");

				

                // This array lists the same names in a different order from the count branch. That
                // is harmless because binding is by name.
                parameters = new MySqlParameter[]{
														 new MySqlParameter("@CompanyId", MySqlDbType.VarChar, 50),
                                                         new MySqlParameter("@PageLowerBound", MySqlDbType.Int32,4),
														 new MySqlParameter("@PageUpperBound", MySqlDbType.Int32,4),
														  new MySqlParameter("@TypeId", MySqlDbType.Int32)
														 };
                parameters[0].Value = companyId;
                parameters[1].Value = PageLowerBound;
                parameters[2].Value = PageUpperBound;
                parameters[3].Value = typeId;
			}

			// Both SQL texts refer to the department id and the role parameters, so these are
			// appended after the branch, whichever mode ran.
			List<MySqlParameter> paramList = new List<MySqlParameter>(parameters);
			paramList.Add(new MySqlParameter("@DeptId", deptId));
			paramList.AddRange(privParams);
            DataSet ds = Query(strSql.ToString(), paramList.ToArray());
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
		}

		/// <summary>
		/// Overwrites the content and recipient fields of an existing notice. It leaves FromId,
		/// SendTime, Readers, CompanyID, NOTITYSTATE and IsSWrokFlow as they were. It always
		/// returns true.
		/// </summary>
		public bool Update(NotifyData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Notify SET ");
			strSql.Append("    TypeId = @TypeId, ");
			strSql.Append("    ToId = @ToId, ");
			strSql.Append("    ToPriv = :ToPriv, ");
			strSql.Append("    ToUser = :ToUser, ");
			strSql.Append("    Subject = :Subject, ");
			strSql.Append("    Content = :Content, ");
			strSql.Append("    BeginDate = to_date(to_char(:BeginDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
			strSql.Append("    EndDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
			strSql.Append("    AttachmentId = :AttachmentId, ");
			strSql.Append("    Important = :Important ");
			strSql.Append("WHERE ");
			// When data carries a RunCode, that is the key, and every notice sharing it is
			// updated. Otherwise the single NotifyId row is updated.
			if (data.RunCode != null)
			{
				strSql.Append("    RunCode = :RunCode ");
			}
			else
			{
				strSql.Append("    NotifyId = :NotifyId ");
			}
			// Exactly eleven slots. Slot 0 holds whichever key was chosen above, and slots 1 to 10
			// hold the updated columns, all filled one by one below.
			MySqlParameter[] parameters = new MySqlParameter[11];
			if (data.RunCode != null)
			{
				parameters[0] = new MySqlParameter("@RunCode", MySqlDbType.VarChar, 50);
				parameters[0].Value = data.RunCode;
			}
			else
			{
				parameters[0] = new MySqlParameter("@NotifyId", MySqlDbType.Int32, 4);
				parameters[0].Value = data.NotifyId;
			}
			parameters[1] = new MySqlParameter("@TypeId", MySqlDbType.Int32, 4);
			parameters[1].Value = data.TypeId;
			// ToId is declared 4000 characters wide here, compared with 2000 in Insert.
			parameters[2] = new MySqlParameter("@ToId", MySqlDbType.VarChar, 4000);
			if (data.ToIdIsNull)
			{
				parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.ToId;
			}
			parameters[3] = new MySqlParameter("@ToPriv", MySqlDbType.VarChar, 2000);
			if (data.ToPrivIsNull)
			{
				parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.ToPriv;
			}
			parameters[4] = new MySqlParameter("@ToUser", MySqlDbType.VarChar, 2000);
			if (data.ToUserIsNull)
			{
				parameters[4].Value = System.DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.ToUser;
			}
			parameters[5] = new MySqlParameter("@Subject", MySqlDbType.VarChar, 100);
			parameters[5].Value = data.Subject;
			parameters[6] = new MySqlParameter("@Content", MySqlDbType.LongText);
			if (data.ContentIsNull)
			{
				parameters[6].Value = System.DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Content;
			}
			parameters[7] = new MySqlParameter("@BeginDate", MySqlDbType.DateTime);
			if (data.BeginDateIsNull)
			{
				parameters[7].Value = System.DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.BeginDate;
			}
			parameters[8] = new MySqlParameter("@EndDate", MySqlDbType.DateTime);
			if (data.EndDateIsNull)
			{
				parameters[8].Value = System.DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.EndDate;
			}
			parameters[9] = new MySqlParameter("@AttachmentId", MySqlDbType.VarChar, 50);
			if (data.AttachmentIdIsNull)
			{
				parameters[9].Value = System.DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.AttachmentId;
			}
			parameters[10] = new MySqlParameter("@Important", MySqlDbType.Int32, 1);
            parameters[10].Value = data.Important;
            ExecuteSql(strSql.ToString(),parameters);
			return true;
		}


		/// <summary>
		/// Search used for notice management. When rblAction is "query", it produces a full SELECT
		/// limited to one company. Otherwise the text is built only from the " AND …" filter
		/// fragments. Filters are added only for inputs that are not empty, and each value is
		/// collected as a name/value pair before being turned into parameters.
		/// </summary>
		public DataTable ManageNotifyQuery(string rblAction, NotifyData notify,
							string startTime, string endTime, string companyID)
		{
			StringBuilder strSql = new StringBuilder();
			System.Collections.ArrayList alParam = new System.Collections.ArrayList();

			if(rblAction == "query")
			{
				strSql.Append("SELECT ");
				strSql.Append("n.NotifyId, ");
				strSql.Append("n.Subject, ");
				strSql.Append(" GetDeptNames(CAST(n.ToId AS VarChar(2000))) AS ToDeptNames, ");
				strSql.Append(" d.DE_NAME,");
				strSql.Append(" GetPrivNames(CAST(n.ToPriv AS VarChar(2000))) AS ToPrivNames, ");
				strSql.Append("n.ToUser, ");
				strSql.Append(" GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
				strSql.Append(" GETCOMPANYNAME(n.COMPANYID) AS  COMPANYNAME, ");
                strSql.Append(" n.FROMID, ");
                strSql.Append("n.SendTime, ");
				strSql.Append("n.BeginDate, ");
				strSql.Append("n.EndDate, ");
				strSql.Append("n.Important, ");
				strSql.Append("n.Readers, ");
				strSql.Append("p.TypeName, ");
				strSql.Append("c.US_Name, ");
				strSql.Append("d.DE_NAME, ");
				strSql.Append("n.NOTITYSTATE, ");
				strSql.Append("n.ISWROKFLOW ");
				strSql.Append("FROM ");
				strSql.Append("Notify n, ");
				strSql.Append("Notify_Type p, ");
				strSql.Append("c_user c, ");
				strSql.Append("LU_US_DE d ");
				strSql.Append("WHERE ");
				strSql.Append("n.TypeId = p.TypeId ");
				strSql.Append(" AND n.CompanyID = @CompanyID ");
			}
			// A filter is added only when the field is not string.Empty. A null Subject is not
			// equal to string.Empty, so it still adds the clause, with a null value.
			if(notify.Subject != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND n.Subject LIKE '%'  || :Subject  || '%' ");
				}
				else
				{
					strSql.Append(" AND n.Subject  LIKE '%'  || :Subject  || '%' ");
				}
				alParam.Add(new object[] { ":Subject", notify.Subject });
			}
			// A TypeId of 0 means any type. For any other value, an exact type match is added.
			if(notify.TypeId.ToString() != "0")
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND n.TypeId =  @TypeId ");
				}
				else
				{
					strSql.Append(" AND n.TypeId =  @TypeId ");
				}
				alParam.Add(new object[] { "@TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
			}
			// The ToUser field of the NotifyData is used here as a filter on the sender (FromId).
			// It does not filter the recipient list.
			if(notify.ToUser != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND INSTR(','  || n.FromId   || ',',','  || CAST(:UserIds AS VarChar(2000))  || ',') > 0 ");
				}
				else
				{
					strSql.Append(" AND INSTR(','  ||  n.FromId   || ',',','  || CAST(:UserIds AS VarChar(2000))  || ',') > 0 ");
				}
				alParam.Add(new object[] { ":UserIds", notify.ToUser });
			}
			if(startTime != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND n.SendTime  >= :MinDate ");
				}
				else
				{
					strSql.Append(" AND n.SendTime >= :MinDate ");
				}
				// The start day begins at 00:00:00 and the end day, below, is extended to
				// 23:59:59, so both days are fully included. Text that Convert.ToDateTime cannot
				// parse throws a FormatException.
				alParam.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
			}
			if(endTime != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND n.SendTime <= :MaxDate ");
				}
				else
				{
					strSql.Append(" AND  n.SendTime  <= :MaxDate ");
				}
				alParam.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
			}
			if(notify.Content != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
				}
				else
				{
					strSql.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
				}
				alParam.Add(new object[] { ":Content", notify.Content });
			}
			if(rblAction == "query")
			{
				strSql.Append("AND n.FromId = c.US_Code ");
				strSql.Append("AND c.US_DepartID = d.DE_CODE ");
				strSql.Append("ORDER BY ");
				strSql.Append("  n.sendtime desc ");
			}
			// The company parameter is added in every mode and always comes from notify.CompanyID.
			alParam.Add(new object[] { "@CompanyID",notify.CompanyID});

			// Converts each collected pair into a MySqlParameter, taking the type from the value.
			MySqlParameter[] parameters = new MySqlParameter[alParam.Count];
			for (int i = 0; i < alParam.Count; i++)
			{
				object[] p = (object[])alParam[i];
				parameters[i] = new MySqlParameter(p[0].ToString(), p[1]);
			}
			DataTable dt = Query(strSql.ToString(), parameters).Tables[0]; 
			return dt;
		}

		/// <summary>
		/// Deletes every notice that matches the same optional filters as ManageNotifyQuery, after
		/// flagging their attachments. The filter text is built once and then reused in both
		/// statements.
		/// </summary>
		public string NotifyDelete(string rblAction, NotifyData notify,
							 string startTime, string endTime)
		{
			StringBuilder strSql = new StringBuilder();
			System.Collections.ArrayList alParam = new System.Collections.ArrayList();

			if(rblAction == "query")
			{
				strSql.Append("SELECT ");
				strSql.Append("NotifyId, ");
				strSql.Append("Subject, ");
				strSql.Append(" GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames, ");
				strSql.Append("LU_US_DE.DE_NAME,");
				strSql.Append(" GetPrivNames(CAST(ToPriv] AS  VarChar(2000))) AS ToPrivNames, ");
				strSql.Append("ToUser, ");
				strSql.Append("dbo.GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
				strSql.Append("SendTime, ");
				strSql.Append("BeginDate, ");
				strSql.Append("EndDate, ");
				strSql.Append("Important, ");
				strSql.Append("Readers, ");
				strSql.Append("TypeName, ");
				strSql.Append("c_user.US_Name, ");
				strSql.Append("LU_US_DE.DE_NAME ");
				strSql.Append("FROM ");
				strSql.Append("Notify, ");
				strSql.Append("Notify_Type, ");
				strSql.Append("c_user, ");
				strSql.Append("LU_US_DE ");
				strSql.Append("WHERE ");
				strSql.Append("Notify.TypeId = Notify_Type.TypeId order by sendtime desc ");
			}
			if(notify.Subject != string.Empty)
			{

				if(rblAction == "query")
				{
					strSql.Append(" AND Subject  LIKE '%'  || :Subject  || '%' ");
				}
				else
				{
					strSql.Append(" AND Subject LIKE '%'  || :Subject  || '%' ");
				}
				alParam.Add(new object[] { ":Subject", notify.Subject });
			}
			if(notify.TypeId.ToString() != "0")
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND TypeId =  @TypeId ");
				}
				else
				{
					strSql.Append(" AND TypeId =  @TypeId ");
				}
				alParam.Add(new object[] { "@TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
			}
			if(notify.ToUser != string.Empty)
			{

				if(rblAction == "query")
				{
					strSql.Append(" AND INSTR(','  || FromId  || ',',','  || CAST(:UserIds AS VarChar(4000))  || ',') > 0 ");
				}
				else
				{
					strSql.Append(" AND INSTR(','  || FromId  || ',',','  || CAST(:UserIds AS VarChar(4000))  || ',') > 0 ");
				}
				alParam.Add(new object[] { ":UserIds", notify.ToUser });
			}
			if(startTime != string.Empty)
			{

				if(rblAction == "query")
				{
					strSql.Append(" AND SendTime  >= :MinDate ");
				}
				else
				{
					strSql.Append(" AND SendTime >= :MinDate ");
				}
				alParam.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
			}
			if(endTime != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND SendTime <= :MaxDate ");
				}
				else
				{
					strSql.Append(" AND  SendTime <= :MaxDate ");
				}
				alParam.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
			}
			if(notify.Content != string.Empty)
			{
				
				if(rblAction == "query")
				{
					strSql.Append(" AND Content LIKE '%'  || :Content || '%' ");
				}
				else
				{
					strSql.Append(" AND Content  LIKE '%' || :Content || '%' ");
				}
				alParam.Add(new object[] { ":Content", notify.Content });
			}
			MySqlParameter[] parameters = new MySqlParameter[alParam.Count];
			for (int i=0; i<alParam.Count; i++)
			{
				object[] p = (object[])alParam[i];
				parameters[i] = new MySqlParameter(p[0].ToString(), p[1]);
			}
			// The assembled filter is inserted twice: once inside the attachment subquery and once
			// after the DELETE. The placeholders repeat the same names, so one parameter set
			// serves both statements.
			StringBuilder sb = new StringBuilder();
			sb.Append("begin UPDATE ");
			sb.Append(" Attachment ");
			sb.Append("SET ");
			sb.Append(" DeleteFlag = 1 ");
			sb.Append("WHERE ");
			sb.Append(" AttachmentId IN ");
			sb.Append(" ( ");
			sb.Append("SELECT ");
			sb.Append(" AttachmentId ");
			sb.Append(" FROM ");
			sb.Append(" Notify ");
			sb.Append(" WHERE ");
			sb.Append(" nvl(AttachmentId,'') <> '' ");
			sb.Append(strSql.ToString());
			// "WHERE 1=1" gives the reused fragments, which all start with AND, a clause to attach
			// to. With no filters at all, every notice is deleted.
			sb.Append(" ); DELETE FROM Notify WHERE 1=1 ");
			sb.Append(strSql.ToString());
			sb.Append(" ;end; ");
			
			ExecuteSql(sb.ToString(), parameters);
			// Always returns an empty result string, whatever was deleted.
			return "";
		}

		/// <summary>
		/// 根据查询条件，查询公告信息
		/// </summary>
		/// <param name="Notify"></param>
		/// <param name="userName"></param>
		/// <param name="startTime"></param>
		/// <param name="endTime"></param>
		/// <param name="companyID"></param>
		/// <returns></returns>
		public DataTable showNotifyQuery(NotifyData Notify, string userName,
			string startTime,string endTime, string companyID)
		{
			// Searches the published, currently valid notices that one viewer may see. The
			// NotifyData fields play different roles here: ToId carries the viewer's department,
			// ToPriv the viewer's comma-separated role ids, CompanyID the viewer's company, and
			// ToUser the sender to filter on. Subject, Content, TypeId and the two dates act as
			// optional filters.
			System.Collections.ArrayList alParam = new System.Collections.ArrayList();

			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("a.NotifyId, ");
			strSql.Append("a.Subject, ");
			strSql.Append(" GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames, ");

			strSql.Append(" GetPrivNames(CAST(ToPriv AS VarChar(2000))) AS ToPrivNames, ");
			strSql.Append("a.ToUser, ");
			strSql.Append("a.SendTime, ");
			strSql.Append("a.Important, ");
			strSql.Append("a.Readers, ");
			strSql.Append("b.TypeName, ");
			strSql.Append("c.US_Name, ");
			strSql.Append("d.DE_NAME ");
			strSql.Append("FROM ");
			strSql.Append("Notify a , ");
			strSql.Append("Notify_Type b , ");
			strSql.Append("c_user c , ");
			strSql.Append("LU_US_DE d ");
			strSql.Append("WHERE ");
			strSql.Append(" a.TypeId = b.TypeId ");

			if (Notify.Subject != string.Empty)
			{
				strSql.Append(" AND a.Subject LIKE '%'  || :Subject  || '%' ");
				alParam.Add(new object[] { ":Subject", Notify.Subject });
			}
			if (Notify.TypeId.ToString() != "0")
			{
				strSql.Append(" AND a.TypeId =  @TypeId ");
				alParam.Add(new object[] { "@TypeId", Convert.ToInt32(Notify.TypeId.ToString()) });
			}
			if (Notify.ToUser != string.Empty)
			{
				// Only the start of the sender id is delimited by a comma. A value of "ab"
				// therefore matches a FromId of "ab" and also one of "abc".
				strSql.Append(" AND  (INSTR(','||a.FromId||',',','||:UserIds)>0) ");
				alParam.Add(new object[] { ":UserIds", Notify.ToUser });
			}
			if (startTime != string.Empty)
			{
				strSql.Append(" AND a.SendTime >= :MinDate ");
				alParam.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
			}
			if (endTime != string.Empty)
			{
				strSql.Append(" AND a.SendTime <= :MaxDate ");
				alParam.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
			}
			if (Notify.Content != string.Empty)
			{
				strSql.Append(" AND a.Content LIKE '%' || :Content || '%' ");
				alParam.Add(new object[] { ":Content", Notify.Content });
			}
			// Inner joins to the sender and department tables, so a notice without both rows is
			// dropped from the results.
			strSql.Append("AND a.FromId = c.US_Code ");
			strSql.Append("AND c.US_DepartID = d.DE_CODE AND ");
            strSql.Append("    ( (  ( ");
			strSql.Append("    instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@CompanyID as VarChar(40))||',')>0)  ");
			strSql.Append("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||@ToId||',')>0) ");
			strSql.Append("    OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)    ");
			strSql.Append("    AND  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),@CompanyID)>0 ) ");
			strSql.Append("    OR (  ");
			alParam.Add(new object[] { "@CompanyID", Notify.CompanyID });
			alParam.Add(new object[] { "@ToId", Notify.ToId });
			// Each role id becomes a separate ORed match, as in SelectMyTable. A null ToPriv
			// throws here.
			string[] privIdArr = Notify.ToPriv.Split(',');
			for (int i = 0; i < privIdArr.Length; i++)
			{

				if (i == 0)
				{
					strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
				}
				else
				{
					strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
				}
				alParam.Add(new object[] { "@PrivId" + i, privIdArr[i] });
			}
            strSql.Append(" )) ");
			// Only published notices pass, and the begin/end window is compared with today's date
			// without the time of day.
			strSql.Append("   AND a.TypeId = b.TypeId  AND a.NOTITYSTATE = 1    ");
			strSql.Append("        AND a.FromId = c.US_CODE ");
			strSql.Append("        AND c.US_DepartID = d.DE_CODE  ");
            strSql.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
            strSql.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
			strSql.Append("    ORDER BY ");
			
			strSql.Append("    a.sendtime desc ");

			MySqlParameter[] parameters = new MySqlParameter[alParam.Count];
			for (int i = 0; i < alParam.Count; i++)
			{
				object[] p = (object[])alParam[i];
				parameters[i] = new MySqlParameter(p[0].ToString(), p[1]);
			}
            return Query(strSql.ToString(), parameters).Tables[0];
		}

		/// <summary>
		/// 根据用户可访问公告条数进行查询显示
		/// </summary>
		/// <param name="us_code"></param>
		/// <param name="rownums"></param>
		/// <param name="privId"></param>
		/// <returns></returns>
		public DataTable showNotifyByUserId(string us_code, string rownums, string privId)
		{
			// Looks up the user first and takes the company, department and code from that row
			// rather than from the caller. If no row matches, the method returns null without
			// running the notice query.
			MySqlParameter[] userParameters = { new MySqlParameter("@UsCode", us_code) };
			DataTable dt = Query("select * from c_user where us_code=@UsCode", userParameters).Tables[0];

			if(dt.Rows.Count>0)
			{
                StringBuilder strSql = new StringBuilder();
                List<MySqlParameter> paramList = new List<MySqlParameter>();

			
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

            strSql.Append("  WHERE" +
                " ( " +
                " (  " +
                " ( " +
                " instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@UsCompany as VarChar(40))||',')>0) " +
                " OR (instr(','||cast(a.ToId as VarChar(2000))||',',','||cast(@UsDepartId as VarChar(40))||',')>0)   " +
                " OR (instr(','||cast(a.ToUser as VarChar(2000))||',',','||@UsCode||',')>0)    " +
                "OR   (instr(','||cast(a.ToId as VarChar(2000))||',',','||'ALL_DEPT'||',')>0)     " +
                " and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),@UsCompany)>0)  " +
                "    OR (  ");
            // The three values come from the first matching user row. The role ids still come from
            // the privId argument.
            paramList.Add(new MySqlParameter("@UsCompany", dt.Rows[0]["US_COMPANY"].ToString()));
            paramList.Add(new MySqlParameter("@UsDepartId", dt.Rows[0]["US_DEPARTID"]?.ToString()));
            paramList.Add(new MySqlParameter("@UsCode", dt.Rows[0]["US_CODE"]?.ToString()));
            string[] privIdArr = privId.Split(',');
						for (int i = 0; i < privIdArr.Length; i++)
						{
							if (i == 0)
							{
								strSql.Append("   (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
							}
							else
							{
								strSql.Append("  OR (instr(','||cast(a.ToPriv as VarChar(2000))||',',','||cast(@PrivId" + i + " as VarChar(100))||',')>0) ");
							}
							paramList.Add(new MySqlParameter("@PrivId" + i, privIdArr[i]));
						}
						strSql.Append(" )) ");

						strSql.Append(" AND a.NOTITYSTATE = 1  ");
						strSql.Append(" AND a.TypeId = b.TypeId  ");
						strSql.Append(" AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))");
						// Important notices are listed before ordinary ones, and within each group
						// the newest come first. rownums is bound as a string to the row-count
						// filter.
						strSql.Append(" AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))   ORDER BY  a.important  desc , a.sendtime desc)  where RowNum<=@RowNums");
						paramList.Add(new MySqlParameter("@RowNums", rownums));
						
                DataSet ds = Query(strSql.ToString(), paramList.ToArray());
                ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
			}
			else
			{
			// Callers have to handle null here, because a user code with no row returns null
			// rather than an empty table.
			return null;
			}
			
		}

		/// <summary>
		/// 根据要求的页面大小返回指定分页的数据集
		/// </summary>
		/// <param name="PageSize">要求的页面大小</param>
		/// <param name="PageIndex">要求的分页的地址</param>
		/// <param name="docount">是否统计总的数据条数，true：统计，false：不统计</param>
		/// <param name="typeId">公告类型编号</param>
		/// <returns></returns>
		public DataTable SelectPagedByAdmin(int PageSize, int PageIndex, bool docount, int typeId)
		{
            // Admin version of SelectPaged, with no company filter. With docount true it counts
            // the notices of one type, or of all types when typeId is 0. Otherwise it returns a
            // page using the same 1-based bounds: PageSize 20 and PageIndex 1 give bounds 0 and
            // 20.
            int PageLowerBound = 0;
            int PageUpperBound = 0;
			MySqlParameter[] parameters = null;
			StringBuilder strSql = new StringBuilder();
			if(docount)
			{
				// The count has no joins. Notices whose type, sender or department has no matching
				// row are still counted, even though the page query's inner joins leave them out.
				strSql.Append("    SELECT COUNT(NotifyId) FROM Notify WHERE ((TypeId = @TypeId) OR (@TypeId = 0)) ");
				parameters = new MySqlParameter[]{
														 new MySqlParameter("@TypeId", MySqlDbType.Int32)
														 };
				parameters[0].Value = typeId;
			}
			else
			{
                PageLowerBound = (PageIndex - 1) * PageSize;
                PageUpperBound = PageLowerBound + PageSize;
                strSql.Append("select * from (select a.* from ( ");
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
                // The sender and department conditions here act as inner joins. A notice appears
                // only when its type, sender and sender's department all exist.
                strSql.Append("            (Notify.TypeId = @TypeId OR @TypeId = 0) ");
                strSql.Append("            AND Notify.TypeId = Notify_Type.TypeId ");
                strSql.Append("            AND FromId = c_user.US_Code ");
                strSql.Append("            AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
                strSql.Append("        ORDER BY ");
                strSql.Append("           sendtime desc ");
                strSql.Append("     )A");
                strSql.Append("   )A where LIMIT 0,@PageUpperBound) where LIMIT @PageLowerBound,99999");

      
                parameters = new MySqlParameter[]{
														 new MySqlParameter("@TypeId", MySqlDbType.Int32),

                                                         new MySqlParameter("@PageLowerBound", MySqlDbType.Int32,4),
														 new MySqlParameter("@PageUpperBound", MySqlDbType.Int32,4)
														 };
				parameters[0].Value = typeId;
                parameters[1].Value = PageLowerBound;
                parameters[2].Value = PageUpperBound;
			}
            DataSet ds = Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
			
		}

		/// <summary>
		/// 公告管理,行政上级查询下级公告
		/// </summary>
		/// <param name="rblAction"></param>
		/// <param name="notify"></param>
		/// <param name="startTime"></param>
		/// <param name="endTime"></param>
		/// <returns></returns>
		public DataTable ManageNotifyBySiteAdminQuery(string rblAction, NotifyData notify,
			string startTime, string endTime)
		{
			// Management search with the same optional filters as ManageNotifyQuery, but with no
			// company restriction and a company-name column added. In "query" mode it returns
			// notices from every company.
			StringBuilder strSql = new StringBuilder();
			System.Collections.ArrayList alParam = new System.Collections.ArrayList();

			if (rblAction == "query")
			{
				strSql.Append("SELECT ");
				strSql.Append("n.NotifyId, ");
				strSql.Append("n.Subject, ");
				strSql.Append(" GetDeptNames(CAST(n.ToId AS VarChar(2000))) AS ToDeptNames, ");
				strSql.Append(" GETCOMPANYNAME(n.COMPANYID) AS  COMPANYNAME, ");
				strSql.Append(" d.DE_NAME,");
				strSql.Append(" GetPrivNames(CAST(n.ToPriv AS VarChar(2000))) AS ToPrivNames, ");
				strSql.Append("n.ToUser, ");
				strSql.Append(" GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
				strSql.Append("n.SendTime, ");
				strSql.Append("n.BeginDate, ");
				strSql.Append("n.EndDate, ");
                strSql.Append("n.FROMID, ");
                strSql.Append("n.Important, ");
				strSql.Append("n.Readers, ");
				strSql.Append("n.ISWROKFLOW, ");
				strSql.Append("n.NOTITYSTATE, ");
				strSql.Append("p.TypeName, ");
				strSql.Append("c.US_Name, ");
				strSql.Append("d.DE_NAME ");
				strSql.Append("FROM ");
				strSql.Append("Notify n, ");
				strSql.Append("Notify_Type p, ");
				strSql.Append("c_user c, ");
				strSql.Append("LU_US_DE d ");
				strSql.Append("WHERE ");
				strSql.Append("n.TypeId = p.TypeId ");
            }
			if (notify.Subject != string.Empty)
			{
				
				if (rblAction == "query")
				{
					strSql.Append(" AND n.Subject LIKE '%'  || :Subject  || '%' ");
				}
				else
				{
					strSql.Append(" AND n.Subject  LIKE '%'  || :Subject  || '%' ");
				}
				alParam.Add(new object[] { ":Subject", notify.Subject });
			}
			if (notify.TypeId.ToString() != "0")
			{
				
				if (rblAction == "query")
				{
					strSql.Append(" AND n.TypeId =  @TypeId ");
				}
				else
				{
					strSql.Append(" AND n.TypeId =  @TypeId ");
				}
				alParam.Add(new object[] { "@TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
			}
			if (notify.ToUser != string.Empty)
			{
				
				if (rblAction == "query")
				{
					// As in showNotifyQuery, only the start of the sender id is comma-delimited,
					// so a value matches any FromId that begins with it.
					strSql.Append(" AND  (INSTR(','||n.FromId||',',','||:UserIds)>0) ");
				}
				else
				{
					strSql.Append(" AND  (INSTR(','||n.FromId||',',','||:UserIds)>0) ");
				}
				alParam.Add(new object[] { ":UserIds", notify.ToUser });
			}
			if (startTime != string.Empty)
			{
				
				if (rblAction == "query")
				{
					strSql.Append(" AND n.SendTime  >= :MinDate ");
				}
				else
				{
					strSql.Append(" AND n.SendTime >= :MinDate ");
				}
				alParam.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
			}
			if (endTime != string.Empty)
			{
				
				if (rblAction == "query")
				{
					strSql.Append(" AND n.SendTime <= :MaxDate ");
				}
				else
				{
					strSql.Append(" AND  n.SendTime  <= :MaxDate ");
				}
				alParam.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
			}
			if (notify.Content != string.Empty)
			{
				
				if (rblAction == "query")
				{
					strSql.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
				}
				else
				{
					strSql.Append(" AND n.Content LIKE '%'  || :Content  || '%' ");
				}
				alParam.Add(new object[] { ":Content", notify.Content });
			}
			if (rblAction == "query")
			{
				strSql.Append("AND n.FromId = c.US_Code ");
				strSql.Append("AND c.US_DepartID = d.DE_CODE ");
				strSql.Append("ORDER BY ");
				strSql.Append("  n.sendtime desc ");
			}

			// Only the filters that were actually added produce parameters. This method binds no
			// company value.
			MySqlParameter[] parameters = new MySqlParameter[alParam.Count];
			for (int i = 0; i < alParam.Count; i++)
			{
				object[] p = (object[])alParam[i];
				parameters[i] = new MySqlParameter(p[0].ToString(), p[1]);
			}
			DataTable dt = Query(strSql.ToString(), parameters).Tables[0];
			return dt;
		}

		/// <summary>
		/// 更新公告状态
		/// </summary>
		/// <param name="RunCode"></param>
		public void UpdateNotifyState(string RunCode)
		{

		}

		/// <summary>
		/// 通过公告ID获取公告的消息
		/// </summary>
		/// <param name="notifyid"></param>
		/// <returns></returns>
		public DataTable GetNotifyById(string notifyid)
		{
			// Returns the published notice with the given id, joined to its type row. An
			// unpublished id, a missing id or a missing type all give an empty table. The id is
			// bound with its type inferred from the string.
			string query = "select* from  notify inner join notify_type   " +
				" on (notify.typeid=notify_type.Typeid )   " +
				" where notifyid=@NotifyId  and NOTITYSTATE=1 ";
			MySqlParameter[] parameters = { new MySqlParameter("@NotifyId", notifyid) };
			DataTable dt = Query(query, parameters).Tables[0];
			return dt;
		}


		/// <summary>
		/// Lists one company's published notices that have a type, a sender and a department. When
		/// b is false it returns a single count row. When b is true it returns one page, newest
		/// first.
		/// </summary>
		public DataTable selectNotifyCompayId(int PageSize, int PageIndex, bool b, string compayId)
		{
			StringBuilder strSql = new StringBuilder();
			if (!b)
			{
				strSql.Append(" select count(*)  from  ");
				strSql.Append(" notify,Notify_Type , c_user, LU_US_DE");
				strSql.Append(" where ");
				strSql.Append(" notify.companyid=@CompanyId and   notify.notitystate=1   ");
				strSql.Append(" AND Notify.TypeId = Notify_Type.TypeId  AND FromId = c_user.US_Code   AND c_user.US_DepartID = LU_US_DE.DE_CODE  ");
			}
			else if (b)
			{
                strSql.Append("select * from (  ");
                strSql.Append(" select tab.* from (");//分页的需要
				strSql.Append("select             NotifyId,   Subject,   GetDeptNames(CAST(ToId AS  VarChar(2000))) AS ToDeptNames,    GetPrivNames(CAST(ToPriv AS VarChar(2000))) AS ToPrivNames,     ToUser,     SendTime,                      Important,                      Readers,                TypeName,       c_user.US_NAME,   LU_US_DE.DE_NAME  ");
				strSql.Append("  from notify,Notify_Type , c_user, LU_US_DE ");
				strSql.Append("  where  ");
				strSql.Append(" notify.companyid=@CompanyId and   notify.notitystate=1   ");
				strSql.Append("AND Notify.TypeId = Notify_Type.TypeId  AND FromId = c_user.US_Code   AND c_user.US_DepartID = LU_US_DE.DE_CODE  ");
				// Here the offset is PageSize times PageIndex, so PageIndex starts at 0, unlike
				// the other paged methods. PageSize 10 and PageIndex 2 give LIMIT 20,10, which is
				// rows 21 to 30. Both numbers are written into the text as integers.
				strSql.Append(" ORDER BY  notify.sendtime desc) tab) as a LIMIT "+(PageSize * PageIndex).ToString()+","+PageSize.ToString()+" ");
			}
			MySqlParameter[] parameters = { new MySqlParameter("@CompanyId", compayId) };
			DataTable dt = Query(strSql.ToString(), parameters).Tables[0];
			return dt;
		}
		#endregion
	}
}
