/*
 * Reads and writes rows of the Oracle table Meeting_Resolve through the static OracleHelper
 * methods, all of which use the shared OracleHelper.connstr connection string. Each method builds
 * its SQL text in a fresh StringBuilder and runs it in a single call. The write methods bind
 * values through fixed OracleParameter arrays, and the query methods either inline integer keys or
 * bind their optional text filters through a list filled by AddParameter. Queries return the first
 * table of the result renamed to Meeting_Resolve, and writes return true once the command has run.
 * Many filters are skipped when a value is -1, the string "-1", or a null or empty string, so
 * these act as "match anything" markers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Data-access implementation of iMeeting_Resolve for Oracle. It keeps no fields, so every call
    /// is independent of earlier calls and one instance can serve any number of requests.
    /// </summary>
    public class Meeting_ResolveDao : BrateRex.Qx.OA.IDALFactory.iMeeting_Resolve
    {
        /// <summary>
        /// Nothing to initialise, because the connection string is read from OracleHelper.connstr
        /// on every call.
        /// </summary>
        public Meeting_ResolveDao()
        {
        }

        #region 附属方法
        /// <summary>
        /// Returns every row of the table with no filter, sorted by RID ascending; an empty table
        /// yields a DataTable with columns but no rows.
        /// </summary>
        public DataTable GetAllResolve()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("Order by RID");
            // ExecuteDataset fills a new DataSet; the single SELECT produces exactly one result
            // table, which is why Tables[0] is the only one read.
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // A filled DataSet names its table "Table" by default; renaming it lets callers and
            // data bindings that look the table up by name find it as Meeting_Resolve, and every
            // query method here repeats this step.
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// 通过会议决议ID删除会议决议
        /// </summary>
        /// <param name="rid">会议决议ID</param>
        public bool DeleteResolve(int rid)
        {
            StringBuilder strSql = new StringBuilder();
            // Int32 parameter of size 4 matching the RID placeholder in the WHERE clause; the
            // value is assigned separately after the array is built.
            System.Data.OracleClient.OracleParameter[] parameters = {
					new System.Data.OracleClient.OracleParameter(":RID", System.Data.OracleClient.OracleType.Int32,4)};
            parameters[0].Value = rid;

            strSql.Append("DELETE FROM Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("RID = :RID ");
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The result is true whenever ExecuteNonQuery returns, whether one row, several rows
            // or none matched, so callers cannot use it to learn whether anything was removed.
            return true;

        }
        /// <summary>
        /// 通过会议决议列表ID删除会议决议
        /// </summary>
        /// <param name="lid">会议决议列表ID</param>
        public bool DeleteResolveByListID(int lid)
        {
            StringBuilder strSql = new StringBuilder();
            System.Data.OracleClient.OracleParameter[] parameters = {
					new System.Data.OracleClient.OracleParameter(":MEETING_RESOLVE_LIST_ID", System.Data.OracleClient.OracleType.Int32,4)};
            parameters[0].Value = lid;

            // Only MEETING_RESOLVE_LIST_ID is tested, so all rows with that list id are deleted in
            // a single statement.
            strSql.Append("DELETE FROM Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID = :MEETING_RESOLVE_LIST_ID ");
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Inserts one row whose RID comes from mr.Rid; the SQL generates no key itself, so the
        /// caller must supply an RID that does not clash with an existing row.
        /// </summary>
        public bool InsertResolve(BrateRex.Qx.OA.Model.Meeting_ResolveData mr)
        {
            StringBuilder strSql = new StringBuilder();
            // The column list, the VALUES placeholders, the parameter array and the value
            // assignments below all follow the same 26-column order, so adding or removing a
            // column means editing all four places in step.
            strSql.Append("INSERT INTO Meeting_Resolve ");
            strSql.Append("( ");
            strSql.Append("RID, ");
            strSql.Append("RESOLVE_TYPE_ID, ");
            strSql.Append("RESOLVE_WORK, ");
            strSql.Append("RESOLVE_WORKMAIN, ");
            strSql.Append("MAINDEPART, ");
            strSql.Append("CHILDDEPART, ");
            strSql.Append("EXPFINISHTIME, ");
            strSql.Append("ACTUALFINISHTIME, ");
            strSql.Append("EXECUTION, ");
            strSql.Append("UNFINISHREASON, ");
            strSql.Append("TOFINISHWORK, ");
            strSql.Append("APPRAISE, ");
            strSql.Append("NEXTHANDLERUSERID, ");
            strSql.Append("FINISHTIME, ");
            strSql.Append("WORKSTATE, ");
            strSql.Append("HANDLERINGUSERID, ");
            strSql.Append("ALLHANDLERUSERID, ");
            strSql.Append("TOMANAGER, ");
            strSql.Append("SENDUSERID, ");
            strSql.Append("MAINDEPARTNAME, ");
            strSql.Append("CHILDDEPARTNAME, ");
            strSql.Append("MEETING_RESOLVE_LIST_ID, ");
            strSql.Append("ISVISI, ");
            strSql.Append("ISSEND, ");
            strSql.Append("DEPARTTASK_ID, ");
            strSql.Append("MANAGER ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":RID, ");
            strSql.Append(":RESOLVE_TYPE_ID, ");
            strSql.Append(":RESOLVE_WORK, ");
            strSql.Append(":RESOLVE_WORKMAIN, ");
            strSql.Append(":MAINDEPART, ");
            strSql.Append(":CHILDDEPART, ");
            strSql.Append(":EXPFINISHTIME, ");
            strSql.Append(":ACTUALFINISHTIME, ");
            strSql.Append(":EXECUTION, ");
            strSql.Append(":UNFINISHREASON, ");
            strSql.Append(":TOFINISHWORK, ");
            strSql.Append(":APPRAISE, ");
            strSql.Append(":NEXTHANDLERUSERID, ");
            strSql.Append(":FINISHTIME, ");
            strSql.Append(":WORKSTATE, ");
            strSql.Append(":HANDLERINGUSERID, ");
            strSql.Append(":ALLHANDLERUSERID, ");
            strSql.Append(":TOMANAGER, ");
            strSql.Append(":SENDUSERID, ");
            strSql.Append(":MAINDEPARTNAME, ");
            strSql.Append(":CHILDDEPARTNAME, ");
            strSql.Append(":MEETING_RESOLVE_LIST_ID, ");
            strSql.Append(":ISVISI, ");
            strSql.Append(":ISSEND, ");
            strSql.Append(":DEPARTTASK_ID, ");
            strSql.Append(":MANAGER ");
            strSql.Append(") ");
            // Types and sizes must suit the model values put into them: ids and flags are Int32,
            // while the text fields and the finish-time fields are VarChar of 50 to 400, so times
            // reach the database as whatever text the model holds.
            System.Data.OracleClient.OracleParameter[] parameters = { 	 
                         new System.Data.OracleClient.OracleParameter(":RID",System.Data.OracleClient.OracleType.Int32,4),                                                                    
					new System.Data.OracleClient.OracleParameter(":RESOLVE_TYPE_ID", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":RESOLVE_WORK", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":RESOLVE_WORKMAIN", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":MAINDEPART", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":CHILDDEPART", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":EXPFINISHTIME", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":ACTUALFINISHTIME", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":EXECUTION", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":UNFINISHREASON", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":TOFINISHWORK", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":APPRAISE", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":NEXTHANDLERUSERID", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":FINISHTIME", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":WORKSTATE", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":HANDLERINGUSERID", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":ALLHANDLERUSERID", System.Data.OracleClient.OracleType.VarChar,400),
					new System.Data.OracleClient.OracleParameter(":TOMANAGER", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":SENDUSERID", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":MAINDEPARTNAME", System.Data.OracleClient.OracleType.VarChar,400),
					new System.Data.OracleClient.OracleParameter(":CHILDDEPARTNAME", System.Data.OracleClient.OracleType.VarChar,400),
					new System.Data.OracleClient.OracleParameter(":MEETING_RESOLVE_LIST_ID", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":ISVISI", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":ISSEND", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":DEPARTTASK_ID", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":MANAGER", System.Data.OracleClient.OracleType.VarChar,200)};
            // Values are assigned by array index, so index i must match the i-th parameter above;
            // for example index 0 is :RID, index 14 is :WORKSTATE and index 21 is
            // :MEETING_RESOLVE_LIST_ID.
            parameters[0].Value = mr.Rid;
            parameters[1].Value = mr.Resolve_Type_ID;
            parameters[2].Value = mr.Resolve_Work;
            parameters[3].Value = mr.Resolve_WorkMain;
            parameters[4].Value = mr.MainDepart;
            parameters[5].Value = mr.ChildDepart;
            parameters[6].Value = mr.ExpFinishTime;
            parameters[7].Value = mr.ActualFinishTime;
            parameters[8].Value = mr.Execution;
            parameters[9].Value = mr.UnFinishReason;
            parameters[10].Value = mr.ToFinishWork;
            parameters[11].Value = mr.Appraise;
            parameters[12].Value = mr.NexthandleruserID;
            parameters[13].Value = mr.Finishtime;
            parameters[14].Value = mr.Workstate;
            parameters[15].Value = mr.HandleringuserID;
            parameters[16].Value = mr.AllhandleruserID;
            parameters[17].Value = mr.Tomanager;
            parameters[18].Value = mr.SendUserID;
            parameters[19].Value = mr.MainDepartName;
            parameters[20].Value = mr.ChildDepartName;
            parameters[21].Value = mr.Meeting_Resolve_List_ID;
            parameters[22].Value = mr.Isvisi;
            parameters[23].Value = mr.IsSend;
            parameters[24].Value = mr.DepartTask_ID;
            parameters[25].Value = mr.Manager;
            // The insert runs as a single statement with no surrounding transaction in this
            // method.
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Overwrites all 25 non-key columns of the row whose RID equals mr.Rid with the values in
        /// mr. A field the caller leaves unset therefore replaces the stored value rather than
        /// keeping it, so callers should start from a fully loaded row.
        /// </summary>
        public bool UpdateResolve(BrateRex.Qx.OA.Model.Meeting_ResolveData mr)
        {
            StringBuilder strSql = new StringBuilder();
            // This array follows its own order, which is not the SET clause order: :RID sits at
            // index 18, between :SENDUSERID and :MAINDEPARTNAME, and the assignments below follow
            // this array rather than the SQL text.
            System.Data.OracleClient.OracleParameter[] parameters = {
					new System.Data.OracleClient.OracleParameter(":RESOLVE_TYPE_ID", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":RESOLVE_WORK", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":RESOLVE_WORKMAIN", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":MAINDEPART", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":CHILDDEPART", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":EXPFINISHTIME", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":ACTUALFINISHTIME", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":EXECUTION", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":UNFINISHREASON", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":TOFINISHWORK", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":APPRAISE", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":NEXTHANDLERUSERID", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":FINISHTIME", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":WORKSTATE", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":HANDLERINGUSERID", System.Data.OracleClient.OracleType.VarChar,200),
					new System.Data.OracleClient.OracleParameter(":ALLHANDLERUSERID", System.Data.OracleClient.OracleType.VarChar,400),
					new System.Data.OracleClient.OracleParameter(":TOMANAGER", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":SENDUSERID", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":RID", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":MAINDEPARTNAME", System.Data.OracleClient.OracleType.VarChar,400),
					new System.Data.OracleClient.OracleParameter(":CHILDDEPARTNAME", System.Data.OracleClient.OracleType.VarChar,400),
					new System.Data.OracleClient.OracleParameter(":MEETING_RESOLVE_LIST_ID", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":ISVISI", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":ISSEND", System.Data.OracleClient.OracleType.Int32,4),
					new System.Data.OracleClient.OracleParameter(":DEPARTTASK_ID", System.Data.OracleClient.OracleType.VarChar,50),
					new System.Data.OracleClient.OracleParameter(":MANAGER", System.Data.OracleClient.OracleType.VarChar,200)};
            // The SET list covers every column except RID, which only appears in the WHERE clause
            // and so is never changed by this method.
            strSql.Append(" UPDATE Meeting_Resolve ");
            strSql.Append(" SET ");
            strSql.Append(" RESOLVE_TYPE_ID=:RESOLVE_TYPE_ID, ");
            strSql.Append(" RESOLVE_WORK=:RESOLVE_WORK, ");
            strSql.Append(" RESOLVE_WORKMAIN=:RESOLVE_WORKMAIN, ");
            strSql.Append(" MAINDEPART=:MAINDEPART, ");
            strSql.Append(" CHILDDEPART=:CHILDDEPART, ");
            strSql.Append(" EXPFINISHTIME=:EXPFINISHTIME, ");
            strSql.Append(" ACTUALFINISHTIME=:ACTUALFINISHTIME, ");
            strSql.Append(" EXECUTION=:EXECUTION, ");
            strSql.Append(" UNFINISHREASON=:UNFINISHREASON, ");
            strSql.Append(" TOFINISHWORK=:TOFINISHWORK, ");
            strSql.Append(" APPRAISE=:APPRAISE, ");
            strSql.Append(" NEXTHANDLERUSERID=:NEXTHANDLERUSERID, ");
            strSql.Append(" FINISHTIME=:FINISHTIME, ");
            strSql.Append(" WORKSTATE=:WORKSTATE, ");
            strSql.Append(" HANDLERINGUSERID=:HANDLERINGUSERID, ");
            strSql.Append(" ALLHANDLERUSERID=:ALLHANDLERUSERID, ");
            strSql.Append(" TOMANAGER=:TOMANAGER, ");
            strSql.Append(" SENDUSERID=:SENDUSERID, ");
            strSql.Append(" MAINDEPARTNAME=:MAINDEPARTNAME, ");
            strSql.Append(" CHILDDEPARTNAME=:CHILDDEPARTNAME, ");
            strSql.Append(" MEETING_RESOLVE_LIST_ID=:MEETING_RESOLVE_LIST_ID, ");
            strSql.Append(" ISVISI=:ISVISI, ");
            strSql.Append(" ISSEND=:ISSEND, ");
            strSql.Append(" DEPARTTASK_ID=:DEPARTTASK_ID, ");
            strSql.Append(" MANAGER=:MANAGER ");
            strSql.Append(" WHERE ");
            strSql.Append(" RID = :RID ");
            parameters[0].Value = mr.Resolve_Type_ID;
            parameters[1].Value = mr.Resolve_Work;
            parameters[2].Value = mr.Resolve_WorkMain;
            parameters[3].Value = mr.MainDepart;
            parameters[4].Value = mr.ChildDepart;
            parameters[5].Value = mr.ExpFinishTime;
            parameters[6].Value = mr.ActualFinishTime;
            parameters[7].Value = mr.Execution;
            parameters[8].Value = mr.UnFinishReason;
            parameters[9].Value = mr.ToFinishWork;
            parameters[10].Value = mr.Appraise;
            parameters[11].Value = mr.NexthandleruserID;
            parameters[12].Value = mr.Finishtime;
            parameters[13].Value = mr.Workstate;
            parameters[14].Value = mr.HandleringuserID;
            parameters[15].Value = mr.AllhandleruserID;
            parameters[16].Value = mr.Tomanager;
            parameters[17].Value = mr.SendUserID;
            // Index 18 is the :RID parameter that selects the row in the WHERE clause; if mr.Rid
            // matches no row, nothing changes and the method still returns true.
            parameters[18].Value = mr.Rid;
            parameters[19].Value = mr.MainDepartName;
            parameters[20].Value = mr.ChildDepartName;
            parameters[21].Value = mr.Meeting_Resolve_List_ID;
            parameters[22].Value = mr.Isvisi;
            parameters[23].Value = mr.IsSend;
            parameters[24].Value = mr.DepartTask_ID;
            parameters[25].Value = mr.Manager;
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // As with the deletes, true only means the statement ran; it does not say whether a
            // row with that RID existed.
            return true;
        }
        #endregion  成员方法

        /// <summary>
        /// Fetches the rows whose RID equals the argument; if none match, the returned table has
        /// columns but no rows.
        /// </summary>
        public DataTable GetResolveByRID(int rid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            // Because rid is an int, ToString yields only digits with an optional leading minus
            // sign; for example rid 12 gives "WHERE RID=12".
            strSql.Append("RID=" + rid.ToString());
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns every resolution of one list, sorted by RID; for example lid 7 produces
        /// "...WHERE MEETING_RESOLVE_LIST_ID=7 ORDER BY RID".
        /// </summary>
        public DataTable GetResolveByListID(int lid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            // The leading space keeps ORDER from being glued onto the list id digits.
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the rows of one list, optionally narrowed to one work state. The string "-1"
        /// means every state, and any other string is bound as a VarChar parameter and compared
        /// with WORKSTATE.
        /// </summary>
        public DataTable GetResolveByLIDState(int lid, string workstate)
        {
            StringBuilder strSql = new StringBuilder();
            // The list stays empty when no state filter is added, and ToArray then passes a
            // zero-length parameter array, which matches a SQL text with no placeholders.
            List<System.Data.OracleClient.OracleParameter> parameters = new List<System.Data.OracleClient.OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            // For example, lid 7 with workstate "2" produces "...LIST_ID=7 AND
            // WORKSTATE=:WORKSTATE ORDER BY RID" with :WORKSTATE set to "2". A null workstate is
            // not "-1", so the filter is added with a DBNull value, and WORKSTATE = NULL matches
            // no row in SQL.
            if (workstate != "-1")
            {
                strSql.Append(" AND WORKSTATE=:WORKSTATE ");
                AddParameter(parameters, ":WORKSTATE", workstate);
            }
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the rows of one list with a given ISVISI value; both integers are written
        /// directly into the SQL text, so no parameters are passed.
        /// </summary>
        public DataTable GetResolveByLIDAndVisi(int lid, int visi)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            strSql.Append("AND ISVISI=" + visi.ToString());
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the rows of one list with a given ISSEND value, sorted by RID; both integers are
        /// written directly into the SQL text.
        /// </summary>
        public DataTable GetResolveByLIDAndSend(int lid, int issend)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            strSql.Append("AND ISSEND=" + issend.ToString());
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns every row linked to one DEPARTTASK_ID, sorted by RID; the id is inlined as
        /// integer text, so for example did 3 gives "WHERE DEPARTTASK_ID=3".
        /// </summary>
        public DataTable GetResolveByDtaskID(int did)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("DEPARTTASK_ID=" + did.ToString());
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Same as GetResolveByLIDState but keyed on DEPARTTASK_ID: "-1" skips the state filter,
        /// and any other string, including null, is bound through AddParameter.
        /// </summary>
        public DataTable GetResolveByDIDState(int did, string workstate)
        {
            StringBuilder strSql = new StringBuilder();
            List<System.Data.OracleClient.OracleParameter> parameters = new List<System.Data.OracleClient.OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("DEPARTTASK_ID=" + did.ToString());
            // The comparison is an exact string test, so "-1" with surrounding spaces, or any
            // other spelling, is treated as a real state value and bound as a filter.
            if (workstate != "-1")
            {
                strSql.Append(" AND WORKSTATE=:WORKSTATE ");
                AddParameter(parameters, ":WORKSTATE", workstate);
            }
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Always filters on list id and ISVISI, both inlined as integer text, and adds the
        /// WORKSTATE parameter only when workstate is not "-1".
        /// </summary>
        public DataTable GetResolveByLIDVisiState(int lid, string workstate, int visi)
        {
            StringBuilder strSql = new StringBuilder();
            List<System.Data.OracleClient.OracleParameter> parameters = new List<System.Data.OracleClient.OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            strSql.Append("AND ISVISI=" + visi.ToString());
            if (workstate != "-1")
            {
                strSql.Append(" AND WORKSTATE=:WORKSTATE ");
                AddParameter(parameters, ":WORKSTATE", workstate);
            }
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// DEPARTTASK_ID version of GetResolveByLIDVisiState: the department task id and ISVISI are
        /// always applied, and the work state only when it is not "-1".
        /// </summary>
        public DataTable GetResolveByDIDVisiState(int did, string workstate, int visi)
        {
            StringBuilder strSql = new StringBuilder();
            List<System.Data.OracleClient.OracleParameter> parameters = new List<System.Data.OracleClient.OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("DEPARTTASK_ID=" + did.ToString());
            strSql.Append("AND ISVISI=" + visi.ToString());
            if (workstate != "-1")
            {
                strSql.Append(" AND WORKSTATE=:WORKSTATE ");
                AddParameter(parameters, ":WORKSTATE", workstate);
            }
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the rows of one list that carry a department task id other than 0. Rows whose
        /// DEPARTTASK_ID is NULL are dropped too, because a comparison with NULL is never true in
        /// SQL.
        /// </summary>
        public DataTable GetResolveByLIDDID(int lid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            strSql.Append("AND DEPARTTASK_ID != 0");
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns one column holding each distinct non-zero DEPARTTASK_ID used by the list, in
        /// ascending order; for example stored values 3, 3, 5 and 0 yield the two rows 3 and 5.
        /// </summary>
        public DataTable GetDisResolveByLID(int lid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" DISTINCT(DEPARTTASK_ID) ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + lid.ToString());
            strSql.Append("AND DEPARTTASK_ID != 0");
            strSql.Append(" ORDER BY DEPARTTASK_ID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The name is kept as Meeting_Resolve for consistency with the other queries, even
            // though this result has only the single DEPARTTASK_ID column.
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }
        /// <summary>
        /// Treats mr as a search template. The list id is always required, and every other field
        /// adds a condition only when it differs from its "unset" marker: -1 for the int fields and
        /// null or empty for the strings. All the conditions are joined with AND, so each set field
        /// narrows the result further.
        /// </summary>
        public DataTable GetResolveListByObj(BrateRex.Qx.OA.Model.Meeting_ResolveData mr)
        {
            StringBuilder strSql = new StringBuilder();
            List<System.Data.OracleClient.OracleParameter> parameters = new List<System.Data.OracleClient.OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + mr.Meeting_Resolve_List_ID.ToString());
            // Isvisi, Workstate and IsSend are inlined inside quotes, so the column is compared
            // against a string literal; for example Isvisi 1 adds ISVISI='1'.
            if (mr.Isvisi != -1)
            {
                strSql.Append("AND ISVISI='" + mr.Isvisi.ToString() + "'");
            }
            if (mr.Workstate != -1)
            {
                strSql.Append("AND WORKSTATE='" + mr.Workstate.ToString() + "'");
            }
            // Both checks are needed: a null name passes the empty test but fails the null test,
            // so only non-empty text adds the filter.
            if (mr.MainDepartName != string.Empty && mr.MainDepartName != null)
            {
                // The placeholder is wrapped in '%' on both sides, so this is a substring match;
                // for example MainDepartName "Sales" matches any stored name containing "Sales".
                strSql.Append(" AND MAINDEPARTNAME like '%' || :MAINDEPARTNAME || '%' ");
                AddParameter(parameters, ":MAINDEPARTNAME", mr.MainDepartName);
            }
            // The finish-time filters use exact equality on the stored text, not a range or a
            // LIKE, so the caller must pass the same text format that is stored.
            if (mr.ExpFinishTime != string.Empty && mr.ExpFinishTime != null)
            {
                strSql.Append(" AND ExpFinishTime=:EXPFINISHTIME ");
                AddParameter(parameters, ":EXPFINISHTIME", mr.ExpFinishTime);
            }
            if (mr.ActualFinishTime != string.Empty && mr.ActualFinishTime != null)
            {
                strSql.Append(" AND ActualFinishTime=:ACTUALFINISHTIME ");
                AddParameter(parameters, ":ACTUALFINISHTIME", mr.ActualFinishTime);
            }
            // Resolve_Work and Resolve_WorkMain are also substring matches; each one adds its own
            // bound parameter, so text containing quotes or % does not change the SQL structure.
            if (mr.Resolve_Work != string.Empty && mr.Resolve_Work != null)
            {
                strSql.Append(" AND Resolve_Work like '%' || :RESOLVE_WORK || '%' ");
                AddParameter(parameters, ":RESOLVE_WORK", mr.Resolve_Work);
            }
            if (mr.Resolve_WorkMain != string.Empty && mr.Resolve_WorkMain != null)
            {
                strSql.Append(" AND Resolve_WorkMain like '%' || :RESOLVE_WORKMAIN || '%' ");
                AddParameter(parameters, ":RESOLVE_WORKMAIN", mr.Resolve_WorkMain);
            }
            // IsSend is applied last among the filters and only when it is not -1; for example
            // Isvisi 1, Workstate -1 and IsSend 0 produce ISVISI='1' and IsSend='0' but no
            // WORKSTATE condition.
            if (mr.IsSend != -1)
            {
                strSql.Append("AND IsSend='" + mr.IsSend.ToString() + "'");
            }
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }

        /// <summary>
        /// Works like GetResolveListByObj but is keyed on mr.DepartTask_ID instead of the list id,
        /// has no IsSend filter, and inlines ISVISI and WORKSTATE as bare numbers rather than
        /// quoted text.
        /// </summary>
        public DataTable GetResolveDepartByObj(BrateRex.Qx.OA.Model.Meeting_ResolveData mr)
        {
            StringBuilder strSql = new StringBuilder();
            List<System.Data.OracleClient.OracleParameter> parameters = new List<System.Data.OracleClient.OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("DEPARTTASK_ID=:DEPARTTASK_ID ");
            // DepartTask_ID is always bound, even when it is null. A null is sent as DBNull, and
            // DEPARTTASK_ID = NULL then matches nothing, so this method returns rows only for a
            // real department task id.
            AddParameter(parameters, ":DEPARTTASK_ID", mr.DepartTask_ID);
            if (mr.Isvisi != -1)
            {
                strSql.Append("AND ISVISI=" + mr.Isvisi.ToString());
            }
            if (mr.Workstate != -1)
            {
                strSql.Append(" AND WORKSTATE=" + mr.Workstate.ToString());
            }
            // The text filters below match those in GetResolveListByObj: substring LIKE for the
            // name and work fields, and exact equality for the two finish times.
            if (mr.MainDepartName != string.Empty && mr.MainDepartName != null)
            {
                strSql.Append(" AND MAINDEPARTNAME like '%' || :MAINDEPARTNAME || '%' ");
                AddParameter(parameters, ":MAINDEPARTNAME", mr.MainDepartName);
            }
            if (mr.ExpFinishTime != string.Empty && mr.ExpFinishTime != null)
            {
                strSql.Append(" AND ExpFinishTime=:EXPFINISHTIME ");
                AddParameter(parameters, ":EXPFINISHTIME", mr.ExpFinishTime);
            }
            if (mr.ActualFinishTime != string.Empty && mr.ActualFinishTime != null)
            {
                strSql.Append(" AND ActualFinishTime=:ACTUALFINISHTIME ");
                AddParameter(parameters, ":ACTUALFINISHTIME", mr.ActualFinishTime);
            }
            if (mr.Resolve_Work != string.Empty && mr.Resolve_Work != null)
            {
                strSql.Append(" AND Resolve_Work like '%' || :RESOLVE_WORK || '%' ");
                AddParameter(parameters, ":RESOLVE_WORK", mr.Resolve_Work);
            }
            if (mr.Resolve_WorkMain != string.Empty && mr.Resolve_WorkMain != null)
            {
                strSql.Append(" AND Resolve_WorkMain like '%' || :RESOLVE_WORKMAIN || '%' ");
                AddParameter(parameters, ":RESOLVE_WORKMAIN", mr.Resolve_WorkMain);
            }
            // Rows come back sorted by RID, matching the other list queries, so callers see the
            // same order whichever query they use.
            strSql.Append(" ORDER BY RID");
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset
                (Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve";
            return ds.Tables[0];
        }

        /// <summary>
        /// Creates a VarChar parameter of size 400 for one optional filter and appends it to the
        /// list that will be passed to ExecuteDataset; every text filter and the "-1"-guarded
        /// WORKSTATE value go through here.
        /// </summary>
        private static void AddParameter(List<System.Data.OracleClient.OracleParameter> parameters, string name, string value)
        {
            System.Data.OracleClient.OracleParameter parameter = new System.Data.OracleClient.OracleParameter(name, System.Data.OracleClient.OracleType.VarChar, 400);
            // A parameter whose Value is null is not sent as SQL NULL, so null text is turned into
            // DBNull.Value. The (object) cast is required because DBNull and string have no common
            // type for the conditional operator.
            parameter.Value = value == null ? (object)DBNull.Value : value;
            // The list order follows the order in which the filters were appended, which matches
            // the order of the placeholders in the SQL text.
            parameters.Add(parameter);
        }
    }
}
