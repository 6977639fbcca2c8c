/*
 * Writes, reads and reassigns rows of Attend_odd_TypeDetail. Each row holds one user's values for
 * one attendance type in one year and month, spread over columns day1 to day31, and points at its
 * form through Attend_odd_id. An Attend_odd_id of 0 marks a row tied to no form: Update sets rows
 * back to 0 by run code, isExtes looks for such rows, and Update_OddID moves them onto a given
 * form id. Init_GetList does not read this table; it builds default rows for the users of a
 * timekeeper from a weekday calculation and two app settings. Every statement runs through
 * OracleHelper on OracleHelper.connstr, and the class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.OracleClient;
using System.Data;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class Attend_odd_TypeDetailDao : IAttend_odd_TypeDetail
    {
        #region IAttend_odd_TypeDetail 成员
        /// <summary>
        /// 填报数据
        /// </summary>
        /// <param name="model"></param>
        /// <param name="maxDay">当月天数的最大值</param>
        /// <returns></returns>
        public bool insert(Attend_odd_TypeDetailData model, int maxDay)
        {
            // colTitle and colVal are built in step, so column dayN and placeholder :dayN always
            // sit at the same position in the insert. For maxDay 30 they become "day1,...,day30,"
            // and ":day1,...,:day30,", each with a trailing comma.
            string colTitle = "";
            string colVal = "";
            for (int i = 1; i <= maxDay; i++)
            {
                colTitle += "day" + i.ToString() + ",";
                colVal += ":day" + i.ToString() + ",";
            }
            // Drops the trailing comma. With maxDay below 1 nothing was appended, so Substring(0,
            // -1) throws ArgumentOutOfRangeException before any database call.
            colTitle = colTitle.Substring(0,colTitle.Length-1);
            colVal = colVal.Substring(0, colVal.Length - 1);
            // The five fixed columns come first in the SQL but last in the parameter array; the
            // parameters are matched to the placeholders by name, so only the names have to agree.
            string sql = @"insert into Attend_odd_TypeDetail(Attend_odd_id,AttendTypeDetail_id,userid,att_y,att_m," + colTitle + ") values(:Attend_odd_id,:AttendTypeDetail_id,:userid,:att_y,:att_m," + colVal + ")";

            // The array has fixed slots: 0 and 1 for the ids, 2 to 29 for day1 to day28, 30 to 32
            // left null for day29 to day31, and 33 to 35 for userid, att_y and att_m. The null
            // slots are filled below only when the month reaches that day.
            OracleParameter[] oracleparameters = new OracleParameter[]
				{
					new OracleParameter(":Attend_odd_id", OracleType.Int32, 4){ Value=model.Attend_odd_id},
					new OracleParameter(":AttendTypeDetail_id", OracleType.Int32, 4){ Value=model.AttendTypeDetail_id},
					new OracleParameter(":day1", OracleType.Int32, 4){ Value=model.Day1 },
                    new OracleParameter(":day2", OracleType.Int32, 4){ Value=model.Day2 },
                    new OracleParameter(":day3", OracleType.Int32, 4){ Value=model.Day3 },
                    new OracleParameter(":day4", OracleType.Int32, 4){ Value=model.Day4 },
                    new OracleParameter(":day5", OracleType.Int32, 4){ Value=model.Day5 },
                    new OracleParameter(":day6", OracleType.Int32, 4){ Value=model.Day6 },
                    new OracleParameter(":day7", OracleType.Int32, 4){ Value=model.Day7 },
                    new OracleParameter(":day8", OracleType.Int32, 4){ Value=model.Day8 },
                    new OracleParameter(":day9", OracleType.Int32, 4){ Value=model.Day9 },
                    new OracleParameter(":day10", OracleType.Int32, 4){ Value=model.Day10 },
                    new OracleParameter(":day11", OracleType.Int32, 4){ Value=model.Day11 },
                    new OracleParameter(":day12", OracleType.Int32, 4){ Value=model.Day12 },
                    new OracleParameter(":day13", OracleType.Int32, 4){ Value=model.Day13 },
                    new OracleParameter(":day14", OracleType.Int32, 4){ Value=model.Day14 },
                    new OracleParameter(":day15", OracleType.Int32, 4){ Value=model.Day15 },
                    new OracleParameter(":day16", OracleType.Int32, 4){ Value=model.Day16 },
                    new OracleParameter(":day17", OracleType.Int32, 4){ Value=model.Day17 },
                    new OracleParameter(":day18", OracleType.Int32, 4){ Value=model.Day18 },
                    new OracleParameter(":day19", OracleType.Int32, 4){ Value=model.Day19 },
                    new OracleParameter(":day20", OracleType.Int32, 4){ Value=model.Day20 },
                    new OracleParameter(":day21", OracleType.Int32, 4){ Value=model.Day21 },
                    new OracleParameter(":day22", OracleType.Int32, 4){ Value=model.Day22 },
                    new OracleParameter(":day23", OracleType.Int32, 4){ Value=model.Day23 },
                    new OracleParameter(":day24", OracleType.Int32, 4){ Value=model.Day24 },
                    new OracleParameter(":day25", OracleType.Int32, 4){ Value=model.Day25 },
                    new OracleParameter(":day26", OracleType.Int32, 4){ Value=model.Day26 },
                    new OracleParameter(":day27", OracleType.Int32, 4){ Value=model.Day27 },
                    new OracleParameter(":day28", OracleType.Int32, 4){ Value=model.Day28 }, 
                    null,
                    null,
                    null,
					new OracleParameter(":userid", OracleType.VarChar, 40){ Value=model.userid},
					new OracleParameter(":att_y", OracleType.VarChar, 40){ Value=model.Att_y},
					new OracleParameter(":att_m", OracleType.VarChar, 40){ Value=model.Att_m}
};
            
            // Fills the spare slots so the parameters match the placeholders built above. For
            // example, maxDay 30 puts :day29 in slot 30 and :day30 in slot 31, while slot 32 stays
            // null, matching SQL that ends at :day30.
            if (maxDay >= 29)
            {                
                oracleparameters[30] = new OracleParameter(":day29", OracleType.Int32, 4);
                oracleparameters[30].Value = model.Day29;
            }
            if (maxDay >= 30)
            {              
                oracleparameters[31] = new OracleParameter(":day30", OracleType.Int32, 4);
                oracleparameters[31].Value = model.Day30;
            }
            if (maxDay >= 31)
            {              
                oracleparameters[32] = new OracleParameter(":day31", OracleType.Int32, 4);
                oracleparameters[32].Value = model.Day31;
            }
            
            // The result is true whenever ExecuteNonQuery returns; the affected row count is not
            // looked at.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, oracleparameters);
            return true;
        }

        /// <summary>
        /// 填报数据
        /// </summary>
        /// <param name="model"></param>       
        /// <returns></returns>
        public bool insert(Attend_odd_TypeDetailData model)
        {
            // Same statement shape as the other overload, but always for all 31 day columns, so
            // every day value in the model is written whatever the month length.
            string colTitle = "";
            string colVal = "";
            for (int i = 1; i <= 31; i++)
            {
                colTitle += "day" + i.ToString() + ",";
                colVal += ":day" + i.ToString() + ",";
            }
            colTitle = colTitle.Substring(0, colTitle.Length - 1);
            colVal = colVal.Substring(0, colVal.Length - 1);
            string sql = @"insert into Attend_odd_TypeDetail(Attend_odd_id,AttendTypeDetail_id,userid,att_y,att_m," + colTitle + ") values(:Attend_odd_id,:AttendTypeDetail_id,:userid,:att_y,:att_m," + colVal + ")";

            // Here every slot is filled: 36 parameters for 36 placeholders, with none left null.
            OracleParameter[] oracleparameters = new OracleParameter[]
				{
					new OracleParameter(":Attend_odd_id", OracleType.Int32, 4){ Value=model.Attend_odd_id},
					new OracleParameter(":AttendTypeDetail_id", OracleType.Int32, 4){ Value=model.AttendTypeDetail_id},                    
					new OracleParameter(":day1", OracleType.Int32, 4){ Value=model.Day1 },
                    new OracleParameter(":day2", OracleType.Int32, 4){ Value=model.Day2 },
                    new OracleParameter(":day3", OracleType.Int32, 4){ Value=model.Day3 },
                    new OracleParameter(":day4", OracleType.Int32, 4){ Value=model.Day4 },
                    new OracleParameter(":day5", OracleType.Int32, 4){ Value=model.Day5 },
                    new OracleParameter(":day6", OracleType.Int32, 4){ Value=model.Day6 },
                    new OracleParameter(":day7", OracleType.Int32, 4){ Value=model.Day7 },
                    new OracleParameter(":day8", OracleType.Int32, 4){ Value=model.Day8 },
                    new OracleParameter(":day9", OracleType.Int32, 4){ Value=model.Day9 },
                    new OracleParameter(":day10", OracleType.Int32, 4){ Value=model.Day10 },
                    new OracleParameter(":day11", OracleType.Int32, 4){ Value=model.Day11 },
                    new OracleParameter(":day12", OracleType.Int32, 4){ Value=model.Day12 },
                    new OracleParameter(":day13", OracleType.Int32, 4){ Value=model.Day13 },
                    new OracleParameter(":day14", OracleType.Int32, 4){ Value=model.Day14 },
                    new OracleParameter(":day15", OracleType.Int32, 4){ Value=model.Day15 },
                    new OracleParameter(":day16", OracleType.Int32, 4){ Value=model.Day16 },
                    new OracleParameter(":day17", OracleType.Int32, 4){ Value=model.Day17 },
                    new OracleParameter(":day18", OracleType.Int32, 4){ Value=model.Day18 },
                    new OracleParameter(":day19", OracleType.Int32, 4){ Value=model.Day19 },
                    new OracleParameter(":day20", OracleType.Int32, 4){ Value=model.Day20 },
                    new OracleParameter(":day21", OracleType.Int32, 4){ Value=model.Day21 },
                    new OracleParameter(":day22", OracleType.Int32, 4){ Value=model.Day22 },
                    new OracleParameter(":day23", OracleType.Int32, 4){ Value=model.Day23 },
                    new OracleParameter(":day24", OracleType.Int32, 4){ Value=model.Day24 },
                    new OracleParameter(":day25", OracleType.Int32, 4){ Value=model.Day25 },
                    new OracleParameter(":day26", OracleType.Int32, 4){ Value=model.Day26 },
                    new OracleParameter(":day27", OracleType.Int32, 4){ Value=model.Day27 },
                    new OracleParameter(":day28", OracleType.Int32, 4){ Value=model.Day28 }, 
                    new OracleParameter(":day29", OracleType.Int32, 4){ Value=model.Day29 },
                    new OracleParameter(":day30", OracleType.Int32, 4){ Value=model.Day30 },
                    new OracleParameter(":day31", OracleType.Int32, 4){ Value=model.Day31 },
					new OracleParameter(":userid", OracleType.VarChar, 40){ Value=model.userid},
					new OracleParameter(":att_y", OracleType.VarChar, 40){ Value=model.Att_y},
					new OracleParameter(":att_m", OracleType.VarChar, 40){ Value=model.Att_m}
};

            // As in the other overload, true is returned without looking at the affected row
            // count.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, oracleparameters);
            return true;
        }

        /// <summary>
        /// 根据当前登陆者账号，当前表单号，删除增加的审批类型 
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="runCode"></param>
        /// <param name="AttendTypeDetail_id"></param>
        /// <returns></returns>
        public bool delete(string userid, string runCode, int AttendTypeDetail_id)
        {
            // First resolves the run code to the Attend_odd id, since the detail rows are keyed by
            // that id and not by run code.
            string sql = "select id from Attend_odd where run_code=:run_code";
            OracleParameter[] idparam = new OracleParameter[]{
                new OracleParameter(":run_code", DbValue(runCode))
            };
            // Convert.ToInt32 turns a null scalar into 0. A run code with no Attend_odd row
            // therefore gives id 0, and the delete below then targets rows with Attend_odd_id 0,
            // the ones tied to no form.
            int Attend_odd_id = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, idparam));

            // The id is an int, so concatenating it cannot change the statement's shape.
            sql = "delete from Attend_odd_TypeDetail  where   Attend_odd_id=" + Attend_odd_id.ToString();
            // A type id of 0 means no type filter, so every type row of the form is matched.
            if (AttendTypeDetail_id != 0)
            {
                sql += " and AttendTypeDetail_id=" + AttendTypeDetail_id;
            }
            List<OracleParameter> delparam = new List<OracleParameter>();
            // A null or empty userid means no user filter. For example, userid "u1" with type 0
            // deletes all of u1's rows in the form, while userid null with type 5 deletes the type
            // 5 rows of every user.
            if (!string.IsNullOrEmpty(userid))
            {
                sql += " and userid=:userid";
                delparam.Add(new OracleParameter(":userid", DbValue(userid)));
            }
            
            // Always returns true. The deleted row count is not checked, so deleting nothing also
            // gives true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, delparam.ToArray());
            return true;
        }

        /// <summary>
        /// 根据runCode修改
        /// </summary>
        /// <param name="runCode"></param>
        /// <returns></returns>
        public bool Update(string runCode) {
            // Detaches the form's rows instead of deleting them: they keep their day values but go
            // back to Attend_odd_id 0, where isExtes and Update_OddID look. The subquery must
            // return at most one id; Oracle rejects the statement if several Attend_odd rows share
            // the run code.
            string  strSql = "update Attend_odd_TypeDetail set Attend_odd_id=0 where Attend_odd_id=(select id from Attend_odd where run_code=:run_code)";
            OracleParameter[] inparam = new OracleParameter[]{
                new OracleParameter(":run_code", DbValue(runCode))
            };
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, inparam);
            return true;
        }
        /// <summary>
        /// 获取attend_odd_typedetail数据
        /// </summary>
        /// <param name="runCode"></param>
        /// <param name="strwhere"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="outCount"></param>
        /// <returns></returns>
        public List<Attend_odd_TypeDetailData> GetList(string runCode, string strwhere, int pageIndex, int pageSize, out int outCount) 
        { 
            // The left joins keep every detail row even when its user or type row is missing; the
            // columns from the missing side come back null.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select  d.*,c.us_code,c.us_name,t.name as typeName,t.att_order from attend_odd_typedetail d ");
            strSql.Append(" left join c_user c on c.us_code=d.userid  ");
            strSql.Append(" left join AttendTypeDetail t on d.attendtypedetail_id= t.id ");    
            // Only rows of the form found by run code are selected.
            strSql.Append(" where attend_odd_id=(select id from attend_odd where run_code=:run_code )");
            // strwhere is appended as raw SQL after the run code condition, so it must begin with
            // its own connector, such as " and ".
            strSql.Append(strwhere);
            // The same array is passed to both the counting query and the paging query, since both
            // carry the single :run_code placeholder.
            OracleParameter[] inparam = new OracleParameter[]{
                new OracleParameter(":run_code",OracleType.Char,30)
            };
            inparam[0].Value=runCode;
            // The total is counted first because PageHelper.CreatePagingOracle takes it, with page
            // size and index, to build the page query. That query is ordered by userid and then
            // att_order.
            outCount=Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,PageHelper.CreateCountingSql(strSql.ToString()),inparam));
            string sql =PageHelper.CreatePagingOracle(outCount,pageSize,pageIndex,strSql.ToString()," userid,att_order asc");
            OracleDataReader dr=OracleHelper.ExecuteReader(OracleHelper.connstr,CommandType.Text, sql,inparam);
            List<Attend_odd_TypeDetailData> dataList =new List<Attend_odd_TypeDetailData>();
            Attend_odd_TypeDetailData data=null;
            while(dr.Read()){
                data=new  Attend_odd_TypeDetailData();
                // userid is taken from c_user.us_code, not from the detail row. A row whose user
                // is missing from c_user therefore comes back with userid unset.
                if (!dr.IsDBNull(dr.GetOrdinal("us_code"))) data.userid=dr.GetString(dr.GetOrdinal("us_code"));
                if (!dr.IsDBNull(dr.GetOrdinal("US_NAME"))) data.userName=dr.GetString(dr.GetOrdinal("US_NAME"));
                // A row whose type is missing from AttendTypeDetail gets the fixed label 正常上班, the
                // same label Init_GetList gives its default rows.
                if (!dr.IsDBNull(dr.GetOrdinal("typename")))
                {
                    data.TypeName = dr.GetString(dr.GetOrdinal("typename"));
                }
                else
                    data.TypeName = "正常上班";              

                // Numbers are read through GetValue and Convert.ToInt32, so any numeric type the
                // reader returns is accepted. A null column leaves the model's default value in
                // place.
                if (!dr.IsDBNull(dr.GetOrdinal("id"))) data.id=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("id")));
                if (!dr.IsDBNull(dr.GetOrdinal("Attend_odd_id"))) data.Attend_odd_id=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("Attend_odd_id")));
                if (!dr.IsDBNull(dr.GetOrdinal("AttendTypeDetail_id"))) data.AttendTypeDetail_id=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("AttendTypeDetail_id")));
                if (!dr.IsDBNull(dr.GetOrdinal("day1"))) data.Day1=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day1")));
                if (!dr.IsDBNull(dr.GetOrdinal("Day2"))) data.Day2=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("Day2")));
                if (!dr.IsDBNull(dr.GetOrdinal("Day3"))) data.Day3=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("Day3")));
                if (!dr.IsDBNull(dr.GetOrdinal("Day4"))) data.Day4=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("Day4")));
                if (!dr.IsDBNull(dr.GetOrdinal("Day5"))) data.Day5=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("Day5")));
                if (!dr.IsDBNull(dr.GetOrdinal("day6"))) data.Day6=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day6")));
                if (!dr.IsDBNull(dr.GetOrdinal("day7"))) data.Day7=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day7")));
                if (!dr.IsDBNull(dr.GetOrdinal("day8"))) data.Day8=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day8")));
                if (!dr.IsDBNull(dr.GetOrdinal("day9"))) data.Day9=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day9")));
                if (!dr.IsDBNull(dr.GetOrdinal("day10"))) data.Day10=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day10")));
                if (!dr.IsDBNull(dr.GetOrdinal("day11"))) data.Day11=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day11")));
                if (!dr.IsDBNull(dr.GetOrdinal("day12"))) data.Day12=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day12")));
                if (!dr.IsDBNull(dr.GetOrdinal("day13"))) data.Day13=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day13")));
                if (!dr.IsDBNull(dr.GetOrdinal("day14"))) data.Day14=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day14")));
                if (!dr.IsDBNull(dr.GetOrdinal("day15"))) data.Day15=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day15")));
                if (!dr.IsDBNull(dr.GetOrdinal("day16"))) data.Day16=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day16")));
                if (!dr.IsDBNull(dr.GetOrdinal("day17"))) data.Day17=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day17")));
                if (!dr.IsDBNull(dr.GetOrdinal("day18"))) data.Day18=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day18")));
                if (!dr.IsDBNull(dr.GetOrdinal("day19"))) data.Day19=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day19")));
                if (!dr.IsDBNull(dr.GetOrdinal("day20"))) data.Day20=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day20")));
                if (!dr.IsDBNull(dr.GetOrdinal("day21"))) data.Day21=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day21")));
                if (!dr.IsDBNull(dr.GetOrdinal("day22"))) data.Day22=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day22")));
                if (!dr.IsDBNull(dr.GetOrdinal("day23"))) data.Day23=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day23")));
                if (!dr.IsDBNull(dr.GetOrdinal("day24"))) data.Day24=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day24")));
                 if (!dr.IsDBNull(dr.GetOrdinal("day25"))) data.Day25=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day25")));
                if (!dr.IsDBNull(dr.GetOrdinal("day26"))) data.Day26=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day26")));
                if (!dr.IsDBNull(dr.GetOrdinal("day27"))) data.Day27=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day27")));
                if (!dr.IsDBNull(dr.GetOrdinal("day28"))) data.Day28=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day28")));
                if (!dr.IsDBNull(dr.GetOrdinal("day29"))) data.Day29=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day29")));
                if (!dr.IsDBNull(dr.GetOrdinal("day30"))) data.Day30=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day30")));
                if (!dr.IsDBNull(dr.GetOrdinal("day31"))) data.Day31=Convert.ToInt32(dr.GetValue(dr.GetOrdinal("day31")));
                dataList.Add(data);
            }
            dr.Close();
            return dataList;
        }

        /// <summary>
        /// 人事新建--获取attend_odd_typedetail数据
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="strwhere"></param>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="outCount"></param>
        /// <returns></returns>
        public List<Attend_odd_TypeDetailData> Init_GetList(string userid, string strwhere, int year, int month, int pageIndex, int pageSize, out int outCount)
        {
            StringBuilder strSql = new StringBuilder();
            // Lists the users linked to the timekeeper type owned by the given userid; the
            // subquery for that type's id must return at most one row. strwhere is appended raw
            // and must start with its own connector.
            strSql.Append(@"select  tu.userid as us_code,C.US_NAME
            from timekeeperType_user TU 
            left join c_user c on c.us_code=TU.userid  
             where timekeeperType_id =(select id from  timekeeperType
            where userid=:userid)"+strwhere);
            OracleParameter[] inparam = new OracleParameter[]{
                new OracleParameter(":userid", DbValue(userid))
            };
            
            // Counts first, then pages ordered by us_code. The single :userid parameter array is
            // shared by both queries.
            outCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(strSql.ToString()), inparam));
            string sql = PageHelper.CreatePagingOracle(outCount, pageSize, pageIndex, strSql.ToString(), "us_code asc");
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql, inparam);
            List<Attend_odd_TypeDetailData> dataList = new List<Attend_odd_TypeDetailData>();
            Attend_odd_TypeDetailData data = null;
            while (dr.Read())
            {
                data = new Attend_odd_TypeDetailData();
                if (!dr.IsDBNull(dr.GetOrdinal("us_code"))) data.userid = dr.GetString(dr.GetOrdinal("us_code"));
                if (!dr.IsDBNull(dr.GetOrdinal("US_NAME"))) data.userName = dr.GetString(dr.GetOrdinal("US_NAME"));

                // Nothing is read from Attend_odd_TypeDetail. Each row is a fresh default, with id
                // and Attend_odd_id left at the model's defaults.
                data.TypeName ="正常上班";

                // The type id comes from the WORK_TIME_ID app setting. If the key is absent,
                // Convert.ToInt32 gets null and yields 0; a non-numeric value throws
                // FormatException.
                data.AttendTypeDetail_id = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["WORK_TIME_ID"]);
                // On weekdays each day gets the WORK_TIME setting, and on Saturday and Sunday it
                // gets 0, as decided by GetDayValue.
                data.Day1 = GetDayValue(month, year, 1);
                data.Day2 = GetDayValue(month, year, 2);
                data.Day3 = GetDayValue(month, year, 3);
                data.Day4 = GetDayValue(month, year, 4);
                data.Day5 = GetDayValue(month, year, 5);
                data.Day6 = GetDayValue(month, year, 6);
                data.Day7 = GetDayValue(month, year, 7);
                data.Day8 = GetDayValue(month, year, 8);
                data.Day9 = GetDayValue(month, year, 9);
                data.Day10 = GetDayValue(month, year, 10);
                data.Day11 = GetDayValue(month, year, 11);
                data.Day12 = GetDayValue(month, year, 12);
                data.Day13 = GetDayValue(month, year, 13);
                data.Day14 = GetDayValue(month, year, 14);
                data.Day15 = GetDayValue(month, year, 15);
                data.Day16 = GetDayValue(month, year, 16);
                data.Day17 = GetDayValue(month, year, 17);
                data.Day18 = GetDayValue(month, year, 18);
                data.Day19 = GetDayValue(month, year, 19);
                data.Day20 = GetDayValue(month, year, 20);
                data.Day21 = GetDayValue(month, year, 21);
                data.Day22 = GetDayValue(month, year, 22);
                data.Day23 = GetDayValue(month, year, 23);
                data.Day24 = GetDayValue(month, year, 24);
                data.Day25 = GetDayValue(month, year, 25);
                data.Day26 = GetDayValue(month, year, 26);
                data.Day27 = GetDayValue(month, year, 27);
                data.Day28 = GetDayValue(month, year, 28);
                // Days 29 to 31 are filled even for shorter months, because the weekday formula
                // works on any day number without checking that it is a real date. The insert
                // overload taking maxDay decides which days are actually written.
                data.Day29 = GetDayValue(month, year, 29);
                data.Day30 = GetDayValue(month, year, 30);
                data.Day31 = GetDayValue(month, year, 31);

                dataList.Add(data);
            }
            dr.Close();
            return dataList;
        }

        /// <summary>
        /// Returns the weekday from year, month and day alone, numbered 1 for Monday through 7 for
        /// Sunday.
        /// </summary>
        private int CaculateWeekDay(int y, int m, int d)
        {
          // January and February count as months 13 and 14 of the previous year, so the leap day
          // falls at the end of the counting year.
          if (m==1)
	      {m=13;y--;}
          if(m==2)
	      {m=14;y--;}

          // All divisions are integer divisions. For 2024-01-01, m is 13 and y is 2023, giving
          // 1+26+8+2023+505-20+5 = 2548; 2548 % 7 = 0, so the result is 1, Monday. For 2024-03-02
          // the sum is 2+6+2+2024+506-20+5 = 2525; 2525 % 7 = 5, so the result is 6, Saturday.
          int week = (d+2*m+3*(m+1)/5+y+y/4-y/100+y/400)%7+1;
          return week; 
        }

        /// <summary>
        /// Returns 0 for weekend days and the WORK_TIME app setting for the other days. A missing
        /// setting gives 0, and a non-numeric one throws FormatException.
        /// </summary>
        private int GetDayValue(int month,int year, int day) {
            // In CaculateWeekDay's numbering, 6 and 7 are Saturday and Sunday.
            if (CaculateWeekDay(year, month, day) == 6 || CaculateWeekDay(year, month, day) == 7)
                return 0;
            else
                return Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["WORK_TIME"]);
        }

        /// <summary>
        /// Maps null to DBNull.Value, so the parameter is sent as SQL NULL; any other string is
        /// passed through unchanged.
        /// </summary>
        private static object DbValue(string value)
        {
            if (value == null)
                return DBNull.Value;
            return value;
        }

        /// <summary>
        /// Column names cannot be bound as parameters, so updateColumn splices this name into its
        /// SQL. The pattern allows only a letter followed by letters, digits, _, $ or #.
        /// </summary>
        private static string ColumnIdentifier(string columnName)
        {
            // Null, or any name outside the pattern, throws ArgumentException before any SQL is
            // built. For example, "day15" passes, while "day15,day16" or "day 15" is rejected.
            if (columnName == null || !Regex.IsMatch(columnName, @"^[A-Za-z][A-Za-z0-9_$#]*$"))
                throw new ArgumentException("Invalid column name.", "columnName");
            return columnName;
        }

        /// <summary>
        /// 根据年月ID确定qq是否已经存储了用户的请公假信息
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <returns></returns>
        public bool isExtes(string userid, string year, string month, int typeid) {
            // Only rows with attend_odd_id 0 are counted, that is, rows not yet tied to a form.
            // The type id is an int and is concatenated directly.
            string sql = "select count(*) from attend_odd_typeDetail where userid=:userid and att_y=:att_y and att_m=:att_m and ATTENDTYPEDETAIL_ID="+typeid.ToString()+" and attend_odd_id=0";
            OracleParameter[] inparam = new OracleParameter[]{
                new OracleParameter(":userid", DbValue(userid)),
                new OracleParameter(":att_y", DbValue(year)),
                new OracleParameter(":att_m", DbValue(month))
            };
            // True when at least one matching unattached row exists.
            int ht = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, inparam));
            if (ht > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 更改特定字段值
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="value"></param>
        /// <param name="userid"></param>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <returns></returns>
        public bool updateColumn(string columnName,string value,string userid, string year, string month, int typeid) {
            // The name is checked before it is put into the statement.
            string column = ColumnIdentifier(columnName);
            // Adds value to the column's current value rather than replacing it; for example, day5
            // holding 8 with value "1" becomes 9. In Oracle, NULL plus a number is NULL, so a null
            // column stays null. Unlike isExtes, rows are matched whatever their attend_odd_id.
            string sql = "update attend_odd_typeDetail set "+column+" ="+column+"+:value where userid=:userid and att_y=:att_y and att_m=:att_m and ATTENDTYPEDETAIL_ID="+typeid.ToString();
            OracleParameter[] inparam = new OracleParameter[]{
                new OracleParameter(":value", DbValue(value)),
                new OracleParameter(":userid", DbValue(userid)),
                new OracleParameter(":att_y", DbValue(year)),
                new OracleParameter(":att_m", DbValue(month))
            };
           // True when at least one row was updated; false when no row matched.
           return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, inparam)>0;
        }

        /// <summary>
        /// 根据年月和用户账号修改attend_odd_id 为oddid
        /// </summary>
        /// <param name="oddid"></param>
        /// <param name="att_y"></param>
        /// <param name="att_m"></param>
        /// <param name="userid"></param>
        /// <param name="runCode"></param>
        /// <returns></returns>
        public int Update_OddID(int oddid, string att_y,string att_m, string userid, string runCode) {
            StringBuilder strSql = new StringBuilder();
            // oddid is an int, so concatenating it cannot change the statement's shape.
            strSql.Append("update  attend_odd_typedetail t set t.attend_odd_id=" + oddid);
            // Only rows tied to no form and falling in the given year and month are moved.
            strSql.Append(" where t.attend_odd_id=0 and att_y=:att_y and att_m=:att_m");
            // Restricts the update to users linked to the timekeeper type owned by userid.
            strSql.Append(" and userid in (select tu.userid from timekeepertype_user tu left join timekeepertype t on tu.timekeepertype_id = t.id where t.userid=:userid)");
            // Further restricts it to users who already have a row in the form found by run code
            // whose type is the AttendTypeDetail with typeid 0. Each = subquery must return at
            // most one row, or Oracle rejects the statement.
            strSql.Append(" and userid in(select distinct userid from attend_odd_typedetail d where attend_odd_id =(select id from attend_odd where run_code=:run_code)");
            strSql.Append(" and  d.attendtypedetail_id =(select id from attendtypedetail where typeid=0))");
            OracleParameter[] inparam = new OracleParameter[]{
                new OracleParameter(":att_y", DbValue(att_y)),
                new OracleParameter(":att_m", DbValue(att_m)),
                new OracleParameter(":userid", DbValue(userid)),
                new OracleParameter(":run_code", DbValue(runCode))
            };

            // Returns the number of rows moved onto the form, 0 when none matched.
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString(), inparam);
        }
        #endregion

    }
}
