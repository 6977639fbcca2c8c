/*
 * Reads and writes Flow_Run_Data, where a workflow run stores its form as one row per field: run
 * id, run code, item name and item data. It also builds report queries over that table. Most
 * methods build Oracle SQL in a StringBuilder, bind values as OracleParameter objects and pass the
 * text to OracleHelper with its shared connection string. They return a DataTable, a scalar, a
 * model object or a list filled from a reader. The report methods turn the field rows into one row
 * per run with max(decode(...)) grouped by runid, join workflow and lookup tables, then append
 * optional filters whose name/value pairs BuildParameters turns into arrays. The paged variants
 * reuse the same text to fetch a row window, a total count and column sums, and the class keeps no
 * state between calls apart from the static logger.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:FlowRunData
	/// </summary>
	public class FlowRunDataDao: BrateRex.Qx.OA.IDALFactory.iFlowRunData
	{
        /// <summary>
        /// The logger is named after the declaring type, which reflection finds, so the line does
        /// not repeat the class name. Only the five-argument SetAttitude writes to it, from its
        /// catch block.
        /// </summary>
        private static log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// 自动生成（包括CRUD等基本操作）
        /// </summary>
		public FlowRunDataDao()
		{}

        /// <summary>
        /// 生成参数
        /// </summary>
        private static OracleParameter CreateParameter(string name, object value)
        {
            // A null value is swapped for DBNull.Value, so the parameter binds SQL NULL instead of
            // having no value at all. ADO.NET providers treat a parameter with no value as
            // missing. BuildParameters and several queries route loose values through here so that
            // a null argument reaches Oracle as NULL.
            return new OracleParameter(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// 由名称和值生成参数数组
        /// </summary>
        private static OracleParameter[] BuildParameters(IList<KeyValuePair<string, object>> values)
        {
            // Builds one parameter per pair, in list order. The names already carry their leading
            // colon from the caller. The report methods call this once per command, even when they
            // reuse a filter list. Each command therefore gets its own parameter objects, since an
            // ADO.NET parameter can belong to only one command's collection at a time.
            OracleParameter[] parameters = new OracleParameter[values.Count];
            for (int i = 0; i < values.Count; i++)
            {
                parameters[i] = CreateParameter(values[i].Key, values[i].Value);
            }
            return parameters;
        }

        /// <summary>
        /// 将逗号分隔的值列表转换为参数占位符列表
        /// </summary>
        private static string BuildInList(string list, string prefix, List<KeyValuePair<string, object>> values)
        {
            // Turns a comma list into bind placeholders and appends each value to the list the
            // caller passes in. Example: with an empty list, prefix ":runcode" and input " 'A01',
            // 'B''02', ,C3" the result is ":runcode0, :runcode1, :runcode2". The bound values are
            // A01, B'02 and C3, and the blank entry is dropped.
            StringBuilder names = new StringBuilder();
            // A null list is handled like an empty string: it splits into a single blank item,
            // which is skipped, so the result is "NULL".
            foreach (string part in (list ?? "").Split(','))
            {
                string item = part.Trim();
                // The surrounding quotes are removed only when the item has at least two
                // characters and starts and ends with a quote, so a lone "'" stays as it is.
                // Doubled quotes inside are then collapsed the same way an SQL literal would read
                // them.
                if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
                {
                    item = item.Substring(1, item.Length - 2).Replace("''", "'");
                }
                if (item == "")
                {
                    continue;
                }
                // The suffix comes from the current size of the list, so numbering continues past
                // any pairs already in it. If two pairs are already present, the first new name is
                // prefix plus "2", and names cannot collide with earlier ones.
                string name = prefix + values.Count;
                if (names.Length > 0)
                {
                    names.Append(", ");
                }
                names.Append(name);
                values.Add(new KeyValuePair<string, object>(name, item));
            }
            // Returning "NULL" keeps the caller's "in (...)" syntactically valid. Because "x in
            // (NULL)" is never true, an empty or all-blank list selects no rows.
            return names.Length > 0 ? names.ToString() : "NULL";
        }

        /// <summary>
        /// 生成列别名
        /// </summary>
        private static string QuoteAlias(string alias)
        {
            // The alias is spliced into the SQL as a quoted identifier and cannot be bound as a
            // parameter. Any double quote is therefore rejected, checked on the raw text before
            // trimming. The alias is then trimmed and upper-cased, so " title " becomes "TITLE" in
            // quotes. This matches how Oracle stores unquoted names, so callers can read the
            // column by its upper-case name.
            if (alias.IndexOf('"') >= 0)
            {
                throw new ArgumentException("Invalid column alias", "FieldCodes");
            }
            return "\"" + alias.Trim().ToUpperInvariant() + "\"";
        }

		#region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(FlowRunDataData data)
		{
			// Inserts a single field row: run id, field id, run code, field name and field value.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Flow_Run_Data ");
			strSql.Append("( ");
			strSql.Append("RunId, ");
			strSql.Append("ItemId, ");
			strSql.Append("RunCode, ");
			strSql.Append("ItemName, ");
			strSql.Append("ItemData ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
			strSql.Append("    :RunId, ");
			strSql.Append("    :ItemId, ");
			strSql.Append("    :RunCode, ");
			strSql.Append("    :ItemName, ");
			strSql.Append("    :ItemData ");
            strSql.Append(") ");
			// The array order differs from the placeholder order in the SQL.
			// System.Data.OracleClient binds by name, so the order does not matter, but each name
			// must match its placeholder exactly.
			OracleParameter[] parameters = {
					new OracleParameter(":RunId", OracleType.Int32,4),
					new OracleParameter(":ItemId", OracleType.Int32,4),
					new OracleParameter(":ItemName", OracleType.VarChar,50),
					new OracleParameter(":ItemData", OracleType.NClob),
					new OracleParameter(":RunCode", OracleType.VarChar,100)};
			parameters[0].Value = data.RunId;
			parameters[1].Value = data.ItemId;
			parameters[2].Value = data.ItemName;
			// The ItemDataIsNull flag decides whether NULL is stored. An empty ItemData string is
			// sent as it is here, whereas Update turns an empty string into NULL.
			if (data.ItemDataIsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.ItemData;
			}
			// Casting to object lets ?? turn a null RunCode into DBNull.Value, which stores NULL.
			parameters[4].Value = (object)data.RunCode ?? DBNull.Value;
            // The result comes from ExecuteNonQuery: the number of rows affected, which is 1 after
            // a successful single-row insert.
            object obj = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return -1;
            }
		}

        /// <summary>
        /// 根据步骤ID得到数据集
        /// </summary>
        public DataTable SelectByRunId(int runId)
		{
			// Returns every field row of one run, ordered by field id. A run with no fields gives
			// an empty table that still has the four columns.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("Flow_Run_Data.RunId, ");
			strSql.Append("Flow_Run_Data.ItemId, ");
			strSql.Append("Flow_Run_Data.ItemName, ");
			strSql.Append("Flow_Run_Data.ItemData ");
			strSql.Append("FROM ");
			strSql.Append("Flow_Run_Data ");
			strSql.Append("WHERE ");
			strSql.Append("RunId = :RunId  ");
			strSql.Append("ORDER BY ");
			strSql.Append("ItemId ASC ");
			OracleParameter[] parameters = { new OracleParameter(":RunId", OracleType.Int32, 4) };
			parameters[0].Value = runId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// The adapter gives the first table a generic name, so it is renamed here for callers
			// that look the table up or bind it by name.
			ds.Tables[0].TableName = "Flow_Run_Data";
            return ds.Tables[0];
		}

        /// <summary>
        /// 根据RunCode得到数据集
        /// </summary>
        public DataTable SelectByRunId(string RunCode)
        {
            // Filters by run code instead of run id but selects the same four columns. The RunCode
            // column itself is not in the result.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Flow_Run_Data.RunId, ");
            strSql.Append("Flow_Run_Data.ItemId, ");
            strSql.Append("Flow_Run_Data.ItemName, ");
            strSql.Append("Flow_Run_Data.ItemData ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Run_Data ");
            strSql.Append("WHERE ");
            strSql.Append("RunCode = :RunCode  ");
            strSql.Append("ORDER BY ");
            strSql.Append("ItemId ASC ");
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.VarChar, 30) };
            parameters[0].Value = RunCode;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Flow_Run_Data";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据步骤ID，流程ID得到数据集
        /// </summary>
        public FlowRunDataData SelectByRunId(int runId, int ItemID)
        {
            // Reads one field of one run. Only the first row is used. When nothing matches, the
            // method returns a freshly constructed object with default values, so a missing field
            // is not reported as null.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Flow_Run_Data.RunId, ");
            strSql.Append("Flow_Run_Data.ItemId, ");
            strSql.Append("Flow_Run_Data.ItemName, ");
            strSql.Append("Flow_Run_Data.ItemData ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Run_Data ");
            strSql.Append("WHERE ");
            strSql.Append("RunId = :RunId  ");
            strSql.Append("  AND  ItemID = :ItemID  ");
            strSql.Append("ORDER BY ");
            strSql.Append(" ItemId ASC ");
            OracleParameter[] parameters = {
					new OracleParameter(":RunId", OracleType.Int32, 4),
					new OracleParameter(":ItemID", OracleType.Int32, 4)};
            parameters[0].Value = runId;
            parameters[1].Value = ItemID;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            FlowRunDataData Flow_Run_DataData = new FlowRunDataData();
            if (dr.Read())
            {
                // A NULL ItemData or ItemName becomes "" through DBNull.ToString(). The ids go
                // through int.Parse on their text form.
                Flow_Run_DataData.ItemData = dr["ItemData"].ToString();
                Flow_Run_DataData.ItemId = int.Parse(dr["ItemId"].ToString());
                Flow_Run_DataData.RunId = int.Parse(dr["RunId"].ToString());
                Flow_Run_DataData.ItemName = dr["ItemName"].ToString();
            }
            dr.Close();
            return Flow_Run_DataData;
        }

        /// <summary>
        /// 根据步骤ID得到数据集
        /// </summary>
        public DataTable SelectByFormId(int runId)
		{
			// Returns each field row of a run together with the FormID of its flow type, through
			// Flow_Run and then Flow_Type. The joins are written in the WHERE clause, so a run
			// without a matching Flow_Run or Flow_Type row returns nothing.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("Flow_Run_Data.RunId, ");
			strSql.Append("Flow_Run_Data.ItemId, ");
            strSql.Append("Flow_Run_Data.ItemData, ");
            strSql.Append("Flow_Type.FormID ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Run_Data,");
            strSql.Append("Flow_Run, ");
			strSql.Append("Flow_Type ");
			strSql.Append("WHERE ");
			strSql.Append("Flow_Run_Data.RunId = :RunId  ");
            strSql.Append("    AND Flow_Run_Data.RunID = Flow_Run.RunId  ");
            strSql.Append("    AND Flow_Run.FlowID = Flow_Type.FlowID  ");
			strSql.Append("ORDER BY ");
			strSql.Append("Flow_Run_Data.ItemId ASC ");
			OracleParameter[] parameters = { new OracleParameter(":RunId", OracleType.Int32, 4) };
			parameters[0].Value = runId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName = "Flow_Run_Data";
            return ds.Tables[0];
		}

        /// <summary>
        /// Lists the runs created by one user in one entity with Status 0, newest RunId first. Each
        /// requested field is added as one extra column. Precondition: FieldNames is not null and
        /// FieldCodes has at least as many comma-separated entries as FieldNames. Example:
        /// FieldNames "A,B" with FieldCodes "x,y" adds columns "X" and "Y", filled from the A and B
        /// field rows of each run.
        /// </summary>
        public DataTable GetFormData(string EntityID, string UserID, string FieldNames, string FieldCodes)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("a.RunId, ");
            strSql.Append("a.RunCode, ");
            strSql.Append("a.NodeID, ");
            strSql.Append("a.RunName, ");
            strSql.Append("a.RunTitle, ");
            strSql.Append("a.CreateUserID, ");
            strSql.Append("a.AddTime as PrcsTime, ");
            strSql.Append("d.US_Name AS CreateUserName ");
            // The two lists are paired by position, so the third name takes its alias from the
            // third code.
            string[] FieldName = FieldNames.Split(',');
            string[] FieldCode = FieldCodes.Split(',');
            List<OracleParameter> parameters = new List<OracleParameter>();
            for (int i = 0; i < FieldName.Length; i++)
            {
                string strfn = FieldName[i].ToString();
                string strfc = FieldCode[i].ToString();
                // A position where either the name or the code is blank adds no column.
                if (strfn != "" && strfc != "")
                {
                    // Each column is preceded by its own comma, so none is left dangling. Parameter
                    // names keep the index i, so a skipped position leaves a gap in the names but
                    // no two names clash.
                    strSql.Append(", (select ItemData from Flow_Run_Data where RunID=a.RunID and ItemName=:ItemName" + i + ") as " + QuoteAlias(FieldCode[i]) + "\r\n");
                    parameters.Add(CreateParameter(":ItemName" + i, FieldName[i]));
                }
            }
            strSql.Append("FROM ");
            strSql.Append("Flow_Run a, ");
            strSql.Append("C_User d ");
            strSql.Append("WHERE ");
            strSql.Append("a.CreateUserID = :UserID ");
            strSql.Append("AND a.EntityID =:EntityID ");
            strSql.Append("AND d.US_CODE =a.CreateUserID  ");
            strSql.Append("AND a.Status = 0  ");
            strSql.Append("ORDER BY ");
            strSql.Append("a.RunId DESC ");
            // The user id is bound as a VarChar of size 20. The entity id goes through
            // CreateParameter, so a null entity id binds NULL and matches no run.
            OracleParameter userParameter = new OracleParameter(":UserId", OracleType.VarChar, 20);
            userParameter.Value = UserID;
            parameters.Add(userParameter);
            parameters.Add(CreateParameter(":EntityID", EntityID));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Flow_Run";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取当亲标题值
        /// </summary>
        public string GetTitleName(string RunCode)
        {
            // Looks up the field whose name is fixed in the SQL literal. ExecuteScalar gives the
            // first column of the first row. With no row the result is null and the method returns
            // "". A NULL value gives DBNull, whose ToString is also "". The query has no ORDER BY,
            // so if several rows exist, which one wins is not defined.
            string strsql = "select ItemData from Flow_Run_Data where RunCode=:RunCode and ItemName='文件标题'";
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.VarChar, 50) };
            parameters[0].Value = RunCode;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strsql, parameters);
            if (obj != null)
            {
                return obj.ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 获取表单域的值
        /// </summary>
        public object GetFormFieldValue(string EntityID, string FieldName, string CompanyID, string BusinessID)
        {
            // Matches the run code against BusinessID and the field name against FieldName. The
            // value comes back as a string boxed in an object, and "" is returned when the field
            // is absent or NULL.
            string strsql = "SELECT ItemData FROM Flow_Run_Data WHERE  RunCode=:BusinessID and ItemName=:ItemName";
            OracleParameter[] parameters = { 
                                        new OracleParameter(":BusinessID",OracleType.VarChar,30),
                                        new OracleParameter(":ItemName",OracleType.VarChar,50)           
                                           };
            parameters[0].Value = BusinessID;
            parameters[1].Value = FieldName;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strsql, parameters);
            if (obj != null)
            {
                return obj.ToString();
            }
            else
            {
                return "";
            }
        }
        #endregion  BasicMethod

        /// <summary>
        /// 更新数据
        /// </summary>
        public void Update(FlowRunDataData data)
        {
            // Passes the field to the stored procedure addOrUpdateFormData. Its parameter names
            // have no colon because they must match the procedure's argument names, not
            // placeholders in SQL text.
            OracleParameter[] parameters = { 
                                            new OracleParameter("Run_ID",OracleType.Int32,4),
                                            new OracleParameter("Item_ID",OracleType.Int32,4),
                                            new OracleParameter("Item_Name",OracleType.VarChar,50),
                                            new OracleParameter("Item_Data",OracleType.NClob),
                                            new OracleParameter("Run_Code",OracleType.VarChar,50),
                                            new OracleParameter("Company_ID",OracleType.VarChar,30),
                                           };
            parameters[0].Value = data.RunId;
            parameters[1].Value = data.ItemId;
            parameters[2].Value = data.ItemName;
            // Both the ItemDataIsNull flag and an empty or null string send NULL to the procedure.
            if (data.ItemDataIsNull || string.IsNullOrEmpty(data.ItemData))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.ItemData;
            }
            parameters[4].Value = data.RunCode;
            parameters[5].Value = data.CompanyID;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.StoredProcedure, "addOrUpdateFormData", parameters);
        }

        /// <summary>
        /// 更新值
        /// </summary>
        public int UpdateFormData(string ItemName, string ItemData, string RunCode)
        {
            StringBuilder strSql = new StringBuilder();
            // Overwrites the value of an existing field row. The return value is the number of
            // rows updated, 0 when the run has no such field. No row is created here.
            strSql.Append("UPDATE FLOW_RUN_DATA SET ItemData=:ItemData where RunCode=:RunCode and ItemName=:ItemName");
            OracleParameter[] parameters = { new OracleParameter(":ItemData", OracleType.NClob), 
                                             new OracleParameter(":RunCode", OracleType.VarChar,50),
                                             new OracleParameter(":ItemName", OracleType.VarChar,50),
                                                  
                                              };
            parameters[0].Value = ItemData;
            parameters[1].Value = RunCode;
            parameters[2].Value = ItemName;
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        #region GetFlowTitle
        /// <summary>
        /// 获取当亲标题值
        /// </summary>
        public string GetTitle(string RunCode, string ItemName)
        {
            // The placeholder named :ITEMDATA carries the field name, not a value. Missing rows
            // and NULL values both give "", as in GetTitleName.
            string strsql = "select ItemData from Flow_Run_Data where RunCode=:RunCode and ItemName=:ITEMDATA";
            OracleParameter[] parameters = { 
                                               new OracleParameter(":RunCode", OracleType.VarChar,50),
                                               new OracleParameter(":ITEMDATA", OracleType.VarChar,100)
                                           };
            parameters[0].Value = RunCode;
            parameters[1].Value = ItemName;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strsql, parameters);
            if (obj != null)
            {
                return obj.ToString();
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region GetFlowRunData
        /// <summary>
        /// 用车流程审批单据
        /// </summary>
        /// <returns></returns>
        public DataTable GetFlowRunData()
        {
            StringBuilder strSql = new StringBuilder();
            // The inner query pivots field rows into one row per run. decode(itemName, 'X',
            // itemdata) yields the value only on the row for field X and NULL on every other row,
            // and max over the runid group skips those NULLs. So a run with rows (X,'v1') and
            // (Y,'v2') becomes one row whose X column is 'v1'. decode(runcode,runcode,runcode)
            // simply yields the run code. The outer joins keep runs whose car matches a vehicle,
            // whose car column is filled and whose endtime column is empty, and whose workflow
            // state is neither of the two literal states.
            strSql.Append(" select  * from (     select runid  run  ,   max(to_char(decode(runcode,runcode,runcode))) runcode ,  " +
                     "   max(to_char(decode(itemName, '申请人', itemdata))) UserName, " +
                     "   max(to_char(decode(itemName, '派遣车辆', itemdata))) car, " +
                     "   max(to_char(decode(itemName, '文件标题', itemdata))) title, " +
                     "   max(to_char(decode(itemName, '行车线路', itemdata))) root, " +
                     "   max(to_char(decode(itemName, '驾驶员', itemdata))) driver, " +
                     "   max(to_char(decode(itemName, '实际用车时间', itemdata))) Realtime, " +
                    "   max(to_char(decode(itemName, '出车时间', itemdata))) begintime, " +
                      "   max(to_char(decode(itemName, '收车时间', itemdata))) endtime, " +
                   "    max(to_char(decode(itemName, '使用里程', itemdata))) mil    " +
                     "   from  flow_run_data  where runid in (select runid from flow_run where (entityid like '%OA_Car%') ) group by runid " +
                    "   )  tab inner join vehicle v on  (tab.car=v.carid) and (car is not null and endtime is null)  inner join oa_addworkflow af on(af.ad_bi_no=runcode)  inner join flow_run  f on(f.runid=run) where  af.state<>'正常结束' and af.state<>'强制结束' ");

            // The query takes no parameters; every condition is literal. The first table of the
            // result is returned directly.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];

            return dt;
        }
        /// <summary>
        /// 会议室申请流程审批单据
        /// </summary>
        /// <returns></returns>
        public DataTable GetFlowRunData_Meeting()
        {
            StringBuilder strSql = new StringBuilder();
            // Uses the same pivot for meeting-room runs and joins the booked room to meeting_room
            // by name. A booking is kept only if its start is before sysdate and its end is after
            // it, so only meetings in progress now are returned. The format is case-insensitive in
            // Oracle, so MM is the month and MI the minutes. A stored time in any other layout
            // makes to_date raise an error, and the whole query fails.
            strSql.Append(" select  * from (     select runid  run  ,   max(to_char(decode(runcode,runcode,runcode))) runcode ,   " +
                     "   max(to_char(decode(itemName, '会议室申请人', itemdata))) UserName, " +
                     "   max(to_char(decode(itemName, '预订会议室', itemdata))) meetingID, " +
                     "   max(to_char(decode(itemName, '文件标题', itemdata))) title, " +
                     "   max(to_char(decode(itemName, '召开时间', itemdata))) Begintime, " +
                     "   max(to_char(decode(itemName, '结束时间', itemdata))) Endtime  " +
                     "   from  flow_run_data  where runid in (select runid from flow_run where (entityid like '%OA_Meeting%') ) group by runid " +
                    "   )  tab inner join meeting_room v on  (tab.meetingID=v.name) and (to_date(begintime,'yyyy/MM/dd HH24:MI:SS') < sysdate and to_date(endtime,'yyyy/MM/dd HH24:MI:SS') > sysdate) inner join oa_addworkflow af on(af.ad_bi_no=runcode)  inner join flow_run  f on(f.runid=run) where  af.state<>'正常结束' and af.state<>'强制结束' ");

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];
            return dt;
        }
        #endregion
        #region 用车费用统计报表

        /// <summary>
        /// 用车费用统计报表
        /// </summary>
        /// <returns></returns>
        public DataTable GetCarfee(int pageSize, int pageIndex, string usename, string carid, string fdriver, string startTime, string endTime, string staut,ref int obj,ref DataTable table2)
        {

            StringBuilder strSql = new StringBuilder();

            // The query is built in layers. The innermost layer pivots the car-run field rows. The
            // next layer joins vehicle, oa_addworkflow and flow_run, keeping runs with a return
            // time that are not in the literal state. Above that, SUMFEE and oilrate are computed,
            // and finally rownum r is assigned. SUMFEE treats a missing fee as 0: stop 10 plus
            // road 20 with the rest NULL gives 30. oilrate is fuel cost per 100 of mileage divided
            // by price. Fuel cost 300, mileage 500 and price 6 give 300/500*100/6 = 10.00. A
            // mileage of 0, or a price that is NULL or 0, is replaced by 1 so the division cannot
            // fail.
            strSql.Append("   select * from (  select rownum as r , d.* from ( select   (nvl(stopfee,0)+nvl(roadfee,0)+nvl(weifee,0)+nvl(washfee,0)+nvl(otherfee,0)+nvl(addoilfee,0) ) as SUMFEE , run ,nowtime,car,endCarTime, title ,root, UserNames ,drivers,beginmail,endmail,nowmil,stopfee,roadfee,weifee,washfee,addoilfee,otherfee,addnumber, prices ,    (cast(to_char(((addoilfee/decode(nowmil,0,1,nowmil))*100)/decode(prices,'',1,0,1,prices) ) as  number(10,2)))  as oilrate , isend  from (select * "
                     + "   from (select run ,nowtime,car, title ,root, UserNames ,drivers,beginmail,endCarTime,endmail,nowmil,stopfee,roadfee,weifee,washfee ,addoilfee, otherfee,addnumber,prices  "
                     + "   from (      "
                     + "   select  "
                     + "   max(to_char(decode(runcode,runcode,runcode))) run, "
                     + "   max(to_char(decode(itemName, '实际用车时间', itemdata))) nowtime,  "
                     + "   max(to_char(decode(itemName, '派遣车辆', itemdata))) car,  "
                     + "   max(to_char(decode(itemName, '文件标题', itemdata))) title,  "
                     + "   max(to_char(decode(itemName, '行车线路', itemdata))) root,    "
                      + "   max(to_char(decode(itemName, '申请人', itemdata))) UserNames,   "
                     + "   max(to_char(decode(itemName, '驾驶员', itemdata))) drivers,  "
                     + "   max(to_char(decode(itemName, '出车里程', itemdata))) beginmail,  "
                     + "   max(to_char(decode(itemName, '收车里程', itemdata))) endmail,   "
                     + "   max(to_char(decode(itemName, '使用里程', itemdata))) nowmil,    "
                     + "   max(to_char(decode(itemName, '停车费', itemdata))) stopfee,  "
                     + "   max(to_char(decode(itemName, '路桥费', itemdata))) roadfee,  "
                     + "   max(to_char(decode(itemName, '维修费', itemdata))) weifee,  "
                     + "   max(to_char(decode(itemName, '洗车费', itemdata))) washfee, "
                     + "   max(to_char(decode(itemName, '收车时间', itemdata))) endCarTime,  "
                     + "   max(to_char(decode(itemName, '加油费', itemdata))) addoilfee,  "
                     + "   max(to_char(decode(itemName, '其他费用', itemdata)))otherfee,  "
                     + "   max(to_char(decode(itemName, '加油数', itemdata))) addnumber,  "
                     + "   max(to_char(decode(itemName, '油价', itemdata))) prices  "
                     + "   from    flow_run_data  where runid in (select runid from flow_run where (entityid like '%OA_Car%') ) group by runid  "
                     + "   ) )tab "
                     + "   inner join vehicle v on  (car=v.carid) "
                     + "  inner join oa_addworkflow af on(af.ad_bi_no=run)  inner join flow_run  f on(f.runcode=run) where  endCarTime is not null and  af.state<>'强制结束' "
                     + "  )  where 1=1 ");

            List<KeyValuePair<string, object>> filters = new List<KeyValuePair<string, object>>();
            // A filter is skipped only when its argument equals "". A null argument still adds its
            // condition with a NULL value, and a comparison with NULL matches no row. The LIKE
            // filters wrap the bound text in '%', so it matches anywhere in the field. Any % or _
            // typed by the user still acts as a wildcard.
            if (usename != "")
            {
                strSql.Append(" and  UserNames like '%' || :usename || '%'");
                filters.Add(new KeyValuePair<string, object>(":usename", usename));
            }
            if (carid != "")
            {
                strSql.Append(" and car=:carid ");
                filters.Add(new KeyValuePair<string, object>(":carid", carid));
            }
            if (startTime != "")
            {
                // nowtime is the field text, so these bounds compare strings. They follow date
                // order only when both sides use the same zero-padded layout.
                strSql.Append(" and nowtime>=:startTime ");
                filters.Add(new KeyValuePair<string, object>(":startTime", startTime));
            }
            if (endTime != "")
            {
                strSql.Append(" and nowtime <=:endTime ");
                filters.Add(new KeyValuePair<string, object>(":endTime", endTime));
            }
            if (fdriver != "")
            {
                strSql.Append(" and drivers  like '%' || :fdriver || '%' ");
                filters.Add(new KeyValuePair<string, object>(":fdriver", fdriver));
            }
            if (staut != "")
            {
                strSql.Append(" and isend=:staut ");
                filters.Add(new KeyValuePair<string, object>(":staut", staut));
            }
           
            
            // This closes the ordered inner select. rownum is assigned in the select that wraps
            // it, so r follows the nowtime-descending order.
            strSql.Append("   order by nowtime desc  ) d )  ");



		    // pageIndex counts from 0. With pageIndex 2 and pageSize 10 the window is r>20 and
		    // r<=30, which gives rows 21 to 30. The numbers are concatenated into the SQL instead
		    // of being bound.
		    string strsql = strSql.ToString()+ " where r>" + (pageIndex * pageSize).ToString() + " and r<=" + ((pageIndex + 1) * pageSize).ToString();
		
		
		    DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsql, BuildParameters(filters)).Tables[0];



		    // The count wraps the same filtered text without the page window, so obj receives the
		    // total number of matching rows across all pages.
		    string str = "select count(*) from (" + strSql + ")";
            obj = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str, BuildParameters(filters)));

            // The totals are also taken over the unpaged text, so table2 covers every matching
            // row, not just the current page. The field values are text and are converted to
            // numbers implicitly; non-numeric text in a summed column makes Oracle raise an error.
            string strc = "select  sum(nowmil) as sumusemil,   sum(stopfee) as sumstopfee,  sum(roadfee) as sumroadfee , " +
                          " sum(washfee)  as sumwashfee, sum(sumfee) as sumfee,  sum(otherfee) as sumotherfee , sum(weifee) as sumweifee,    sum(addnumber) as sumaddnumber , sum(addoilfee) as sumaddoilfee from  (" + strSql + ")";
            table2= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strc, BuildParameters(filters)).Tables[0];

            return dt;
        }


        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        public DataTable GetCarfeeprint(string runcodes,ref DataTable table2)
        {
            StringBuilder strSql = new StringBuilder();
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            // The comma list of run codes becomes bind placeholders. For example "R1,R2" becomes
            // ":runcode0, :runcode1". An empty list becomes NULL and selects no rows.
            string runcodeList = BuildInList(runcodes, ":runcode", values);
            
           
            // Uses the same pivot, joins and computed columns as GetCarfee, but is limited to the
            // listed run codes and has no optional filters and no paging. rownum numbers the rows
            // in the order the inner query produces them.
            strSql.Append("   select rownum  , d.* from ( select   (nvl(stopfee,0)+nvl(roadfee,0)+nvl(weifee,0)+nvl(washfee,0)+nvl(otherfee,0)+nvl(addoilfee,0) ) as SUMFEE , run ,endCarTime,nowtime,car, title ,root, UserNames ,drivers,beginmail,endmail,nowmil,stopfee,roadfee,weifee,washfee,addoilfee,otherfee,addnumber, prices ,      (cast(to_char(((addoilfee/decode(nowmil,0,1,nowmil))*100)/decode(prices,'',1,0,1,prices) )  as  number(10,2)))  as oilrate , isend  from (select * "
                     + "   from (select run ,nowtime,car, title ,root, UserNames ,drivers,beginmail,endmail,nowmil,stopfee,roadfee,weifee,washfee ,addoilfee, endCarTime ,otherfee,addnumber,prices  "
                     + "   from (      "
                     + "   select  "
                     + "   max(to_char(decode(runcode,runcode,runcode))) run, "
                     + "   max(to_char(decode(itemName, '实际用车时间', itemdata))) nowtime,  "
                     + "   max(to_char(decode(itemName, '派遣车辆', itemdata))) car,  "
                     + "   max(to_char(decode(itemName, '文件标题', itemdata))) title,  "
                     + "   max(to_char(decode(itemName, '行车线路', itemdata))) root,    "
                      + "   max(to_char(decode(itemName, '申请人', itemdata))) UserNames,   "
                     + "   max(to_char(decode(itemName, '驾驶员', itemdata))) drivers,  "
                     + "   max(to_char(decode(itemName, '出车里程', itemdata))) beginmail,  "
                     + "   max(to_char(decode(itemName, '收车里程', itemdata))) endmail,   "
                     + "   max(to_char(decode(itemName, '使用里程', itemdata))) nowmil,    "
                     + "   max(to_char(decode(itemName, '停车费', itemdata))) stopfee,  "
                     + "   max(to_char(decode(itemName, '路桥费', itemdata))) roadfee,  "
                     + "   max(to_char(decode(itemName, '维修费', itemdata))) weifee,  "
                     + "   max(to_char(decode(itemName, '洗车费', itemdata))) washfee, "
                     + "   max(to_char(decode(itemName, '收车时间', itemdata))) endCarTime,  "
                     + "   max(to_char(decode(itemName, '加油费', itemdata))) addoilfee,  "
                     + "   max(to_char(decode(itemName, '其他费用', itemdata)))otherfee,  "
                     + "   max(to_char(decode(itemName, '加油数', itemdata))) addnumber,  "
                     + "   max(to_char(decode(itemName, '油价', itemdata))) prices  "
                     + "   from    flow_run_data  where runid in (select runid from flow_run where (entityid like '%OA_Car%') and runcode in (" + runcodeList + ") ) group by runid  "
                     + "   ) )tab "
                     + "   inner join vehicle v on  (car=v.carid) "
                     + "  inner join oa_addworkflow af on(af.ad_bi_no=run)  inner join flow_run  f on(f.runcode=run) where  endCarTime is not null and af.state<>'强制结束' "
                     + "  )  where 1=1  "
                     + "  ) d ");
           

		    DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), BuildParameters(values)).Tables[0];

            // Sums the fee, fuel-quantity and fuel-cost columns over the same printed rows. Unlike
            // the GetCarfee totals, there is no mileage or SUMFEE sum.
            string strsum = " select sum(stopfee) as sumstopfee,sum(roadfee) as sumroadfee, sum(weifee) as sumweifee,sum(washfee) as sumwashfee ,sum(otherfee)  as sumotherfee , sum(addnumber) as sumaddnumber ,sum(addoilfee) as sumaddoilfee  from (" + strSql + ")";
            table2 = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsum, BuildParameters(values)).Tables[0];

            return dt;
        }

        #endregion

        #region 签署意见值
        /// <summary>
        /// 签署意见值
        /// </summary>
        public void SetAttitude(string RunCode, string content,string itemname)
        {
            // Anonymous PL/SQL block that appends content to an existing field value. SELECT INTO
            // needs exactly one matching row: with none Oracle raises NO_DATA_FOUND, with several
            // TOO_MANY_ROWS, and the error comes back out of ExecuteNonQuery. In Oracle, NULL ||
            // text gives text, so an empty field becomes just the content. Example: "OK;" with
            // content "Agreed" becomes "OK;Agreed". The variable is nvarchar2(1000), so a combined
            // value longer than that raises an error.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("    begin        ");
            strSql.Append(" declare dataitem   nvarchar2(1000);   ");
            strSql.Append("      begin ");
            strSql.Append("           select itemdata into  dataitem from flow_run_data   ");
            strSql.Append("            where runcode=:RunCode  and itemname=:itemname ; ");
            strSql.Append("                        dataitem:=dataitem||:content;    ");
            strSql.Append("             update flow_run_data  set itemdata=dataitem    where runcode=:RunCode  and itemname=:itemname ;   ");
            strSql.Append("       end;    ");
            strSql.Append(" end; ");

            // :RunCode and :itemname each appear twice in the block. Binding is by name, so one
            // parameter object supplies both places.
            OracleParameter[] parameters = {                                     
                                               new OracleParameter(":content",OracleType.NChar,1000),
                                               new OracleParameter(":RunCode",OracleType.NChar,100),
                                               new OracleParameter(":itemname",OracleType.NChar,100)
                                              
                                           };
            parameters[0].Value = content;
            parameters[1].Value = RunCode;
            parameters[2].Value = itemname;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }
        #endregion

        #region GetFlowRunData
        /// <summary>
        /// 获取数据
        /// </summary>
        public Dictionary<string, string> GetFlowRunData(string RunCode)
        {
            // Returns the run's fields as a name-to-value map. When a name appears more than once,
            // the first row read wins and later ones are ignored. The query has no ORDER BY, so
            // which duplicate comes first is not defined. A run with no rows gives an empty
            // dictionary. NULL values become "".
            Dictionary<string, string> Dic = null;
            string key = string.Empty,
                   value=string.Empty;
            string strsql = "select * from Flow_Run_Data where runcode=:RunCode";
            OracleParameter[] parameters = { CreateParameter(":RunCode", RunCode) };
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strsql,parameters).Tables[0];
            if(dt!=null)
            {
                Dic =new Dictionary<string,string>();
                for (int i = 0; i < dt.Rows.Count;i++ )
                {
                    if(!Dic.ContainsKey(dt.Rows[i]["ITEMNAME"].ToString()))
                    {
                        key = dt.Rows[i]["ITEMNAME"].ToString();
                        value = dt.Rows[i]["ITEMDATA"].ToString();
                        Dic.Add(key, value);
                    }
                }
            }
            return Dic;
        }
        #endregion   

        #region 获取实体集合
        /// <summary>
        /// 获取实体集合
        /// </summary>
        public IList<FlowRunDataData> GetFlowRunDataList(int runID)
        {
            // Reads the fields of one run, ordered by field id, into model objects.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Flow_Run_Data.RunId, ");
            strSql.Append("Flow_Run_Data.ItemId, ");
            strSql.Append("Flow_Run_Data.ItemName, ");
            strSql.Append("Flow_Run_Data.ItemData ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Run_Data ");
            strSql.Append("WHERE ");
            strSql.Append("RunId = :RunId  ");
            strSql.Append("ORDER BY ");
            strSql.Append("ItemId ASC ");
            OracleParameter[] parameters = { new OracleParameter(":RunId", OracleType.Int32, 4) };
            parameters[0].Value = runID;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            IList<FlowRunDataData> lstFlowRunDataData = new List<FlowRunDataData>();
            while (dr.Read())
            {
                FlowRunDataData data = new FlowRunDataData();
                // A row whose ItemData or ItemName is NULL still adds an object, but one left at
                // its default values. The list therefore has one entry per row. RunId is never
                // copied onto the objects.
                if (!dr.IsDBNull(dr.GetOrdinal("ItemData")))
                {
                    if (!dr.IsDBNull(dr.GetOrdinal("ItemName")))
                    {
                        data.ItemData = dr.GetString(dr.GetOrdinal("ItemData"));
                        data.ItemId = int.Parse(dr["ItemId"].ToString());
                        data.ItemName = dr.GetString(dr.GetOrdinal("ItemName"));
                    }
                }
                lstFlowRunDataData.Add(data);
            }
            dr.Close();
            return lstFlowRunDataData;
        }
        #endregion

        #region 报表

        #region  印章使用统计表
        /// <summary>
        /// Paged report over the runs of the entity matching '%OA_Chapter%'. It pivots the
        /// document-number, type, handler, department and copies fields, joins the workflow and run
        /// tables, applies the optional filters, orders by document number as text and returns one
        /// page. count receives the total number of matching rows.
        /// </summary>
        public DataTable GetChapterRunData(string runtitle, string weihao, string userName, string chapterType, string startTime, string endTime,string state, int pageIndex, int pageSize, ref int count)
        {
            
            StringBuilder strSql = new StringBuilder();
            strSql.Append("   select * from ( select rownum as r,runtitle,ID, run ,numbers, Chaptertype,userNames,DeptName,part,SignUserName ,isend,UPNODENUM, formid,companyid,addtime  from (  select  run ,ID,runtitle,numbers, Chaptertype,userNames,DeptName,part,SignUserName ,isend ,UPNODENUM ,formid,companyid, addtime from (    ");
            // ADDTIME is re-exposed as the text to_char(ADDTIME,'yyyy-MM-dd'). Oracle names are
            // case-insensitive, so the later ADDTIME filters compare against this string.
            // startTime and endTime must use the same layout, and an endTime equal to a day's
            // string includes that whole day.
            strSql.Append("     select  run ,ID,runtitle,numbers, Chaptertype,userNames,DeptName,part,SignUserName ,isend,UPNODENUM ,formid,f.companyid ,to_char(ADDTIME,'yyyy-MM-dd')  as addtime from (    select * from (   ");
            strSql.Append("  select     max(to_char(decode(runcode,runcode,runcode))) run,   ");
            strSql.Append("   max(to_char(decode(itemName, '文号', itemdata))) numbers,  ");
            strSql.Append("  max(to_char(decode(itemName, '用章类型', itemdata))) Chaptertype, ");
            strSql.Append("   max(to_char(decode(itemName, '经办人', itemdata))) userNames,   ");
            strSql.Append("   max(to_char(decode(itemName, '申请部门', itemdata))) DeptName,   ");
            strSql.Append("   max(to_char(decode(itemName, '份数', itemdata))) part      ");
            strSql.Append("     from    flow_run_data      where runid in (     select runid from flow_run where (entityid like '%OA_Chapter%'))  group by runid ))  ");
            // Runs whose workflow state equals the literal state are left out of this report.
            strSql.Append("  inner join oa_addworkflow af on(af.ad_bi_no=run)  inner join flow_run  f on(f.runcode=run) where   af.state<>'强制结束'   ) where 1=1 ");

            List<KeyValuePair<string, object>> filters = new List<KeyValuePair<string, object>>();
            if (userName != "")
            {
                strSql.Append(" and  UserNames like '%' || :userName || '%' ");
                filters.Add(new KeyValuePair<string, object>(":userName", userName));
            }
            if (runtitle != "")
            {
                strSql.Append(" and  runtitle like '%' || :runtitle || '%'");
                filters.Add(new KeyValuePair<string, object>(":runtitle", runtitle));
            } 
            if (weihao != "")
            {
                strSql.Append(" and numbers like '%' || :weihao || '%' ");
                filters.Add(new KeyValuePair<string, object>(":weihao", weihao));
            }
            if (startTime != "")
            {
                strSql.Append(" and ADDTIME>=:startTime ");
                filters.Add(new KeyValuePair<string, object>(":startTime", startTime));
            }
            if (endTime != "")
            {
                strSql.Append(" and ADDTIME <=:endTime ");
                filters.Add(new KeyValuePair<string, object>(":endTime", endTime));
            }
            
            if (chapterType != "")
            {
                strSql.Append(" and Chaptertype  like '%' || :chapterType || '%' ");
                filters.Add(new KeyValuePair<string, object>(":chapterType", chapterType));
            }
            if (state != "")
            {
                strSql.Append(" and isend=:state ");
                filters.Add(new KeyValuePair<string, object>(":state", state));
            }
            // The ordered select is closed here, and rownum r is assigned by the select wrapping
            // it, so r follows the descending document-number order.
            strSql.Append("  order by  numbers desc ))  ");
            // Zero-based paging, as in GetCarfee: pageIndex 0 with pageSize 20 gives r from 1 to
            // 20.
            string strsql = strSql.ToString() + " where r>" + (pageIndex * pageSize).ToString() + " and r<=" + ((pageIndex + 1) * pageSize).ToString();


            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsql, BuildParameters(filters)).Tables[0];



            // The total count uses the same filtered text without the window and a fresh set of
            // parameters.
            string str = "select count(*) from (" + strSql + ")";
            count = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str, BuildParameters(filters)));

             return dt;
        }


        /// <summary>
        /// Same report as GetChapterRunData, with nodeid, entityid, runcode and status added to the
        /// columns. The state argument works the other way round: it excludes runs whose isend
        /// equals it.
        /// </summary>
        public DataTable GetChapterRunDataNoStatu(string runtitle, string weihao, string userName, string chapterType, string startTime, string endTime, string state, int pageIndex, int pageSize, ref int count)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("   select * from ( select rownum as r,nodeid,runtitle,ID, run ,numbers,entityid,runcode,status, Chaptertype,userNames,DeptName,part,SignUserName ,isend,UPNODENUM, formid,companyid,addtime  from (  select nodeid, run ,ID,runtitle,numbers,status, Chaptertype,userNames,DeptName,part,SignUserName,entityid,runcode ,isend ,UPNODENUM ,formid,companyid, addtime from (    ");
            strSql.Append("     select nodeid, run ,ID,runtitle,numbers, Chaptertype,userNames,DeptName,part,SignUserName,entityid,runcode ,isend,UPNODENUM ,f.status,formid,f.companyid ,to_char(ADDTIME,'yyyy-MM-dd')  as addtime from (    select * from (   ");
            strSql.Append("  select     max(to_char(decode(runcode,runcode,runcode))) run,   ");
            strSql.Append("   max(to_char(decode(itemName, '文号', itemdata))) numbers,  ");
            strSql.Append("  max(to_char(decode(itemName, '用章类型', itemdata))) Chaptertype, ");
            strSql.Append("   max(to_char(decode(itemName, '经办人', itemdata))) userNames,   ");
            strSql.Append("   max(to_char(decode(itemName, '申请部门', itemdata))) DeptName,   ");
            strSql.Append("   max(to_char(decode(itemName, '份数', itemdata))) part      ");
            strSql.Append("     from    flow_run_data      where runid in (     select runid from flow_run where (entityid like '%OA_Chapter%'))  group by runid ))  ");
            strSql.Append("  inner join oa_addworkflow af on(af.ad_bi_no=run)  inner join flow_run  f on(f.runcode=run) where   af.state<>'强制结束'   ) where 1=1 ");

            List<KeyValuePair<string, object>> filters = new List<KeyValuePair<string, object>>();
            if (userName != "")
            {
                strSql.Append(" and  UserNames like '%' || :userName || '%' ");
                filters.Add(new KeyValuePair<string, object>(":userName", userName));
            }
            if (runtitle != "")
            {
                strSql.Append(" and  runtitle like '%' || :runtitle || '%'");
                filters.Add(new KeyValuePair<string, object>(":runtitle", runtitle));
            }
            if (weihao != "")
            {
                strSql.Append(" and numbers like '%' || :weihao || '%' ");
                filters.Add(new KeyValuePair<string, object>(":weihao", weihao));
            }
            if (startTime != "")
            {
                strSql.Append(" and ADDTIME>=:startTime ");
                filters.Add(new KeyValuePair<string, object>(":startTime", startTime));
            }
            if (endTime != "")
            {
                strSql.Append(" and ADDTIME <=:endTime ");
                filters.Add(new KeyValuePair<string, object>(":endTime", endTime));
            }

            if (chapterType != "")
            {
                strSql.Append(" and Chaptertype  like '%' || :chapterType || '%' ");
                filters.Add(new KeyValuePair<string, object>(":chapterType", chapterType));
            }
            if (state != "")
            {
                // != leaves out both the matching rows and any row whose isend is NULL, because a
                // comparison with NULL is never true.
                strSql.Append(" and isend !=:state ");
                filters.Add(new KeyValuePair<string, object>(":state", state));
            }
            strSql.Append("  order by  numbers desc ))  ");
            string strsql = strSql.ToString() + " where r>" + (pageIndex * pageSize).ToString() + " and r<=" + ((pageIndex + 1) * pageSize).ToString();


            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsql, BuildParameters(filters)).Tables[0];



            string str = "select count(*) from (" + strSql + ")";
            count = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str, BuildParameters(filters)));




            return dt;
        }

        #endregion

        #region  印章使用统计表EXCEL
        /// <summary>
        /// 印章使用统计表EXCEL
        /// </summary>
        public DataTable GetChapterExcelRunData(string startTime, string endTime)
        {

            // Builds an unpaged export of the seal runs whose isend is 2. It pivots a partly
            // different set of fields, including the title, purpose and date fields, and allows
            // only the ADDTIME range filters. rownum in the outermost select numbers the rows in
            // runname-descending order.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("      select rownum,filetitle,numbers, runname,chaptertype,userNames,DeptName,part,SignUserName , yongtu ,riqi   ");
            strSql.Append("       from (  select  filetitle,numbers,runname, chaptertype,userNames,DeptName,part,SignUserName ,isend  ,companyid,yongtu, riqi from (      ");
            strSql.Append("      select  filetitle,numbers,runname, chaptertype,userNames,DeptName,part,SignUserName ,isend,companyid,yongtu , riqi ,to_char(Addtime,'yyyy-MM-dd') as addtime   ");
            strSql.Append("      from (    select * from (      ");
            strSql.Append("      select     max(to_char(decode(runcode,runcode,runcode))) run,     ");
            strSql.Append("       max(to_char(decode(itemName, '文件编号', itemdata))) numbers,     ");
            strSql.Append("       max(to_char(decode(itemName, '用章类型', itemdata))) Chaptertype,    ");
            strSql.Append("       max(to_char(decode(itemName, '经办人', itemdata))) userNames,      ");
            strSql.Append("       max(to_char(decode(itemName, '申请部门', itemdata))) DeptName,      ");
            strSql.Append("       max(to_char(decode(itemName, '份数', itemdata))) part ,   ");
            strSql.Append("       max(to_char(decode(itemName, '文件标题', itemdata))) filetitle,   ");
            strSql.Append("       max(to_char(decode(itemName, '用途', itemdata))) yongtu  ,   ");
            strSql.Append("       max(to_char(decode(itemName, '日期', itemdata))) riqi    ");
            strSql.Append("      from    flow_run_data      where runid in (     select runid from flow_run where (entityid like '%OA_Chapter%'))  group by runid ))     ");
            // "where 1=1" lets every optional filter start with " and" whether or not a filter
            // came before it.
            strSql.Append("      inner join flow_run  f on(f.runcode=run)  ) where 1=1 and isend = 2    ");
            List<KeyValuePair<string, object>> filters = new List<KeyValuePair<string, object>>();
            if (startTime != "")
            {
                strSql.Append(" and ADDTIME>=:startTime ");
                filters.Add(new KeyValuePair<string, object>(":startTime", startTime));
            }
            if (endTime != "")
            {
                strSql.Append(" and ADDTIME <=:endTime ");
                filters.Add(new KeyValuePair<string, object>(":endTime", endTime));
            }
            strSql.Append("  order by  runname desc )  ");

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), BuildParameters(filters)).Tables[0];

            return dt;
        }

        #endregion

        #region 车辆里程发车情况统计
        /// <summary>
        /// 车辆里程发车情况统计
        /// </summary>
        public DataTable GetCarRunData(string RunCode)
        {

            // One output row per Flow_run row with this run code. Each column is a scalar subquery
            // for one field, which must find at most one row, or Oracle raises an error. The
            // single :RunCode parameter is bound by name to all six places.
            string strsql = " select runcode, ";
            strsql += " (select nvl(itemdata,'') from flow_run_data where itemname='申请人' and runcode=:RunCode) as username , ";
            strsql += " (select nvl(itemdata,'') from flow_run_data where itemname='出车时间' and runcode=:RunCode) as usertime , ";
            strsql += " (select nvl(itemdata,'') from flow_run_data where itemname='出车里程' and runcode=:RunCode) as startmail ,  ";
            strsql += " (select nvl(itemdata,'') from flow_run_data where itemname='收车里程' and runcode=:RunCode) as endmail ,  ";
            strsql += " (select nvl(itemdata,'') from flow_run_data where itemname='派遣车辆' and runcode=:RunCode)  as carid ";
            strsql += "  from  Flow_run where runcode=:RunCode  ";
            OracleParameter[] parameters = { CreateParameter(":RunCode", RunCode) };

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strsql, parameters).Tables[0];
            

            return dt;
        }
        #endregion
        #region 车辆里程发车情况统计2
        /// <summary>
        /// 车辆里程发车情况统计2
        /// </summary>
        public DataTable GetCarMonthData(string beginTime, string endTime,ref DataTable table2)
        {

            StringBuilder strSql = new StringBuilder();
            // Pivots the car runs, keeps those with a return time and a matching vehicle, and
            // groups by car. Each column is the sum of that car's values, with the field text
            // converted to numbers implicitly. Example: runs for car A with mileage 100 and 40
            // give a single car A row showing 140.
            strSql.Append("    select car, sum(nowmil) as  nowmil  ,sum(stopfee) as stopfee, sum(roadfee) as roadfee, sum(weifee) as weifee , sum(washfee) as washfee, sum(addoilfee)  addoilfee ,sum(otherfee) as otherfee,sum(addnumber)  as addnumber , sum(stopfee)+sum(roadfee)+sum(weifee)+sum(washfee)+sum(addoilfee)+sum(otherfee) as sumall from  ");
            strSql.Append("   (select *    from (select run ,nowtime,car, nowmil,stopfee,roadfee,weifee,washfee ,addoilfee, otherfee,addnumber, endCarTime ,prices   ");
            strSql.Append("     from (       select   ");
            strSql.Append("    max(to_char(decode(runcode,runcode,runcode))) run,  ");
            strSql.Append("    max(to_char(decode(itemName, '实际用车时间', itemdata))) nowtime,   ");
            strSql.Append("    max(to_char(decode(itemName, '派遣车辆', itemdata))) car, ");
            strSql.Append("    max(to_char(decode(itemName, '使用里程', itemdata))) nowmil,  ");
            strSql.Append("    max(to_char(decode(itemName, '停车费', itemdata))) stopfee,  ");
            strSql.Append("    max(to_char(decode(itemName, '路桥费', itemdata))) roadfee,  ");
            strSql.Append("    max(to_char(decode(itemName, '维修费', itemdata))) weifee,  ");
            strSql.Append("    max(to_char(decode(itemName, '洗车费', itemdata))) washfee, ");
            strSql.Append("    max(to_char(decode(itemName, '收车时间', itemdata))) endCarTime, ");
            strSql.Append("    max(to_char(decode(itemName, '加油费', itemdata))) addoilfee,   ");
            strSql.Append("    max(to_char(decode(itemName, '其他费用', itemdata)))otherfee,  ");
            strSql.Append("    max(to_char(decode(itemName, '加油数', itemdata))) addnumber,  ");
            strSql.Append("    max(to_char(decode(itemName, '油价', itemdata))) prices  ");
            strSql.Append("    from    flow_run_data  where runid in (select runid from flow_run where (entityid like '%OA_Car%') ) group by runid ");
            strSql.Append("    ) )tab  ");
            strSql.Append("    inner join vehicle v on  (car=v.carid)  ");
            strSql.Append("    inner join oa_addworkflow af on(af.ad_bi_no=run)  inner join flow_run  f on(f.runcode=run) where  endCarTime is not null and  af.state<>'强制结束'  ");
            strSql.Append("    )  where 1=1  ");

            List<KeyValuePair<string, object>> filters = new List<KeyValuePair<string, object>>();
            if (beginTime != "")
            {
                strSql.Append(" and  nowtime>=:beginTime ");
                filters.Add(new KeyValuePair<string, object>(":beginTime", beginTime));
            }
            if (endTime != "")
            {
                strSql.Append(" and  nowtime<=:endTime ");
                filters.Add(new KeyValuePair<string, object>(":endTime", endTime));

            }
            
            // The grouping is appended after the optional filters, so those filters restrict the
            // rows before they are grouped.
            strSql.Append("  group by car ");
           
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), BuildParameters(filters)).Tables[0];



            // Wraps the per-car query and sums its columns, so table2 holds grand totals for all
            // cars. Example: car A at 140 and car B at 50 give 190.
            string cc = "";
            cc +="  select   sum(nowmil) as  nowmil  ,sum(stopfee) as stopfee, sum(roadfee) as roadfee, sum(weifee) as weifee , sum(washfee) as washfee, ";
            cc +="  sum(addoilfee)  addoilfee ,sum(otherfee) as otherfee,sum(addnumber)  as addnumber, sum(stopfee)+sum(roadfee)+sum(weifee)+sum(washfee)+sum(addoilfee)+sum(otherfee) as sumall  from ( " ;


            cc = cc + strSql + ")";

            table2 = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, cc.ToString(), BuildParameters(filters)).Tables[0];

            return dt;

            

        }
        #endregion
        #region 会议室记录统计表
        /// <summary>
        /// 会议室记录统计表
        /// </summary>
        public DataTable GetMeetingRunData(string roomName, string beginTime, string endTime)
        {

            StringBuilder strSql = new StringBuilder();
            // Pivots the meeting-room runs and adds a status column computed by the database
            // function GetMeetimeStatus from the begin and end text. The rows come back unordered.
            strSql.Append("     select * from (select run,title,userNames,deptment ,type, meetroom ,begintime, endtime ,GetMeetimeStatus(begintime,endtime) as status from (  ");
            strSql.Append("     select     max(to_char(decode(runcode,runcode,runcode))) run,   ");
            strSql.Append("     max(to_char(decode(itemName, '会议室申请人', itemdata))) userNames, ");
            strSql.Append("     max(to_char(decode(itemName, '文件标题', itemdata))) title,   ");
            strSql.Append("   max(to_char(decode(itemName, '申请部门', itemdata))) deptment, ");
            strSql.Append("     max(to_char(decode(itemName, '预订会议室', itemdata))) meetroom,  ");
            strSql.Append("     max(to_char(decode(itemName, '会议类型', itemdata))) type,  ");
            strSql.Append("     max(to_char(decode(itemName, '召开时间', itemdata))) begintime,   ");
            strSql.Append("     max(to_char(decode(itemName, '结束时间', itemdata)))  endtime      ");
            strSql.Append("     from    flow_run_data      where runid in ");
            strSql.Append("     (     select runid from flow_run where (entityid like '%OA_Meeting%'))  group by runid ) ");
            strSql.Append("     inner join oa_addworkflow af on(af.ad_bi_no=run)  ");
            strSql.Append("     inner join flow_run  f on(f.runcode=run) where   af.state<>'强制结束' ) ");
            strSql.Append("     where 1=1  ");
         
            List<KeyValuePair<string, object>> filters = new List<KeyValuePair<string, object>>();
            if (roomName != "")
            {
                strSql.Append(" and meetroom =:roomName");
                filters.Add(new KeyValuePair<string, object>(":roomName", roomName));
            }
           
            if(beginTime!="")
            {
                // Both time bounds compare against begintime, so a meeting is listed when its
                // start falls in the range, whatever its end.
                strSql.Append(" and begintime >=:beginTime");
                filters.Add(new KeyValuePair<string, object>(":beginTime", beginTime));
            }
            if (endTime !="")
            {
                strSql.Append(" and begintime <=:endTime ");
                filters.Add(new KeyValuePair<string, object>(":endTime", endTime));
            }
           
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), BuildParameters(filters)).Tables[0];
           
            return dt;
        }

        #endregion
        #region 获取角色
        /// <summary>
        /// ExecuteScalar returns us_code from the first row of the left join. If no workflow row
        /// matches, the result is null and calling ToString on it throws NullReferenceException. If
        /// the row matches but the join finds no user, the result is DBNull, which becomes "".
        /// </summary>
        public string GetRoleName(string FormID, string BusinessID, string strCompanyID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select t.us_code from OA_ADDWORKFLOW d left join WF_USERDEPT t on d.unitid = t.dept_id where d.ad_bi_no = :BusinessID and d.formid = :FormID and d.companyid = :CompanyID ");
            OracleParameter[] parameters = {
                                               CreateParameter(":BusinessID", BusinessID),
                                               CreateParameter(":FormID", FormID),
                                               CreateParameter(":CompanyID", strCompanyID)
                                           };
            object i = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return i.ToString();
        }

        /// <summary>
        /// First looks for active users in the initiator's own department whose account belongs to
        /// a group whose name matches either LIKE pattern. If any exist, it returns the first.
        /// Otherwise it repeats the search in the parent department through de_parent.
        /// </summary>
        public string GetLeaderShip(string FormID, string BusinessID, string strCompanyID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select c.Us_code from c_user c where c.us_departid in");
            strSql.Append("(select d.de_code from lu_us_de d where d.de_code = ( select c.us_departid from c_user c where c.us_code = ");
            strSql.Append(" (select a.fqusername from OA_ADDWORKFLOW a where a.ad_bi_no = :BusinessID and a.formid = :FormID and a.companyid =  :CompanyID ))) ");
            strSql.Append("and c.us_code in (select t.account_name from t_account_group t where t.group_name like '%上级主管' or t.group_name like '%经理') and c.disabled = 0 ");
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            values.Add(new KeyValuePair<string, object>(":BusinessID", BusinessID));
            values.Add(new KeyValuePair<string, object>(":FormID", FormID));
            values.Add(new KeyValuePair<string, object>(":CompanyID", strCompanyID));
            object i = null;
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), BuildParameters(values)).Tables[0];
            // The full result is fetched only to test whether any row exists. The same query then
            // runs again as a scalar to take the first us_code, so it reaches the database twice.
            if (dt.Rows.Count > 0)
            {
                i = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), BuildParameters(values));
            }
            else
            {
                StringBuilder strSql2 = new StringBuilder();
                strSql2.Append("select c.Us_code from c_user c where c.us_departid in");
                strSql2.Append("(select d.de_parent from lu_us_de d where d.de_code = ( select c.us_departid from c_user c where c.us_code = ");
                strSql2.Append(" (select a.fqusername from OA_ADDWORKFLOW a where a.ad_bi_no = :BusinessID and a.formid = :FormID and a.companyid =  :CompanyID ))) ");
                strSql2.Append("and c.us_code in (select t.account_name from t_account_group t where t.group_name like '%上级主管' or t.group_name like '%经理') and c.disabled = 0 ");
                i = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql2.ToString(), BuildParameters(values));

            }
            // If the parent department also has no match, ExecuteScalar returns null and this
            // returns an empty string.
            return Convert.ToString(i);
        }
        #endregion

        #region 会议室状态
        public object GetRoomTimeStauts(string roomName,string beginTime, string endTime,string runCode)
        {

            StringBuilder strSql = new StringBuilder();
            // Counts other live bookings of the same room that overlap the requested time. Two
            // periods overlap when the existing end is not before the requested start and the
            // existing start is not after the requested end. An existing booking from 09:00 to
            // 10:00 and a request from 10:00 to 11:00 count as overlapping, because 10:00>=10:00
            // and 09:00<=11:00. The comparisons are on text, so every value must share one layout.
            strSql.Append("   select count(*) from (  select * from (select run,title,userNames,deptment ,type, meetroom ,begintime, endtime ,GetMeetimeStatus(begintime,endtime) as status from (  ");
            strSql.Append("     select     max(to_char(decode(runcode,runcode,runcode))) run,   ");
            strSql.Append("     max(to_char(decode(itemName, '会议室申请人', itemdata))) userNames, ");
            strSql.Append("     max(to_char(decode(itemName, '文件标题', itemdata))) title,   ");
            strSql.Append("   max(to_char(decode(itemName, '申请部门', itemdata))) deptment, ");
            strSql.Append("     max(to_char(decode(itemName, '预订会议室', itemdata))) meetroom,  ");
            strSql.Append("     max(to_char(decode(itemName, '会议类型', itemdata))) type,  ");
            strSql.Append("     max(to_char(decode(itemName, '召开时间', itemdata))) begintime,   ");
            strSql.Append("     max(to_char(decode(itemName, '结束时间', itemdata)))  endtime      ");
            strSql.Append("     from    flow_run_data      where runid in ");
            strSql.Append("     (     select runid from flow_run where (entityid like '%OA_Meeting%'))  group by runid ) ");
            strSql.Append("     inner join oa_addworkflow af on(af.ad_bi_no=run)  ");
            // "not in (:runCode)" holds one bound value, so only the run being edited is excluded
            // from its own check.
            strSql.Append("     inner join flow_run  f on(f.runcode=run) where   af.state<>'强制结束' and run not in (:runCode) ) ");
            strSql.Append("     where  ");
            strSql.Append("  meetroom =:roomName ");
            strSql.Append("and  (endtime>=:beginTime and begintime<=:endTime))");

            OracleParameter[] parameters = {
                                               CreateParameter(":runCode", runCode),
                                               CreateParameter(":roomName", roomName),
                                               CreateParameter(":beginTime", beginTime),
                                               CreateParameter(":endTime", endTime)
                                           };

            // The count is returned as ExecuteScalar's object, unconverted, so callers must
            // convert it themselves.
            object dt = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return dt;
        }
        #endregion

        #region 获取人事流程数据
        /// <summary>
        /// 获取人事流程数据
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public ADD_HR_DATA GetHR_DATA(string EntityID, string BusinessID)
        {
            // Reads one run's HR form: the run code, the creation time and the creator come from
            // Flow_run, and each other column is a scalar subquery on one field. Each subquery
            // must find at most one row. With no Flow_run row for the code, the model keeps its
            // default values.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select runcode,ADDTIME,CREATEUSERID,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='姓名' and runcode=:BusinessID) as username,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='部门' and runcode=:BusinessID) as departname,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='类型' and runcode=:BusinessID) as type,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='申请日期' and runcode=:BusinessID) as applyday,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='开始时间' and runcode=:BusinessID)  as begintime, ");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='结束时间' and runcode=:BusinessID)  as endtime,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='总天数' and runcode=:BusinessID)  as daysnum,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='文件标题' and runcode=:BusinessID)  as reason,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='备注' and runcode=:BusinessID)  as remark ,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='实际开始时间' and runcode=:BusinessID)  as actualbegintime, ");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='实际结束时间' and runcode=:BusinessID)  as actualendtime,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='实际总天数' and runcode=:BusinessID)  as actualdaysnum,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='是否报销年假' and runcode=:BusinessID)  as whether");
            strSql.Append("  from  Flow_run where runcode=:BusinessID");
            OracleParameter[] parameters = { CreateParameter(":BusinessID", BusinessID) };
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ADD_HR_DATA model = new ADD_HR_DATA();
            if (dr.Read())
            {
                // These eight reads give "" for a NULL, which happens when the
                // run lacks that field. nvl(itemdata,'') does not help,
                // because Oracle treats '' as NULL.
                model.UserCode = Convert.ToString(dr["createuserid"]);
                model.UserName = Convert.ToString(dr["username"]);
                model.DepartName = Convert.ToString(dr["departname"]);
                model.CreateTime = Convert.ToString(dr["applyday"]);
                model.BeginTime = Convert.ToString(dr["BeginTime"]);
                model.EndTime = Convert.ToString(dr["endtime"]);
                model.DaysNum = Convert.ToString(dr["daysnum"]);
                model.Reason = Convert.ToString(dr["reason"]);
                // GetString throws when the column is NULL, and the catch turns that into "". The
                // catch also swallows any other failure reading that column.
                try
                {
                    model.Remark = dr.GetString(dr.GetOrdinal("remark"));
                }
                catch{
                    model.Remark = "";
                }
                try
                {
                    model.Type = dr.GetString(dr.GetOrdinal("type"));
                }
                catch
                {
                    model.Type = "";
                }
                try
                {
                    model.actualbegintime = dr.GetString(dr.GetOrdinal("actualbegintime"));
                }
                catch
                {
                    model.actualbegintime = "";
                }
                try
                {
                    model.actualendtime = dr.GetString(dr.GetOrdinal("actualendtime"));
                }
                catch
                {
                    model.actualendtime = "";
                }
                try
                {
                    model.actualdaysnum = dr.GetString(dr.GetOrdinal("actualdaysnum"));
                }
                catch
                {
                    model.actualdaysnum = "";
                }
                try
                {
                    model.Whether = dr.GetString(dr.GetOrdinal("whether"));
                }
                catch
                {
                    model.Whether = "";
                }
            }
            dr.Close();
            return model;
        }

        /// <summary>
        /// Reads a single person's block from a form with several numbered entries. The name, id,
        /// type, start, end and day-count fields use their base name with index appended. The
        /// department, date, title and remark fields are shared by the whole form. UserCode here
        /// comes from the numbered id field, not from Flow_run.
        /// </summary>
        public ADD_HR_DATA GetHR_DATA_BM(string EntityID,string BusinessID,int index)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select runcode,ADDTIME,");
            // index is an int, so only its digits reach the SQL text. With index 3, the field
            // names looked up are the base names followed by "3", and the id field by "3ID".
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='姓名"+index.ToString()+"ID' and runcode=:BusinessID) as createuserid,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='姓名" + index.ToString() + "' and runcode=:BusinessID) as username,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='部门' and runcode=:BusinessID) as departname,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='类型" + index.ToString() + "' and runcode=:BusinessID) as type,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='申请日期' and runcode=:BusinessID) as applyday,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='开始时间" + index.ToString() + "' and runcode=:BusinessID)  as begintime, ");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='结束时间" + index.ToString() + "' and runcode=:BusinessID)  as endtime,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='总天数" + index.ToString() + "' and runcode=:BusinessID)  as daysnum,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='文件标题' and runcode=:BusinessID)  as reason,");
            strSql.Append(" (select nvl(itemdata,'') from flow_run_data where itemname='备注' and runcode=:BusinessID)  as remark ");
            strSql.Append("  from  Flow_run where runcode=:BusinessID");
            OracleParameter[] parameters = { CreateParameter(":BusinessID", BusinessID) };
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ADD_HR_DATA model = new ADD_HR_DATA();
            if (dr.Read())
            {
                model.UserCode = Convert.ToString(dr["createuserid"]);
                model.UserName = Convert.ToString(dr["username"]);
                model.DepartName = Convert.ToString(dr["departname"]);
                model.CreateTime = Convert.ToString(dr["applyday"]);
                model.BeginTime = Convert.ToString(dr["BeginTime"]);
                model.EndTime = Convert.ToString(dr["endtime"]);
                model.DaysNum = Convert.ToString(dr["daysnum"]);
                model.Reason = Convert.ToString(dr["reason"]);
                try
                {
                    model.Remark = dr.GetString(dr.GetOrdinal("remark"));
                }
                catch
                {
                    model.Remark = "";
                }
                try
                {
                    model.Type = dr.GetString(dr.GetOrdinal("type"));
                }
                catch
                {
                    model.Type = "";
                }
            }
            dr.Close();
            return model;
        }

        /// <summary>
        /// 调班的时候统计有几个调班人
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public int GetHR_DATA_BM_NUMBER(string BusinessID)
        {
            // Counts this run's field rows whose name starts with the literal prefix and that meet
            // the ITEMDATA condition. The count is read back through a reader.
            string strsql = " select  count(*)  as  numbers  from  flow_run_data  s  where  runcode=:BusinessID  and  ITEMNAME like  '总天数%'  and  (ITEMDATA !=  0 or  ITEMDATA  IS NOT NULL) ";
            OracleParameter[] parameters = { CreateParameter(":BusinessID", BusinessID) };
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strsql, parameters);
            int numbers = 0;
            if (dr.Read())
            {
                numbers = Convert.ToInt32(dr["numbers"]);
            }
            // The reader is closed here, which releases its connection.
            dr.Close();
            return numbers;
        }


        public ANNUAL_LEAVE GetANNUALLEAVE()
        {
            // Reads the OA_ANNUALLEAVE row whose ID is fixed in the query. When that row is
            // missing, a model with default values is returned.
            string strsql = " SELECT ID,NUMBERS,COMPANYID from OA_ANNUALLEAVE a where ID=100 ";
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strsql);
            ANNUAL_LEAVE model = new ANNUAL_LEAVE();
            if (dr.Read())
            {
                model.Id = Convert.ToString(dr["ID"]);
                model.Numbers = Convert.ToInt32(dr["NUMBERS"]);
                model.CompanyId = Convert.ToString(dr["COMPANYID"]);
            }
            dr.Close();
            return model;
        }
        /// <summary>
        /// Sets numbers on the row with the given id and returns the number of rows changed, 0 when
        /// no row has that id.
        /// </summary>
        public int UpdateANNUALLEAVE(int id, int numbers)
        {
            int result;
            string strsql =
                    " UPDATE   OA_ANNUALLEAVE   SET   numbers  = :numbers    WHERE   id = :id  ";
            OracleParameter[] parameters = { 
                                               new OracleParameter(":numbers",OracleType.Int32),
                                               new OracleParameter(":id",OracleType.VarChar,50)
                                              
                                           };
            parameters[0].Value = numbers;
            // The int id is bound through a VarChar parameter, so Oracle converts between the text
            // and the column's type for the comparison.
            parameters[1].Value = id;
            return result = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql, parameters);
        }
        public ANNUAL_LEAVE Get_After_ANNUALLEAVE(string username)
        {
            // Counts this year's field rows for one person, matched on the workflow's real-name
            // column, not on a user code. Only the two literal form ids count, only for the
            // literal field name, and only where the value starts with the literal prefix. The
            // year test compares to_char(...,'yyyy') of uptimeset with that of sysdate. The WHERE
            // conditions on b and c drop unmatched rows, so the left joins behave as inner joins.
            // Only Numbers is filled on the returned model.
            string strsql = " select count(*) as Numbers from ( select b.state,b.fqusername,b.fqrealname,b.uptimeset,c.itemname,c.itemdata from " +
                " Flow_Run a " +
                " left join " +
                " OA_ADDWORKFLOW b on a.RunCode=b.ad_bi_no left join " +
                " flow_run_data c on a.RunCode=c.runcode where (b.formid='OA_DaysOff_XJ' or b.formid='OA_DaysOff_TQ') and " +
                " c.itemname='是否报销年假' and b.fqrealname=:username and c.itemdata like '是%'" +
                " and " +
                " to_char(b.uptimeset,'yyyy')=to_char(sysdate,'yyyy') )";
            OracleParameter[] parameters = { CreateParameter(":username", username) };
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strsql, parameters);
            ANNUAL_LEAVE model = new ANNUAL_LEAVE();
            if (dr.Read())
            {
                model.Numbers = Convert.ToInt32(dr["Numbers"]);
            }
            dr.Close();
            return model;
        }
        #endregion
        #endregion




        #region 获取实体集合
        /// <summary>
        /// 获取实体集合
        /// </summary>
        public IList<FlowRunDataData> GetFlowRunDataList(string RunCode)
        {
            // Same as the run-id overload, but selects by run code and also copies RunCode onto
            // each object.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Flow_Run_Data.RunId, ");
            strSql.Append("Flow_Run_Data.ItemId, ");
            strSql.Append("Flow_Run_Data.ItemName, ");
            strSql.Append("Flow_Run_Data.ItemData, ");
            strSql.Append("Flow_Run_Data.RunCode ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Run_Data ");
            strSql.Append("WHERE ");
            strSql.Append("RunCode = :RunCode  ");
            strSql.Append("ORDER BY ");
            strSql.Append("ItemId ASC ");
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.NVarChar, 100) };
            parameters[0].Value = RunCode;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
           
            IList<FlowRunDataData> lstFlowRunDataData = new List<FlowRunDataData>();
            while (dr.Read())
            {
                FlowRunDataData data = new FlowRunDataData();
                // As in the other overload, a row with NULL ItemData still adds an object with
                // default values, so positions in the list match the rows read.
                if (!dr.IsDBNull(dr.GetOrdinal("ItemData")))
                {
                    data.ItemData = dr.GetString(dr.GetOrdinal("ItemData"));
                    data.ItemId = int.Parse(dr["ItemId"].ToString());
                    data.ItemName = dr.GetString(dr.GetOrdinal("ItemName"));
                    data.RunCode = dr.GetString(dr.GetOrdinal("RunCode"));

                }
                lstFlowRunDataData.Add(data);
            }
            dr.Close();
            return lstFlowRunDataData;
        }
        #endregion
        #region 签署意见值
        /// <summary>
        /// 签署意见值
        /// </summary>
        public void SetAttitude(int RunId, string RunCode, string content, string itemname,string CompanyId)
        {
            // Appends a sign-off comment to a form field, creating the field row first if the run
            // has none. Every failure is logged and then passed on to the caller.
            StringBuilder strSql = new StringBuilder();
            try
            {
                // dataitem is an nclob here, so the combined text is not capped at the 1000
                // characters of the three-argument SetAttitude. rw holds the row counts used by
                // the branches below.
                strSql.Append("   declare dataitem   nclob;   rw  int; oldcontent nvarchar2(2000);  ");
                strSql.Append("  begin        select count(*) into rw  from flow_run_data   where COMPANYID=:companyId  and runcode=:RunCode    and itemname=:itemname ; ");
                strSql.Append(" if(rw=0) ");
                strSql.Append("  then      ");
                strSql.Append("    begin      ");
                // When this company has no row for the field, a row with itemid 90 and a NULL
                // value is created first. Example: with no row, the insert runs, the final select
                // reads NULL, and NULL || content stores just the content.
                strSql.Append("     insert into flow_run_data(runid,runcode,itemid,itemname,companyid) values(:runid,:RunCode,90,:itemname,:companyId)   ;   ");
                strSql.Append("   end; ");
                strSql.Append(" end if;     ");




                // This second count ignores the company, so it also sees rows that belong to other
                // companies for the same run code and field name.
                strSql.Append("  select  count(*) into  rw from flow_run_data   where runcode=:RunCode  and itemname=:itemname ; ");
                strSql.Append(" if(rw>1) ");
                strSql.Append("      then ");
                strSql.Append("         begin ");
                strSql.Append("            select itemdata into  oldcontent  from flow_run_data where runcode=:RunCode and itemid='90'  and itemname=:itemname; ");
                strSql.Append("            dataitem:=dataitem||oldcontent; ");
                strSql.Append("            delete from flow_run_data where runcode=:RunCode and itemid='90' and itemname=:itemname   ; ");
                strSql.Append("        end; ");
                strSql.Append("     end if; ");
                strSql.Append("     begin       ");
                // The final SELECT INTO needs exactly one remaining row. Otherwise Oracle raises
                // an error, which the catch below logs and rethrows.
                strSql.Append("         select itemdata into  dataitem from flow_run_data                where runcode=:RunCode  and itemname=:itemname ;   ");
                strSql.Append("         dataitem:=dataitem||:content;   ");
                strSql.Append("         update flow_run_data  set itemdata=dataitem    where runcode=:RunCode  and itemname=:itemname ;    ");
                strSql.Append("     end;    ");
                strSql.Append("    end; ");

                OracleParameter[] parameters = {                                     
                                               new OracleParameter(":content",OracleType.Clob),
                                               new OracleParameter(":RunCode",OracleType.NChar,100),
                                               new OracleParameter(":itemname",OracleType.NChar,100),
                                               new OracleParameter(":runid",OracleType.Int32),
                                                new OracleParameter(":companyId",OracleType.NChar,100)
                                              
                                           };
                parameters[0].Value = content;
                parameters[1].Value = RunCode;
                parameters[2].Value = itemname;
                parameters[3].Value = RunId;
                parameters[4].Value = CompanyId;

                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            }
            catch (Exception err)
            {
                // The log text holds the content, run code, field name and company id, together
                // with the full SQL block and the error message.
                string param = "content:\n" + content + "\nRunCode:\n" + RunCode + "\nitemname:\n" + itemname + "\nrunid:\ncompanyId:\n" + CompanyId;
                log.Error(err.Message + "\nsql语句：" + strSql.ToString() + "\n参数" + param);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers still see the Oracle error after it has been logged.
                throw;
            }
        }
        #endregion


        
	}
}
