/*
 * Reads and writes rows of the Oracle table Plan_Work through the static OracleHelper, using the
 * shared connection string OracleHelper.connstr. Each method builds its SQL text in a
 * StringBuilder, binds OracleParameter objects by name and makes a single helper call:
 * ExecuteNonQuery for writes, or ExecuteDataset for reads, which return the first result table.
 * Optional model fields are sent as DBNull whenever the model's matching IsNull flag is set. Row
 * access is filtered in SQL. Delete and Manage accept the creator or an administrator, SelectPaged
 * accepts the creator or a listed manager, and PlanWorkQuery filters by user or by department. No
 * state is kept between calls, so the methods may be called in any order.
 */
namespace BrateRex.Qx.OA.DAL.OracleServer{
    /// <summary>
    /// Implements the iPlanWork data-access contract for Oracle. The class has no fields, so every
    /// method depends only on its arguments and the database.
    /// </summary>
    public class PlanWorkDao : BrateRex.Qx.OA.IDALFactory.iPlanWork
  {
        /// <summary>
        /// No fields exist, so there is nothing to initialise. A new instance behaves the same as
        /// any other.
        /// </summary>
        public PlanWorkDao() { }

        #region Delete
        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="planId">int</param>
        /// <returns>bool</returns>
        public bool Delete(int planId, string userId, bool isAdministrator)
        {
            // Sends two statements in a single command by wrapping them in an anonymous PL/SQL
            // BEGIN ... END block. The attachments are flagged before the plan row is removed,
            // because the subquery reads AttachmentId from Plan_Work. If the DELETE ran first, the
            // subquery would find no row and no attachment would be flagged.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();

            strSql.Append("BEGIN  ");
            strSql.Append("UPDATE ");
            strSql.Append("Attachment ");
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Plan_Work ");
            strSql.Append("                WHERE ");
            // This is the same plan-and-permission predicate as in the DELETE below. Keep the two
            // predicates identical, so that attachments are flagged for exactly the rows that are
            // deleted.
            strSql.Append("                    (PlanId = :PlanId) ");
            strSql.Append("                    AND ( ");
            strSql.Append("                        (Creator = :UserId) ");
            // When the administrator flag is 1, this term is true for every row, so only the
            // PlanId condition remains. Otherwise the row's Creator must equal :UserId.
            strSql.Append("                        OR (:IsAdministrator=1) ");
            strSql.Append("                        ) ");
            // Only plans that carry an attachment contribute ids to the IN list.
            strSql.Append("                    AND AttachmentId IS NOT NULL");  
            strSql.Append("            ); ");
            strSql.Append("DELETE FROM Plan_Work ");
            strSql.Append("WHERE ");
            strSql.Append("    (PlanId = :PlanId) ");
            strSql.Append("    AND ( ");
            strSql.Append("        (Creator = :UserId) ");
            strSql.Append("        OR (:IsAdministrator=1) ");
            strSql.Append("        );");
            strSql.Append("END; ");
            // :PlanId, :UserId and :IsAdministrator each appear twice in the block. Parameters are
            // bound by name, so one OracleParameter supplies every occurrence.
            System.Data.OracleClient.OracleParameter[] parameters = {					
																		new System.Data.OracleClient.OracleParameter(":PlanId", System.Data.OracleClient.OracleType.Int32,4),
																		new System.Data.OracleClient.OracleParameter(":UserId", System.Data.OracleClient.OracleType.VarChar,20),
																		new System.Data.OracleClient.OracleParameter(":IsAdministrator", System.Data.OracleClient.OracleType.Int32,1)};
            parameters[0].Value = planId;
            parameters[1].Value = userId;
            // A bool is stored in an Int32 parameter. The SQL compares it with 1, so true must
            // reach the server as 1 for the administrator path to apply.
            parameters[2].Value = isAdministrator;

            // Any database error raised by the helper propagates to the caller, and nothing is
            // caught here.
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);

            // Returns true whenever the command runs without an exception, including when zero
            // rows match, for example when the plan does not exist or the user is neither its
            // creator nor an administrator.
            return true;
        }
        #endregion

        #region Insert
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="data">PlanWorkData</param>
        /// <returns>int</returns>
        public int Insert(BrateRex.Qx.OA.Model.PlanWorkData data)
        {
            // Inserts one plan and gets the database-generated PlanId back through Oracle's
            // RETURNING clause. No second query is needed.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("INSERT INTO Plan_Work ");
            strSql.Append("( ");
            strSql.Append("Name, ");
            strSql.Append("Content, ");
            strSql.Append("BeginDate, ");
            strSql.Append("EndDate, ");
            strSql.Append("TypeId, ");
            strSql.Append("ToId, ");
            strSql.Append("Participator, ");
            strSql.Append("Manager, ");
            strSql.Append("Creator, ");
            strSql.Append("CreateDate, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("AttachmentComment, ");
            strSql.Append("Remark, ");
            strSql.Append("CompletedPercent, ");
            strSql.Append("Status, ");
            strSql.Append("Emergency, ");
            strSql.Append("Coordination, ");
            strSql.Append("CompLetion, ");
            strSql.Append("UnFinished, ");
            strSql.Append("SoLution, ");
            strSql.Append("PlanType ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :Name, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :BeginDate, ");
            strSql.Append("    :EndDate, ");
            strSql.Append("    :TypeId, ");
            strSql.Append("    :ToId, ");
            strSql.Append("    :Participator, ");
            strSql.Append("    :Manager, ");
            strSql.Append("    :Creator, ");
            strSql.Append("    :CreateDate, ");
            strSql.Append("    :AttachmentId, ");
            strSql.Append("    :AttachmentComment, ");
            strSql.Append("    :Remark, ");
            strSql.Append("    :CompletedPercent, ");
            strSql.Append("    :Status, ");
            strSql.Append("    :Emergency , ");
            strSql.Append("    :Coordination, ");
            strSql.Append("    :CompLetion, ");
            strSql.Append("    :UnFinished, ");
            strSql.Append("    :SoLution , ");
            strSql.Append("    :PlanType ");
            strSql.Append(") ");
            // RETURNING ... INTO writes the new row's PlanId into the output parameter :PlanId,
            // which is appended to the array further down.
            strSql.Append("RETURNING PlanId INTO :PlanId ");

            // The array indexes used below must follow this declaration order; the order of the
            // columns in the SQL does not matter, because binding is by name. Adding a column
            // means adding a parameter here and shifting every later index.
            System.Data.OracleClient.OracleParameter[] parameters = {					
																		new System.Data.OracleClient.OracleParameter(":Name", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Content", System.Data.OracleClient.OracleType.VarChar,500),
																		new System.Data.OracleClient.OracleParameter(":BeginDate", System.Data.OracleClient.OracleType.DateTime),
																		new System.Data.OracleClient.OracleParameter(":EndDate", System.Data.OracleClient.OracleType.DateTime),
																		new System.Data.OracleClient.OracleParameter(":TypeId", System.Data.OracleClient.OracleType.Int32,4),
																		new System.Data.OracleClient.OracleParameter(":ToId", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Participator", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Manager", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Creator", System.Data.OracleClient.OracleType.VarChar,20),
																		new System.Data.OracleClient.OracleParameter(":CreateDate", System.Data.OracleClient.OracleType.DateTime),
																		new System.Data.OracleClient.OracleParameter(":AttachmentId", System.Data.OracleClient.OracleType.VarChar,50),
																		new System.Data.OracleClient.OracleParameter(":AttachmentComment", System.Data.OracleClient.OracleType.VarChar,50),
																		new System.Data.OracleClient.OracleParameter(":Remark", System.Data.OracleClient.OracleType.VarChar,50),
																		new System.Data.OracleClient.OracleParameter(":CompletedPercent", System.Data.OracleClient.OracleType.Int32,4),
																		new System.Data.OracleClient.OracleParameter(":Status", System.Data.OracleClient.OracleType.Int32,4),
                                                                        new System.Data.OracleClient.OracleParameter(":Emergency", System.Data.OracleClient.OracleType.NVarChar,50),
                                                                        new System.Data.OracleClient.OracleParameter(":Coordination", System.Data.OracleClient.OracleType.NVarChar,200),
                                                                        new System.Data.OracleClient.OracleParameter(":CompLetion", System.Data.OracleClient.OracleType.NVarChar,200),
                                                                        new System.Data.OracleClient.OracleParameter(":UnFinished", System.Data.OracleClient.OracleType.NVarChar,200),
                                                                        new System.Data.OracleClient.OracleParameter(":SoLution", System.Data.OracleClient.OracleType.NVarChar,200),
                                                                        new System.Data.OracleClient.OracleParameter(":PlanType", System.Data.OracleClient.OracleType.Int32,4)};
            // Name, TypeId, Creator, CreateDate, CompletedPercent, Status and the six fields from
            // Emergency to PlanType are copied as they are. The other fields check their IsNull
            // flag and send DBNull instead.
            parameters[0].Value = data.Name;
            // When ContentIsNull is set, the column is stored as NULL whatever Content holds.
            if (data.ContentIsNull)
            {
                parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                parameters[1].Value = data.Content;
            }
            if (data.BeginDateIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.BeginDate;
            }
            if (data.EndDateIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.EndDate;
            }
            parameters[4].Value = data.TypeId;
            if (data.ToIdIsNull)
            {
                parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.ToId;
            }
            if (data.ParticipatorIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Participator;
            }
            if (data.ManagerIsNull)
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Manager;
            }
            parameters[8].Value = data.Creator;
            // CreateDate comes from the model and is not generated by the database.
            parameters[9].Value = data.CreateDate;
            if (data.AttachmentIdIsNull)
            {
                parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.AttachmentId;
            }
            if (data.AttachmentCommentIsNull)
            {
                parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.AttachmentComment;
            }
            if (data.RemarkIsNull)
            {
                parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.Remark;
            }
            parameters[13].Value = data.CompletedPercent;
            parameters[14].Value = data.Status;
            // These six values have no IsNull check, so whatever the model holds is sent to the
            // database.
            parameters[15].Value = data.Emergency;
            parameters[16].Value = data.Coordination;
            parameters[17].Value = data.CompLetion;
            parameters[18].Value = data.UnFinished;
            parameters[19].Value = data.SoLution;
            parameters[20].Value = data.PlanType;
            // Array.Resize replaces the 21-element array with a 22-element copy. The extra slot,
            // index 21, receives the output parameter.
            System.Array.Resize(ref parameters, 22);
            parameters[21] = new System.Data.OracleClient.OracleParameter(":PlanId", System.Data.OracleClient.OracleType.Int32, 4);
            // The Output direction makes the provider fill Value after execution. Without it, the
            // RETURNING clause would have nowhere to write.
            parameters[21].Direction = System.Data.ParameterDirection.Output;

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
            // The output value can be read only after ExecuteNonQuery has returned.
            object obj = parameters[21].Value;
            // Returns -1 when the server gives back no id, so the caller gets a sentinel value
            // rather than a conversion exception. Otherwise the value is converted to int, for
            // example the decimal 57 becomes 57.
            if (obj == null || obj == System.DBNull.Value)
            {
                return -1;
            }
            else
            {
                return System.Convert.ToInt32(obj);
            }
        }
        #endregion

        #region Manage
        /// <summary>
        /// Manage
        /// </summary>
        /// <param name="planId">int</param>
        /// <param name="userId">string</param>
        /// <param name="isAdministrator">bool</param>
        /// <param name="operation">int</param>
        public void Manage(int planId, string userId, bool isAdministrator, int operation)
        {
            // Changes a plan's state according to an operation code, subject to the same
            // creator-or-administrator rule as Delete.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // Operation 1 sets Status to 3 on the given plan, in rows where the user is the
            // creator or the administrator flag is set.
            if (operation == 1)
            {
                // planId is an int, so its ToString text contains only digits and an optional
                // sign.
                strSql.Append("Update Plan_Work set Status = 3 where PlanId = " + planId.ToString() + "  ");
                // :UserId and :IsAdministrator are bound below. The bool flag is compared with 1,
                // as in Delete.
                strSql.Append("AND ((Creator = :UserId) OR (:IsAdministrator=1)) ");
            }
            System.Data.OracleClient.OracleParameter[] parameters = {
                                                                        new System.Data.OracleClient.OracleParameter(":UserId", System.Data.OracleClient.OracleType.VarChar,20),
                                                                        new System.Data.OracleClient.OracleParameter(":IsAdministrator", System.Data.OracleClient.OracleType.Int32,1)};
            parameters[0].Value = userId;
            parameters[1].Value = isAdministrator;
            // Returns nothing, so the caller cannot tell how many rows changed, and any helper
            // exception propagates.
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
        }
        #endregion

        #region SelectByPlanId
        /// <summary>
        /// SelectByPlanId
        /// </summary>
        /// <param name="planId">int</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable SelectByPlanId(int planId)
        {
            // Loads one plan together with its type name, creator name and the creator's
            // department name. Inner joins written in the WHERE clause connect the tables.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Plan_Work.PlanId, ");
            strSql.Append("Plan_Work.Name, ");
            strSql.Append("Plan_Work.Content, ");
            strSql.Append("Plan_Work.BeginDate, ");
            strSql.Append("Plan_Work.EndDate, ");
            strSql.Append("Plan_Work.TypeId, ");
            strSql.Append("Plan_Type.TypeName, ");
            strSql.Append("Plan_Work.ToId, ");
            strSql.Append("Plan_Work.Coordination , ");
            strSql.Append("Plan_Work.Emergency , ");
            strSql.Append("Plan_Work.CompLetion,");
            strSql.Append("Plan_Work.UnFinished,");
            strSql.Append("Plan_Work.SoLution ,");
            // ToName, ParticipatorName and ManagerName are computed columns produced by the
            // database functions GetDeptNames and GetUserNames from the stored id columns.
            strSql.Append("    GetDeptNames(CAST(Plan_Work.ToId AS varchar(2000))) AS ToName, ");
            strSql.Append("Plan_Work.Participator, ");
            strSql.Append("    GetUserNames(Plan_Work.Participator) AS ParticipatorName, ");
            strSql.Append("Plan_Work.Manager, ");
            strSql.Append("    GetUserNames(Plan_Work.Manager) AS ManagerName, ");
            strSql.Append("Plan_Work.Creator, ");
            strSql.Append("c_user.US_Name AS CreatorName, ");
            strSql.Append("LU_US_DE.DE_NAME, ");
            strSql.Append("Plan_Work.CreateDate, ");
            strSql.Append("Plan_Work.AttachmentId, ");
            strSql.Append("Plan_Work.AttachmentComment, ");
            strSql.Append("Plan_Work.Remark, ");
            strSql.Append("Plan_Work.CompletedPercent, ");
            strSql.Append("Plan_Work.Status     ");
            strSql.Append("FROM ");
            // These are comma joins, so a plan whose type, creator or creator's department has no
            // matching row is left out. The result is then an empty table.
            strSql.Append("Plan_Work, ");
            strSql.Append("Plan_Type, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Plan_Work.PlanId = :PlanId ");
            strSql.Append("    AND Plan_Work.TypeId = Plan_Type.TypeId ");
            strSql.Append("    AND Plan_Work.Creator = c_user.US_Code ");
            // The department comes from the creator's c_user record and not from the plan itself.
            strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            System.Data.OracleClient.OracleParameter[] parameters = {
																		new System.Data.OracleClient.OracleParameter(":PlanId", System.Data.OracleClient.OracleType.Int32,4)};
            parameters[0].Value = planId;

            System.Data.DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);

            // The returned table is renamed to Plan_Work, so callers that bind or look up by table
            // name see that name.
            ds.Tables[0].TableName = "Plan_Work";
            return ds.Tables[0];
        }
        #endregion

        #region SelectPaged
        /// <summary>
        /// SelectPaged
        /// </summary>
        /// <param name="pageSize">Size of the page.</param>
        /// <param name="pageIndex">Index of the page.</param>
        /// <param name="docount">if set to <c>true</c> only the count is selected.</param>
        /// <param name="userId">The user id.</param>
        /// <param name="isAdministrator">if set to <c>true</c> [is administrator].</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId, bool isAdministrator, int PlanType)
        {
            // Works in one of two modes. If docount is true, it returns a single-cell table with
            // the number of all Plan_Work rows. If docount is false, it returns one page of the
            // plans visible to userId, optionally narrowed by plan type.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.OracleClient.OracleParameter[] parameters = null;
            // The count query has no WHERE clause and binds no parameters, so parameters stays
            // null in this mode. isAdministrator has no effect in either mode.
            if(docount){            
                    strSql.Append("    SELECT COUNT(PlanId) FROM Plan_Work");            
            }
            else{                            
                strSql.Append("  select * from");
                // The rows are sorted in the inner query and numbered by rownum in the next query
                // out, so r follows the sort order. The outermost query then cuts out the page by
                // r.
                strSql.Append("       ( SELECT rownum r, t.* FROM ( SELECT ");
                strSql.Append(" t1.PlanId,t1.Name,t1.BeginDate,t1.EndDate,t2.TypeName,t1.Creator,t1.Content,t1.CompletedPercent,t1.participator,t1.Status,t0.US_Name,t1.Emergency,t1.Coordination,t1.CompLetion,t1.UnFinished,t1.SoLution,t1.PlanType,");
                strSql.Append("  GetUserNames(CAST(t1.manager AS varchar(2000))) AS ManagerName, ");
                strSql.Append("  GetDeptNames(CAST(t1.ToId AS varchar(2000))) AS ToName ");
                strSql.Append("  FROM Plan_Work t1,Plan_Type t2,c_user t0 ");
                strSql.Append("  where t1.TypeId=t2.TypeId and t1.Creator=t0.US_Code ");
                // A plan is visible if the user created it or if the user id text appears anywhere
                // in the Manager column. The second test is a substring test, not a comparison
                // against a single id.
                strSql.Append("  AND ( t1.Creator = :UserId or  (instr(CAST(t1.manager AS varchar(2000)),:UserId) > 0) )");
                parameters = new System.Data.OracleClient.OracleParameter[] {
                                                                        new System.Data.OracleClient.OracleParameter(":UserId", System.Data.OracleClient.OracleType.VarChar)};
                // A null userId is bound as DBNull. Both comparisons with NULL then fail, so the
                // page comes back empty.
                parameters[0].Value = (object)userId ?? System.DBNull.Value;

                // PlanType 1 keeps only plans of type 1. PlanType 2 keeps plans of type 2 and also
                // any plan with Status 2. Any other value adds no type filter at all.
                if (PlanType == 1)
                {
                    strSql.Append("  AND t1.PlanType = " + PlanType.ToString() + " ");
                } 
                else if (PlanType == 2)
                {
                    strSql.Append("  AND (t1.PlanType = " + PlanType.ToString() + "  or t1.Status = 2) ");
                }
                // Sorts by status ascending, then by emergency descending. Rows that tie on both
                // come in an order that is not fixed.
                strSql.Append("  ORDER BY t1.status,t1.emergency desc ) t ) ");
                // pageIndex starts at 1. With pageIndex 3 and pageSize 10, the filter is r > 20
                // and r <= 30, which gives rows 21 to 30. With pageIndex 0, the filter is r > -10
                // and r <= 0, which matches nothing.
                strSql.Append("  WHERE r > " + ((pageIndex - 1) * pageSize).ToString() + " AND r <= " + (pageIndex * pageSize).ToString() + " ");
            }           
            // In count mode a null parameter array is passed to the helper.
            System.Data.DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);

            // In both modes the first result table is renamed to Plan_Work before it is returned.
            ds.Tables[0].TableName = "Plan_Work";
            return ds.Tables[0];            
        }
        #endregion
        
        #region Today
        /// <summary>
        /// Today
        /// </summary>
        /// <returns>DataTable</returns>
        public System.Data.DataTable Today(string deptId)
        {
            // Returns PlanId and Name for plans that are active on the application server's
            // current date and addressed to the given department or to all departments.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("SELECT PlanId,Name FROM Plan_Work ");
            // A missing BeginDate counts as 1900-01-01 and a missing EndDate as 2100-01-01, so
            // open-ended plans are active. Today's date is formatted as yyyy-MM-dd text and parsed
            // back by TO_DATE. The time part is dropped, so a plan whose EndDate is today still
            // matches.
            strSql.Append("WHERE((NVL(BeginDate,TO_DATE('1900-01-01','yyyy-mm-dd')) <= TO_DATE('" + System.DateTime.Now.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')) AND (NVL(EndDate,TO_DATE('2100-01-01','yyyy-mm-dd')) >= TO_DATE('" + System.DateTime.Now.ToString("yyyy-MM-dd") + "','yyyy-mm-dd'))) ");
            // Wrapping both ToId and DeptId in commas gives whole-item matching. For example, ToId
            // '3,12' becomes ',3,12,', which contains ',12,' for DeptId 12. DeptId 2 gives ',2,',
            // which does not occur.
            strSql.Append("AND ((CAST(ToId AS varchar(2000)) = 'All_DEPT') OR (INSTR(',' || CAST(ToId AS varchar(2000)) || ',', ',' || :DeptId || ',') > 0)) ");
            // The highest PlanId comes first.
            strSql.Append("ORDER BY PlanId DESC");
            System.Data.OracleClient.OracleParameter[] parameters = {
                                                                        new System.Data.OracleClient.OracleParameter(":DeptId", System.Data.OracleClient.OracleType.VarChar)};
            // Calling ToString on deptId throws NullReferenceException when deptId is null, so
            // callers must pass a value.
            parameters[0].Value = deptId.ToString();

            System.Data.DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);

            // Renames the table to match the other readers.
            ds.Tables[0].TableName = "Plan_Work";

            return ds.Tables[0];
        }
        #endregion

        #region Update
        /// <summary>
        /// Update
        /// </summary>
        /// <param name="data">PlanWorkData</param>
        /// <returns>bool</returns>
        public bool Update(BrateRex.Qx.OA.Model.PlanWorkData data)
        {
            // Overwrites every stored column of one plan except PlanId and PlanType, using the
            // values held in the model. The row is matched on PlanId alone.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("UPDATE Plan_Work ");
            strSql.Append("SET ");
            strSql.Append("Name = :Name, ");
            strSql.Append("Content = :Content, ");
            strSql.Append("BeginDate = :BeginDate, ");
            strSql.Append("EndDate = :EndDate, ");
            strSql.Append("TypeId = :TypeId, ");
            strSql.Append("ToId = :ToId, ");
            strSql.Append("Participator = :Participator, ");
            strSql.Append("Manager = :Manager, ");
            strSql.Append("Creator = :Creator, ");
            strSql.Append("CreateDate = :CreateDate, ");
            strSql.Append("AttachmentId = :AttachmentId, ");
            strSql.Append("AttachmentComment = :AttachmentComment, ");
            strSql.Append("Remark = :Remark, ");
            strSql.Append("CompletedPercent = :CompletedPercent, ");
            strSql.Append("Status = :Status, ");
            strSql.Append("Emergency = :Emergency, ");
            strSql.Append("Coordination = :Coordination, ");
            strSql.Append("CompLetion = :CompLetion , ");
            strSql.Append("UnFinished = :UnFinished , ");
            strSql.Append("SoLution = :SoLution  ");
            strSql.Append(" WHERE ");
            strSql.Append(" PlanId = :PlanId ");
            // Here PlanId is at index 0, so every field index is one higher than in Insert. For
            // example, Name is at index 1 here but at index 0 in Insert.
            System.Data.OracleClient.OracleParameter[] parameters = {					
																		new System.Data.OracleClient.OracleParameter(":PlanId", System.Data.OracleClient.OracleType.Int32,4),
																		new System.Data.OracleClient.OracleParameter(":Name", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Content", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":BeginDate", System.Data.OracleClient.OracleType.DateTime),
																		new System.Data.OracleClient.OracleParameter(":EndDate", System.Data.OracleClient.OracleType.DateTime),
																		new System.Data.OracleClient.OracleParameter(":TypeId", System.Data.OracleClient.OracleType.Int32,4),
																		new System.Data.OracleClient.OracleParameter(":ToId", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Participator", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Manager", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Creator", System.Data.OracleClient.OracleType.VarChar,20),
																		new System.Data.OracleClient.OracleParameter(":CreateDate", System.Data.OracleClient.OracleType.DateTime),
																		new System.Data.OracleClient.OracleParameter(":AttachmentId", System.Data.OracleClient.OracleType.VarChar,50),
																		new System.Data.OracleClient.OracleParameter(":AttachmentComment", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":Remark", System.Data.OracleClient.OracleType.VarChar,200),
																		new System.Data.OracleClient.OracleParameter(":CompletedPercent", System.Data.OracleClient.OracleType.Int32,4),
																		new System.Data.OracleClient.OracleParameter(":Status", System.Data.OracleClient.OracleType.Int32,4),
                                                                        new System.Data.OracleClient.OracleParameter(":Emergency", System.Data.OracleClient.OracleType.NVarChar,50),
                                                                        new System.Data.OracleClient.OracleParameter(":Coordination", System.Data.OracleClient.OracleType.NVarChar,2000),
                                                                        new System.Data.OracleClient.OracleParameter(":CompLetion", System.Data.OracleClient.OracleType.NVarChar,2000),
                                                                        new System.Data.OracleClient.OracleParameter(":UnFinished", System.Data.OracleClient.OracleType.NVarChar,2000),
                                                                        new System.Data.OracleClient.OracleParameter(":SoLution", System.Data.OracleClient.OracleType.NVarChar,2000)};
            // The model's PlanId chooses the row. If no row has that id, nothing changes and no
            // error is raised.
            parameters[0].Value = data.PlanId;
            parameters[1].Value = data.Name;
            // As in Insert, the IsNull flags decide whether NULL or the model value is written.
            if (data.ContentIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Content;
            }
            if (data.BeginDateIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.BeginDate;
            }
            if (data.EndDateIsNull)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.EndDate;
            }
            parameters[5].Value = data.TypeId;
            if (data.ToIdIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.ToId;
            }
            if (data.ParticipatorIsNull)
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Participator;
            }
            if (data.ManagerIsNull)
            {
                parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.Manager;
            }
            parameters[9].Value = data.Creator;
            parameters[10].Value = data.CreateDate;
            if (data.AttachmentIdIsNull)
            {
                parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.AttachmentId;
            }
            if (data.AttachmentCommentIsNull)
            {
                parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.AttachmentComment;
            }
            if (data.RemarkIsNull)
            {
                parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                parameters[13].Value = data.Remark;
            }
            parameters[14].Value = data.CompletedPercent;
            parameters[15].Value = data.Status;
            // These five values are written without IsNull checks.
            parameters[16].Value = data.Emergency;
            parameters[17].Value = data.Coordination;
            parameters[18].Value = data.CompLetion;
            parameters[19].Value = data.UnFinished;
            parameters[20].Value = data.SoLution;

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
            // Returns true whenever the helper does not throw, whatever the number of updated
            // rows.
            return true;
        }
        #endregion

        #region PlanWorkQuery
        /// <summary>
        /// PlanWorkQuery
        /// </summary>
        /// <param name="txtName">string</param>
        /// <param name="Content">string</param>
        /// <param name="BeginTime">string</param>
        /// <param name="EndTime">string</param>
        /// <param name="TypeId"></param>
        /// <param name="AdministratorPrivId">bool</param>
        /// <param name="DeptId">string</param>
        /// <param name="UserId">string</param>
        /// <returns>DataTable</returns>
        public System.Data.DataTable PlanWorkQuery(string txtName, string Content, string BeginTime, string EndTime, string TypeId,string ManagerId,string ToId,
										 bool AdministratorPrivId, string DeptId, string UserId, int PlanType)
		{
			// Builds a search query from optional filters. A List holds the parameters, because
			// how many are bound depends on which filters are used and on how many ids the comma
			// lists contain.
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			System.Collections.Generic.List<System.Data.OracleClient.OracleParameter> parameters = new System.Collections.Generic.List<System.Data.OracleClient.OracleParameter>();
			strSql.Append("SELECT ");
			strSql.Append(" Plan_Work.PlanId,");
			strSql.Append(" Plan_Work.Name,");
			strSql.Append(" Plan_Work.BeginDate,");
			strSql.Append(" Plan_Work.EndDate,");
			strSql.Append(" Plan_Type.TypeName,");
            strSql.Append(" Plan_Work.Emergency,");
            strSql.Append(" Plan_Work.Coordination,");
            strSql.Append(" Plan_Work.CompLetion,");
            strSql.Append(" Plan_Work.UnFinished,");
            strSql.Append(" Plan_Work.SoLution ,");
			strSql.Append(" GetUserNames(CAST(Plan_Work.manager AS varchar(2000))) AS ManagerName,");
			strSql.Append(" GetDeptNames(Plan_Work.ToId) AS ToName,");
			strSql.Append(" Plan_Work.CompletedPercent,");
			strSql.Append(" Plan_Work.Status,");
			strSql.Append(" c_user.US_Name ");
			strSql.Append(" FROM ");
			strSql.Append(" Plan_Work, Plan_Type, c_user ");
			strSql.Append(" WHERE ");
			strSql.Append(" Plan_Work.TypeId = Plan_Type.TypeId ");
			strSql.Append(" AND Plan_Work.Creator = c_user.us_code ");
            // The plan-type filter is always applied as an exact match. PlanType is an int, so the
            // concatenated text contains only digits.
            strSql.Append(" AND Plan_Work.PlanType = " + PlanType.ToString() + " ");

			// Each filter is skipped only for an empty string. A null argument passes this check
			// and is bound as DBNull. Oracle's || treats NULL as empty, so the pattern becomes
			// '%%' and keeps every plan with a non-null Name.
			if (txtName != string.Empty)
			{
				// This is a substring match on both sides. For example, "plan" matches a Name such
				// as "weekly plan review".
				strSql.Append(" AND (Plan_Work.Name LIKE '%' || :Name || '%') ");
				parameters.Add(new System.Data.OracleClient.OracleParameter(":Name", (object)txtName ?? System.DBNull.Value));
			}
			if (Content != string.Empty)
			{
				strSql.Append(" AND (Plan_Work.Content LIKE '%' || :Content || '%') ");
				parameters.Add(new System.Data.OracleClient.OracleParameter(":Content", (object)Content ?? System.DBNull.Value));
			}
			if (BeginTime != string.Empty)
			{
				// Convert.ToDateTime parses BeginTime using the current culture and throws
				// FormatException on text it cannot read. Both sides are yyyy-MM-dd strings, so
				// comparing the text gives the same order as comparing the dates.
				strSql.Append(" AND (to_char(Plan_Work.BeginDate,'yyyy-MM-dd') >= '" + System.Convert.ToDateTime(BeginTime).ToString("yyyy-MM-dd") + "' ) ");
			}
			if (EndTime != string.Empty)
			{
				// This upper bound is also compared against BeginDate. Together with the previous
				// filter, it selects plans that start within the range, with both end dates
				// included.
				strSql.Append(" AND (to_char(Plan_Work.BeginDate,'yyyy-MM-dd') <= '" + System.Convert.ToDateTime(EndTime).ToString("yyyy-MM-dd") + "' ) ");
			}
			if (TypeId != string.Empty)
			{
				strSql.Append(" AND (Plan_Work.TypeId = :TypeId) ");
				// TypeId is bound as a string with no OracleType, so the provider works out the
				// type from the value.
				parameters.Add(new System.Data.OracleClient.OracleParameter(":TypeId", (object)TypeId ?? System.DBNull.Value));
			}
			if (ManagerId != string.Empty)
			{
				// One trailing comma is removed first, so Split does not produce an empty last
				// item. For example, "u1,u2," becomes "u1,u2", which splits into ["u1","u2"].
				string sManagerId = ManagerId;
				if (sManagerId.EndsWith(","))
				{
					sManagerId = sManagerId.Substring(0, sManagerId.Length - 1);
				}

				string[] sManagerIds = sManagerId.Split(',');

				if (sManagerIds.Length > 0)
				{
					strSql.Append(" AND (");
					for (int i = 0; i < sManagerIds.Length; i++)
					{
						if (i != 0)
						{
							strSql.Append(" OR ");
						}
						// Each id gets its own numbered parameter, :ManagerId0, :ManagerId1 and so
						// on, so the names never clash. The tests are joined with OR, so a plan
						// matches if its Manager text contains any of the ids.
						strSql.Append(" (instr(CAST(Plan_Work.Manager AS varchar(2000)),:ManagerId" + i.ToString() + ") > 0) ");
						parameters.Add(new System.Data.OracleClient.OracleParameter(":ManagerId" + i.ToString(), (object)sManagerIds[i]));
					}
					strSql.Append(" ) ");
				}
			}
			if (ToId != string.Empty)
			{
				// This is a literal comparison with "ALL_DEPT". It keeps plans whose ToId,
				// converted to text, equals one of the department codes in lu_us_de.
				if (ToId == "ALL_DEPT")
				{
					strSql.Append(" AND (to_char(Plan_Work.ToId) in (select de_code from lu_us_de)) ");
				}
				else
				{
					string sToId = ToId;
					if (sToId.EndsWith(","))
					{
						sToId = sToId.Substring(0, sToId.Length - 1);
					}

                    string[] sToIds = sToId.Split(',');

					if (sToIds.Length > 0)
					{
						strSql.Append(" AND (");
						for (int i = 0; i < sToIds.Length; i++)
						{
							if (i != 0)
							{
								strSql.Append(" OR ");
							}
							// Works like the manager loop. Each department id becomes :ToId0,
							// :ToId1 and so on, with substring tests joined by OR.
							strSql.Append(" (instr(CAST(Plan_Work.ToId AS varchar(2000)),:ToId" + i.ToString() + ") > 0) ");
							parameters.Add(new System.Data.OracleClient.OracleParameter(":ToId" + i.ToString(), (object)sToIds[i]));
						}
						strSql.Append(" ) ");
					}
				}
			}		

			// A non-administrator sees plans where UserId is a whole comma-separated item of
			// Creator or of manager. Because both sides are wrapped in commas, id 5 does not match
			// 15. :UserId appears twice but is bound once, by name.
			if (!AdministratorPrivId)
			{
				strSql.Append("\t AND ((Instr(','||Plan_Work.Creator ||',',',' || :UserId || ',') > 0) ");
				strSql.Append("\t Or (Instr(','||Plan_Work.manager ||',',',' || :UserId || ',') > 0)) ");
				parameters.Add(new System.Data.OracleClient.OracleParameter(":UserId", (object)UserId ?? System.DBNull.Value));
			}
			else
			{
				// An administrator is limited to plans whose ToId list contains DeptId as a whole
				// item. The user-based filter is not applied on this path.
				strSql.Append("\t AND (Instr(','||Plan_Work.ToId ||',',',' || :DeptId || ',') > 0) ");
				parameters.Add(new System.Data.OracleClient.OracleParameter(":DeptId", (object)DeptId ?? System.DBNull.Value));
			}


			// Sorts by status ascending, then emergency descending, then newest PlanId first.
			// Unlike in SelectPaged, this makes the order fully fixed.
			strSql.Append(" ORDER BY status, emergency desc, PlanId  desc");
			// Returns the first result table under the helper's default name. Unlike the other
			// readers, this method does not rename it.
			return Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters.ToArray()).Tables[0];
		}
		#endregion
	}
}
