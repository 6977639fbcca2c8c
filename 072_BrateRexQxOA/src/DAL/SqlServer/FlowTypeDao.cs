/*
 * Reads and writes workflow type rows in SQL Server through SqlHelper. Each method builds one
 * inline T-SQL batch, binds typed SqlParameters and runs it on SqlHelper.connstr. Insert returns
 * the new identity value, each select method returns its first result table renamed to Flow_Type,
 * and each update method returns true once the command completes without throwing. Several queries
 * decide which flows a user may see by matching the user, department and privilege ids against
 * comma-separated lists stored in Flow_Process and Flow_Type. Some methods also read or change
 * OA_WORKFLOWNAME, joined to Flow_Form_Type through EntityID. The class keeps no state, so calls
 * need no particular order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// DAO for table FlowType
    /// (Table Explain: 流程类型表)  
	/// </summary>
	public class FlowTypeDao : iFlowType
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public FlowTypeDao()
		{
		}

		#endregion Constructor

		#region Insert Methods


        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="data">entity model</param>
        /// <returns>return affected rows count</returns>
        public int Insert(FlowTypeData data)
        {

            // Builds a twelve-column INSERT that ends with SELECT SCOPE_IDENTITY(), so the value
            // returned is the identity produced for the new row, not a row count. FlowId is not in
            // the column list.
            string cmdText;
            SqlParameter[] sqlParams;
					
			// build CommandText

            cmdText = @"
            SET NOCOUNT ON 
            INSERT INTO [dbo].[Flow_Type] 
            ( 
                [FlowSort], 
                [FlowNo], 
                [FlowName], 
                [FormId], 
                [FlowDoc], 
                [FlowType], 
                [ManageUser], 
                [QueryUser],     
                [AutoName], 
                [AutoNum], 
                [AutoLen], 
                [AutoEdit] 
            ) 
            VALUES 
            ( 
                @FlowSort, 
                @FlowNo, 
                @FlowName, 
                @FormId, 
                @FlowDoc, 
                @FlowType, 
                @ManageUser, 
                @QueryUser,     
                @AutoName, 
                @AutoNum, 
                @AutoLen, 
                @AutoEdit 
            ) 
            SELECT SCOPE_IDENTITY() AS RetValue 

            ";


            // build parameters

            sqlParams = new SqlParameter[12];
	
            // SqlClient matches these values to the @names in the batch by name, so the position
            // of each parameter in the array only has to be unique, not aligned with the column
            // order.
            sqlParams[0] = new SqlParameter("@FlowSort", SqlDbType.Int);
            sqlParams[0].Value = data.FlowSort;
	
            sqlParams[1] = new SqlParameter("@FlowNo", SqlDbType.Int);
            sqlParams[1].Value = data.FlowNo;
	
            // FlowName is the only sized text parameter in the insert, bound as NVarChar with size
            // 200.
            sqlParams[2] = new SqlParameter("@FlowName", SqlDbType.NVarChar, 200);
            sqlParams[2].Value = data.FlowName;
	
            sqlParams[3] = new SqlParameter("@FormId", SqlDbType.Int);
            sqlParams[3].Value = data.FormId;
	
            // FlowDoc is sent as a Bit, so the model's value maps to 0 or 1 in the column.
            sqlParams[4] = new SqlParameter("@FlowDoc", SqlDbType.Bit);
            sqlParams[4].Value = data.FlowDoc;
	
            sqlParams[5] = new SqlParameter("@FlowType", SqlDbType.Int);
            sqlParams[5].Value = data.FlowType;
	
            // The three NText fields are nulled through the model's IsNull flags rather than by
            // testing the string, so a flagged field is stored as NULL whatever text it holds.
            sqlParams[6] = new SqlParameter("@ManageUser", SqlDbType.NText);
            if (data.ManageUserIsNull)
            {
                sqlParams[6].Value = DBNull.Value;
            }
            else
            {
                sqlParams[6].Value = data.ManageUser;
            }
	
            sqlParams[7] = new SqlParameter("@QueryUser", SqlDbType.NText);
            if (data.QueryUserIsNull)
            {
                sqlParams[7].Value = DBNull.Value;
            }
            else
            {
                sqlParams[7].Value = data.QueryUser;
            }
	
            sqlParams[8] = new SqlParameter("@AutoName", SqlDbType.NText);
            if (data.AutoNameIsNull)
            {
                sqlParams[8].Value = DBNull.Value;
            }
            else
            {
                sqlParams[8].Value = data.AutoName;
            }
	
            sqlParams[9] = new SqlParameter("@AutoNum", SqlDbType.Int);
            sqlParams[9].Value = data.AutoNum;
	
            sqlParams[10] = new SqlParameter("@AutoLen", SqlDbType.Int);
            sqlParams[10].Value = data.AutoLen;
	
            sqlParams[11] = new SqlParameter("@AutoEdit", SqlDbType.Int);
            sqlParams[11].Value = data.AutoEdit;
	


			// execute

            object retObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, 
                CommandType.Text,
                cmdText,
                sqlParams
                );

			// With SET NOCOUNT ON the INSERT emits no result set, so the first row ExecuteScalar
			// sees is the SCOPE_IDENTITY() select. A null here means no row came back, and the
			// method then returns -1.
			if (retObj != null)
			{
				// SCOPE_IDENTITY() is numeric and arrives as a decimal, so Convert.ToInt32 turns a
				// returned 57 into the int 57.
				return Convert.ToInt32(retObj);
			}
			else
				return -1;
		}

		#endregion Insert Methods

		#region Select Methods

        /// <summary>
        /// Returns every Flow_Type row unfiltered, sorted by FlowSort ascending. QueryItem is not
        /// among the selected columns.
        /// </summary>
        public DataTable SelectAll()
        {
            string cmdText;

            cmdText = @"

            SET NOCOUNT ON 
            SELECT 
                [FlowId], 
                [FlowNo], 
                [FlowName], 
                [FormId], 
                [FlowDoc], 
                [FlowType], 
                [ManageUser], 
                [QueryUser], 
                [FlowSort], 
                [AutoName], 
                [AutoNum], 
                [AutoLen], 
                [AutoEdit] 
            FROM 
                [dbo].[Flow_Type] 
            ORDER BY 
                [FlowSort] ASC 
            ";

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText
                );

            // Every select in this class renames its first result table to Flow_Type, even when
            // the columns come from other tables.
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the flows a user may start: those whose first process step (PrcsId = 1) lists
        /// the user, the user's department or privilege, or holds the bracketed marker in PrcsUser,
        /// plus every flow with FlowType 2. Results are ordered by FlowNo, then FlowId.
        /// </summary>
        public DataTable SelectAllWithNewPopedom(string userId)
        {
            string cmdText;

            // The first SELECT only assigns @DeptId and @PrivId from Users, cast to nvarchar(20)
            // so they can be joined with commas. It produces no result set, which is why Tables[0]
            // holds the flow list.
            cmdText = @"

            DECLARE @DeptId    nvarchar(20) 
            DECLARE @PrivId    nvarchar(20) 
            SELECT 
                @DeptId = CAST([DeptId] AS nvarchar(20)), 
                @PrivId = CAST([PrivId] AS nvarchar(20)) 
            FROM 
                [dbo].[Users] 
            WHERE 
                [UserId] = @UserId 

            SELECT 
                [FlowId], 
                [FlowNo], 
                [FlowName], 
                [FormId], 
                [FlowDoc], 
                [FlowType], 
                [ManageUser], 
                [QueryUser],     
                [FlowSort], 
                [AutoName], 
                [AutoNum], 
                [AutoLen], 
                [AutoEdit] 
            FROM 
                [dbo].[Flow_Type] 
            WHERE 
                [FlowId] IN ( 
                        SELECT DISTINCT 
                            [FlowId]     
                        FROM 
                            [dbo].[Flow_Process] 
                        WHERE 
                            (CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)) ,'') + ',') > 0 
                            OR CHARINDEX(',' + @DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)) ,'') + ',') > 0 
                            OR CHARINDEX(',' + @PrivId + ',',',' + ISNULL(CAST([PrcsPriv] AS nvarchar(2000)) ,'') + ',') > 0 

                            -- added by dev 2009-03-25
                            -- 如果 PrcsUser 中包含 [所有人员]
                            or CHARINDEX('[所有人员]', [PrcsUser])>0
                            ) 

                            AND [PrcsId] = 1 --第一步有哪些人可以用       
                        ) 
                OR 
                [FlowType] = 2         
            ORDER BY 
                [FlowNo] ASC, 
                [FlowId] ASC 
            ";

            // If no Users row matches, @DeptId and @PrivId stay NULL. Under the default
            // null-concatenation setting the department and privilege tests then give NULL and
            // never match, leaving the user-id test, the marker test and FlowType 2.
            SqlParameter[] sqlParams = new SqlParameter[] {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            // Each CHARINDEX test wraps both the id and the stored list in commas so only whole
            // entries match. For @UserId '12' and PrcsUser '3,12,45', ',3,12,45,' contains ',12,',
            // but '112,45' becomes ',112,45,' and does not. ISNULL turns a NULL list into ''.
            sqlParams[0].Value = userId;


            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns one flow type with QueryItem and a computed IsUsed bit. IsUsed is 1 when any
        /// Flow_Run row references the flow and 0 otherwise. An unknown flowId gives an empty
        /// table.
        /// </summary>
        public DataTable SelectByFlowId(int flowId)
        {
            string cmdText;

            // The IF EXISTS step only sets @IsUsed and returns no rows, so the final SELECT is the
            // only result set and lands in Tables[0].
            cmdText = @"
            DECLARE @IsUsed    bit 
            IF EXISTS(SELECT RunId FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId) 
                SET @IsUsed = 1 
            ELSE 
                SET @IsUsed = 0
 
            SELECT 
                [FlowId], 
                [FlowNo], 
                [FlowName], 
                [FormId], 
                [FlowDoc], 
                [FlowType], 
                [ManageUser], 
                [QueryUser],     
                [FlowSort], 
                [AutoName], 
                [AutoNum], 
                [AutoLen], 
                [AutoEdit], 
                [QueryItem], 
                @IsUsed  AS IsUsed 
            FROM 
                [dbo].[Flow_Type] 
            WHERE 
                [FlowId] = @FlowId 
            ";

            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@FlowId", SqlDbType.Int)
            };
            sqlParams[0].Value = flowId;


            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            // The table holds zero or more rows; callers reading Rows[0] must first check
            // Rows.Count.
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Lists the flows of one sort, adding the form's FormName and the sort's sortNo and
        /// EntityID. The comma joins act as inner joins, so a flow is left out if its FormId has no
        /// Flow_Form_Type row or its FlowSort has no flow_sort row.
        /// </summary>
        public DataTable SelectByFlowSort(int flowSort)
        {
            string cmdText;

            cmdText = @"
            SELECT 
                [Flow_Type].* , 
                [Flow_Form_Type].[FormName] 
                ,[flow_sort].[sortNo],[flow_sort].[EntityID]
            FROM 
                [dbo].[Flow_Type], 
                [dbo].[Flow_Form_Type],
                [dbo].[flow_sort]
            WHERE 
                [Flow_Type].[FlowSort] = @FlowSort
                AND [Flow_Type].[FormId] = [Flow_Form_Type].[FormId] 
                AND [flow_sort].[sortId] = [Flow_Type].[flowsort]
            ORDER BY 
                [Flow_Type].[FlowNo] ASC, 
                [Flow_Type].[FlowId] ASC 
            ";

            // flowSort is compared with both Flow_Type.FlowSort and, through the join,
            // flow_sort.sortId.
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@FlowSort", SqlDbType.Int)
            };
            sqlParams[0].Value = flowSort;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Uses the same joins as the int overload but selects by the sort's EntityID. Flows from
        /// every sort sharing that EntityID come back together, and EntityID itself is not in the
        /// output.
        /// </summary>
        public DataTable SelectByFlowSort(string EntityID, string CompanyID)
        {
            string cmdText;

            cmdText = @"
            SELECT 
                [Flow_Type].* , 
                [Flow_Form_Type].[FormName] 
                ,[flow_sort].[sortNo]
            FROM 
                [dbo].[Flow_Type], 
                [dbo].[Flow_Form_Type],
                [dbo].[flow_sort]
            WHERE 
                [flow_sort].[EntityID] = @EntityID
                AND [Flow_Type].[FormId] = [Flow_Form_Type].[FormId] 
                AND [flow_sort].[sortId] = [Flow_Type].[flowsort]
            ORDER BY 
                [Flow_Type].[FlowNo] ASC, 
                [Flow_Type].[FlowId] ASC 
            ";

            // Only @EntityID is bound, as NVarChar with size 30; it is the sole parameter the
            // batch references.
            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@EntityID", SqlDbType.NVarChar, 30)
            };
            sqlParams[0].Value = EntityID;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Finds OA_WORKFLOWNAME entries for a form by translating the numeric FormId into that
        /// form's EntityID, which OA_WORKFLOWNAME holds in its FORMID column. For example, FormId 4
        /// with EntityID 'X' returns every OA_WORKFLOWNAME row whose FORMID is 'X'.
        /// </summary>
        public DataTable SelectByFormId(int formId)
        {
            string cmdText;

            cmdText = @"
            SELECT 
                [OA_WORKFLOWNAME].[FLOWNAME], 
                [OA_WORKFLOWNAME].[FORMNAME], 
                [OA_WORKFLOWNAME].[ID] 
            FROM 
                [dbo].[Flow_Form_type], 
                [dbo].[OA_WORKFLOWNAME] 
            WHERE 
                [Flow_Form_Type].[FormId] = @FormId 
                AND [OA_WORKFLOWNAME].[FORMID] = [Flow_Form_type].[EntityID] 
            ORDER BY 
                [Flow_Form_type].[FORMID] ASC     
            ";

            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@FormId", SqlDbType.Int)
            };
            sqlParams[0].Value = formId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            // The result carries FLOWNAME, FORMNAME and ID rather than Flow_Type columns, despite
            // the table name given here.
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// Looks up the flow type a run belongs to by joining Flow_Run to Flow_Type on FlowId. An
        /// unknown RunId yields an empty table.
        /// </summary>
        public DataTable SelectByRunId(int RunId)
        {
            string cmdText;

            cmdText = @"
            SELECT 
                [Flow_Type].* 
            FROM 
                [dbo].[Flow_Type], 
                [dbo].[Flow_Run] 
            WHERE 
                [Flow_Run].[RunId] = @RunId 
                AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] 
            ";

            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@RunId", SqlDbType.Int)
            };
            sqlParams[0].Value = RunId;


            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// isAdministrator picks the branch inside the SQL batch, not in C#. When it is true,
        /// userId is bound but not used, and every flow in the sort is returned ordered by FlowNo.
        /// </summary>
        public DataTable SelectQueryByFlowSort(string userId, int flowSort, bool isAdministrator)
        {
            string cmdText;

            // Unlike SelectAllWithNewPopedom, the non-administrator branch matches the user
            // against any process step, with no PrcsId filter. It also accepts FlowType 2 and
            // flows whose own ManageUser or QueryUser list holds the user id, using the same
            // comma-wrapped whole-entry test.
            cmdText = @"
            IF @IsAdministrator =1 
                BEGIN 
                    SELECT 
                        * 
                    FROM 
                            [dbo].[Flow_Type] 
                    WHERE 
                        [FlowSort] = @FlowSort 
                    ORDER BY 
                        [FlowNo] ASC     
                END 
            ELSE 
                BEGIN 
                    DECLARE @DeptId    nvarchar(20) 
                    DECLARE @PrivId    nvarchar(20) 
                     
                    SELECT 
                        @DeptId = CAST([DeptId] AS nvarchar(20)), 
                        @PrivId = CAST([PrivId] AS nvarchar(20)) 
                    FROM 
                        [dbo].[Users] 
                    WHERE 
                        [UserId] = @UserId 
                     
                    SELECT 
                        * 
                    FROM 
                        [dbo].[Flow_Type] 
                    WHERE 
                        [FlowSort] = @FlowSort 
                        AND    ( ([FlowId] IN ( 
                                    SELECT DISTINCT 
                                        [FlowId]     
                                    FROM 
                                        [dbo].[Flow_Process] 
                                    WHERE 
                                        (CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)) ,'') + ',') > 0 
                                        OR CHARINDEX(',' + @DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)) ,'') + ',') > 0 
                                        OR CHARINDEX(',' + @PrivId + ',',',' + ISNULL(CAST([PrcsPriv]AS nvarchar(2000)) ,'') + ',') > 0 

                                        -- added by dev 2009-03-25
                                        -- 如果 PrcsUser 中包含 [所有人员]
                                        or CHARINDEX('[所有人员]', [PrcsUser])>0

                                        ) 
                                    ) 
                                                     
                            ) 
                            OR [FlowType] = 2 
                            OR ( 
                                    CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 
                                    OR CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 
                                ) 
                            ) 
                    ORDER BY [FlowNo] ASC 
                END 
            ";

            SqlParameter[] sqlParams = new SqlParameter[3];
            sqlParams[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            sqlParams[0].Value = userId;

            sqlParams[1] = new SqlParameter("@FlowSort", SqlDbType.Int);
            sqlParams[1].Value = flowSort;

            // The bool is sent as Bit, which the batch compares with =1 to choose the branch.
            sqlParams[2] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
            sqlParams[2].Value = isAdministrator;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            // Only one branch runs, and the variable-assigning SELECT returns no rows, so
            // Tables[0] is always the chosen branch's flow list.
            ds.Tables[0].TableName = "Flow_Type";
            return ds.Tables[0];
        }

		#endregion Select Methods

		#region Update Methods

        /// <summary>
        /// Adds addNum to BIANHAOJS on the OA_WORKFLOWNAME row whose ID equals flowId, reading and
        /// writing in one UPDATE statement. A value of 7 with addNum 1 becomes 8, and a negative
        /// addNum lowers it. Flow_Type.AutoNum is not touched.
        /// </summary>
        public bool SetAutoNum(int flowId, int addNum)
        {
            string cmdText;

            cmdText = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[OA_WORKFLOWNAME] 
            SET 
                [BIANHAOJS] = [BIANHAOJS] + @AddNum 
            WHERE 
                [ID] = @FlowId 
            ";


            SqlParameter[] sqlParams = new SqlParameter[2];
            sqlParams[0] = new SqlParameter("@FlowId", SqlDbType.Int);
            sqlParams[0].Value = flowId;

            sqlParams[1] = new SqlParameter("@AddNum", SqlDbType.Int);
            sqlParams[1].Value = addNum;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            // Returns true whenever the command completes, even if no row matched; database
            // failures surface as exceptions from SqlHelper.
            return true;
        }

		/// <summary>
		/// Overwrites the editable columns of the row identified by data.FlowId. ManageUser,
		/// QueryUser and QueryItem are not in the SET list, so those columns keep their stored
		/// values and change only through the dedicated update methods below.
		/// </summary>
		public bool Update(FlowTypeData data)
		{
			string cmdText;
			SqlParameter[] sqlParams;
			
			// build CommandText
            cmdText = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Type] 
            SET 
                [FlowSort] = @FlowSort, 
                [FlowNo] = @FlowNo, 
                [FlowName] = @FlowName, 
                [FormId] = @FormId, 
                [FlowDoc] = @FlowDoc, 
                [FlowType] = @FlowType, 
                [AutoName] = @AutoName, 
                [AutoNum] = @AutoNum, 
                [AutoLen] = @AutoLen, 
                [AutoEdit] = @AutoEdit 
            WHERE 
                [FlowId] = @FlowId 
            ";


			// build parameters

            sqlParams = new SqlParameter[13];
			
			// @FlowId feeds only the WHERE clause. A FlowId matching no row changes nothing, and
			// the method still returns true.
			sqlParams[0] = new SqlParameter("@FlowId", SqlDbType.Int);
			sqlParams[0].Value = data.FlowId;
	
			sqlParams[1] = new SqlParameter("@FlowSort", SqlDbType.Int);
			sqlParams[1].Value = data.FlowSort;
	
			sqlParams[2] = new SqlParameter("@FlowNo", SqlDbType.Int);
			sqlParams[2].Value = data.FlowNo;
	
			sqlParams[3] = new SqlParameter("@FlowName", SqlDbType.NVarChar, 200);
			sqlParams[3].Value = data.FlowName;
	
			sqlParams[4] = new SqlParameter("@FormId", SqlDbType.Int);
			sqlParams[4].Value = data.FormId;
	
			sqlParams[5] = new SqlParameter("@FlowDoc", SqlDbType.Bit);
			sqlParams[5].Value = data.FlowDoc;
	
			sqlParams[6] = new SqlParameter("@FlowType", SqlDbType.Int);
			sqlParams[6].Value = data.FlowType;
	
			sqlParams[7] = new SqlParameter("@ManageUser", SqlDbType.NText);
			if (data.ManageUserIsNull)
			{
				sqlParams[7].Value = DBNull.Value;
			}
			else
			{
				sqlParams[7].Value = data.ManageUser;
			}
	
			sqlParams[8] = new SqlParameter("@QueryUser", SqlDbType.NText);
			if (data.QueryUserIsNull)
			{
				sqlParams[8].Value = DBNull.Value;
			}
			else
			{
				sqlParams[8].Value = data.QueryUser;
			}
	
			sqlParams[9] = new SqlParameter("@AutoName", SqlDbType.NText);
			if (data.AutoNameIsNull)
			{
				sqlParams[9].Value = DBNull.Value;
			}
			else
			{
				sqlParams[9].Value = data.AutoName;
			}
	
			sqlParams[10] = new SqlParameter("@AutoNum", SqlDbType.Int);
			sqlParams[10].Value = data.AutoNum;
	
			sqlParams[11] = new SqlParameter("@AutoLen", SqlDbType.Int);
			sqlParams[11].Value = data.AutoLen;
	
			sqlParams[12] = new SqlParameter("@AutoEdit", SqlDbType.Int);
			sqlParams[12].Value = data.AutoEdit;


			// execute
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, 
				CommandType.Text,
				cmdText,
				sqlParams
				);
			
			return true;
		}



		/// <summary>
		/// Replaces the ManageUser list of one flow with the text as given. SelectQueryByFlowSort
		/// matches ids in it as comma-separated entries.
		/// </summary>
		public bool UpdateManageUser(int flowId, string manageUser)
		{
			string cmdText;
			SqlParameter[] sqlParams;
			
			// build CommandText
            cmdText = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Type] 
            SET     
                [ManageUser] = @ManageUser 
            WHERE 
                [FlowId] = @FlowId 
            ";


			// build parameters
            sqlParams = new SqlParameter[2];
			
            sqlParams[0] = new SqlParameter("@FlowId", SqlDbType.Int);
			sqlParams[0].Value = flowId;
	
            sqlParams[1] = new SqlParameter("@ManageUser", SqlDbType.NText);
			// Only string.Empty is turned into NULL; a string of spaces is stored unchanged.
			if (manageUser != string.Empty)
			{
				sqlParams[1].Value = manageUser;
			}
			else
			{
				sqlParams[1].Value = DBNull.Value;
			}
	

			// execute
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, 
				CommandType.Text,
				cmdText,
				sqlParams
				);
			
			return true;
		}
		



		/// <summary>
		/// Stores QueryItem for one flow. SelectByFlowId reads it back by name, and the queries
		/// using [Flow_Type].* also return it. An empty string stores NULL.
		/// </summary>
		public bool UpdateQueryItem(int flowId, string queryItem)
		{
			string cmdText;
			SqlParameter[] sqlParams;
			
			// build CommandText
            cmdText = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Type] 
            SET     
                [QueryItem] = @QueryItem 
            WHERE 
                [FlowId] = @FlowId 
            ";


			// build parameters
            sqlParams = new SqlParameter[2];
			
            sqlParams[0] = new SqlParameter("@FlowId", SqlDbType.Int);
			sqlParams[0].Value = flowId;
	
            sqlParams[1] = new SqlParameter("@QueryItem", SqlDbType.NText);
			if (queryItem != string.Empty)
			{
				sqlParams[1].Value = queryItem;
			}
			else
			{
				sqlParams[1].Value = DBNull.Value;
			}
	

			// execute
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, 
				CommandType.Text,
				cmdText,
				sqlParams
				);
			
			return true;
		}
		



		/// <summary>
		/// Replaces the QueryUser list of one flow. The non-administrator branch of
		/// SelectQueryByFlowSort searches it for the user id as a whole comma-separated entry. An
		/// empty string stores NULL.
		/// </summary>
		public bool UpdateQueryUser(int flowId, string queryUser)
		{
			string cmdText;
			SqlParameter[] sqlParams;
			
			// build CommandText
            cmdText = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Type] 
            SET     
                [QueryUser] = @QueryUser 
            WHERE 
                [FlowId] = @FlowId 
            ";


			// build parameters
            sqlParams = new SqlParameter[2];
			
            sqlParams[0] = new SqlParameter("@FlowId", SqlDbType.Int);
			sqlParams[0].Value = flowId;
	
            sqlParams[1] = new SqlParameter("@QueryUser", SqlDbType.NText);
			if (queryUser != string.Empty)
			{
				sqlParams[1].Value = queryUser;
			}
			else
			{
				sqlParams[1].Value = DBNull.Value;
			}
	

			// execute
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, 
				CommandType.Text,
				cmdText,
				sqlParams
				);
			
			return true;
		}
		

		#endregion Update Methods

        public int GetFlowID()
        {
            return 0;
        }

        public int addWorkFlowName(string EntityID, string FormName, string FlowName, string CompanyID, string US_CODE, string US_NAME, string WenHao, int BianhaoJs, int BIANHAOWS)
        {
            return 0;
        }

        public bool UpWorkFlowPARENTFL(string EntityID, int FlowID, int PARENTFL)
        {
            string cmdText = "UPDATE oa_workflowname set parentfl = " + PARENTFL.ToString() + 
                " where  ID = " + FlowID.ToString() + " and FormID = @EntityID";

            SqlParameter[] sqlParams = new SqlParameter[]{
                new SqlParameter("@EntityID", SqlDbType.NVarChar)
            };
            // A null EntityID is replaced by string.Empty, so the parameter always carries a value
            // when the command runs.
            sqlParams[0].Value = EntityID ?? string.Empty;
            
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,
                CommandType.Text,
                cmdText,
                sqlParams
                );

            // Returns true after the command completes, whether or not any row matched both
            // conditions.
            return true;
        }
	}
}
