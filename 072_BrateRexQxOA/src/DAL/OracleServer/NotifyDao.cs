/*
 * Stores and queries notices in an Oracle database for the iNotify data-access contract, working
 * on the Notify table and joining Notify_Type, c_user and LU_US_DE for type, sender and department
 * names. Each method builds its SQL text in a StringBuilder, binds values as OracleParameter
 * objects and runs one command, or a count and then a page, through OracleHelper on
 * OracleHelper.connstr. The class keeps no state between calls, so methods can be called in any
 * order. Deleting a notice also sets DeleteFlag on its Attachment row rather than removing that
 * row. Several queries repeat the same recipient and date-window rule to decide which notices a
 * user may see.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Oracle implementation of the notice data access. It holds no fields, so every method works
    /// only from its arguments and the shared OracleHelper connection string.
    /// </summary>
    public class NotifyDao:BrateRex.Qx.OA.IDALFactory.iNotify
    {
        public NotifyDao()
        {
        }

        /// <summary>
        /// 清除阅读人
        /// </summary>
        /// <param name="notifyId"></param>
        public void ClearReaders(int notifyId)
        {
            // Sets only the Readers column of one notice to NULL. An id with no matching row
            // updates nothing, and no error is raised here.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("UPDATE Notify ");
            strSql.Append("SET ");
            strSql.Append("    Readers = NULL ");
            strSql.Append("WHERE ");
            strSql.Append("    NotifyId = :NotifyId ");

            // Each text command here writes its placeholders with a leading colon and gives its
            // parameters the same colon-prefixed names.
            OracleParameter[] parameters = {
                new OracleParameter(":NotifyId", OracleType.Int32,4)};
            parameters[0].Value = notifyId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除通知
        /// </summary>
        /// <param name="notifyId"></param>
        /// <returns></returns>
        public bool Delete(int notifyId)
        {
            // Deletes one notice and sets DeleteFlag = 1 on its attachment in a single round trip.
            // The Attachment row itself stays in the table.
            StringBuilder strSql=new StringBuilder();
            // Begin ... End makes the two statements one anonymous PL/SQL block, so a single
            // ExecuteNonQuery call runs both with the same :NotifyId binding.
            strSql.Append("Begin ");
            // The attachment update must come before the delete, because its subquery reads
            // AttachmentId from the Notify row. If the order were swapped, the row would already
            // be gone and no attachment would be flagged.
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
            // Only notices that carry an AttachmentId feed the IN list, so a notice without an
            // attachment changes no Attachment row.
            strSql.Append("                    AND AttachmentId is not null");
            strSql.Append("            ); ");

            // The notice row is removed once its attachment is flagged. An unknown id makes both
            // statements affect zero rows.
            strSql.Append("DELETE FROM Notify ");
            strSql.Append("WHERE ");
            strSql.Append("    NotifyId = :NotifyId; ");
            strSql.Append("End; ");
            OracleParameter[] parameters = {
                new OracleParameter(":NotifyId", OracleType.Int32,4)};
            parameters[0].Value = notifyId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the helper call returns. It does not look at how many rows
            // were deleted.
            return true;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.NotifyData data)
        {
            // Inserts one notice from a NotifyData object. Nullable fields are sent as DBNull when
            // the matching IsNull flag is set. NotifyId is not in the column list, so the database
            // must supply it.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("INSERT INTO Notify ");
            strSql.Append("( ");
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
            strSql.Append("    ISWROKFLOW ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :TypeId, ");
            strSql.Append("    :FromId, ");
            strSql.Append("    :CompanyID, ");
            strSql.Append("    :ToId, ");
            strSql.Append("    :ToPriv, ");
            strSql.Append("    :ToUser, ");
            strSql.Append("    :Subject, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :SendTime, ");
            // The to_char/to_date round trip drops the time part, so a BeginDate at 15:30 is
            // stored as midnight of that day. A DBNull value stays NULL through both functions.
            strSql.Append("    to_date(to_char(:BeginDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
            strSql.Append("    to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
            strSql.Append("    :AttachmentId, ");
            strSql.Append("    :Important, ");
            strSql.Append("    :Readers, ");
            // The placeholder :IsSWrokFlow feeds the ISWROKFLOW column. The spelling differs, but
            // the text and the parameter array use the same placeholder name.
            strSql.Append("    :IsSWrokFlow ");
            strSql.Append(") ");

            // Array indexes below follow this array, not the column list. For example, CompanyID
            // is index 13 here although it is the third column in the INSERT.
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
                new OracleParameter(":IsSWrokFlow", OracleType.VarChar,50)};
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.FromId;
            // Each optional field has an IsNull flag on NotifyData. When the flag is set, DBNull
            // is sent and the property value is ignored.
            if (data.ToIdIsNull)
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.ToId;
            }
            if (data.ToPrivIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                // ToPriv, ToUser, Content and Readers get one trailing space on insert, so "u1,u2"
                // is stored as "u1,u2 ". Update stores these fields without the space.
                parameters[3].Value = data.ToPriv + " ";
            }
            if (data.ToUserIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.ToUser + " ";
            }
            parameters[5].Value = data.Subject;
            if (data.ContentIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Content + " ";
            }
            // SendTime is bound as given, with its time part. Only BeginDate and EndDate are cut
            // to whole days by the SQL text.
            parameters[7].Value = data.SendTime;
            if (data.BeginDateIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.BeginDate;
            }
            if (data.EndDateIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.EndDate;
            }
            if (data.AttachmentIdIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.AttachmentId;
            }
            parameters[11].Value = data.Important;
            if (data.ReadersIsNull)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.Readers + " ";
            }
            parameters[13].Value = data.CompanyID;
            // IsSWrokFlow has no IsNull flag. A null reference itself is turned into DBNull here.
            if (data.IsSWrokFlow != null)
            {
                parameters[14].Value = data.IsSWrokFlow;
            }
            else
            {
                parameters[14].Value =  DBNull.Value;
            }
            // Returns the value OracleHelper.ExecuteNonQuery gives for the insert.
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 管理通知状态
        /// </summary>
        /// <param name="notifyId">通知序号</param>
        /// <param name="operation">
        /// 操作(0:设为活动 1:设为档案 2:设为归档)
        /// </param>
        public void Manage(int notifyId, int operation)
        {
            // Changes a notice's state only by rewriting BeginDate and EndDate. The list queries
            // treat a notice as current when BeginDate is NULL or not after today and EndDate is
            // NULL or not before today. The operation argument picks the branch (0, 1 or 2).
            StringBuilder strSql=new StringBuilder();

            OracleParameter[] parameters = null;

            // Operation 0 starts the window today and leaves it open-ended, so the current-notice
            // queries show the row from today on.
            if (operation == 0)
            {
                strSql.Append("    UPDATE Notify ");
                strSql.Append("    SET ");
                // sysdate is cut to a whole day by the to_char/to_date round trip, so BeginDate
                // becomes today's midnight.
                strSql.Append("        BeginDate  = to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
                strSql.Append("        EndDate =null  ");
                strSql.Append("    WHERE ");
                strSql.Append("        NotifyId = :NotifyId  ");

                parameters = new OracleParameter[]{
                    new OracleParameter(":NotifyId", OracleType.Int32,4)};
                parameters[0].Value = notifyId;
            }
            else if (operation == 1)
            {
                // Operation 1 clears BeginDate and sets EndDate to a day in the past. The EndDate
                // test in the current-notice queries then fails, and the notice drops out of those
                // lists.
                strSql.Append("    UPDATE Notify ");
                strSql.Append("    SET ");
                strSql.Append("        begindate  = NULL,enddate=to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd')  ");
                strSql.Append("    WHERE ");
                strSql.Append("        NotifyId = :NotifyId ");

                parameters = new OracleParameter[]{
                    new OracleParameter(":NotifyId", OracleType.Int32,4),
                    new OracleParameter(":EndDate", OracleType.DateTime)};
                parameters[0].Value = notifyId;
                // The past date is computed in .NET from the local clock, not from sysdate: one
                // year, one month and one day before now, then cut to a whole day in SQL.
                parameters[1].Value = DateTime.Now.AddYears(-1).AddMonths(-1).AddDays(-1);
            }
            else if (operation == 2)
            {
                // Operation 2 sets both BeginDate and EndDate to the same past day (one year, one
                // month and one day ago), which closes the window.
                strSql.Append("    UPDATE Notify ");
                strSql.Append("    SET ");
                strSql.Append("         EndDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd') , ");
                // :EndDate appears twice in the text but one parameter supplies both uses, because
                // the parameter is matched by its name.
                strSql.Append("       BeginDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd') ");
                strSql.Append("    WHERE ");
                strSql.Append("         NotifyId = :NotifyId ");

                parameters = new OracleParameter[]{
                    new OracleParameter(":NotifyId", OracleType.Int32,4),
                    new OracleParameter(":EndDate", OracleType.DateTime)};
                parameters[0].Value = notifyId;
                parameters[1].Value = DateTime.Now.AddYears(-1).AddMonths(-1).AddDays(-1);
            }

            // The branch's text and parameter array are sent in one command.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 取消重要性
        /// </summary>
        /// <param name="notifyId"></param>
        public void NoImportant(int notifyId)
        {
            // Clears the important mark on one notice.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("UPDATE Notify ");
            strSql.Append("SET ");
            strSql.Append("    Important = 0 ");
            strSql.Append("WHERE ");
            strSql.Append("    NotifyId = :NotifyId ");
            // Only a row whose Important is exactly 1 is changed. A row already at 0, or holding
            // any other value, is left as it is.
            strSql.Append("    AND Important = 1 ");

            OracleParameter[] parameters = {
                new OracleParameter(":NotifyId", OracleType.Int32,4)};
            parameters[0].Value = notifyId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 根据通知ID查询通知信息
        /// </summary>
        /// <param name="notifyId">通知序号</param>
        /// <param name="userId">用户序号</param>
        /// <returns></returns>
        public DataTable SelectByNotifyId(int notifyId, string userId)
        {
            // Fetches one notice for a user by calling the stored procedure UpdateNotify. The
            // result comes back through a ref cursor output parameter. The StringBuilder is not
            // used by this call.
            StringBuilder strSql=new StringBuilder();

            // Stored-procedure parameters carry no colon and are matched to the procedure's
            // argument names. v_cur is an Oracle cursor whose rows become the DataSet's first
            // table.
            OracleParameter[] parameters = {
				                               new OracleParameter("p_notifyId", OracleType.Int32,4),
			                                   new OracleParameter("UserId", OracleType.VarChar,20),
											   new OracleParameter("v_cur", OracleType.Cursor)
			                               };
            parameters[0].Value = notifyId;
            parameters[1].Value = userId;
            // The cursor parameter must be Output, or OracleHelper.ExecuteDataset has no result
            // set to read into Tables[0].
            parameters[2].Direction = ParameterDirection.Output;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.StoredProcedure, "UpdateNotify", parameters);
            // The table is renamed "Notify" before it is returned, and every list method here that
            // sets a name uses the same one.
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询我的通知列表
        /// </summary>
        /// <param name="deptId">用户所在部门序号</param>
        /// <param name="privId">用户权限序号</param>
        /// <param name="userId">用户序号</param>
        /// <param name="NotifyNum">通知条数</param>
        /// <returns></returns>
        public DataTable SelectMyTable(string deptId, string privId, string userId, int NotifyNum, string companyId)
        {
            // Returns at most NotifyNum notices visible to the user today, most important first,
            // then newest.
            StringBuilder strSql=new StringBuilder();
            // The outer SELECT exists so RowNum is applied after the ORDER BY inside. Putting
            // RowNum in the same level as ORDER BY would cut rows before sorting them.
            strSql.Append("  select * from (   ");
            strSql.Append("   SELECT  NotifyId, ");
            strSql.Append("    Subject, ");
            strSql.Append("   SendTime, ");
            strSql.Append("    Important, ");
            strSql.Append("    Readers, ");
            strSql.Append("    TypeName FROM ");
            strSql.Append("    Notify a, ");
            strSql.Append("    Notify_Type b ");
            strSql.Append("  WHERE ");
            strSql.Append("   ( ");
            strSql.Append("     ( ");
            strSql.Append("       ( ");
            // Both the ToId list and the searched id are wrapped in commas, so only whole entries
            // match. For example, ToId "3,12" becomes ",3,12," which contains ",12," but not
            // ",2,".
            strSql.Append("    (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0) ");
            strSql.Append(" OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:DeptId as varchar2(40))||',')>0)   ");
            // A ToId list with the entry ALL_DEPT matches every caller at this step. The company
            // check below then limits it.
            strSql.Append(" OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)        ");
            strSql.Append("       ) ");
            // decode swaps an exact ToId of 'ALL_DEPT' for the row's own companyId, and any other
            // ToId is used as is. The caller's :CompanyId must then appear in that text as a plain
            // substring, without the comma wrapping.
            strSql.Append(" AND  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0  ");
            strSql.Append("      ) ");
            // A notice also shows when the user's id is a whole entry in ToUser, whatever the
            // department and company conditions give.
            strSql.Append(" OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserId||',')>0)");
            strSql.Append("  ) ");
            strSql.Append(" AND a.TypeId = b.TypeId ");
            // The date window compares against today's midnight. A notice with BeginDate today and
            // EndDate today passes both tests, and a NULL on either side leaves that side open.
            strSql.Append(" AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))");
            // NotifyNum is joined into the text as a number, not bound. With 5, the outer query
            // keeps the first five sorted rows, and with 0 or less no row passes.
            strSql.Append(" AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))   ORDER BY a.important  desc , a.sendtime desc  )  where RowNum<=" + NotifyNum.ToString());
            // :CompanyId is used twice in the text and :DeptId once. These three named parameters
            // cover all uses.
            OracleParameter[] parameters = {
                new OracleParameter(":DeptId", OracleType.VarChar, 40),
                new OracleParameter(":UserId", OracleType.VarChar, 40),
                new OracleParameter(":CompanyId", OracleType.VarChar, 40)};
            parameters[0].Value = deptId;
            parameters[1].Value = userId;
            parameters[2].Value = companyId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通用的分页查询通知
        /// </summary>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="typeId"></param>
        /// <param name="Title"></param>
        /// <param name="begindate"></param>
        /// <param name="enddate"></param>
        /// <param name="companyId"></param>
        /// <param name="ItemCount"></param>
        /// <returns></returns>
        public DataTable SelectPaged(int PageSize, int PageIndex, string typeId, string Title, string begindate,string enddate, string companyId,ref int ItemCount )
        {
            // Returns one page of a company's notices with optional title, send-date and type
            // filters. The total match count is written to ItemCount. The same filtered SELECT
            // runs twice, first counted and then paged.
            int PageLower; //当前页下限
            int PageUpper; //当前页上限
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            StringBuilder strSql=new StringBuilder();

            // Rows are counted from zero for the page bounds. With PageIndex 3 and PageSize 10,
            // PageLower is 20 and PageUpper is 30, so rows 21 to 30 are returned.
            PageLower = (PageIndex-1)*PageSize;
            PageUpper = PageLower+PageSize;
            int i=PageUpper;
            strSql.Append("        SELECT ");
            strSql.Append("            NotifyId, ");
            strSql.Append("            Subject, ");
            strSql.Append("            SendTime, ");
            strSql.Append("            BeginDate, ");
            strSql.Append("            EndDate, ");
            strSql.Append("            Important, ");
            // GetDeptNames, GetPrivNames and GetStatus are database functions called once per row.
            // ToId and ToPriv are cast to varchar2(2000) before being passed in.
            strSql.Append("            GetDeptNames(CAST(ToId AS varchar2(2000))) AS ToDeptNames, ");
            strSql.Append("            LU_US_DE.DE_NAME, ");
            strSql.Append("            GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames, ");
            strSql.Append("            ToUser, ");
            strSql.Append("            GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
            strSql.Append("            TypeName, ");
            strSql.Append("            c_user.US_Name,");
            strSql.Append("            RUNCODE,");
            strSql.Append("            ISWrokFlow ");
            strSql.Append("        FROM ");
            strSql.Append("            Notify, ");
            strSql.Append("            Notify_Type, ");
            strSql.Append("            c_user, ");
            strSql.Append("            LU_US_DE ");
            strSql.Append("        WHERE ");
            // Notify_Type gives TypeName, c_user is joined on FromId = US_Code for the sender, and
            // LU_US_DE on the sender's department. A notice whose sender or department row is
            // missing drops out of the result.
            strSql.Append("            (Notify.TypeId = Notify_Type.TypeId) ");
            strSql.Append("            AND Notify.TypeId = Notify_Type.TypeId ");
            strSql.Append("            AND Notify.CompanyId = :CompanyId ");
            // Each filter adds a (name, value) pair to parms next to its SQL text, so the
            // parameter list always matches the placeholders present in the text.
            parms.Add(new object[] { ":CompanyId", companyId });
            strSql.Append("            AND FromId = c_user.US_Code ");
            strSql.Append("            AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            // An empty string means no filter. A null Title is not equal to "", so it adds the
            // clause and is bound as DBNull by BuildParameters.
            if (Title != "")
            {
                strSql.Append("            AND Notify.Subject like '%' || :Title || '%' ");
                parms.Add(new object[] { ":Title", Title });
            }
            if (begindate != "")
            {
                // begindate and enddate are text in yyyy-MM-dd form, parsed by to_date on the
                // server. Text in another format fails when the command runs. Both filters test
                // SendTime, not the BeginDate and EndDate columns.
                strSql.Append("    AND (Notify.SENDTIME>= to_date(:BeginDate,'yyyy-MM-dd')) ");
                parms.Add(new object[] { ":BeginDate", begindate });
            }
            if (enddate != "")
            {
                // to_date gives midnight of the end day, so a notice sent at 09:00 on that day
                // does not satisfy SendTime <= :EndDate.
                strSql.Append("    AND (Notify.SENDTIME <= to_date(:EndDate,'yyyy-MM-dd')) ");
                parms.Add(new object[] { ":EndDate", enddate });
            }
            if (typeId != "")
            {
                strSql.Append("    AND Notify_Type.TypeId=:TypeId   ");
                parms.Add(new object[] { ":TypeId", typeId });
            }
            // Important notices come first, then newest sends. Paging depends on this order being
            // the same in both commands.
            strSql.Append("        ORDER BY ");
            strSql.Append("            important  desc , sendtime desc ");


            // The count wraps the filtered SELECT as an inline view, so its ORDER BY has no effect
            // on the number.
            string strCount = "select count(*) from (" + strSql.ToString() + ")";
            // BuildParameters is called for each command so the count and the page query get
            // separate OracleParameter objects. An ADO.NET parameter can belong to only one
            // command's collection at a time.
            object value = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strCount.ToString(), BuildParameters(parms));
            // If the scalar comes back null, ItemCount keeps the value the caller passed in.
            if (value != null)
            {
                ItemCount = Convert.ToInt32(value);
            }
            // The inner query numbers the sorted rows with ROWNUM and keeps the first PageUpper.
            // The outer query keeps those with RN above PageLower. Filtering on ROWNUM > n
            // directly would return nothing, because ROWNUM is assigned as rows pass.
            string strReturnValue = " select * from (select a.*,ROWNUM RN from (   select * from( " + strSql.ToString() + ")A  )A where ROWNUM <= '" + i.ToString() + "') where RN > " + PageLower.ToString() + "  ";
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strReturnValue.ToString(), BuildParameters(parms));
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];

        }

        /// <summary>
        /// Pages the notices visible to one user today, combining the recipient rule from
        /// SelectMyTable with the optional title, send-date and type filters of SelectPaged. The
        /// total count is written to ItemCount. privId is not read here.
        /// </summary>
        public DataTable SelectShowPaged(int PageSize, int PageIndex, string deptId, string privId, string userId, string typeId, string Title, string begindate, string enddate, string companyId, ref int ItemCount)
        {
            int PageLower; //当前页下限
            int PageUpper; //当前页上限
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            StringBuilder strSql = new StringBuilder();

            PageLower = (PageIndex - 1) * PageSize;
            PageUpper = PageLower + PageSize;
            int i = PageUpper;
            strSql.Append("    SELECT ");
            strSql.Append("        NotifyId, ");
            strSql.Append("        Subject, ");
            strSql.Append("         GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames, ");
            strSql.Append("         GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames, ");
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
            strSql.Append("    ( ");
            strSql.Append("     (     ");
            strSql.Append("       (     ");
            // A notice matches when its ToId list names the company or the department as a whole
            // entry, or contains ALL_DEPT, and the company check below also passes. It also
            // matches when ToUser names the user.
            strSql.Append("       (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0)  ");
            strSql.Append("    OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||:DeptId||',')>0) ");
            strSql.Append("    OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)  ");
            strSql.Append("      ) ");
            strSql.Append("   and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0   ");
            strSql.Append("     ) ");
            strSql.Append("    OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserId||',')>0)   ");
            strSql.Append("   ) ");
            // The three recipient parameters are always added, because the recipient clause is
            // always in the text. Optional filters add theirs after.
            parms.Add(new object[] { ":CompanyId", companyId });
            parms.Add(new object[] { ":DeptId", deptId });
            parms.Add(new object[] { ":UserId", userId });
            strSql.Append("   AND a.TypeId = b.TypeId     ");
            strSql.Append("   AND a.FromId = c_user.US_CODE ");
            strSql.Append("   AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            // The date window keeps notices whose BeginDate is not after today and whose EndDate
            // is not before today. NULL leaves that side open.
            strSql.Append("   AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
            strSql.Append("   AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
            if (Title != "")
            {
                strSql.Append("            AND a.Subject like '%' || :Title || '%' ");
                parms.Add(new object[] { ":Title", Title });
            }
            if (begindate != "")
            {
                strSql.Append("    AND (a.SENDTIME>= to_date(:BeginDate,'yyyy-MM-dd')) ");
                parms.Add(new object[] { ":BeginDate", begindate });
            }
            if (enddate != "")
            {
                strSql.Append("    AND (a.SENDTIME <= to_date(:EndDate,'yyyy-MM-dd')) ");
                parms.Add(new object[] { ":EndDate", enddate });
            }
            if (typeId != "")
            {
                strSql.Append("    AND b.TypeId=:TypeId   ");
                parms.Add(new object[] { ":TypeId", typeId });
            }
            strSql.Append("        ORDER BY ");
            strSql.Append("            important  desc , sendtime desc ");


            // The count and the page query use the same filtered text and separately built
            // parameters, so the count matches what paging walks through.
            string strCount = "select count(*) from (" + strSql.ToString() + ")";
            object value = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strCount.ToString(), BuildParameters(parms));
            if (value != null)
            {
                ItemCount = Convert.ToInt32(value);
            }
            string strReturnValue = " select * from (select a.*,ROWNUM RN from (   select * from( " + strSql.ToString() + ")A  )A where ROWNUM <= '" + i.ToString() + "') where RN > " + PageLower.ToString() + "  ";
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strReturnValue.ToString(), BuildParameters(parms));
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }

        /// <summary>
        /// Turns the list of (name, value) object pairs into a new OracleParameter array in the
        /// same order. A null value becomes DBNull.Value.
        /// </summary>
        private static OracleParameter[] BuildParameters(System.Collections.ArrayList parms)
        {
            OracleParameter[] prams = new OracleParameter[parms.Count];
            for (int i = 0; i < parms.Count; i++)
            {
                object[] os = (object[])parms[i];
                // No OracleType is given, so the provider infers the type from the value's .NET
                // type: a string binds as text, an int as a number.
                prams[i] = new OracleParameter(os[0].ToString(), os[1] ?? DBNull.Value);
            }
            return prams;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.NotifyData data)
        {
            // Rewrites the editable fields of one notice, found by NotifyId. SendTime, CompanyID,
            // Readers and ISWROKFLOW are not in the SET list, so they keep their stored values.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("UPDATE Notify SET ");
            strSql.Append("    TypeId = :TypeId, ");
            strSql.Append("    FromId = :FromId, ");
            strSql.Append("    ToId = :ToId, ");
            strSql.Append("    ToPriv = :ToPriv, ");
            strSql.Append("    ToUser = :ToUser, ");
            strSql.Append("    Subject = :Subject, ");
            strSql.Append("    Content = :Content, ");
            // As in Insert, BeginDate and EndDate are cut to whole days, and a DBNull value stays
            // NULL.
            strSql.Append("    BeginDate = to_date(to_char(:BeginDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
            strSql.Append("    EndDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
            strSql.Append("    AttachmentId = :AttachmentId, ");
            strSql.Append("    Important = :Important ");
            strSql.Append("WHERE ");
            strSql.Append("    NotifyId = :NotifyId ");

            // ToId is sized 4000 here while Insert sizes it 2000, so an update accepts a longer
            // recipient list than an insert does.
            OracleParameter[] parameters = {
                new OracleParameter(":NotifyId", OracleType.Int32,4),
                new OracleParameter(":TypeId", OracleType.Int32,4),
                new OracleParameter(":FromId", OracleType.VarChar,20),
                new OracleParameter(":ToId", OracleType.VarChar,4000),
                new OracleParameter(":ToPriv", OracleType.VarChar,2000),
                new OracleParameter(":ToUser", OracleType.VarChar,2000),
                new OracleParameter(":Subject", OracleType.VarChar,100),
                new OracleParameter(":Content", OracleType.Clob),
                new OracleParameter(":BeginDate", OracleType.DateTime),
                new OracleParameter(":EndDate", OracleType.DateTime),
                new OracleParameter(":AttachmentId", OracleType.VarChar,50),
                new OracleParameter(":Important", OracleType.Int32,1)};
            parameters[0].Value = data.NotifyId;
            parameters[1].Value = data.TypeId;
            parameters[2].Value = data.FromId;
            if (data.ToIdIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.ToId;
            }
            if (data.ToPrivIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                // Update stores ToPriv, ToUser and Content without the trailing space that Insert
                // adds.
                parameters[4].Value = data.ToPriv;
            }
            if (data.ToUserIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.ToUser;
            }
            parameters[6].Value = data.Subject;
            if (data.ContentIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Content;
            }
            if (data.BeginDateIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.BeginDate;
            }
            if (data.EndDateIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.EndDate;
            }
            if (data.AttachmentIdIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.AttachmentId;
            }
            parameters[11].Value = data.Important;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true once the helper returns, even when no row matched NotifyId.
            return true;
        }

        /// <summary>
        /// Searches a company's notices for a management list. rblAction "query" builds the SELECT
        /// with joins, and each non-empty field on notify, plus startTime and endTime, adds one AND
        /// filter. The filters appended after that text use the n alias of the SELECT.
        /// </summary>
        public DataTable ManageNotifyQuery(string rblAction, NotifyData notify, string startTime, string endTime,string companyID)
        {
            StringBuilder strSql=new StringBuilder();
            System.Collections.ArrayList parms = new System.Collections.ArrayList();

            // Only the "query" action writes the SELECT head. With any other action the text
            // starts directly with the AND filters.
            if (rblAction == "query")
            {
                strSql.Append("SELECT ");
                strSql.Append("n.NotifyId, ");
                strSql.Append("n.Subject, ");
                strSql.Append(" GetDeptNames(CAST(n.ToId AS varchar2(2000))) AS ToDeptNames, ");
                strSql.Append(" d.DE_NAME,");
                strSql.Append(" GetPrivNames(CAST(n.ToPriv AS varchar2(2000))) AS ToPrivNames, ");
                strSql.Append("n.ToUser, ");
                strSql.Append(" GetStatus(BeginDate,EndDate,sysdate) AS Status, ");
                strSql.Append("n.SendTime, ");
                strSql.Append("n.BeginDate, ");
                strSql.Append("n.EndDate, ");
                strSql.Append("n.Important, ");
                strSql.Append("n.Readers, ");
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
                // CompanyID is bound from notify.CompanyID, added at the end of the parameter
                // list.
                strSql.Append(" AND n.CompanyID = :CompanyID ");
            }

            // Both branches of each filter append the same condition, so the action does not
            // change the filter text.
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
                parms.Add(new object[] { ":Subject", notify.Subject });
            }
            // A TypeId of 0 means any type. Any other value is converted through its string form
            // to an int parameter.
            if (notify.TypeId.ToString() != "0")
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND n.TypeId =  :TypeId ");
                }
                else
                {
                    strSql.Append(" AND n.TypeId =  :TypeId ");
                }
                parms.Add(new object[] { ":TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
            }
            if (notify.ToUser != string.Empty)
            {
                if (rblAction == "query")
                {
                    // Here ToUser carries a comma list of sender ids matched whole against FromId.
                    // For example, ":UserIds" "a1,b2" matches FromId b2 but not b.
                    strSql.Append(" AND INSTR(','  || CAST(:UserIds AS varchar2(2000))  || ',',','  || n.FromId   || ',') > 0 ");
                }
                else
                {
                    strSql.Append(" AND INSTR(','  || CAST(:UserIds AS varchar2(2000))  || ',',','  ||  n.FromId   || ',') > 0 ");
                }
                parms.Add(new object[] { ":UserIds", notify.ToUser });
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
                // startTime gets " 00:00:00" appended before Convert.ToDateTime, so the whole
                // start day is included. Text that cannot be parsed throws before any SQL runs.
                parms.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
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
                // endTime gets " 23:59:59", so a notice sent late on the end day still passes,
                // unlike the to_date filters in the paged queries.
                parms.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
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
                parms.Add(new object[] { ":Content", notify.Content });
            }

            // The join conditions and ORDER BY are added only after all filters, so ORDER BY stays
            // the last clause of the statement.
            if (rblAction == "query")
            {
                strSql.Append("AND n.FromId = c.US_Code ");
                strSql.Append("AND c.US_DepartID = d.DE_CODE ");
                strSql.Append("ORDER BY ");
                strSql.Append("  n.important  desc , n.sendtime desc ");
            }
            // CompanyID is added last for every action. Names, not positions, tie each value to
            // its placeholder.
            parms.Add(new object[] { ":CompanyID", notify.CompanyID });

            // Values go into the parameters as they are, without the null-to-DBNull step
            // BuildParameters applies.
            OracleParameter[] prams = new OracleParameter[parms.Count];
            for (int i = 0; i < parms.Count; i++)
            {
                object[] os = (object[])parms[i];
                prams[i] = new OracleParameter(os[0].ToString(), os[1]);
            }

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams).Tables[0];
            return dt;
        }

        /// <summary>
        /// Deletes every notice matching the given filters and sets DeleteFlag on their attachments
        /// in one PL/SQL block. Returns the helper's result as text.
        /// </summary>
        public string NotifyDelete(string rblAction, NotifyData notify, string startTime, string endTime)
        {
            StringBuilder strSql=new StringBuilder();
            System.Collections.ArrayList parms = new System.Collections.ArrayList();

            if (rblAction == "query")
            {
                strSql.Append("SELECT ");
                strSql.Append("NotifyId, ");
                strSql.Append("Subject, ");
                strSql.Append(" GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames, ");
                strSql.Append("LU_US_DE.DE_NAME,");
                strSql.Append(" GetPrivNames(CAST(ToPriv] AS  varchar2(2000))) AS ToPrivNames, ");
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

            // The filter clauses all start with AND, so the same text can be appended after
            // another WHERE condition in the delete block below.
            if (notify.Subject != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND Subject  LIKE '%'  || :Subject  || '%' ");
                }
                else
                {
                    strSql.Append(" AND Subject LIKE '%'  || :Subject  || '%' ");
                }
                parms.Add(new object[] { ":Subject", notify.Subject });
            }
            if (notify.TypeId.ToString() != "0")
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND TypeId =  :TypeId ");
                }
                else
                {
                    strSql.Append(" AND TypeId =  :TypeId ");
                }
                parms.Add(new object[] { ":TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
            }
            // notify.ToUser is a comma list of sender ids, matched whole against FromId, as in
            // ManageNotifyQuery.
            if (notify.ToUser != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND INSTR(','  || CAST(:UserIds AS varchar2(4000))  || ',',','  || FromId  || ',') > 0 ");
                }
                else
                {
                    strSql.Append(" AND INSTR(','  || CAST(:UserIds AS varchar2(4000))  || ',',','  || FromId  || ',') > 0 ");
                }
                parms.Add(new object[] { ":UserIds", notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND SendTime  >= :MinDate ");
                }
                else
                {
                    strSql.Append(" AND SendTime >= :MinDate ");
                }
                parms.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND SendTime <= :MaxDate ");
                }
                else
                {
                    strSql.Append(" AND  SendTime <= :MaxDate ");
                }
                parms.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (notify.Content != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND Content LIKE '%'  || :Content || '%' ");
                }
                else
                {
                    strSql.Append(" AND Content  LIKE '%' || :Content || '%' ");
                }
                parms.Add(new object[] { ":Content", notify.Content });
            }

            // One parameter array serves the whole block. Both uses of each placeholder bind to
            // the same named parameter.
            OracleParameter[] prams = new OracleParameter[parms.Count];
            for (int i = 0; i < parms.Count; i++)
            {
                object[] os = (object[])parms[i];
                prams[i] = new OracleParameter(os[0].ToString(), os[1]);
            }
            

            // The anonymous block first flags attachments of matching notices, then deletes those
            // notices. The order matters because the attachment subquery reads AttachmentId from
            // the Notify rows.
            StringBuilder strSql2 = new StringBuilder();

            strSql2.Append("begin UPDATE ");
            strSql2.Append(" Attachment ");	
            strSql2.Append("SET ");
            strSql2.Append(" DeleteFlag = 1 ");
            strSql2.Append("WHERE ");
            strSql2.Append(" AttachmentId IN ");
            strSql2.Append(" ( ");
            strSql2.Append("SELECT ");
            strSql2.Append(" AttachmentId ");
            strSql2.Append(" FROM ");
            strSql2.Append(" Notify ");
            strSql2.Append(" WHERE ");
            // Notices without an attachment add nothing to the IN list, but the DELETE still
            // removes them when they match the filters.
            strSql2.Append(" AttachmentId IS NOT NULL ");
            strSql2.Append(strSql.ToString());
            // WHERE 1=1 gives the AND filters a condition to follow. With no filters at all, the
            // DELETE removes every Notify row.
            strSql2.Append(" ); DELETE FROM Notify WHERE 1=1 ");
            strSql2.Append(strSql.ToString());
            strSql2.Append(" ;end; ");

            object o = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql2.ToString(), prams);
            // The value returned by ExecuteNonQuery is passed back as a string.
            return o.ToString();
        }



        /// <summary>
        /// 显示通知查询
        /// </summary>
        /// <param name="Notify">NotifyData</param>
        /// <param name="userName">userId</param>
        /// <param name="startTime">查询开始时间</param>
        /// <param name="endTime">查询结束时间</param>
        /// <param name="companyID">companyID</param>
        /// <returns>返回查询结果集</returns>
        public DataTable showNotifyQuery(NotifyData Notify, string userName, string startTime, string endTime,string companyID)
        {
            // Searches the notices visible to one user today, with optional subject, type, sender,
            // send-date and content filters, most important first and then newest.
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("a.NotifyId, ");
            strSql.Append("a.Subject, ");
            strSql.Append(" GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames, ");
            strSql.Append(" GetPrivNames(CAST(ToPriv AS  varchar2(2000))) AS ToPrivNames, ");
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

            // Each non-empty field on Notify adds one condition and its parameter. An empty string
            // skips that filter.
            if (Notify.Subject != string.Empty)
            {
                strSql.Append(" AND a.Subject LIKE '%'  || :Subject  || '%' ");
                parms.Add(new object[] { ":Subject", Notify.Subject });
            }
            if (Notify.TypeId.ToString() != "0")
            {
                strSql.Append(" AND a.TypeId =  :TypeId ");
                parms.Add(new object[] { ":TypeId", Convert.ToInt32(Notify.TypeId.ToString()) });
            }
            if (Notify.ToUser != string.Empty)
            {
                // Notify.ToUser is treated as a comma list of sender ids, matched whole against
                // FromId, with an nvarchar2 cast here.
                strSql.Append(" AND  INSTR(',' || CAST(:UserIds AS nvarchar2(2000)) || ',',','  || a.FromId  || ',') > 0 ");
                parms.Add(new object[] { ":UserIds", Notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                strSql.Append(" AND a.SendTime >= :MinDate ");
                parms.Add(new object[] { ":MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                strSql.Append(" AND a.SendTime <= :MaxDate ");
                parms.Add(new object[] { ":MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (Notify.Content != string.Empty)
            {
                strSql.Append(" AND a.Content LIKE '%' || :Content || '%' ");
                parms.Add(new object[] { ":Content", Notify.Content });
            }

            // The recipient rule is the one used by SelectMyTable. Department ids come from
            // Notify.ToId, and the user's ToUser match uses userName. The companyID argument is
            // not read; the company comes from Notify.CompanyID.
            strSql.Append(" and ( ((  ( ");
            strSql.Append(" instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0)  ");
            strSql.Append("  OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||:DeptIds||',')>0) ");
            strSql.Append("  OR   (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)  ");
            strSql.Append("    ) ");
            strSql.Append("  and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0  ");
            strSql.Append("  )   OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserName||',')>0)) AND a.TypeId = b.TypeId     ");
            // Null CompanyID, ToId or userName are sent as DBNull. Comparisons against NULL are
            // never true, so that part of the recipient rule matches nothing.
            parms.Add(new object[] { ":CompanyId", (object)Notify.CompanyID ?? DBNull.Value });
            parms.Add(new object[] { ":DeptIds", (object)Notify.ToId ?? DBNull.Value });
            parms.Add(new object[] { ":UserName", (object)userName ?? DBNull.Value });
            strSql.Append("   AND a.FromId = c.US_CODE ");
            strSql.Append("   AND c.US_DepartID = d.DE_CODE  ");
            strSql.Append("   AND a.FromId = c.US_Code ");
            strSql.Append("   AND c.US_DepartID = d.DE_CODE ");
            // Only notices inside their date window today are returned. A NULL BeginDate or
            // EndDate leaves that side open.
            strSql.Append("    AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
            strSql.Append("    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd')) ");
            strSql.Append("    ORDER BY ");
            strSql.Append("     a.important  desc , a.sendtime desc ");

            // The pairs are turned into parameters in list order. The nulls above were already
            // replaced with DBNull.
            OracleParameter[] prams = new OracleParameter[parms.Count];
            for (int i = 0; i < parms.Count; i++)
            {
                object[] os = (object[])parms[i];
                prams[i] = new OracleParameter(os[0].ToString(), os[1]);
            }
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams).Tables[0];
        }

        #region 首页显示个人相关信息按限制条数排序
        /// <summary>
        /// 查询我的信息列表
        /// </summary>
        /// <param name="us_code">用户序号</param>
        /// <param name="rownums">信息条数</param>
        /// <returns></returns>
        public DataTable showNotifyByUserId(string us_code, string rownums)
        {
            // Returns the newest, most important notices visible to one user, limited to rownums
            // rows, for the home page list.
            StringBuilder strSql = new StringBuilder();
            UsersDao users = new UsersDao();
            // Company, department and user code are read from the user's record through UsersDao
            // rather than taken from the caller.
            DataTable dataTable = users.SelectByUserId(us_code);
            // If no user row comes back, no query runs and the method returns null, so callers
            // must check for null.
            if (dataTable.Rows.Count > 0)
            {
                strSql.Append("  select * from (    SELECT  NotifyId, ");
                strSql.Append("    Subject, ");
                strSql.Append("   SendTime, ");
                strSql.Append("    Important, ");
                strSql.Append("    Readers, ");
                strSql.Append("    TypeName FROM ");
                strSql.Append("    Notify a, ");
                strSql.Append("    Notify_Type b ");
                strSql.Append("  WHERE ");
                strSql.Append("    (  ");
                strSql.Append("    ( ");
                strSql.Append("    ( ");
                strSql.Append("    (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0) ");
                strSql.Append(" OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:DeptId as varchar2(40))||',')>0)   ");
                strSql.Append("    OR   (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)       ");
                strSql.Append("    )    ");
                strSql.Append(" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0 )  ");
                strSql.Append("  OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserId||',')>0)) ");
                strSql.Append(" AND a.TypeId = b.TypeId  ");
                strSql.Append(" AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))");
                // The RowNum limit sits outside the ordered subquery, so it keeps the top rows
                // after sorting. Here the limit is bound as :RowNums, not joined into the text.
                strSql.Append(" AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))   ORDER BY  a.important  desc , a.sendtime desc)  where RowNum<=:RowNums");

                // Only the first user row is read. Its US_COMPANY, US_DEPARTID and US_CODE fill
                // the recipient rule, and a null rownums becomes DBNull.
                OracleParameter[] parameters = {
                    new OracleParameter(":CompanyId", dataTable.Rows[0]["US_COMPANY"].ToString()),
                    new OracleParameter(":DeptId", dataTable.Rows[0]["US_DEPARTID"].ToString()),
                    new OracleParameter(":UserId", dataTable.Rows[0]["US_CODE"].ToString()),
                    new OracleParameter(":RowNums", (object)rownums ?? DBNull.Value)};
                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
                ds.Tables[0].TableName = "Notify";
                return ds.Tables[0];
            }
            else
            {
                // Returned only when the user lookup finds no row.
                return null;
            }

        }
        #endregion
    }
}
