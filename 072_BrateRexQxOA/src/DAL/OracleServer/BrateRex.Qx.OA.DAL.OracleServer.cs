/*
 * Reads and writes three kinds of Oracle records: calendar entries, vehicle fee records in
 * flowcarfee, and chat messages. Each method builds its SQL text and binds named OracleParameters
 * to it. It then runs the command through OracleHelper with the shared OracleHelper.connstr and
 * returns a DataTable, a generated id or a bool. The classes keep no state between calls, so
 * methods can be called in any order. The one ordered sequence is in ChatMessagesDao.GetMessage,
 * where a stored procedure first supplies the message-id window that the following select uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer

{
	/// <summary>
	/// 数据访问类:CalendarDao
	/// </summary>
	public class CalendarDao:iCalendar
	{
		/// <summary>
		/// Holds no state; every method builds its own command and parameters.
		/// </summary>
		public CalendarDao()
		{}
		#region  BasicMethod

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int calId, string userId)
		{
			// A row is removed only when its CalId matches and the caller is either its owner
			// (UserId) or its manager (ManagerId); the single :UserId parameter supplies both
			// occurrences of that placeholder.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Calendar ");
			strSql.Append("WHERE ");
			strSql.Append("CalId = :CalId ");
			strSql.Append("    AND     ( ");
			strSql.Append("            (UserId = :UserId) ");
			strSql.Append("            OR(ManagerId = :UserId) ");
			strSql.Append("        ) ");
			OracleParameter[] param = new OracleParameter[2];
			param[0] = new OracleParameter(":CalId", OracleType.Int32,4);
			param[0].Value = calId;
			param[1] = new OracleParameter(":UserId", OracleType.VarChar,20);
			param[1].Value = userId;
			// The affected-row count is not read, so true comes back whenever the command runs
			// without throwing, including when no row matched.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,  CommandType.Text, strSql.ToString(),param);
			return true;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(CalendarData data)
		{
			// The RETURNING clause sends the CalId that the database generates for the new row
			// back through the output parameter :CalId, so no second query is needed to learn the
			// new id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Calendar");
			strSql.Append("( ");
			strSql.Append("UserId, ");
			strSql.Append("StartTime, ");
			strSql.Append("EndTime,");
			strSql.Append("CalType, ");
			strSql.Append("Content, ");
			strSql.Append("ManagerId ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :UserId, ");
			strSql.Append("    :StartTime, ");
			strSql.Append("    :EndTime, ");
			strSql.Append("    :CalType, ");
			strSql.Append("    :Content, ");
			strSql.Append("    :ManagerId ");
			strSql.Append(") ");
			strSql.Append("RETURNING CalId INTO :CalId ");
			OracleParameter[] param = new OracleParameter[7];
			param[0] = new OracleParameter(":UserId", OracleType.VarChar,20);
			param[0].Value = data.UserId;
			param[1] = new OracleParameter(":StartTime", OracleType.DateTime);
			param[1].Value = data.StartTime;
			param[2] = new OracleParameter(":EndTime", OracleType.DateTime);
			param[2].Value = data.EndTime;
			param[3] = new OracleParameter(":CalType", OracleType.Int32,4);
			param[3].Value = data.CalType;
			param[4] = new OracleParameter(":Content", OracleType.VarChar,200);
			param[4].Value = data.Content;
			param[5] = new OracleParameter(":ManagerId", OracleType.VarChar,20);
			// ManagerIdIsNull decides whether the column gets a database NULL or the ManagerId
			// value, so an unset manager is stored as NULL rather than as whatever ManagerId
			// holds.
			if (data.ManagerIdIsNull)
			{
				param[5].Value = DBNull.Value;
			}
			else
			{
				param[5].Value = data.ManagerId;
			}
			// Output-only parameter; it is read back after execution.
			param[6] = new OracleParameter(":CalId", OracleType.Int32);
			param[6].Direction = ParameterDirection.Output;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString(),param);
			// The generated id is converted to int; if the output came back null or DBNull the
			// method reports -1 instead.
			object result=param[6].Value;
			if(result != null && result != DBNull.Value)
			{
				return Convert.ToInt32(result);

			}
			else
				return -1;
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataTable SelectByCalId(int calId, string userId)
		{
			// Unlike Delete, this lookup matches only the owner's UserId, so a manager cannot read
			// an entry through it; ManagerUserName comes from the database function GetUserName
			// applied to ManagerId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("CalId,");
			strSql.Append("UserId,");
			strSql.Append("StartTime,");
			strSql.Append("EndTime,");
			strSql.Append("CalType,");
			strSql.Append("Content,");
			strSql.Append("ManagerId,");
			strSql.Append("    GetUserName(ManagerId) AS ManagerUserName ");
			strSql.Append("FROM ");
			strSql.Append("Calendar ");
			strSql.Append("WHERE ");
			strSql.Append("CalId = :CalId ");
			strSql.Append("    AND UserId = :UserId ");
			OracleParameter[] param = new OracleParameter[2];
			param[0] = new OracleParameter(":CalId", OracleType.Int32,4);
			param[0].Value = calId;
			param[1] = new OracleParameter(":UserId", OracleType.VarChar,20);
            param[1].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
			// The single result table is renamed Calendar before it is returned, which gives
			// callers a fixed table name.
			ds.Tables[0].TableName = "Calendar";
			 
			     return ds.Tables[0];
		}
		/// <summary>
		/// 指定日期日志记录
		/// </summary>
		public DataTable SpecifyDay(string userId,DateTime specifyDate)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("CalId,");
			strSql.Append("UserId,");
			strSql.Append("StartTime,");
			strSql.Append("EndTime,");
			strSql.Append("CalType,");
			strSql.Append("Content,");
			strSql.Append(" ManagerId, ");
			strSql.Append("  GetUserName(ManagerId) AS ManagerUserName ");
			strSql.Append("FROM ");
			strSql.Append("Calendar ");
			strSql.Append("WHERE ");
			strSql.Append("    UserId=:UserId ");
            // StartTime is cut to its day by formatting it to yyyy-MM-dd and parsing it back, then
            // the requested day is subtracted; a zero difference means the same calendar day, e.g.
            // an entry at 14:30 on the requested day gives 0 and is kept, one on the following day
            // gives 1 and is dropped.
            strSql.Append("    AND (to_date(to_char(StartTime,'yyyy-MM-dd'),'yyyy-MM-dd')-to_date(:SpecifyDate,'yyyy-mm-dd'))=0  ");
			strSql.Append("ORDER BY ");
			strSql.Append("StartTime ASC ");
			OracleParameter[] param = new OracleParameter[2];
			param[0] = new OracleParameter(":UserId", OracleType.VarChar,20);
            param[0].Value = userId;
            param[1] = new OracleParameter(":SpecifyDate", OracleType.NVarChar, 100);
            // Formatting to yyyy-MM-dd drops the time of specifyDate and matches the to_date mask
            // in the query.
            param[1].Value = specifyDate.ToString("yyyy-MM-dd");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
			ds.Tables[0].TableName = "Calendar";
			 
			     return ds.Tables[0];
		}
		/// <summary>
		/// 今天
		/// </summary>
		public DataTable Today(string userId)
		{
			// The query has no date condition, so it returns every entry of the user, oldest start
			// first, and leaves out the manager columns that the other selects include.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("CalId,");
			strSql.Append("UserId, ");
			strSql.Append("StartTime, ");
			strSql.Append("EndTime, ");
			strSql.Append("CalType, ");
			strSql.Append("Content ");
			strSql.Append("FROM ");
			strSql.Append("Calendar ");
			strSql.Append("WHERE ");
			strSql.Append("UserId = :UserId  ");
			strSql.Append("ORDER BY ");
			strSql.Append("StartTime ASC ");
			OracleParameter[] param = new OracleParameter[]{
					new OracleParameter(":UserId", OracleType.VarChar,20)			};
			param[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
			ds.Tables[0].TableName = "Calendar";
			 
			     return ds.Tables[0];
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(CalendarData data)
		{
			// Only the owner's row changes because both CalId and UserId must match; ManagerId is
			// written as NULL or a value by the same rule that Insert uses.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE ");
			strSql.Append("Calendar ");
			strSql.Append("SET ");
			strSql.Append("StartTime = :StartTime, ");
			strSql.Append("EndTime = :EndTime,  ");
			strSql.Append("CalType = :CalType, ");
			strSql.Append("Content = :Content , ");
			strSql.Append("ManagerId = :ManagerId ");
			strSql.Append("WHERE ");
			strSql.Append("CalId = :CalId ");
			strSql.Append("    AND UserId = :UserId ");
			OracleParameter[] param = new OracleParameter[7];
			param[0] = new OracleParameter(":CalId", OracleType.Int32,4);
			param[0].Value = data.CalId;
			param[1] = new OracleParameter(":UserId", OracleType.VarChar,20);
			param[1].Value = data.UserId;
			param[2] = new OracleParameter(":StartTime", OracleType.DateTime);
			param[2].Value = data.StartTime;
			param[3] = new OracleParameter(":EndTime", OracleType.DateTime);
			param[3].Value = data.EndTime;
			param[4] = new OracleParameter(":CalType", OracleType.Int32,4);
			param[4].Value = data.CalType;
			param[5] = new OracleParameter(":Content", OracleType.VarChar,200);
			param[5].Value = data.Content;
			param[6] = new OracleParameter(":ManagerId", OracleType.VarChar,20);
			if (data.ManagerIdIsNull)
			{
				param[6].Value = DBNull.Value;
			}
			else
			{
				param[6].Value = data.ManagerId;
			}
			// As in Delete, true is returned once the command completes, whether or not a row was
			// updated.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,  CommandType.Text, strSql.ToString(),param);
			return true;
		}
 




        public DataTable selectBydate(DateTime startDate, DateTime endDate, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // Both dates are written into the SQL text at midnight, so entries starting from
            // midnight of startDate up to exactly midnight of endDate match; an entry at 09:00 on
            // endDate falls outside the range.
            strSql.Append("Select Calendar.*,GetUserName(ManagerId) AS ManagerUserName From Calendar Where StartTime >= to_date('" + startDate.ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') And StartTime <= to_date('" + endDate.ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and UserId=:UserId Order by StartTime ASC");
            OracleParameter[] param = new OracleParameter[1];
            param[0] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            // A null userId is bound as DBNull; UserId = NULL is never true in SQL, so no rows are
            // returned.
            param[0].Value = (object)userId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];

        }
        public DataTable selectAll(string userId, string str)
        {
            StringBuilder strSql = new StringBuilder();

            // Selects every column plus ManagerUserName for the user, with further conditions left
            // to the caller.
            strSql.Append("SELECT Calendar.*,GetUserName(ManagerId) AS ManagerUserName FROM Calendar WHERE UserId =:UserId ");
            // The caller's text is appended as-is after the user filter, so it has to continue the
            // WHERE clause as valid SQL, for example starting with AND or ORDER BY, or be empty.
            strSql.Append(str);
            OracleParameter[] param = new OracleParameter[1];
            param[0] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            param[0].Value = (object)userId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }
		

        /// <summary>
        /// 日历查询
        /// </summary>
        /// <param name="CalType">类型</param>
        /// <param name="SendTimeMin">开始时间</param>
        /// <param name="SendTimeMAX">结束时间</param>
        /// <param name="Content">日志内容</param>
        /// <param name="US_Code">工作人</param>
        /// <returns>结果集</returns>
        public DataTable CalenderQuery(string CalType,string SendTimeMin,string SendTimeMAX,string Content,string US_Code)
        {
            #region SQL语句
            // The parameter list grows together with the SQL string, so every placeholder that
            // gets appended gets its matching parameter.
            List<OracleParameter> param = new List<OracleParameter>();
            string str = "SELECT Calendar.*,GetUserName(ManagerId) AS ManagerUserName FROM Calendar WHERE UserId = :UserId ";
            OracleParameter userParam = new OracleParameter(":UserId", OracleType.VarChar, 20);
            userParam.Value = (object)US_Code ?? DBNull.Value;
            param.Add(userParam);
            // Only an empty string skips a filter; a null CalType is not equal to string.Empty, so
            // the filter is added with DBNull and no rows match.
            if (CalType != string.Empty)
            {
                str += " AND CalType = :CalType ";
                OracleParameter calTypeParam = new OracleParameter(":CalType", OracleType.VarChar, 20);
                calTypeParam.Value = (object)CalType ?? DBNull.Value;
                param.Add(calTypeParam);
            }
            if(SendTimeMin != string.Empty)
            {
                // The lower bound is parsed with Convert.ToDateTime after appending midnight and
                // then reformatted into the SQL text; text that cannot be parsed throws
                // FormatException before the query runs.
                str += " AND StartTime >= to_date('"+Convert.ToDateTime(SendTimeMin+" 00:00:00").ToString("yyyy-MM-dd HH:mm:ss")+"','yyyy-MM-dd hh24:mi:ss') " ;
            }
            if(SendTimeMAX != string.Empty)
            {
                // Appending 23:59:59 makes the upper bound cover the whole of the given day.
                str += " AND StartTime <=to_date('"+ Convert.ToDateTime( SendTimeMAX + " 23:59:59").ToString("yyyy-MM-dd HH:mm:ss") +"', 'yyyy-MM-dd hh24:mi:ss')  ";
            }
            if (Content != string.Empty)
            {
               // The database adds the % wildcards around the bound value for a substring match;
               // any % or _ inside Content also act as wildcards.
               str += " AND Content LIKE '%' || :Content || '%' ";
               OracleParameter contentParam = new OracleParameter(":Content", OracleType.VarChar, 200);
               contentParam.Value = (object)Content ?? DBNull.Value;
               param.Add(contentParam);
            }
            // Results are ordered newest first, the reverse of the other calendar selects.
            str += " ORDER BY StartTime DESC";
            #endregion

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,str, param.ToArray());
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }

        #endregion  BasicMethod
    }

    /// <summary>
    /// 数据访问类:CarfeeDao
    /// </summary>
    public class CarfeeDao : iCarfee
    {
       
        #region  BasicMethod
        /// <summary>
        /// Inserts one fee record, with one bound value for each of the 17 columns.
        /// </summary>
        public void Insert(CarfeeData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into flowcarfee ");
            strSql.Append(" ( ");
            strSql.Append(" runcode, ");
            strSql.Append("rundate, ");
            strSql.Append("carId, ");
            strSql.Append("paths, ");

            strSql.Append("startmail, ");
            strSql.Append(" endmail, ");
            strSql.Append(" nowmail, ");
            strSql.Append("userName, ");

            strSql.Append(" parkfee,");
            strSql.Append(" roadfee, ");
            strSql.Append(" oilfee, ");
            strSql.Append(" washfee, ");

            strSql.Append(" otherfee, ");
            strSql.Append(" sumfee, ");
            strSql.Append(" oilprice, ");
            strSql.Append("adduserId, ");

            strSql.Append("addtime ");
            strSql.Append(" ) ");
            strSql.Append(" values ");
            strSql.Append("( ");
            strSql.Append(" :runcode, ");
            strSql.Append(" :rundate,  ");
            strSql.Append(" :carId,  ");
            strSql.Append(" :paths, ");

            strSql.Append(" :startmail, ");
            strSql.Append(" :endmail, ");
            strSql.Append(" :nowmail, ");
            strSql.Append(" :userName, ");

            strSql.Append(" :parkfee, ");
            strSql.Append(" :roadfee, ");
            strSql.Append(" :oilfee, ");
            strSql.Append(" :washfee, ");

            strSql.Append(" :otherfee, ");
            strSql.Append(" :sumfee, ");
            strSql.Append(" :oilprice, ");            
            strSql.Append(" :adduserId, ");
           
            strSql.Append(" :addtime   ");
            strSql.Append(") ");
            // Parameters are matched to placeholders by name, so the array order differs from the
            // column order (carId sits at index 15 and oilprice at 16).
            OracleParameter[] param = new OracleParameter[17];

            param[0] = new OracleParameter(":runcode", OracleType.NVarChar, 100);
            param[0].Value = data.RunCode;
            param[1] = new OracleParameter(":rundate", OracleType.DateTime);
            param[1].Value = data.RunDate;
            param[2] = new OracleParameter(":paths", OracleType.NVarChar, 100);
            param[2].Value = data.Paths;

            param[3] = new OracleParameter(":startmail", OracleType.Int32);
            param[3].Value = data.StartMail;
            param[4] = new OracleParameter(":endmail", OracleType.Int32);
            param[4].Value = data.EndMail;
            param[5] = new OracleParameter(":nowmail", OracleType.Int32);
            param[5].Value = data.NowMail;
            param[6] = new OracleParameter(":userName", OracleType.NVarChar, 100);
            param[6].Value = data.UserName;

            param[7] = new OracleParameter(":parkfee", OracleType.Int32);
            param[7].Value = data.ParkFee;
            param[8] = new OracleParameter(":roadfee", OracleType.Int32);
            param[8].Value = data.RoadFee;
            param[9] = new OracleParameter(":oilfee", OracleType.Int32);
            param[9].Value = data.OilFee;
            param[10] = new OracleParameter(":washfee", OracleType.Int32);
            param[10].Value = data.WashFee;

            param[11] = new OracleParameter(":otherfee", OracleType.Int32);
            param[11].Value = data.OtherFee;
            param[12] = new OracleParameter(":sumfee", OracleType.Int32);
            param[12].Value = data.SumFee;
            param[13] = new OracleParameter(":adduserId", OracleType.NVarChar, 100);
            param[13].Value = data.AddUserId;
            param[14] = new OracleParameter(":addtime", OracleType.DateTime);
            param[14].Value = data.AddTime;
            param[15] = new OracleParameter(":carid", OracleType.NVarChar, 100);
            param[15].Value = data.CarId;
            // Oilprice is bound as a Double, unlike the fee amounts, which are bound as Int32.
            param[16] = new OracleParameter(":oilprice", OracleType.Double,2);
            param[16].Value = data.Oilprice;           
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);

        }
        #endregion  BasicMethod
        /// <summary>
        /// Returns one page of fee records and reports the total number of matching rows through
        /// itemCount.
        /// </summary>
        public DataTable GetList(string userName, string carId, int pageIndex, int pageSize, string startTime, string endTime, ref int itemCount)
        {
            //oracle分页
            string sql = "select * from (SELECT rownum, rownum rn, d.* ,(d.endmail-d.startmail) as usemail ,cast(to_char(((oilfee/(endmail-startmail))*100)/oilprice) as numeric(5,2)) as price  FROM flowcarfee d WHERE 1=1";
            // s holds only the filter fragment so that the page query and the count query apply
            // identical conditions.
            string s = "";
            if (userName != "")
            {
                s += " AND userName LIKE '%' || :userName || '%'";
            }
            if (carId != "")
            {
                s += " AND carId=:carId";
            }
            if (startTime != "")
            {
                s += " AND rundate>=to_date(:startTime,'yyyy-MM-dd HH24:mi:ss')";
            }
            if (endTime != "")
            {
                s += " AND rundate<=to_date(:endTime,'yyyy-MM-dd HH24:mi:ss') ";
            }
            sql += s;
            //分页标识
            sql += " ) where rn>" + (pageIndex * pageSize).ToString() + " and rn<=" + ((pageIndex + 1) * pageSize).ToString();
            //查询出列表
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, CreateFilterParameters(userName, carId, startTime, endTime)).Tables[0];
            //查询出个数
            string sqlCount = "SELECT count(*) FROM flowcarfee d WHERE 1=1 ";
            sqlCount += s;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sqlCount, CreateFilterParameters(userName, carId, startTime, endTime));
            // itemCount is the total count before paging, so callers can work out the number of
            // pages.
            itemCount = Convert.ToInt32(obj);
            return dt;

        }
        /// <summary>
        /// 获取统计
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="carId"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public DataTable GetCarfeeSum(string userName, string carId, string startTime, string endTime)
        {

            // Returns one row of unnamed sums (distance, then parking, road, oil, wash, total and
            // other fees) over the rows that pass the same filters as GetList.
            string sql = " select   sum(endmail-startmail) ,sum(parkfee),sum(roadfee),sum(oilfee),sum(washfee),sum(sumfee),sum(otherfee) from flowcarfee WHERE 1=1";
            if (userName != "")
            {
                sql = sql + " AND userName LIKE '%' || :userName || '%'";
            }
            if (carId != "")
            {
                sql = sql + " AND carId=:carId";
            }
            if (startTime != "")
            {
                sql = sql + " AND rundate>=to_date(:startTime,'yyyy-MM-dd HH24:mi:ss')";
            }
            if (endTime != "")
            {
                sql = sql + " AND rundate<=to_date(:endTime,'yyyy-MM-dd HH24:mi:ss') ";
            }

            //查询出记录
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, CreateFilterParameters(userName, carId, startTime, endTime)).Tables[0];


            return dt;

        }

        /// <summary>
        /// Mirrors the four optional conditions that GetList and GetCarfeeSum append, adding a
        /// parameter only for each non-empty argument so the parameters line up one-to-one with the
        /// placeholders in the SQL.
        /// </summary>
        private static OracleParameter[] CreateFilterParameters(string userName, string carId, string startTime, string endTime)
        {
            List<OracleParameter> param = new List<OracleParameter>();
            if (userName != "")
            {
                AddParameter(param, ":userName", userName);
            }
            if (carId != "")
            {
                AddParameter(param, ":carId", carId);
            }
            if (startTime != "")
            {
                AddParameter(param, ":startTime", startTime);
            }
            if (endTime != "")
            {
                AddParameter(param, ":endTime", endTime);
            }
            return param.ToArray();
        }

        private static void AddParameter(List<OracleParameter> param, string name, string value)
        {
            // Every filter value is bound as NVarChar(100); the time strings are parsed by to_date
            // in the SQL with mask yyyy-MM-dd HH24:mi:ss, so they must be supplied in that form.
            OracleParameter p = new OracleParameter(name, OracleType.NVarChar, 100);
            p.Value = (object)value ?? DBNull.Value;
            param.Add(p);
        }
    }
	/// <summary>
	/// 数据访问类:ChatMessagesDao
	/// </summary>
	public class ChatMessagesDao:iChatMessages
	{
		public ChatMessagesDao()
		{}



		/// <summary>
		/// 获取聊天消息
		/// </summary>
		/// <param name="sessionId">会话Id</param>
        /// <param name="userId">用户编号</param>
		/// <returns>数据集</returns>
		public DataTable GetMessage( int sessionId, string userId )
		{
			
			//获取当前用户最大消息Id
			OracleParameter[] p = new OracleParameter[4];
			// These names carry no colon and match the stored procedure's parameters; the
			// procedure returns the user's last-read and newest message ids for the session
			// through the two outputs.
			p[0] = new OracleParameter( "SessionIds" , OracleType.Int32 , 4 );
			p[0].Value = sessionId;
            p[1] = new OracleParameter("UserIds", OracleType.VarChar, 20);
			p[1].Value = userId;
			p[2] = new OracleParameter("MaxMessageIds" , OracleType.VarChar , 20 );
			p[2].Direction = ParameterDirection.Output;
            p[3] = new OracleParameter("LastMessageIds", OracleType.VarChar, 20);
            p[3].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.StoredProcedure, "GetChatMessageUserMaxMes", p);

			// Both outputs are turned into text here; the literal text null is treated further
			// down as having no value.
			string maxMessageId = p[2].Value.ToString();
			string lastMessageId = p[3].Value.ToString();

			
			StringBuilder strSql = new StringBuilder();
		
            
			// SendTime is returned as text in yyyy-MM-dd hh24:mi:ss form, which sorts in the same
			// order as the time itself.
			strSql.Append("    SELECT UserId , NickName , ToId , ToNickName , Color , IsPrivate , Content ,      to_char ( SendTime ,'yyyy-MM-dd hh24:mi:ss') AS SendTime FROM Chat_Messages       ");
			// Only messages in the session whose ids fall after LastMessageId and up to
			// MaxMessageId are fetched. A message must also be addressed to the user, have no
			// recipient (nvl turns a missing ToId into the user), or be sent by the user.
			strSql.Append("    WHERE     MessageId > :LastMessageId     AND MessageId <= :MaxMessageId     AND SessionId = :SessionId and (nvl(Toid,:UserId)=:UserId or userid=:UserId ) ");
            // Whenever UserId is non-null, one of its first two terms is true, so this group adds
            // no further restriction for such rows and the condition before it does the filtering.
            strSql.Append(" AND (      UserId=:UserId   or userid!=:UserId     OR nvl(ToId,'')=''         OR nvl(ToId,'') = :UserId           OR (nvl(ToId,'') =:UserId  AND  IsPrivate = 0)         OR (nvl(UserId,'') ='')      ) order by SendTime    ");



          
			// A new parameter array with colon-prefixed names is built for the text query,
			// replacing the procedure's parameters.
			p = new OracleParameter[4];
			p[0] = new OracleParameter( ":SessionId" , OracleType.Int32 , 4);
			p[0].Value = sessionId;
            p[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
			p[1].Value = userId;
			p[2] = new OracleParameter( ":MaxMessageId" , OracleType.Int32);
			// A bound left as DBNull makes the id comparison unknown, so the query returns no
			// rows; any other text must be numeric or int.Parse throws.
			if( maxMessageId == "null")
			{
				p[2].Value = DBNull.Value;
			}
			else
			{
				p[2].Value = int.Parse( maxMessageId );
			}
			p[3] = new OracleParameter( ":LastMessageId" , OracleType.Int32);
			if( lastMessageId == "null")
			{
				p[3].Value = DBNull.Value;
			}
			else
			{
				p[3].Value = int.Parse( lastMessageId );
			}

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), p);
			ds.Tables[0].TableName = "Chat_Messages";
			return ds.Tables[0];			
		}


        /// <summary>
        /// 插入一条记录，插入过程根据ToId是否为空取Chat_User表中的一条用户昵称信息
        /// </summary>
        /// <param name="data">实体对象</param>
        /// <returns>成功：true;失败：false</returns>
		public bool Insert( ChatMessagesData data )
		{

			// The SQL shape depends on ToId: an empty ToId means a message to everyone and looks
			// up only the sender's nickname, while any other value also looks up the recipient's
			// nickname.
			StringBuilder strSql = new StringBuilder();

			OracleParameter[] p = null;

			if( data.ToId == "")
			{
				p = new OracleParameter[5];

				strSql.Append("    INSERT INTO Chat_Messages ");
				strSql.Append("    ( ");
				strSql.Append("    SessionId,");
				strSql.Append("    UserId,");
				strSql.Append("    NickName,        ");
				strSql.Append("    Color, ");
				strSql.Append("    IsPrivate, ");
				strSql.Append("    Content, ");
				strSql.Append("    SendTime ");
				strSql.Append("    ) ");
				// INSERT ... SELECT takes the nickname from the sender's Chat_User row in this
				// session; if that row is missing, nothing is inserted.
				strSql.Append("    SELECT  ");
				strSql.Append("        :SessionId, ");
				strSql.Append("        :UserId, ");
				strSql.Append("    NickName,         ");
				strSql.Append("        :Color, ");
				strSql.Append("        :IsPrivate, ");
				strSql.Append("        :Content, ");
				strSql.Append("        sysdate ");
				strSql.Append("    FROM ");
				strSql.Append("    Chat_User ");
				strSql.Append("    WHERE ");
				strSql.Append("    UserId = :UserId ");
				strSql.Append("    AND SessionId = :SessionId");
			}
			else
			{
				strSql.Append("    INSERT INTO Chat_Messages ");
				strSql.Append("    ( ");
				strSql.Append("    SessionId,");
				strSql.Append("    UserId,");
				strSql.Append("    NickName,");
				strSql.Append("    ToId,");
				strSql.Append("    ToNickName,");
				strSql.Append("    Color,");
				strSql.Append("    IsPrivate,");
				strSql.Append("    Content,");
				strSql.Append("    SendTime ");
				strSql.Append("    ) ");
                strSql.Append("    SELECT  ");
                strSql.Append("        :SessionId, ");
				strSql.Append("        :UserId, ");
				strSql.Append("        a.NickName, ");
				strSql.Append("        :ToId, ");
				strSql.Append("        b.NickName, ");
				strSql.Append("        :Color, ");
				strSql.Append("        :IsPrivate, ");
				strSql.Append("        :Content, ");
				strSql.Append("        sysdate ");
				strSql.Append("    FROM ");
				// Joins Chat_User twice, so a row is written only when both sender and recipient
				// have a Chat_User row in this session.
				strSql.Append("    Chat_User a, ");
				strSql.Append("    Chat_User b ");
				strSql.Append("    WHERE ");
				strSql.Append("        a.UserId = :UserId ");
				strSql.Append("        AND b.UserId = :ToId ");
                strSql.Append("        AND a.SessionId = :SessionId ");
                strSql.Append("        AND b.SessionId = :SessionId");


				// The directed form needs one more parameter; :ToId takes index 5 so that indexes
				// 0 to 4, filled after the branch, are shared by both forms.
				p = new OracleParameter[6];

				p[5] = new OracleParameter( ":ToId" , OracleType.VarChar , 20 );
				p[5].Value = data.ToId;
			}

			// The five parameters common to both SQL forms are filled here, after either branch
			// has created an array of the right size.
			p[0] = new OracleParameter( ":SessionId" , OracleType.Int32 , 4);
			p[0].Value = data.SessionId;
			p[1] = new OracleParameter( ":UserId" , OracleType.VarChar , 20);
			p[1].Value = data.UserId;
			p[2] = new OracleParameter( ":IsPrivate" , OracleType.Int32 , 1 );
			p[2].Value = data.IsPrivate;
			// Content is bound as NClob, so the message length is not limited to a VarChar size.
			p[3] = new OracleParameter( ":Content" , OracleType.NClob );
			p[3].Value = data.Content;
			p[4] = new OracleParameter( ":Color" , OracleType.VarChar , 10 );
			p[4].Value = data.Color;

            // Returns true once the command completes, even when the select found no matching
            // users and inserted nothing.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), p);
			return true;

		}
	}
}
