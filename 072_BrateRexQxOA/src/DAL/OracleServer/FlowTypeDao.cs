/*
 * Reads and writes workflow definitions in an Oracle database, covering the Flow_Type rows and the
 * OA_WORKFLOWNAME rows. Each method builds its SQL text, binds colon-prefixed OracleParameters and
 * runs the command through OracleHelper with the shared OracleHelper.connstr connection string.
 * Query methods return the first DataTable of the result and rename it, so callers look tables up
 * by a fixed name. Write methods return the inserted id, the affected row count or a plain true.
 * The class holds no fields, so calls do not depend on each other except where noted at GetFlowID.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using log4net.Config;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Implements the iFlowType contract from the DAL factory, so callers hold this class through
    /// that interface rather than by its concrete type.
    /// </summary>
    public class FlowTypeDao : BrateRex.Qx.OA.IDALFactory.iFlowType
    {
        #region  FlowTypeDao
        /// <summary>
        /// Nothing is initialised here, and every method gets its connection through OracleHelper
        /// on each call.
        /// </summary>
        public FlowTypeDao()
        { }


        #region  FlowTypeDao

        #region  FlowTypeDao

        #region  Insert

        /// <summary>
        /// Inserts one flow type built from the model and returns the single value that the
        /// statement selects back, or -1 when that value is null.
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.FlowTypeData data)
        {
            // Twelve columns are inserted and FlowId is not among them. The trailing SELECT is
            // what gives ExecuteScalar its single return value.
            string sql = @"
            SET NOCOUNT ON 
            INSERT INTO Flow_Type
            ( 
            FlowSort,
            FlowNo, 
            FlowName, 
            FormId, 
            FlowDoc, 
            FlowType, 
            ManageUser, 
            QueryUser,     
            AutoName, 
            AutoNum, 
            AutoLen, 
            AutoEdit 
            ) 
            VALUES 
            ( 
                :FlowSort, 
                :FlowNo, 
                :FlowName, 
                :FormId, 
                :FlowDoc, 
                :FlowType, 
                :ManageUser, 
                :QueryUser,     
                :AutoName, 
                :AutoNum, 
                :AutoLen, 
                :AutoEdit 
            ) 
            SELECT SCOPE_IDENTITY() AS RetValue 

            ";

            // The array order fixes the index used in each assignment below, so adding or
            // reordering a parameter means shifting every later index. ManageUser, QueryUser and
            // AutoName are bound as Blob with no size, and the integer columns are bound with size
            // 4.
            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter(":FlowSort", OracleType.Int32,4),
                new OracleParameter(":FlowNo", OracleType.Int32,4),
                new OracleParameter(":FlowName", OracleType.VarChar,200),
                new OracleParameter(":FormId",OracleType.Int32,4),
                new OracleParameter(":FlowDoc", OracleType.Int32,1),
                new OracleParameter(":FlowType", OracleType.Int32,4),
                new OracleParameter(":ManageUser", OracleType.Blob),
                new OracleParameter(":QueryUser", OracleType.Blob),
                new OracleParameter(":AutoName", OracleType.Blob),
                new OracleParameter(":AutoNum", OracleType.Int32,4),
                new OracleParameter(":AutoLen", OracleType.Int32,4),
                new OracleParameter(":AutoEdit", OracleType.Int32,4)
                };
            parameters[0].Value = data.FlowSort;
            parameters[1].Value = data.FlowNo;
            parameters[2].Value = data.FlowName;
            parameters[3].Value = data.FormId;
            parameters[4].Value = data.FlowDoc;
            parameters[5].Value = data.FlowType;
            // The model's IsNull flags, not the property values, decide whether these three
            // columns get DBNull or the property value.
            if (data.ManageUserIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.ManageUser;
            }
            if (data.QueryUserIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.QueryUser;
            }
            if (data.AutoNameIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.AutoName;
            }
            parameters[9].Value = data.AutoNum;
            parameters[10].Value = data.AutoLen;
            parameters[11].Value = data.AutoEdit;
            // ExecuteScalar returns only the first column of the first row.
            object retValue = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameters);
            // A null scalar falls through to -1. Otherwise Convert.ToInt32 turns the value into
            // the id, for example a decimal 57 becomes 57.
            if (retValue != null)
                return Convert.ToInt32(retValue);
            return -1;
        }

        #endregion  Insert


        #region  SelectAll

        /// <summary>
        /// Returns every flow type, ordered by FlowSort ascending, with no filter and no
        /// parameters.
        /// </summary>
        public DataTable SelectAll()
        {
            string sql = @"

            SET NOCOUNT ON 
            SELECT 
            FlowId 
            FlowNo 
            FlowName 
            FormId 
            FlowDoc 
            FlowType 
            ManageUser 
            QueryUser 
            FlowSort 
            AutoName 
            AutoNum 
            AutoLen 
            AutoEdit] 
            FROM 
            Flow_Type] 
            ORDER BY 
            FlowSort] ASC 
            ";

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            // The returned table is renamed Flow_Type, which is the name callers use to find it
            // when it is merged into other DataSets.
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        #endregion  SelectAll


        #region  SelectAllWithNewPopedom

        /// <summary>
        /// Lists the flows that userId may start. A flow qualifies if a step-1 row in Flow_Process
        /// names the user, the user's department or the user's privilege, or if the step-1 PrcsUser
        /// holds the bracketed all-users marker. Every flow whose FlowType is 2 is also returned,
        /// whatever its process rows say.
        /// </summary>
        public DataTable SelectAllWithNewPopedom(string userId)
        {
            // The first statement copies the user's DeptId and PrivId from Users into variables,
            // and the second query reads them. Each list column and each id is wrapped in commas
            // before CHARINDEX searches it. For example, user u2 against PrcsUser "u1,u2,u3"
            // searches ",u2," in ",u1,u2,u3," and finds it, while "u21" would not match u2. A null
            // list becomes empty through ISNULL and never matches.
            string sql = @"

            DECLARE :DeptId    nvarchar(20) 
            DECLARE :PrivId    nvarchar(20) 
            SELECT 
                :DeptId = CAST([DeptId] AS nvarchar(20)), 
                :PrivId = CAST([PrivId] AS nvarchar(20)) 
            FROM 
            Users] 
            WHERE 
            UserId] = :UserId 

            SELECT 
            FlowId 
            FlowNo 
            FlowName 
            FormId 
            FlowDoc 
            FlowType 
            ManageUser 
            QueryUser     
            FlowSort 
            AutoName 
            AutoNum 
            AutoLen 
            AutoEdit] 
            FROM 
            Flow_Type] 
            WHERE 
            FlowId] IN ( 
                        SELECT DISTINCT 
                        FlowId]     
                        FROM 
                        Flow_Process] 
                        WHERE 
                            (CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)) ,'') + ',') > 0 
                            OR CHARINDEX(',' + :DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)) ,'') + ',') > 0 
                            OR CHARINDEX(',' + :PrivId + ',',',' + ISNULL(CAST([PrcsPriv] AS nvarchar(2000)) ,'') + ',') > 0 

                            -- added by jdoe 2009-03-25
                            -- 如果 PrcsUser 中包含 [所有人员]
                            or CHARINDEX('[所有人员]', [PrcsUser])>0
                            ) 

                            AND [PrcsId] = 1 --第一步有哪些人可以用       
                        ) 
                OR 
            FlowType] = 2         
            ORDER BY 
            FlowNo] ASC, 
            FlowId] ASC 
            ";

            // Only UserId is bound from C#, because the SQL fills DeptId and PrivId itself from
            // the Users row.
            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        #endregion  SelectAllWithNewPopedom


        #region  SelectByFlowId

        /// <summary>
        /// Returns the one flow type with the given id, plus a computed IsUsed column. The table is
        /// empty when no row has that id.
        /// </summary>
        public DataTable SelectByFlowId(int flowId)
        {
            // IsUsed is 1 as soon as any Flow_Run row references this FlowId and 0 otherwise. For
            // example, a flow with three runs gives 1 and a freshly created flow gives 0, which
            // lets callers tell whether runs already depend on the definition.
            string sql = @"
            DECLARE :IsUsed    bit 
            IF EXISTS(SELECT RunId FROM [Flow_Run] WHERE [FlowId] = :FlowId) 
                SET :IsUsed = 1 
            ELSE 
                SET :IsUsed = 0
 
            SELECT 
            FlowId 
            FlowNo 
            FlowName 
            FormId 
            FlowDoc 
            FlowType 
            ManageUser 
            QueryUser     
            FlowSort 
            AutoName 
            AutoNum 
            AutoLen 
            AutoEdit 
            QueryItem 
                :IsUsed  AS IsUsed 
            FROM 
            Flow_Type] 
            WHERE 
            FlowId] = :FlowId 
            ";

            // The same :FlowId parameter is used twice in the text, once in the EXISTS check and
            // once in the final WHERE.
            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":FlowId", OracleType.Int32,4)};
            parameters[0].Value = flowId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        #endregion  SelectByFlowId


        #region  SelectByFlowSort

        /// <summary>
        /// Returns the flow types in one sort, each with its form name and the sort's sortNo.
        /// </summary>
        public DataTable SelectByFlowSort(int flowSort)
        {
            // These are inner joins through the WHERE clause, so a flow type whose FormId has no
            // Flow_Form_Type row, or whose FlowSort has no flow_sort row, is left out of the
            // result. Rows are ordered by FlowNo and then by FlowId.
            string sql = @"
            SELECT 
            Flow_Type.* , 
            Flow_Form_Type.FormName
                ,flow_sort.sortNo
            FROM 
            Flow_Type,
            Flow_Form_Type,
            flow_sort
            WHERE 
            Flow_Type.FlowSort = :FlowSort
            AND Flow_Type.FormId = Flow_Form_Type.FormId 
            AND flow_sort.sortId = Flow_Type.flowsort 
            ORDER BY 
            Flow_Type.FlowNo ASC, 
            Flow_Type.FlowId ASC 
            ";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":FlowSort", OracleType.Int32,4)};
            parameters[0].Value = flowSort;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }
        #endregion  SelectByFlowSort

        /// <summary>
        /// This overload reads OA_WORKFLOWNAME instead of Flow_Type. It matches formID against
        /// EntityID and companyID against CompanyID, and returns all columns in a table named
        /// OA_WORKFLOWNAME.
        /// </summary>
        public DataTable SelectByFlowSort(string EntityID, string CompanyID)
        {
            string sql = @"
            select * from OA_WORKFLOWNAME where formID = :EntityID and companyID = :CompanyID ";

            OracleParameter[] parameters = new OracleParameter[2];
            parameters[0] = new OracleParameter(":EntityID", OracleType.VarChar, 30);
            parameters[0].Value = EntityID;

            parameters[1] = new OracleParameter(":CompanyID", OracleType.VarChar, 30);
            parameters[1].Value = CompanyID;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            ds.Tables[0].TableName = "OA_WORKFLOWNAME";
            return ds.Tables[0];
        }


        #region  SelectByFormId

        /// <summary>
        /// Turns a numeric Flow_Form_Type FormId into that form's EntityID, then lists the
        /// OA_WORKFLOWNAME rows whose FORMID holds that EntityID. Each row carries its flow name,
        /// form name and ID.
        /// </summary>
        public DataTable SelectByFormId(int formId)
        {
            string sql = @"
            SELECT 
                OA_WORKFLOWNAME.FLOWNAME, 
                OA_WORKFLOWNAME.FORMNAME, 
                OA_WORKFLOWNAME.ID 
            FROM 
                Flow_Form_type, 
                OA_WORKFLOWNAME 
            WHERE 
                Flow_Form_Type.FormId = :FormId 
                AND OA_WORKFLOWNAME.FORMID = Flow_Form_type.EntityID 
            ORDER BY 
                Flow_Form_type.FORMID ASC     
            ";

            OracleParameter[] parameters = new OracleParameter[] {
                         new OracleParameter(":FormId", OracleType.Int32,4)};
            parameters[0].Value = formId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            // The result is named Flow_Type even though its columns come from OA_WORKFLOWNAME, so
            // callers find it under that name.
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        #endregion  SelectByFormId


        #region  SelectByRunId

        /// <summary>
        /// Returns the flow type that a run belongs to by joining Flow_Run.FlowId to Flow_Type. The
        /// table is empty when the RunId is unknown.
        /// </summary>
        public DataTable SelectByRunId(int RunId)
        {
            string sql = @"
            SELECT 
            Flow_Type.* 
            FROM 
            Flow_Type, 
            Flow_Run
            WHERE 
            Flow_Run.RunId = :RunId 
                AND Flow_Run.FlowId = Flow_Type.FlowId 
            ";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":RunId", OracleType.Int32,4)};
            parameters[0].Value = RunId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        #endregion  SelectByRunId


        #region  SelectQueryByFlowSort

        /// <summary>
        /// Lists the flow types in one sort that the user may see. Administrators get every flow in
        /// the sort. Other users get flows where any Flow_Process step, not just step 1, names
        /// them, their department, their privilege or the all-users marker. They also get every
        /// FlowType 2 flow and any flow whose ManageUser or QueryUser comma list contains their id.
        /// </summary>
        public DataTable SelectQueryByFlowSort(string userId, int flowSort, bool isAdministrator)
        {
            // The IF on :IsAdministrator picks one of two SELECTs, so only one result set comes
            // back and Tables[0] is always the chosen list. Both branches order by FlowNo.
            string sql = @"
            IF :IsAdministrator =1 
                BEGIN 
                    SELECT 
                        * 
                    FROM 
                        Flow_Type] 
                    WHERE 
                    FlowSort] = :FlowSort 
                    ORDER BY 
                    FlowNo] ASC     
                END 
            ELSE 
                BEGIN 
                    DECLARE :DeptId    nvarchar(20) 
                    DECLARE :PrivId    nvarchar(20) 
                     
                    SELECT 
                        :DeptId = CAST([DeptId] AS nvarchar(20)), 
                        :PrivId = CAST([PrivId] AS nvarchar(20)) 
                    FROM 
                    Users] 
                    WHERE 
                    UserId] = :UserId 
                     
                    SELECT 
                        * 
                    FROM 
                    Flow_Type] 
                    WHERE 
                    FlowSort] = :FlowSort 
                        AND    ( ([FlowId] IN ( 
                                    SELECT DISTINCT 
                                    FlowId]     
                                    FROM 
                                    Flow_Process] 
                                    WHERE 
                                        (CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)) ,'') + ',') > 0 
                                        OR CHARINDEX(',' + :DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)) ,'') + ',') > 0 
                                        OR CHARINDEX(',' + :PrivId + ',',',' + ISNULL(CAST([PrcsPriv]AS nvarchar(2000)) ,'') + ',') > 0 

                                        -- added by jdoe 2009-03-25
                                        -- 如果 PrcsUser 中包含 [所有人员]
                                        or CHARINDEX('[所有人员]', [PrcsUser])>0

                                        ) 
                                    ) 
                                                     
                            ) 
                            OR [FlowType] = 2 
                            OR ( 
                                    CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type.ManageUser] AS nvarchar(2000)),'') + ',') > 0 
                                    OR CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type.QueryUser] AS nvarchar(2000)),'') + ',') > 0 
                                ) 
                            ) 
                    ORDER BY [FlowNo] ASC 
                END 
            ";

            // The array is filled by index, which is the same order in which the names appear in
            // the SQL.
            OracleParameter[] parameters = new OracleParameter[3];
            parameters[0] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[0].Value = userId;

            parameters[1] = new OracleParameter(":FlowSort", OracleType.Int32, 4);
            parameters[1].Value = flowSort;

            parameters[2] = new OracleParameter(":IsAdministrator", OracleType.Int32, 1);
            // The bool is stored straight into an Int32 parameter, and the SQL compares it with 1
            // to choose the administrator branch.
            parameters[2].Value = isAdministrator;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        #endregion  SelectQueryByFlowSort


        #region  SetAutoNum

        /// <summary>
        /// Advances the running document number of an OA_WORKFLOWNAME row by addNum. When the row's
        /// stored year differs from the current year, the counter first restarts at 1. For example,
        /// with WENHAOYEAR 2000, a counter of 37 and addNum 1, the reset writes the current year
        /// and 1, and the update then leaves 2. The method returns true once both steps have run.
        /// </summary>
        public bool SetAutoNum(int flowId, int addNum)
        {
            // flowId is an int, so the concatenated text is only digits inside the quotes.
            string strSql = " SELECT * FROM OA_WORKFLOWNAME WHERE ID='" + flowId.ToString() + "'";
            OracleDataReader rs;
            rs = OracleHelper.ExecuteReader( OracleHelper.connstr, CommandType.Text, strSql);
            if (rs.Read())
            {
                // Both sides are compared as strings, and a null WENHAOYEAR gives an empty string,
                // so a missing year also triggers the reset.
                if (rs["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                {
                    // The reset must run before the increment below, because the increment adds to
                    // whatever BIANHAOJS holds at that point.
                    strSql = " update  OA_WORKFLOWNAME set  WENHAOYEAR='" + DateTime.Now.Year.ToString() + "' ,BIANHAOJS=1  where  ID='" + flowId.ToString() + "'";
                    OracleHelper.ExecuteNonQuery( OracleHelper.connstr, CommandType.Text, strSql);
                }
            }
            // The reader is closed whether or not a row was found. When no row matches, no reset
            // happens, and the later UPDATE finds no row to change either.
            rs.Close();
 
            // The increment is done inside the UPDATE, so the database reads and writes BIANHAOJS
            // in the same statement.
            string sql = @" 
            UPDATE OA_WORKFLOWNAME 
            SET 
            BIANHAOJS = BIANHAOJS + :AddNum 
            WHERE 
            ID = :FlowId 
            ";

            OracleParameter[] parameters = new OracleParameter[2];
            parameters[0] = new OracleParameter(":FlowId", OracleType.Int32, 4);
            parameters[0].Value = flowId;

            parameters[1] = new OracleParameter(":AddNum", OracleType.Int32, 4);
            parameters[1].Value = addNum;

            OracleHelper.ExecuteNonQuery( OracleHelper.connstr, CommandType.Text, sql, parameters);
            return true;
        }

        #endregion  SetAutoNum


        #region  Update

        /// <summary>
        /// Overwrites the scalar columns of a flow type by FlowId and returns true without checking
        /// how many rows changed.
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.FlowTypeData data)
        {
            string sql = @"
            UPDATE Flow_Type 
            SET 
            FlowSort = :FlowSort, 
            FlowNo = :FlowNo, 
            FlowName = :FlowName, 
            FormId = :FormId, 
            FlowDoc = :FlowDoc, 
            FlowType = :FlowType, 
            AutoName = :AutoName, 
            AutoNum = :AutoNum, 
            AutoLen = :AutoLen, 
            AutoEdit = :AutoEdit 
            WHERE 
            FlowId = :FlowId 
            ";

            // The parameters follow the SQL order, with FlowId at index 0. Every later index is
            // one higher than in Insert, so the two methods cannot share index positions.
            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":FlowId", OracleType.Int32,4),
                        new OracleParameter(":FlowSort", OracleType.Int32,4),
                        new OracleParameter(":FlowNo", OracleType.Int32,4),
                        new OracleParameter(":FlowName", OracleType.VarChar,200),
                        new OracleParameter(":FormId",OracleType.Int32,4),
                        new OracleParameter(":FlowDoc", OracleType.Int32,1),
                        new OracleParameter(":FlowType", OracleType.Int32,4),
                        new OracleParameter(":ManageUser", OracleType.Blob),
                        new OracleParameter(":QueryUser", OracleType.Blob),
                        new OracleParameter(":AutoName", OracleType.Blob),
                        new OracleParameter(":AutoNum", OracleType.Int32,4),
                        new OracleParameter(":AutoLen", OracleType.Int32,4),
                        new OracleParameter(":AutoEdit", OracleType.Int32,4)
                        };
            // FlowId selects the row to change, and the other properties supply the new values.
            parameters[0].Value = data.FlowId;
            parameters[1].Value = data.FlowSort;
            parameters[2].Value = data.FlowNo;
            parameters[3].Value = data.FlowName;
            parameters[4].Value = data.FormId;
            parameters[5].Value = data.FlowDoc;
            parameters[6].Value = data.FlowType;
            if (data.ManageUserIsNull)
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = data.ManageUser;

            if (data.QueryUserIsNull)
                parameters[8].Value = DBNull.Value;
            else
                parameters[8].Value = data.QueryUser;
            
            if (data.AutoNameIsNull)
                parameters[9].Value = DBNull.Value;
            else
                parameters[9].Value = data.AutoName;
            parameters[10].Value = data.AutoNum;
            parameters[11].Value = data.AutoLen;
            parameters[12].Value = data.AutoEdit;

            // ExecuteNonQuery's row count is discarded, so an unknown FlowId still returns true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters);
            return true;
        }

        #endregion  Update


        #region  UpdateManageUser

        /// <summary>
        /// Replaces the ManageUser list of one flow. An empty string writes DBNull and clears the
        /// column, while any other text is stored as given.
        /// </summary>
        public bool UpdateManageUser(int flowId, string manageUser)
        {
            string sql = @"
            UPDATE Flow_Type 
            SET     
            ManageUser = :ManageUser 
            WHERE 
            FlowId = :FlowId 
            ";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":FlowId", OracleType.Int32,4),
                        new OracleParameter(":ManageUser", OracleType.Blob)
                        };
            parameters[0].Value = flowId;
            // Only string.Empty maps to DBNull. Whitespace, for example, is stored unchanged.
            if (manageUser != string.Empty)
                parameters[1].Value = manageUser;
            else
                parameters[1].Value = DBNull.Value;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters);
            return true;
        }

        #endregion  UpdateManageUser


        #region  UpdateQueryItem

        /// <summary>
        /// Replaces the QueryItem value of one flow, clearing it with DBNull when given an empty
        /// string. SelectByFlowId reads this column back.
        /// </summary>
        public bool UpdateQueryItem(int flowId, string queryItem)
        {
            string sql = @"
            UPDATE Flow_Type
            SET     
            QueryItem = :QueryItem 
            WHERE 
            FlowId = :FlowId 
            ";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":FlowId", OracleType.Int32,4),
                        new OracleParameter(":QueryItem", OracleType.Blob)
                        };
            parameters[0].Value = flowId;
            if (queryItem != string.Empty)
                parameters[1].Value = queryItem;
            else
                parameters[1].Value = DBNull.Value;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters);
            return true;
        }

        #endregion  UpdateQueryItem


        #region  UpdateQueryUser

        /// <summary>
        /// Replaces the QueryUser list of one flow, with the same empty-to-DBNull rule as
        /// UpdateManageUser. SelectQueryByFlowSort searches this list for a user's id.
        /// </summary>
        public bool UpdateQueryUser(int flowId, string queryUser)
        {
            string sql = @"
            UPDATE Flow_Type
            SET     
            QueryUser = :QueryUser 
            WHERE 
            FlowId = :FlowId 
            ";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":FlowId", OracleType.Int32,4),
                        new OracleParameter(":QueryUser", OracleType.Blob)
                        };
            parameters[0].Value = flowId;
            if (queryUser != string.Empty)
                parameters[1].Value = queryUser;
            else
                parameters[1].Value = DBNull.Value;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters);
            return true;
        }
        #endregion

        #region 取得oa_workflowname最新插入流水号
        /// <summary>
        /// Returns the current value of oa_workflowname_seq. Oracle defines CURRVAL only after
        /// NEXTVAL has run in the same session, so the value reflects a NEXTVAL issued on the
        /// connection this command uses.
        /// </summary>
        public int GetFlowID()
        {
            int flowid = 0;
            // DUAL always has exactly one row, so the query yields one value when CURRVAL is
            // defined.
            string sql = "select oa_workflowname_seq.currval as flowid from dual";
            OracleDataReader rs = (OracleDataReader)OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql);
            // When no row is read, flowid keeps its initial 0. Otherwise int.Parse turns the
            // value's text into the id.
            if (rs.Read())
            {
                flowid = int.Parse(rs["flowid"].ToString());
            }
            rs.Close();
            return flowid;
        }
#endregion
        /// <summary>
        /// Inserts one OA_WORKFLOWNAME row for a form and company and returns ExecuteNonQuery's
        /// affected-row count, which is 1 when the row is written. FLOWTYPE, OVERSETCONID,
        /// OVERSETCONNAME and FLOWSTATU get fixed literal values, and NOWTIMES gets the database's
        /// sysdate.
        /// </summary>
        public int addWorkFlowName(string EntityID, string FormName, string FlowName, string CompanyID, string US_CODE, string US_NAME,
                                   string WenHao, int BianhaoJs, int BIANHAOWS)
        {
            // BianhaoJs and BIANHAOWS are ints formatted into the text as digits, for example 1
            // and 4 appear as ",1,4,". The string values all go through parameters.
            string sql = "INSERT INTO oa_workflowname(FormID,FORMNAME,FLOWTYPE,FLOWNAME,OVERSETCONID,OVERSETCONNAME,WENHAO,BianhaoJs,BIANHAOWS," + 
                "USERNAME,REALNAME,NOWTIMES,COMPANYID,ALLOWACCESSCOMPANYID,FLOWSTATU)" + 
                "values(:EntityID,:FormName,'停用',:FlowName,0,'不归档',:WenHao," + 
                BianhaoJs.ToString() + "," + BIANHAOWS.ToString() + ",:US_CODE,:US_NAME,sysdate,:CompanyID,:AccessCompanyID,2)";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":EntityID", OracleType.VarChar),
                        new OracleParameter(":FormName", OracleType.VarChar),
                        new OracleParameter(":FlowName", OracleType.VarChar),
                        new OracleParameter(":WenHao", OracleType.VarChar),
                        new OracleParameter(":US_CODE", OracleType.VarChar),
                        new OracleParameter(":US_NAME", OracleType.VarChar),
                        new OracleParameter(":CompanyID", OracleType.VarChar),
                        new OracleParameter(":AccessCompanyID", OracleType.VarChar)
                        };
            // A null argument is bound as DBNull, so the column is stored as null rather than the
            // call failing on a null parameter value.
            parameters[0].Value = (object)EntityID ?? DBNull.Value;
            parameters[1].Value = (object)FormName ?? DBNull.Value;
            parameters[2].Value = (object)FlowName ?? DBNull.Value;
            parameters[3].Value = (object)WenHao ?? DBNull.Value;
            parameters[4].Value = (object)US_CODE ?? DBNull.Value;
            parameters[5].Value = (object)US_NAME ?? DBNull.Value;
            parameters[6].Value = (object)CompanyID ?? DBNull.Value;
            // CompanyID is bound a second time, so ALLOWACCESSCOMPANYID always starts equal to
            // COMPANYID.
            parameters[7].Value = (object)CompanyID ?? DBNull.Value;

            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters);
        }

        /// <summary>
        /// Sets the parentfl value of the OA_WORKFLOWNAME row that matches both FlowID and
        /// EntityID, and returns true whether or not a row matched.
        /// </summary>
        public bool UpWorkFlowPARENTFL(string EntityID, int FlowID, int PARENTFL)
        {
            // PARENTFL and FlowID are ints formatted as digits. Requiring FormID as well means an
            // ID belonging to another form changes nothing.
            string sql = "UPDATE oa_workflowname set parentfl = " + PARENTFL.ToString() + 
                " where  ID = " + FlowID.ToString() + " and FormID = :EntityID";

            OracleParameter[] parameters = new OracleParameter[] {
                        new OracleParameter(":EntityID", OracleType.VarChar)
                        };
            parameters[0].Value = (object)EntityID ?? DBNull.Value;

            // The row count is ignored, and the result is true for every call that does not throw.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters);
            return true;
        }
        #endregion  FlowTypeDao
        #endregion  
        #endregion
    }
}
