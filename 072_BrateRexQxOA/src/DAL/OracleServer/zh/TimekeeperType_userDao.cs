/*
 * Oracle access for user-to-timekeeper-type assignments and for building the monthly attendance
 * grid. Assignments are listed, inserted and deleted, optionally narrowed to one department's
 * users. The TOJI methods list the distinct users recorded on an attendance sheet found by its run
 * code, with or without paging. ReSetDataTable and ReSetDataTable_noStyle both go through
 * AddColsRows. For every user it fills one cell per day through GetDataTable, and one total per
 * attendance type through GetAttDetails_List, as HTML-styled or plain text. Setting reads system
 * parameters such as WORK_TIME (hours in a working day) and WORK_TIME_ID through AppSettingsBll.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Collections.Generic;
using BrateRex.Qx.OA.IDALFactory.zh;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.BLL.zh;
using System.Linq;


namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
	public class TimekeeperType_userDao : ItimekeeperType_user
	{
        #region 基础数据
        /// <summary>
        /// The type id is an int concatenated into the SQL; de_code is added as a bound parameter
        /// only when it is non-empty. With no de_code, users with no department row are still
        /// listed through the left joins.
        /// </summary>
        public List<TimekeeperType_userData> GetList(int TimekeeperTypeID,string de_code)
        {
            string sqlStr = "select t.*,c.us_name from TimekeeperType_user t left join c_user c on t.userid = c.us_code";
            sqlStr += "  left join lu_us_de de on de.de_code= c.us_departid where TimekeeperType_id="+TimekeeperTypeID.ToString();
            List<OracleParameter> parameters = new List<OracleParameter>();
            if (!string.IsNullOrEmpty(de_code))
            {
                sqlStr += " and de.de_code=:de_code";
                parameters.Add(new OracleParameter(":de_code", de_code));
            }
            sqlStr += " order by id";
            List<TimekeeperType_userData> lstuser = new List<TimekeeperType_userData>();
            TimekeeperType_userData user = null;
            OracleDataReader rs = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sqlStr, parameters.ToArray());

            // One object per row; a column holding DB null leaves that property at its default.
            while (rs.Read())
            {
                user = new TimekeeperType_userData();
                if (!rs.IsDBNull(rs.GetOrdinal("us_name")))
                    user.Us_name = rs.GetString(rs.GetOrdinal("us_name"));
                if (!rs.IsDBNull(rs.GetOrdinal("userid")))
                    user.Userid = rs.GetString(rs.GetOrdinal("userid"));

                if (!rs.IsDBNull(rs.GetOrdinal("timekeeperType_id")))
                    user.TimekeeperType_id = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("timekeeperType_id")));

                lstuser.Add(user);

            }
            rs.Close();
            return lstuser;
        }

        /// <summary>
        /// strWhere is appended verbatim right after the run-code condition, so it must be empty or
        /// begin with " and ...". outcount receives the total row count before paging, from a
        /// counting query that PageHelper builds from the same SQL. The page itself is then cut
        /// from that SQL by CreatePagingOracle. The run-code subquery must return at most one
        /// attend_odd row; Oracle raises an error if it returns more.
        /// </summary>
        public List<Attend_odd_TypeDetailData> TOJI_GetList_Paging(string runCode, string strWhere, int pagesize, int pageIndex, out int outcount)
        {

            string sqlStr = "select distinct userid,c.us_name from attend_odd_typedetail a left join c_user c on a.userid=c.us_code where attend_odd_id=(select id from attend_odd where run_code=:run_code)" + strWhere + " order by userid asc";
         
            OracleParameter[] parameters = {
					new OracleParameter(":run_code",OracleType.VarChar,250)

			};
            parameters[0].Value = runCode;
       
             outcount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(sqlStr), parameters));
            string strSql = PageHelper.CreatePagingOracle(outcount, pagesize, pageIndex, sqlStr, "userid asc");
            List<Attend_odd_TypeDetailData> lstuser = new List<Attend_odd_TypeDetailData>();
            Attend_odd_TypeDetailData user = null;
            OracleDataReader rs = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql, parameters);

            while (rs.Read())
            {
                user = new Attend_odd_TypeDetailData();
                if (!rs.IsDBNull(rs.GetOrdinal("us_name")))
                    user.userName = rs.GetString(rs.GetOrdinal("us_name"));
                if (!rs.IsDBNull(rs.GetOrdinal("userid")))
                    user.userid = rs.GetString(rs.GetOrdinal("userid"));
                lstuser.Add(user);
            }
            rs.Close();
            return lstuser;
        }

        /// <summary>
        /// The same distinct-user query as the paged version, without the extra filter or paging;
        /// used when the whole sheet is needed.
        /// </summary>
        public List<Attend_odd_TypeDetailData> TOJI_GetList(string runCode)
        {
            string sqlStr = "select distinct userid,c.us_name from attend_odd_typedetail a left join c_user c on a.userid=c.us_code where attend_odd_id=(select id from attend_odd where run_code=:run_code) order by userid asc";
            OracleParameter[] parameters = {
					new OracleParameter(":run_code",OracleType.VarChar,250)

			};
            parameters[0].Value = runCode;
            List<Attend_odd_TypeDetailData> lstuser = new List<Attend_odd_TypeDetailData>();
            Attend_odd_TypeDetailData user = null;
            OracleDataReader rs = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);

            while (rs.Read())
            {
                user = new Attend_odd_TypeDetailData();
                if (!rs.IsDBNull(rs.GetOrdinal("us_name")))
                    user.userName = rs.GetString(rs.GetOrdinal("us_name"));
                if (!rs.IsDBNull(rs.GetOrdinal("userid")))
                    user.userid = rs.GetString(rs.GetOrdinal("userid"));
                lstuser.Add(user);

            }
            rs.Close();
            return lstuser;
        }

        /// <summary>
        /// 新增记录
        /// </summary>
        public bool insert(TimekeeperType_userData model)
        {
            // Nothing here checks for an existing user/type pair, so a repeated call inserts a
            // second row unless the table itself rejects it.
            string sqlStr = "insert into  TimekeeperType_user(userid,TimekeeperType_id) values(:userid,:TimekeeperType_id) ";
            OracleParameter[] parameters = { 
					new OracleParameter(":userid",OracleType.VarChar,250),
                    new OracleParameter(":TimekeeperType_id",OracleType.Int32,4)
 };
            parameters[0].Value = model.Userid;
            parameters[1].Value = model.TimekeeperType_id;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            return true;
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public bool delete(int TimekeeperType_id,string de_code)
        {
            // With no de_code, every assignment of this type is deleted. With a de_code, the
            // delete is limited to the users of the default company in that department. Each of
            // them gets its own named placeholder: for three users the clause becomes "and userid
            // in(:u0,:u1,:u2)".
            string sqlStr = "delete from TimekeeperType_user  ";
            sqlStr += " where timekeeperType_id= "+TimekeeperType_id.ToString();
            List<OracleParameter> parameters = new List<OracleParameter>();
            if (!string.IsNullOrEmpty(de_code))
            {
                string user_codes = "";
                // The company filter compares against the DefaultCompanyID system parameter, so
                // only users of that company are matched.
                IList<C_USER> user = new C_USER_Service().GetList(o => o.US_COMPANY == Setting("DefaultCompanyID").ToString() && o.US_DEPARTID == de_code);
                for (int i = 0; i < user.Count; i++)
                {
                    user_codes += ":u" + i.ToString() + ",";
                    parameters.Add(new OracleParameter(":u" + i.ToString(), user[i].US_CODE));
                }
                if (user_codes != "")
                {
                    // Removes the trailing comma left by the loop.
                    user_codes = user_codes.Substring(0,user_codes.Length-1);
                    sqlStr += " and userid in("+user_codes+")"; 
                }
                else
                    return true;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters.ToArray());
            return true;
        }
        
        #endregion

        #region 公共

        /// <summary>
        /// Adds Day1 through Day31 of every matching row for this sheet, attendance type and user,
        /// then splits the total into days and hours using WORK_TIME. For example, a total of 19
        /// with WORK_TIME 8 gives 2 days and 3 hours, returned as "19时(2天3时)" inside a red font
        /// tag. A WORK_TIME of 0 makes the division throw DivideByZeroException.
        /// </summary>
        public string GetUserAttendInfo(string runCode, int ATTENDTYPEDETAIL_ID, string userId)
        {
            List<Attend_odd_TypeDetailData> lstAttDetail = GetAttDetails_List(runCode, ATTENDTYPEDETAIL_ID, userId);//构造好的数据源
            int totalAttTime = 0;//所有考勤情况总和
            int Day = 0;
            int Time = 0;
            foreach (Attend_odd_TypeDetailData item in lstAttDetail)
            {
                totalAttTime += item.Day1;
                totalAttTime += item.Day2;
                totalAttTime += item.Day3;
                totalAttTime += item.Day4;
                totalAttTime += item.Day5;
                totalAttTime += item.Day6;
                totalAttTime += item.Day7;
                totalAttTime += item.Day8;
                totalAttTime += item.Day9;
                totalAttTime += item.Day10;
                totalAttTime += item.Day11;
                totalAttTime += item.Day12;
                totalAttTime += item.Day13;
                totalAttTime += item.Day14;
                totalAttTime += item.Day15;
                totalAttTime += item.Day16;
                totalAttTime += item.Day17;
                totalAttTime += item.Day18;
                totalAttTime += item.Day19;
                totalAttTime += item.Day20;
                totalAttTime += item.Day21;
                totalAttTime += item.Day22;
                totalAttTime += item.Day23;
                totalAttTime += item.Day24;
                totalAttTime += item.Day25;
                totalAttTime += item.Day26;
                totalAttTime += item.Day27;
                totalAttTime += item.Day28;
                totalAttTime += item.Day29;
                totalAttTime += item.Day30;
                totalAttTime += item.Day31;
            }
            //考勤时间转换 一天工作时间取系统参数WORK_TIME。
            Day = totalAttTime / Convert.ToInt32(Setting("WORK_TIME").ToString());
            // Setting is called again here, so WORK_TIME is looked up twice per call.
            Time = totalAttTime % Convert.ToInt32(Setting("WORK_TIME").ToString());

            // Only a non-zero total gets the red markup; zero is returned as plain text.
            if(totalAttTime!=0)
                return "<font color='red'>" + totalAttTime.ToString() + "时(" + Day + "天" + Time + "时)</font>";
            else
                return totalAttTime.ToString() + "时(" + Day + "天" + Time + "时)";
        }

        /// <summary>
        /// The same sum and day/hour split as GetUserAttendInfo, but always returns the plain text
        /// without markup. ReSetDataTable_noStyle uses this form for export.
        /// </summary>
        public string GetUserAttendInfo_noStyle(string runCode, int ATTENDTYPEDETAIL_ID, string userId)
        {
            List<Attend_odd_TypeDetailData> lstAttDetail = GetAttDetails_List(runCode, ATTENDTYPEDETAIL_ID, userId);//构造好的数据源
            int totalAttTime = 0;//所有考勤情况总和
            int Day = 0;
            int Time = 0;
            foreach (Attend_odd_TypeDetailData item in lstAttDetail)
            {
                totalAttTime += item.Day1;
                totalAttTime += item.Day2;
                totalAttTime += item.Day3;
                totalAttTime += item.Day4;
                totalAttTime += item.Day5;
                totalAttTime += item.Day6;
                totalAttTime += item.Day7;
                totalAttTime += item.Day8;
                totalAttTime += item.Day9;
                totalAttTime += item.Day10;
                totalAttTime += item.Day11;
                totalAttTime += item.Day12;
                totalAttTime += item.Day13;
                totalAttTime += item.Day14;
                totalAttTime += item.Day15;
                totalAttTime += item.Day16;
                totalAttTime += item.Day17;
                totalAttTime += item.Day18;
                totalAttTime += item.Day19;
                totalAttTime += item.Day20;
                totalAttTime += item.Day21;
                totalAttTime += item.Day22;
                totalAttTime += item.Day23;
                totalAttTime += item.Day24;
                totalAttTime += item.Day25;
                totalAttTime += item.Day26;
                totalAttTime += item.Day27;
                totalAttTime += item.Day28;
                totalAttTime += item.Day29;
                totalAttTime += item.Day30;
                totalAttTime += item.Day31;
            }
            //考勤时间转换 一天工作时间取系统参数WORK_TIME。
            Day = totalAttTime / Convert.ToInt32(Setting("WORK_TIME").ToString());
            Time = totalAttTime % Convert.ToInt32(Setting("WORK_TIME").ToString());

            return totalAttTime.ToString() + "时(" + Day + "天" + Time + "时)";
        }
        /// <summary>
        /// 获取系统参数
        /// </summary>
        public static string Setting(string ting)
        {
            AppSettingsBll asb = new AppSettingsBll();

            return asb.SelectAddrovetype(ting).Strvalue.ToString();
        }

        //构造列出单人的所有考勤情况
        private string GetData_fColumn_noStyle(string runCode, string columnName, string userid)
        {
            StringBuilder sbReader = new StringBuilder();
            // GetDataTable runs a new query on every call, so a grid issues one query per user per
            // day.
            DataTable dt = GetDataTable(runCode, userid);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (!(dt.Rows[i][columnName] is DBNull))
                {
                    // A zero value is hidden, except on the row whose type id equals WORK_TIME_ID,
                    // which is shown even when it is 0.
                    if (Convert.ToInt32(dt.Rows[i][columnName]) != 0 || dt.Rows[i]["ATTENDTYPEDETAIL_ID"].ToString() == Setting("WORK_TIME_ID").ToString())//如果是出勤 则考勤时间不为0 时显示
                        sbReader.Append(dt.Rows[i]["pic_view"].ToString() + dt.Rows[i][columnName] + "  ");
                }
            }
            return sbReader.ToString();
        }

        //获取某人的考勤情况记录集
        private static List<Attend_odd_TypeDetailData> GetAttDetails_List(string runCode, int ATTENDTYPEDETAIL_ID, string usesId)
        {
            string sqlSelect = @"select a.* from attend_odd_typedetail a left join 
attend_odd d on a.attend_odd_id = d.id where run_code=:run_code and ATTENDTYPEDETAIL_ID=:ATTENDTYPEDETAIL_ID and userid=:userid";
            OracleParameter[] parameters = {
					new OracleParameter(":run_code",OracleType.Char,130),
					new OracleParameter(":ATTENDTYPEDETAIL_ID",OracleType.Int32,4),
					new OracleParameter(":userid",OracleType.Char,130) 	};

            parameters[0].Value = runCode;
            parameters[1].Value = ATTENDTYPEDETAIL_ID;
            parameters[2].Value = usesId;

            OracleDataReader rs = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sqlSelect.ToString(), parameters);
           
            List<Attend_odd_TypeDetailData> lsttypedataes = new List<Attend_odd_TypeDetailData>();

            Attend_odd_TypeDetailData typedatas = null;
            // Oracle reports unquoted column names in upper case, so these mixed-case names rely
            // on GetOrdinal's case-insensitive matching. A day column holding DB null leaves the
            // model's default value.
            while (rs.Read())
            {
                typedatas = new Attend_odd_TypeDetailData();
                if (!rs.IsDBNull(rs.GetOrdinal("ATTENDTYPEDETAIL_ID")))
                    typedatas.AttendTypeDetail_id = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("ATTENDTYPEDETAIL_ID")));
                if (!rs.IsDBNull(rs.GetOrdinal("userid")))
                    typedatas.userid = rs.GetValue(rs.GetOrdinal("userid")).ToString();
                if (!rs.IsDBNull(rs.GetOrdinal("day1")))
                    typedatas.Day1 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day1")));
                if (!rs.IsDBNull(rs.GetOrdinal("Day2")))
                    typedatas.Day2 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("Day2")));
                if (!rs.IsDBNull(rs.GetOrdinal("Day3")))
                    typedatas.Day3 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("Day3")));
                if (!rs.IsDBNull(rs.GetOrdinal("Day4")))
                    typedatas.Day4 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("Day4")));
                if (!rs.IsDBNull(rs.GetOrdinal("Day5")))
                    typedatas.Day5 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("Day5")));
                if (!rs.IsDBNull(rs.GetOrdinal("day6")))
                    typedatas.Day6 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day6")));
                if (!rs.IsDBNull(rs.GetOrdinal("day7")))
                    typedatas.Day7 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day7")));
                if (!rs.IsDBNull(rs.GetOrdinal("day8")))
                    typedatas.Day8 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day8")));
                if (!rs.IsDBNull(rs.GetOrdinal("day9")))
                    typedatas.Day9 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day9")));
                if (!rs.IsDBNull(rs.GetOrdinal("day10")))
                    typedatas.Day10 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day10")));
                if (!rs.IsDBNull(rs.GetOrdinal("day11")))
                    typedatas.Day11 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day11")));
                if (!rs.IsDBNull(rs.GetOrdinal("day12")))
                    typedatas.Day12 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day12")));
                if (!rs.IsDBNull(rs.GetOrdinal("day13")))
                    typedatas.Day13 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day13")));
                if (!rs.IsDBNull(rs.GetOrdinal("day14")))
                    typedatas.Day14 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day14")));
                if (!rs.IsDBNull(rs.GetOrdinal("day15")))
                    typedatas.Day15 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day15")));
                if (!rs.IsDBNull(rs.GetOrdinal("day16")))
                    typedatas.Day16= Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day16")));
                if (!rs.IsDBNull(rs.GetOrdinal("day17")))
                    typedatas.Day17 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day17")));
                if (!rs.IsDBNull(rs.GetOrdinal("day18")))
                    typedatas.Day18 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day18")));
                if (!rs.IsDBNull(rs.GetOrdinal("day19")))
                    typedatas.Day19 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day19")));
                if (!rs.IsDBNull(rs.GetOrdinal("day20")))
                    typedatas.Day20 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day20")));
                if (!rs.IsDBNull(rs.GetOrdinal("day21")))
                    typedatas.Day21 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day21")));
                if (!rs.IsDBNull(rs.GetOrdinal("day22")))
                    typedatas.Day22= Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day22")));
                if (!rs.IsDBNull(rs.GetOrdinal("day23")))
                    typedatas.Day23 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day23")));
                if (!rs.IsDBNull(rs.GetOrdinal("day24")))
                    typedatas.Day24 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day24")));
                if (!rs.IsDBNull(rs.GetOrdinal("day25")))
                    typedatas.Day25 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day25")));
                if (!rs.IsDBNull(rs.GetOrdinal("day26")))
                    typedatas.Day26 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day26")));
                if (!rs.IsDBNull(rs.GetOrdinal("day27")))
                    typedatas.Day27 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day27")));
                if (!rs.IsDBNull(rs.GetOrdinal("day28")))
                    typedatas.Day28 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day28")));
                if (!rs.IsDBNull(rs.GetOrdinal("day29")))
                    typedatas.Day29 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day29")));
                if (!rs.IsDBNull(rs.GetOrdinal("day30")))
                    typedatas.Day30= Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day30")));
                if (!rs.IsDBNull(rs.GetOrdinal("day31")))
                    typedatas.Day31 = Convert.ToInt32(rs.GetValue(rs.GetOrdinal("day31")));
                lsttypedataes.Add(typedatas);
            }
            rs.Close();
            return lsttypedataes;
        }

        //构造列出单人的所有考勤情况
        private string GetData_fColumn(string runCode, string columnName, string userid)
        {
            StringBuilder sbReader = new StringBuilder();
            DataTable dt = GetDataTable(runCode, userid);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (!(dt.Rows[i][columnName] is DBNull))
                {
                    if (Convert.ToInt32(dt.Rows[i][columnName]) != 0 || dt.Rows[i]["ATTENDTYPEDETAIL_ID"].ToString() == Setting("WORK_TIME_ID").ToString())//如果是出勤 则考勤时间不为0 时显示
                        sbReader.Append("<Font color='blue'>" + dt.Rows[i]["pic_view"].ToString() + "</font>" + dt.Rows[i][columnName] + "&nbsp;");
                }
            }
            return sbReader.ToString();
        }
       
        /// <summary>
        /// Builds the on-screen grid, with HTML markup in both the day cells and the per-type
        /// totals.
        /// </summary>
        public DataTable ReSetDataTable(string runCode, List<Attend_odd_TypeDetailData> users, int maxday)
        {

            DataTable dt = AddColsRows(runCode, users, maxday, true);
            return dt;
        }
        /// <summary>
        /// 构建表格
        /// </summary>
        private DataTable AddColsRows(string runCode, List<Attend_odd_TypeDetailData> users, int maxday,bool isStyle)
        {
   
            AttendTypeDetailBll typeDetailsBLL = new AttendTypeDetailBll();

            // Types whose Is_disabled is -1 get no column and no total.
            List<AttendTypeDetailData> lstDetails = typeDetailsBLL.GetList().Where(p => p.Is_disabled != -1).ToList();

            var newdt = new DataTable();
           
            for (int i = 1; i <= maxday; i++)
            {
                newdt.Columns.Add(new DataColumn { ColumnName = ("day" + i.ToString()) });
            }
            foreach (var item in lstDetails)
            {
                newdt.Columns.Add(new DataColumn { ColumnName = (item.Id.ToString()) });
            }
            
            newdt.Columns.Add(new DataColumn { ColumnName = ("userid") });
            newdt.Columns.Add(new DataColumn { ColumnName = ("Us_name") });
            
            if (!isStyle)
            {
                newdt.Columns.Add(new DataColumn { ColumnName = ("att_type") });
                newdt.Columns.Add(new DataColumn { ColumnName = ("att_year") });
                newdt.Columns.Add(new DataColumn { ColumnName = ("att_month") });
            }

            for (int n = 0; n < users.Count; n++)
            {
                // Each row costs maxday GetDataTable queries plus one GetAttDetails_List query per
                // type, along with the Setting lookups inside them.
                var dr = newdt.NewRow();   
                for (int i = 0; i < maxday; i++)
                {
                    if (isStyle)
                    {
                        dr[i] = (GetData_fColumn(runCode, "day" + (i + 1).ToString(), users[n].userid));
                    }
                    else
                    {
                        dr[i] = (GetData_fColumn_noStyle(runCode, "day" + (i + 1).ToString(), users[n].userid));
                    }
                }
                for (int i = 0; i < lstDetails.Count; i++)
                {
                    if (isStyle)
                    {
                        // The type totals start right after the day columns, at offset maxday.
                        dr[i + maxday] = (GetUserAttendInfo(runCode, lstDetails[i].Id, users[n].userid));
                    }
                    else
                    {
                        dr[i + maxday] = (GetUserAttendInfo_noStyle(runCode, lstDetails[i].Id, users[n].userid));
                    }
                }

                dr[lstDetails.Count + maxday] = (users[n].userid);
                dr[lstDetails.Count + maxday + 1] = (users[n].userName);

                // These three values depend only on runCode, so every user row receives the same
                // sheet type, year and month.
                if (!isStyle)//考勤汇总 导出用到
                {
                    // If no sheet has this run code, FirstOrDefault returns null and the next line
                    // throws NullReferenceException.
                    Attend_oddData oddData = new Attend_oddBll().GetList().Where(p => p.run_code == runCode).FirstOrDefault();
                    // Looks up the type name from the full type list by id; if no row has that id,
                    // indexing [0] throws IndexOutOfRangeException.
                    dr[lstDetails.Count + maxday + 2] = new TimekeeperTypeBll().GetList().Select("id=" + oddData.timekeeperType_id.ToString())[0]["name"];
                    dr[lstDetails.Count + maxday + 3] = oddData.att_year;
                    dr[lstDetails.Count + maxday + 4] = oddData.att_month;
                }

                newdt.Rows.Add(dr);
            }
            return newdt;
        }      

        /// <summary>
        /// 构建考勤数据集
        /// </summary>
        public DataTable GetDataTable(string runCode,string userid)
        {
            string sqlSelect = @"select a.*,d.pic_view from attend_odd_typedetail a left join 
attend_odd ad on a.attend_odd_id = ad.id left join Attendtypedetail d on d.id= a.ATTENDTYPEDETAIL_ID where run_code=:run_code and  a.userid=:userid order by a.userid,d.att_order asc";
            OracleParameter[] parameters = {
					new OracleParameter(":run_code",OracleType.Char,130),
					new OracleParameter(":userid",OracleType.VarChar,130)};

            parameters[0].Value = runCode;
            parameters[1].Value = userid;

             return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlSelect.ToString(),parameters).Tables[0];
        }
        #endregion



        /// <summary>
        /// Builds the export grid: plain text cells plus the att_type, att_year and att_month
        /// columns.
        /// </summary>
        public DataTable ReSetDataTable_noStyle(string runCode, List<Attend_odd_TypeDetailData> users,int maxday)
        {
            DataTable dt = AddColsRows(runCode, users, maxday, false);
            return dt;
        }
	}
}
