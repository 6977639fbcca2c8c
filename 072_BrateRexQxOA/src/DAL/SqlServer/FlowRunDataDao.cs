/*
 * Reads and writes the rows of the Flow_Run_Data table, where each workflow run holds one row per
 * form item, keyed by RunId and ItemId and also tagged with RunCode, ItemName and CompanyID. Each
 * method that reaches the database builds a SQL text with named parameters and passes it to
 * SqlHelper with the shared connection string SqlHelper.connstr, so no state is kept between
 * calls. Results come back as DataTables, single strings, a dictionary or entity objects. The
 * chapter listing methods pivot the item rows of each run into one row, filter them and return one
 * page plus a total count. Methods that build their parameters from a name/value dictionary go
 * through CreateParameters, and several interface members return null or zero without any query.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
	/// 工作流程运行Db微软数据类 (FlowRunData)
	/// </summary>
    public class FlowRunDataDao : iFlowRunData
    {
        /// <summary>
		///　工作流程运行Db微软数据类无参数构造函数
		/// </summary>
		public FlowRunDataDao()
		{
		}

        /// <summary>
        /// 将字段解析完成,放入流程数据表中
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(FlowRunDataData data)
        {
            // The batch inserts one item row and then selects SCOPE_IDENTITY(), the identity value
            // produced by this insert in this scope. ExecuteScalar reads that value as the first
            // column of the first row, and SET NOCOUNT ON keeps row-count messages out of the
            // batch.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SET NOCOUNT ON ");
            sbSql.Append("INSERT INTO [dbo].[Flow_Run_Data] ");
            sbSql.Append("( ");
            sbSql.Append("    [RunId], ");
            sbSql.Append("    [ItemId], ");
            sbSql.Append("    [RunCode], ");
            sbSql.Append("    [ItemName], ");
            sbSql.Append("    [CompanyID], ");
            sbSql.Append("    [ItemData] ");
            sbSql.Append(") ");
            sbSql.Append("VALUES ");
            sbSql.Append("( ");
            sbSql.Append("    @RunId, ");
            sbSql.Append("    @ItemId, ");
            sbSql.Append("    @RunCode, ");
            sbSql.Append("    @ItemName, ");
            sbSql.Append("    @CompanyID, ");
            sbSql.Append("    @ItemData ");
            sbSql.Append(") ");
            sbSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            // The array order differs from the column order in the SQL. Binding is by parameter
            // name, so the SQL does not care, but the index assignments below must follow this
            // array: index 4 is @ItemData and index 5 is @RunCode.
            SqlParameter[] parameterArray = new SqlParameter[] 
			{ 
				new SqlParameter("@RunId", SqlDbType.Int), 
				new SqlParameter("@ItemId", SqlDbType.Int), 
				new SqlParameter("@ItemName", SqlDbType.NVarChar, 50), 
				new SqlParameter("@CompanyID", SqlDbType.NVarChar, 20), 
				new SqlParameter("@ItemData", SqlDbType.NText), 
				new SqlParameter("@RunCode", SqlDbType.NVarChar, 100) 
			};
            parameterArray[0].Value = data.RunId;
            parameterArray[1].Value = data.ItemId;
            parameterArray[2].Value = data.ItemName;
            parameterArray[3].Value = data.CompanyID;
            // The ItemDataIsNull flag decides whether NULL is stored, rather than the ItemData
            // value itself.
            if (data.ItemDataIsNull) parameterArray[4].Value = DBNull.Value;
            else parameterArray[4].Value = data.ItemData;

            // The cast to object lets ?? combine a string with DBNull.Value, so a null RunCode is
            // stored as NULL instead of leaving the parameter without a value.
            parameterArray[5].Value = (object)data.RunCode ?? DBNull.Value;

            // A non-null scalar is converted to int and returned as the new key. A null result
            // from ExecuteScalar is reported as -1.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
            if (obj != null)
                return System.Convert.ToInt32(obj);
            else
                return -1;
        }

		/// <summary>
		/// 按照指定的运行流程关键字得到该流程数据
		/// </summary>
		///	<param name="runId">运行流程关键字</param>
		public DataTable SelectByRunId(int runId)
		{
			// Returns every item row of one run, identified by its numeric RunId, sorted by
			// ItemId. A run with no rows gives an empty table, not null.
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			sbSql.Append("    [Flow_Run_Data].[RunId], ");
			sbSql.Append("    [Flow_Run_Data].[ItemId], ");
			sbSql.Append("    [Flow_Run_Data].[ItemName], ");
			sbSql.Append("    [Flow_Run_Data].[ItemData] ");
			sbSql.Append("FROM ");
			sbSql.Append("    [dbo].[Flow_Run_Data] ");
			sbSql.Append("WHERE ");
			sbSql.Append("    [RunId] = @RunId  ");
            sbSql.Append( "ORDER BY ");
            sbSql.Append("    [ItemId] ASC " );
			SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunId", SqlDbType.Int)};

			parameterArray[0].Value = runId;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
			// A DataSet filled by a data adapter names its first table "Table". Renaming it lets
			// callers and bindings find it as Flow_Run_Data.
			ds.Tables[0].TableName = "Flow_Run_Data";
			return ds.Tables[0];
			
		}

        /// <summary>
        /// 按照指定的运行流程编号得到该流程数据
        /// </summary>
        ///	<param name="RunCode">运行流程编号</param>
        public DataTable SelectByRunId(string RunCode)
        {
            // This overload runs the same query but matches on RunCode. The parameter is declared
            // as NVarChar of size 30, so a longer input value is cut to 30 characters before it is
            // sent.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            sbSql.Append("    [Flow_Run_Data].[RunId], ");
            sbSql.Append("    [Flow_Run_Data].[ItemId], ");
            sbSql.Append("    [Flow_Run_Data].[ItemName], ");
            sbSql.Append("    [Flow_Run_Data].[ItemData] ");
            sbSql.Append("FROM ");
            sbSql.Append("    [dbo].[Flow_Run_Data] ");
            sbSql.Append("WHERE ");
            sbSql.Append("    [RunCode] = @RunCode  ");
            sbSql.Append("ORDER BY ");
            sbSql.Append("    [ItemId] ASC ");
            SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunCode", SqlDbType.NVarChar,30)};

            parameterArray[0].Value = RunCode;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
            ds.Tables[0].TableName = "Flow_Run_Data";
            return ds.Tables[0];

        }
          /// <summary>
        /// 按照指定的运行流程关键字得到该流程值
        /// </summary>
        ///	<param name="runId">运行流程关键字</param>
        public FlowRunDataData SelectByRunId(int runId,int ItemID)
        {
            // Returns one item of a run as an entity. Only the first row the reader yields is
            // copied.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            sbSql.Append("    [Flow_Run_Data].[RunId], ");
            sbSql.Append("    [Flow_Run_Data].[ItemId], ");
            sbSql.Append("    [Flow_Run_Data].[ItemName], ");
            sbSql.Append("    [Flow_Run_Data].[ItemData] ");
            sbSql.Append("FROM ");
            sbSql.Append("    [dbo].[Flow_Run_Data] ");
            sbSql.Append("WHERE ");
            sbSql.Append("    [RunId] = @RunId  ");
            sbSql.Append(" AND  [ItemID] = @ItemID  " );
            
            sbSql.Append(" ORDER BY ");
            sbSql.Append("    [ItemId] ASC ");
            SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunId", SqlDbType.Int),
                 new SqlParameter("@ItemID", SqlDbType.Int)};

            parameterArray[0].Value = runId;
            parameterArray[1].Value = ItemID;
            SqlDataReader dr  = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
            FlowRunDataData data=new FlowRunDataData();
            // When no row matches, the new FlowRunDataData is returned with its default property
            // values, so callers never get null here.
            if (dr.Read())
            {
                // A NULL ItemData becomes an empty string through DBNull.ToString(). The integer
                // columns are rebuilt by parsing their text.
                data.ItemData = dr["ItemData"].ToString();
                data.ItemId = int.Parse(dr["ItemId"].ToString());
                data.RunId = int.Parse(dr["RunId"].ToString());
                data.ItemName = dr["ItemName"].ToString();
            }
            // The reader is closed only after the row has been copied into the entity.
            dr.Close();
            return data;
        }

        /// <summary>
        /// Despite its name, this filters by RunId. The comma joins link each item row to its
        /// Flow_Run row and, through FlowID, to Flow_Type, so every row also carries the FormID of
        /// the run's flow type. A run with no Flow_Run or Flow_Type match yields an empty table.
        /// </summary>
        public DataTable SelectByFormId(int runId)
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
			sbSql.Append("    [Flow_Run_Data].[RunId], ");
			sbSql.Append("    [Flow_Run_Data].[ItemId], ");
			sbSql.Append("    [Flow_Run_Data].[ItemData], ");
			sbSql.Append("    [Flow_Type].[FormID] ");
			sbSql.Append("FROM ");
			sbSql.Append("    [dbo].[Flow_Run_Data], ");
			sbSql.Append("    [dbo].[Flow_Run], ");
			sbSql.Append("    [dbo].[Flow_Type] ");
			sbSql.Append("WHERE ");
			sbSql.Append("    [Flow_Run_Data].[RunId] = @RunId  ");
			sbSql.Append("    AND [Flow_Run_Data].[RunID] = [Flow_Run].[RunId]  ");
			sbSql.Append("    AND [Flow_Run].[FlowID] = [Flow_Type].[FlowID]  " );
			sbSql.Append("ORDER BY ");
			sbSql.Append("    [Flow_Run_Data].[ItemId] ASC "  );
			SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunId", SqlDbType.Int)};

			parameterArray[0].Value = runId;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
			ds.Tables[0].TableName = "Flow_Run_Data";
			return ds.Tables[0];
			
		}

        /// <summary>
        /// Returns null without querying.
        /// </summary>
        public DataTable GetFormData(string EntityID, string UserID, string FieldNames, string FieldCodes)
        { 
            return null;
        }

        /// <summary>
        /// Finds the item named '文件标题' of the run with this RunCode. A missing row gives null from
        /// ExecuteScalar, so "" is returned, and a NULL ItemData comes back as DBNull, whose
        /// ToString is also "".
        /// </summary>
        public string GetTitleName(string RunCode)
        {
            string sql = "select ItemData from Flow_Run_Data where RunCode=@RunCode and ItemName='文件标题'";
            SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunCode", SqlDbType.NVarChar,30)
            };

            parameterArray[0].Value = RunCode;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameterArray);
            if (obj != null)
                return obj.ToString();
            else
                return "";
        }

        /// <summary>
        /// BusinessID is matched against RunCode and FieldName against ItemName. The value is
        /// returned as a string boxed in object, or "" when nothing matches.
        /// </summary>
        public object GetFormFieldValue(string EntityID, string FieldName, string CompanyID, string BusinessID)
        {
            string sql = "SELECT ItemData FROM [Flow_Run_Data] WHERE  RunCode=@BusinessID and ItemName=@ItemName";
            SqlParameter[] parameterArray = new SqlParameter[] { 
                 new SqlParameter("@BusinessID", SqlDbType.NVarChar,30),
				new SqlParameter("@ItemName", SqlDbType.NVarChar,50)
            };
            parameterArray[0].Value = BusinessID;
            parameterArray[1].Value = FieldName;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameterArray);
            if (obj != null)
                return obj.ToString();
            else
                return "";
        }

        /// <summary>
        /// 修改一个工作流程运行Db微软数据类数据
        /// </summary>
        /// <param name="data">工作流程运行Db微软数据类数据</param>
        public void Update(FlowRunDataData data)
        {
            // This works as an upsert keyed on RunId and ItemId. When the row exists, only
            // ItemData is overwritten and ItemName, RunCode and CompanyID keep their old values.
            // Otherwise a full row is inserted from all six parameters. The existence check and
            // the write are separate statements in one batch.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SET NOCOUNT ON ");

            sbSql.Append("IF EXISTS(SELECT [RunId] FROM [dbo].[Flow_Run_Data] WHERE [RunId] = @RunId AND [ItemId] = @ItemId ) ");
            sbSql.Append("    UPDATE ");
            sbSql.Append("        [dbo].[Flow_Run_Data] ");
            sbSql.Append("    SET ");
            sbSql.Append("        [ItemData] = @ItemData ");
            sbSql.Append("    WHERE ");
            sbSql.Append("        [RunId] = @RunId ");
            sbSql.Append("        AND [ItemId] = @ItemId ");
            sbSql.Append("ELSE ");
            sbSql.Append("    INSERT [dbo].[Flow_Run_Data] ");
            sbSql.Append("    ( ");
            sbSql.Append("        [RunId], ");
            sbSql.Append("        [ItemId], ");
            sbSql.Append("        [RunCode], ");
            sbSql.Append("        [ItemName], ");
            sbSql.Append("        [CompanyID], ");
            sbSql.Append("        [ItemData] ");
            sbSql.Append("    ) ");
            sbSql.Append("    VALUES ");
            sbSql.Append("    ( ");
            sbSql.Append("        @RunId, ");
            sbSql.Append("        @ItemId, ");
            sbSql.Append("        @RunCode, ");
            sbSql.Append("        @ItemName, ");
            sbSql.Append("        @CompanyID, ");
            sbSql.Append("        @ItemData ");
            sbSql.Append("    ) ");
			 SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunId", SqlDbType.Int), 
				new SqlParameter("@ItemId", SqlDbType.Int), 
				new SqlParameter("@ItemName", SqlDbType.NVarChar,50), 
				new SqlParameter("@CompanyID", SqlDbType.NVarChar,20), 
				new SqlParameter("@ItemData", SqlDbType.NText) ,
                new SqlParameter("@RunCode", SqlDbType.NVarChar, 30)


			};
            parameterArray[0].Value = data.RunId;
            parameterArray[1].Value = data.ItemId;
            parameterArray[2].Value = data.ItemName;
            parameterArray[3].Value = data.CompanyID;
            if (data.ItemDataIsNull) parameterArray[4].Value = DBNull.Value;
            else parameterArray[4].Value = data.ItemData;
            parameterArray[5].Value = data.RunCode;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
        }

        /// <summary>
        /// Overwrites ItemData on every row with this RunCode and ItemName and returns the number
        /// of rows changed from ExecuteNonQuery, so 0 means no item matched. The value is sent as
        /// NVarChar(4000), so longer text is cut at 4000 characters.
        /// </summary>
        public int UpdateFormData(string ItemName, string ItemData, string RunCode)
        {

            string sql = "UPDATE FLOW_RUN_DATA SET ItemData=@ItemData where RunCode=@RunCode and ItemName=@ItemName";
            SqlParameter[] parameterArray = new SqlParameter[] {
				new SqlParameter("@ItemData", SqlDbType.NVarChar,4000),
                 new SqlParameter("@RunCode", SqlDbType.NVarChar,50),
                 new SqlParameter("@ItemName", SqlDbType.NVarChar,50)
			};
            parameterArray[0].Value = ItemData;
            parameterArray[1].Value = RunCode;
            parameterArray[2].Value = ItemName;
            return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, parameterArray);
        }

        public string GetTitle(string RunCode, string ItemName)
        {
            string sql = "select ItemData from Flow_Run_Data where RunCode=@RunCode and ItemName=@ITEMDATA";
            SqlParameter[] parameterArray = new SqlParameter[] { 
				new SqlParameter("@RunCode", SqlDbType.VarChar,50),
                  new SqlParameter("@ITEMDATA", SqlDbType.VarChar,100)
            
            };

            parameterArray[0].Value = RunCode;
            parameterArray[1].Value = ItemName;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameterArray);
            if (obj != null)
                return obj.ToString();
            else
                return "";
        }

        /// <summary>
        /// Builds a map from ItemName to ItemData text for one run code. A run with no rows gives
        /// an empty dictionary.
        /// </summary>
        public Dictionary<string, string> GetFlowRunData(string RunCode)
        {
            Dictionary<string, string> data = null;

            string strItemName = string.Empty;
            string strItemValue = string.Empty;
            string sql = "select * from Flow_Run_Data where runcode=@RunCode";
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("@RunCode", RunCode);
			// The table comes from ExecuteDataset, with parameters built from the dictionary by
			// CreateParameters.
			DataTable dt =  Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text,sql, CreateParameters(values)).Tables[0];
			if (dt != null)
			{
				data = new Dictionary<string, string>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strItemName = dt.Rows[i]["ITEMNAME"].ToString();
                    strItemValue = dt.Rows[i]["ITEMDATA"].ToString();
                    // Dictionary.Add throws ArgumentException if two rows of the run share an
                    // ItemName. NULL names or values become "" through DBNull.ToString().
                    data.Add(strItemName, strItemValue);
                }
			}
			return data;
        }

        public System.Data.DataTable GetCarRunData(string RunCode)
        {
            string sql = " select runcode, ";
            // isnull turns a NULL ItemData into ''. When the named item is missing, the subquery
            // itself yields NULL, which reaches the table as DBNull. The subquery columns have no
            // alias, so the DataTable gives them generated names.
            sql += " (select isnull(itemdata,'') from flow_run_data where itemname='申请人' and runcode=@RunCode) , ";
            sql += " (select isnull(itemdata,'') from flow_run_data where itemname='出车时间' and runcode=@RunCode) , ";
            sql += " (select isnull(itemdata,'') from flow_run_data where itemname='出车里程' and runcode=@RunCode) , ";
            sql += " (select isnull(itemdata,'') from flow_run_data where itemname='收车里程' and runcode=@RunCode) , ";
            sql += " (select isnull(itemdata,'') from flow_run_data where itemname='派遣车辆' and runcode=@RunCode)  ";
            sql += " from flow_run_data where runcode=@RunCode  ";
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("@RunCode", RunCode);

            DataTable dt = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, sql, CreateParameters(values)).Tables[0];



            return dt;
        }

        /// <summary>
        /// Lists the applications of flows whose entityid contains 'OA_Chapter', one pivoted row
        /// per run, joined to their application and run records. It leaves out those whose
        /// application state is '强制结束', applies the optional filters, numbers the rows by run code
        /// and returns one page. The total number of matching rows is written to count.
        /// </summary>
        public DataTable GetChapterRunData(string runtitle, string weihao, string userName, string chapterType, string startTime, string endTime, string state, int pageIndex, int pageSize, ref int count)
        {

            StringBuilder builder = new StringBuilder();
            Dictionary<string, object> values = new Dictionary<string, object>();
            // The inner query pivots the field rows of each run into one row. Each
            // max(case when itemName ...) picks the ItemData of one named field.
            builder.Append("   select * from ( select row_number() over (order by run) rn, * from (   ");
            builder.Append("   select run ,numbers, chaptertype,userNames,DeptName,part ,f.isend , ADDTIME from ( ");
            builder.Append("   select * from (     ");
            builder.Append("   select     max(runcode) run,  ");
            builder.Append("   max(case when itemName = '文号' then cast(itemdata as nvarchar(max)) end) numbers,  ");
            builder.Append("   max(case when itemName = ' 用章类型' then cast(itemdata as nvarchar(max)) end) Chaptertype,  ");
            builder.Append("   max(case when itemName = ' 申请部门' then cast(itemdata as nvarchar(max)) end) DeptName,  ");
            builder.Append("   max(case when itemName = '经办人' then cast(itemdata as nvarchar(max)) end) userNames, ");
            builder.Append("   max(case when itemName = '份数' then cast(itemdata as nvarchar(max)) end) part ");
            builder.Append("    from    flow_run_data  ");
            builder.Append("    where runid in (  ");
            builder.Append("   select runid from flow_run where (entityid like '%OA_Chapter%')  group by runid ) group by runid ) p ) q ");
            // The pivoted run code is joined to oa_addworkflow through ad_bi_no and to flow_run
            // through runcode. isend is taken from flow_run, and ADDTIME comes from these joined
            // records.
            builder.Append("  inner join oa_addworkflow af on(af.ad_bi_no=run) ");
            builder.Append(" inner join flow_run  f on(f.runcode=run) where   af.state<>'强制结束'   ) t where 1=1 ");
            // Each filter is appended only when its argument is not "". A null argument still
            // passes the check, and CreateParameters then sends it as an empty string. For
            // example, a null userName becomes LIKE '%' + '' + '%', which matches every non-null
            // name.
            if (userName != "")
            {
                // The concatenation gives a substring match. Any % or _ in the user's input still
                // acts as a wildcard.
                builder.Append(" and  UserNames like '%' + @UserName + '%'");
                values.Add("@UserName", userName);
            }
            if (weihao != "")
            {
                builder.Append(" and numbers=@Weihao ");
                values.Add("@Weihao", weihao);
            }
            if (startTime != "")
            {
                builder.Append(" and ADDTIME>=@StartTime ");
                values.Add("@StartTime", startTime);
            }
            if (endTime != "")
            {
                builder.Append(" and ADDTIME <=@EndTime ");
                values.Add("@EndTime", endTime);
            }
            if (chapterType != "")
            {
                builder.Append(" and Chaptertype  like '%' + @ChapterType + '%' ");
                values.Add("@ChapterType", chapterType);
            }
            if (state != "")
            {
                // Keeps only runs whose isend equals the given state.
                builder.Append(" and isend=@State ");
                values.Add("@State", state);
            }
            // This closes the derived table d, around which the page window is placed next.
            builder.Append("  ) d ");
            // The page window is built from the arguments. For example, pageIndex 2 and pageSize
            // 10 give rn>20 and rn<30.
            string sql = builder.ToString() + " where rn>" + (pageIndex * pageSize) + " and rn<" + ((pageIndex + 1) * pageSize);

            // Fetches one page: the filtered query, wrapped in the rn window.
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, CreateParameters(values)).Tables[0];
            // The count query wraps the same filtered text without the rn window, so count is the
            // total across all pages.
            string str2 = "select count(*) from (" + builder.ToString() + ") c";
            // CreateParameters is called again so the count command gets fresh SqlParameter
            // objects, because one SqlParameter cannot be added to two commands' parameter
            // collections.
            count = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, str2, CreateParameters(values)));
            return dt;
        }

        /// <summary>
        /// This follows GetChapterRunData step for step, with two differences in the appended
        /// conditions: an optional runtitle match, and a state filter that excludes the given isend
        /// value.
        /// </summary>
        public DataTable GetChapterRunDataNoStatu(string runtitle, string weihao, string userName, string chapterType, string startTime, string endTime, string state, int pageIndex, int pageSize, ref int count)
        {

            StringBuilder builder = new StringBuilder();
            Dictionary<string, object> values = new Dictionary<string, object>();
            builder.Append("   select * from ( select row_number() over (order by run) rn, * from (   ");
            builder.Append("   select run ,numbers, chaptertype,userNames,DeptName,part ,f.isend , ADDTIME from ( ");
            builder.Append("   select * from (     ");
            builder.Append("   select     max(runcode) run,  ");
            builder.Append("   max(case when itemName = '文号' then cast(itemdata as nvarchar(max)) end) numbers,  ");
            builder.Append("   max(case when itemName = ' 用章类型' then cast(itemdata as nvarchar(max)) end) Chaptertype,  ");
            builder.Append("   max(case when itemName = ' 申请部门' then cast(itemdata as nvarchar(max)) end) DeptName,  ");
            builder.Append("   max(case when itemName = '经办人' then cast(itemdata as nvarchar(max)) end) userNames, ");
            builder.Append("   max(case when itemName = '份数' then cast(itemdata as nvarchar(max)) end) part ");
            builder.Append("    from    flow_run_data  ");
            builder.Append("    where runid in (  ");
            builder.Append("   select runid from flow_run where (entityid like '%OA_Chapter%')  group by runid ) group by runid ) p ) q ");
            builder.Append("  inner join oa_addworkflow af on(af.ad_bi_no=run) ");
            builder.Append(" inner join flow_run  f on(f.runcode=run) where   af.state<>'强制结束'   ) t where 1=1 ");
            if (userName != "")
            {
                builder.Append(" and  UserNames like '%' + @UserName + '%'");
                values.Add("@UserName", userName);
            }
            if (runtitle != "")
            {
                builder.Append(" and  runtitle like '%' + @RunTitle + '%'");
                values.Add("@RunTitle", runtitle);
            }

            if (weihao != "")
            {
                builder.Append(" and numbers=@Weihao ");
                values.Add("@Weihao", weihao);
            }
            if (startTime != "")
            {
                builder.Append(" and ADDTIME>=@StartTime ");
                values.Add("@StartTime", startTime);
            }
            if (endTime != "")
            {
                builder.Append(" and ADDTIME <=@EndTime ");
                values.Add("@EndTime", endTime);
            }
            if (chapterType != "")
            {
                builder.Append(" and Chaptertype  like '%' + @ChapterType + '%' ");
                values.Add("@ChapterType", chapterType);
            }
            if (state != "")
            {
                // Here the state argument removes runs whose isend equals it, instead of keeping
                // only those runs.
                builder.Append(" and isend !=@State ");
                values.Add("@State", state);
            }
            builder.Append("  ) d ");
            string sql = builder.ToString() + " where rn>" + (pageIndex * pageSize) + " and rn<" + ((pageIndex + 1) * pageSize);

            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, CreateParameters(values)).Tables[0];
            string str2 = "select count(*) from (" + builder.ToString() + ") c";
            count = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, str2, CreateParameters(values)));
            return dt;
        }
        /// <summary>
        /// Runs a fixed query with no parameters and returns every row of the table named runcode.
        /// </summary>
        public DataTable GetChapterExcelRunData(string startTime, string endTime)
        {

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(" select  * from runcode  ");
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString()).Tables[0];

            return dt;
        }

        /// <summary>
        /// Runs the same fixed query over the runcode table as GetChapterExcelRunData.
        /// </summary>
        public DataTable GetFlowRunData_Meeting()
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(" select  * from runcode  ");
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString()).Tables[0];

            return dt;
        }

        /// <summary>
        /// 按照指定的运行流程关键字得到该流程项数据集合
        /// </summary>
        ///	<param name="runID">运行流程关键字</param>
        public IList<FlowRunDataData> GetFlowRunDataList(int runID)
        {
           // Returns null without querying; the string overload below does the reading.
           return null;
        }

        /// <summary>
        /// 获取业务审批角色名称
        /// </summary>
        /// <param name="EntityID">模块名</param>
        /// <param name="BusinessID">文件唯一代号</param>
        /// <param name="CompanyID">公司代号</param>
        /// <returns>角色名称</returns>
        public string GetRoleName(string EntityID, string BusinessID, string CompanyID)
        {
            // Finds the application record by business number, form and company, left-joins
            // WF_USERDEPT on its unit id, and returns the first us_code. A matched record with no
            // department row gives "" from DBNull. When no record matches, ExecuteScalar returns
            // null and the ToString call throws.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("select t.us_code from OA_ADDWORKFLOW d left join WF_USERDEPT t on d.unitid = t.dept_id where d.ad_bi_no = @BusinessID and d.formid = @EntityID and d.companyid = @CompanyID ");
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("@BusinessID", BusinessID);
            values.Add("@EntityID", EntityID);
            values.Add("@CompanyID", CompanyID);
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), CreateParameters(values));
            return obj.ToString();
        }

        public string GetLeaderShip(string FormID, string BusinessID, string strCompanyID)
        {            
            Dictionary<string, object> values = new Dictionary<string, object>();
            values.Add("@BusinessID", BusinessID);
            values.Add("@FormID", FormID);
            values.Add("@CompanyID", strCompanyID);
            //获取当前的经理
            StringBuilder sbSql = new StringBuilder();
            // The nested selects go from the application record to its initiator (fqusername),
            // then to that user's department in c_user, then to the matching lu_us_de row. The
            // outer select takes the users of that department.
            sbSql.Append("select c.Us_code from c_user c where c.us_departid in");
            sbSql.Append("(select d.de_code from lu_us_de d where d.de_code = ( select c.us_departid from c_user c where c.us_code = ");
            sbSql.Append(" (select a.fqusername from OA_ADDWORKFLOW a where a.ad_bi_no = @BusinessID and a.formid = @FormID and a.companyid =  @CompanyID ))) ");
            // A LIKE pattern with a leading % matches group names ending in '上级主管' or '经理'. Only
            // enabled users (disabled = 0) qualify.
            sbSql.Append("and c.us_code in (select t.account_name from t_account_group t where t.group_name like '%上级主管' or t.group_name like '%经理') and c.disabled = 0 ");      
            // This table is used only to test whether any manager exists in the initiator's own
            // department.
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), CreateParameters(values)).Tables[0];            
            if (dt.Rows.Count > 0)
            {
                //不为空返回当前经理查询资料
                object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), CreateParameters(values));
                // ExecuteScalar runs the same query a second time and takes the first us_code.
                // With several managers and no ORDER BY, which one is returned is not fixed.
                return obj.ToString();
            }         
            else
            {
                //为空的时候,流程发起人所在部门的上一部门经理
                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append("select c.Us_code from c_user c where c.us_departid in");
                // The only change from the first query is de_parent in place of de_code. This
                // moves one level up to the parent of the initiator's department.
                sqlBuilder.Append("(select d.de_parent from lu_us_de d where d.de_code = ( select c.us_departid from c_user c where c.us_code = ");
                sqlBuilder.Append(" (select a.fqusername from OA_ADDWORKFLOW a where a.ad_bi_no = @BusinessID and a.formid = @FormID and a.companyid =  @CompanyID ))) ");
                sqlBuilder.Append("and c.us_code in (select t.account_name from t_account_group t where t.group_name like '%上级主管' or t.group_name like '%经理') and c.disabled = 0 ");
                object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sqlBuilder.ToString(), CreateParameters(values));
                // Convert.ToString turns both null (no row) and DBNull into "", so this branch
                // returns "" when no manager is found.
                return Convert.ToString(obj);
            }
        }

        /// <summary>
        /// 按照指定的运行流程编号得到该流程项数据集合
        /// </summary>
        public IList<FlowRunDataData> GetFlowRunDataList(string RunCode)
        {
            // Reads every item of one run code, ordered by ItemId, into a list of entities. An
            // unknown code gives an empty list.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            sbSql.Append("Flow_Run_Data.RunId, ");
            sbSql.Append("Flow_Run_Data.ItemId, ");
            sbSql.Append("Flow_Run_Data.ItemName, ");
            sbSql.Append("Flow_Run_Data.ItemData, ");
            sbSql.Append("Flow_Run_Data.RunCode ");
            sbSql.Append("FROM ");
            sbSql.Append("Flow_Run_Data ");
            sbSql.Append("WHERE ");
            sbSql.Append("RunCode = @RunCode  ");
            sbSql.Append("ORDER BY ");
            sbSql.Append("ItemId ASC ");
            SqlParameter[] parameterArray = new SqlParameter[] {
				new SqlParameter("@RunCode", SqlDbType.NVarChar,100)};

            parameterArray[0].Value = RunCode;

            SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);
            IList<FlowRunDataData> tmpEntityList = new List<FlowRunDataData>();
            while (dr.Read())
            {
                FlowRunDataData tmpEntity = new FlowRunDataData();
                // A row whose ItemData is NULL is still added to the list, but as an entity with
                // none of the fields below set. This keeps the list the same length as the row
                // set.
                if (!dr.IsDBNull(dr.GetOrdinal("ItemData")))
                {
                    // GetString throws on a NULL value, so a row with ItemData present but a NULL
                    // ItemName or RunCode raises an exception here.
                    tmpEntity.ItemData = dr.GetString(dr.GetOrdinal("ItemData"));
                    tmpEntity.ItemId = int.Parse(dr["ItemId"].ToString());
                    tmpEntity.ItemName = dr.GetString(dr.GetOrdinal("ItemName"));
                    tmpEntity.RunCode = dr.GetString(dr.GetOrdinal("RunCode"));
                }
                tmpEntityList.Add(tmpEntity);
            }
            // The list is complete once the reader is exhausted, so the reader is closed before
            // returning.
            dr.Close();
            return tmpEntityList;
        }

        public void SetAttitude(int RunId, string RunCode, string content, string itemname, string CompanyId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("    begin        "); 
            sbSql.Append(" declare @dataitem   nvarchar(max);   ");
            sbSql.Append("      begin "); 
            sbSql.Append("           select @dataitem = cast(itemdata as nvarchar(max)) from flow_run_data   ");
            sbSql.Append("            where runcode=@RunCode  and itemname=@itemname ; ");
            sbSql.Append("                        set @dataitem = isnull(@dataitem, N'') + @content;    ");
            sbSql.Append("             update flow_run_data  set itemdata=@dataitem    where runcode=@RunCode  and itemname=@itemname ;   "); 
            sbSql.Append("       end;    ");
            sbSql.Append(" end; ");
            SqlParameter[] parameterArray = new SqlParameter[3];
            // Content is declared as NVarChar(1000), so a longer text is cut at 1000 characters
            // before it is appended.
            parameterArray[0] = new SqlParameter("@content", SqlDbType.NVarChar, 1000);
            parameterArray[0].Value = content;
            parameterArray[1] = new SqlParameter("@RunCode", SqlDbType.NChar, 100);
            parameterArray[1].Value = RunCode;
            parameterArray[2] = new SqlParameter("@itemname", SqlDbType.NChar, 100);
            parameterArray[2].Value = itemname;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameterArray);

        }

        /// <summary>
        /// Returns null without querying.
        /// </summary>
        public ADD_HR_DATA GetHR_DATA(string EntityID, string BusinessID)
        { 
           return null;
        }

        /// <summary>
        /// Returns null without querying, whatever index is given.
        /// </summary>
        public ADD_HR_DATA GetHR_DATA_BM(string EntityID, string BusinessID, int index)
        { 
            return null;
        }

        /// <summary>
        /// Returns null without querying.
        /// </summary>
        public ANNUAL_LEAVE GetANNUALLEAVE()
        {
            return null;
        }
        /// <summary>
        /// Returns 0 without querying.
        /// </summary>
        public int GetHR_DATA_BM_NUMBER(string BusinessID)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 without writing anything.
        /// </summary>
        public int UpdateANNUALLEAVE( int id,int  numbers)
        {
            return 0;
        }

        /// <summary>
        /// Returns null without querying.
        /// </summary>
        public ANNUAL_LEAVE Get_After_ANNUALLEAVE(string username)
        {
            return null;
        }

        /// <summary>
        /// 由参数名和值生成查询参数,空值按空字符串处理
        /// </summary>
        private static SqlParameter[] CreateParameters(Dictionary<string, object> values)
        {
            // Each pair becomes a SqlParameter whose type is inferred from its value, and a null
            // value is replaced by an empty string. Because the expression is typed object, the
            // (string, object) constructor is chosen even for a value of 0, not the SqlDbType
            // overload.
            List<SqlParameter> parameters = new List<SqlParameter>();
            foreach (KeyValuePair<string, object> pair in values)
            {
                parameters.Add(new SqlParameter(pair.Key, pair.Value ?? string.Empty));
            }
            // Each call returns a new array of new parameters, so the same dictionary can feed
            // several commands.
            return parameters.ToArray();
        }
    }
}
