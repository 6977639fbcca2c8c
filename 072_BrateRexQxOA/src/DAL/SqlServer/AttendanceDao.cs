/*
 * Copies the form fields of a finished workflow run into one of three attendance tables, and adds,
 * updates and queries per-user vacation settings in OA_VACATION. Each method builds one SQL text
 * with named parameters and runs it through SqlHelper with the connection string
 * SqlHelper.connstr, so calls share no state and need no order. The three insert methods differ
 * only in the target table: they pivot the run's name/value rows into columns and join them to the
 * workflow header row chosen by run code and company. The write methods turn the scalar result
 * into an int, or -1 when it is null.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements the attendance interface from the IDALFactory namespace and holds no fields, so
    /// one instance can serve any number of calls.
    /// </summary>
    public class AttendanceDao:BrateRex.Qx.OA.IDALFactory.iAttendance
    {
        /// 根据当前审核完成的工作流程数据插入请假数据明细
        public int InsertHR_XJGL(string runcode, string companyid)
        {
            //插入请假表数据
            string sql = @"insert into HR_XJGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
                        (select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD'), to_date(f.f_statedate, 'YYYY-MM-DD hh24:mi:ss'),
                        to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss'), f.f_days, f.Title, o.companyid, sysdate as nowtimes
                         from oa_addworkflow o left join
                        (select runcode, max(decode(itemname, '姓名', itemdata)) as username,
                        max(decode(itemname, '部门', itemdata)) as f_drp,
                        max(decode(itemname, '类型', itemdata)) as f_Type,
                        max(decode(itemname, '申请日期', itemdata)) as f_date,
                        max(decode(itemname, '开始时间', itemdata)) as f_statedate,
                        max(decode(itemname, '结束时间', itemdata)) as f_enddate,
                        max(decode(itemname, '请假天数', itemdata)) as f_days,
                        max(decode(itemname, '备注', itemdata)) as f_Remarks,
                        max(decode(itemname, '文件标题', itemdata)) as Title
                        from flow_run_data";
            // The inner query turns the flow_run_data rows of this run into columns: decode yields
            // itemdata only where itemname matches, and max keeps that value per runcode. For
            // example, rows (姓名, X) and (部门, Y) become username X and f_drp Y. The left join keeps
            // the oa_addworkflow row even when no form data exists, so a row is still inserted
            // with those columns null. One row is inserted for each oa_addworkflow row that
            // matches both the run code and the company.
            sql += @" where runcode = @runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = @runcode and o.companyid = @companyid)";

            // A null argument is sent as DBNull, and an equality test against NULL matches no row,
            // so nothing is inserted.
            SqlParameter[] SqlParam = new SqlParameter[2];
            SqlParam[0] = new SqlParameter("@runcode", (object)runcode ?? DBNull.Value);
            SqlParam[1] = new SqlParameter("@companyid", (object)companyid ?? DBNull.Value);

            // ExecuteScalar gives back the first column of the first result row. The insert takes
            // effect whatever that value is.
            object resultObj = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, SqlParam);
            // A null scalar maps to -1. Any other value must be convertible by Convert.ToInt32, or
            // the call throws.
            if (resultObj != null)
            {
                return Convert.ToInt32(resultObj);
            }
            return -1;
        }

        /// 根据当前审核完成的工作流程数据插入出勤数据明细
        public int InsertHR_CQGL(string runcode, string companyid)
        {
            //插入出勤表数据
            string sql = @"insert into HR_CQGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
                        (select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD'), to_date(f.f_statedate, 'YYYY-MM-DD hh24:mi:ss'),
                        to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss'), f.f_days, f.Title, o.companyid, sysdate as nowtimes
                         from oa_addworkflow o left join
                        (select runcode, max(decode(itemname, '姓名', itemdata)) as username,
                        max(decode(itemname, '部门', itemdata)) as f_drp,
                        max(decode(itemname, '类型', itemdata)) as f_Type,
                        max(decode(itemname, '申请日期', itemdata)) as f_date,
                        max(decode(itemname, '开始时间', itemdata)) as f_statedate,
                        max(decode(itemname, '结束时间', itemdata)) as f_enddate,
                        max(decode(itemname, '请假天数', itemdata)) as f_days,
                        max(decode(itemname, '备注', itemdata)) as f_Remarks,
                        max(decode(itemname, '文件标题', itemdata)) as Title
                        from flow_run_data";
            // This is the same statement as the leave insert, with HR_CQGL as the target. A change
            // to the pivoted item names or to the column list has to be made in all three methods.
            sql += @" where runcode = @runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = @runcode and o.companyid = @companyid)";

            SqlParameter[] SqlParam = new SqlParameter[2];
            SqlParam[0] = new SqlParameter("@runcode", (object)runcode ?? DBNull.Value);
            SqlParam[1] = new SqlParameter("@companyid", (object)companyid ?? DBNull.Value);

            // The result is mapped as in InsertHR_XJGL: the scalar converted to int, or -1 when it
            // is null.
            object resultObj = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, SqlParam);
            if (resultObj != null)
            {
                return Convert.ToInt32(resultObj);
            }
            return -1;
        }

        /// 根据当前审核完成的工作流程数据插入加班数据明细
        public int InsertHR_JBGL(string runcode, string companyid)
        {
            //插入加班表数据
            string sql = @"insert into HR_JBGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
                        (select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD'), to_date(f.f_statedate, 'YYYY-MM-DD hh24:mi:ss'),
                        to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss'), f.f_days, f.Title, o.companyid, sysdate as nowtimes
                         from oa_addworkflow o left join
                        (select runcode, max(decode(itemname, '姓名', itemdata)) as username,
                        max(decode(itemname, '部门', itemdata)) as f_drp,
                        max(decode(itemname, '类型', itemdata)) as f_Type,
                        max(decode(itemname, '申请日期', itemdata)) as f_date,
                        max(decode(itemname, '开始时间', itemdata)) as f_statedate,
                        max(decode(itemname, '结束时间', itemdata)) as f_enddate,
                        max(decode(itemname, '请假天数', itemdata)) as f_days,
                        max(decode(itemname, '备注', itemdata)) as f_Remarks,
                        max(decode(itemname, '文件标题', itemdata)) as Title
                        from flow_run_data";
            // This uses the same pivot and join as the other two inserts, writing into HR_JBGL.
            // The day count is still read from the item named 请假天数, and the beizhu column receives
            // the file title.
            sql += @" where runcode = @runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = @runcode and o.companyid = @companyid)";

            SqlParameter[] SqlParam = new SqlParameter[2];
            SqlParam[0] = new SqlParameter("@runcode", (object)runcode ?? DBNull.Value);
            SqlParam[1] = new SqlParameter("@companyid", (object)companyid ?? DBNull.Value);

            // The result is mapped as in the other inserts: the scalar as an int, or -1 when it is
            // null.
            object resultObj = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, SqlParam);
            if (resultObj != null)
            {
                return Convert.ToInt32(resultObj);
            }
            return -1;
        }

        /// 假期设置，添加
        public int Insert_OA_VACATION(BrateRex.Qx.OA.Model.OA_VacationData _OA_VacationData)
        {
            // Adds one settings row per call. C_ID is not in the column list, so this method never
            // supplies it.
            string sql = @"insert into OA_VACATION (C_USCODE,C_USNAME,C_WORKDATE,C_WORKDATE1,C_ANNUAL_LEAVE,C_OVERTIME,C_VACATIONS,C_VACATION,C_YEARS) 
                        VALUES (@C_USCODE,@C_USNAME,@C_WORKDATE,@C_WORKDATE1,@C_ANNUAL_LEAVE,@C_OVERTIME,@C_VACATIONS,@C_VACATION,@C_YEARS) ";

            // Parameters are matched to placeholders by name, not by array position. The declared
            // types set how values are sent: the two work dates as DateTime and the five counters
            // as Decimal.
            SqlParameter[] SqlParam = new SqlParameter[9];
            SqlParam[0] = new SqlParameter("@C_USCODE", SqlDbType.VarChar, 200);
            SqlParam[0].Value = _OA_VacationData.C_USCODE;
            SqlParam[1] = new SqlParameter("@C_USNAME", SqlDbType.VarChar, 200);
            SqlParam[1].Value = _OA_VacationData.C_USNAME;
            SqlParam[2] = new SqlParameter("@C_WORKDATE", SqlDbType.DateTime);
            SqlParam[2].Value = _OA_VacationData.C_WORKDATE;
            SqlParam[3] = new SqlParameter("@C_WORKDATE1", SqlDbType.DateTime);
            SqlParam[3].Value = _OA_VacationData.C_WORKDATE1;
            SqlParam[4] = new SqlParameter("@C_ANNUAL_LEAVE", SqlDbType.Decimal);
            SqlParam[4].Value = _OA_VacationData.C_ANNUAL_LEAVE;
            SqlParam[5] = new SqlParameter("@C_OVERTIME", SqlDbType.Decimal);
            SqlParam[5].Value = _OA_VacationData.C_OVERTIME;
            SqlParam[6] = new SqlParameter("@C_VACATIONS", SqlDbType.Decimal);
            SqlParam[6].Value = _OA_VacationData.C_VACATIONS;
            SqlParam[7] = new SqlParameter("@C_VACATION", SqlDbType.Decimal);
            SqlParam[7].Value = _OA_VacationData.C_VACATION;
            SqlParam[8] = new SqlParameter("@C_YEARS", SqlDbType.Decimal);
            SqlParam[8].Value = _OA_VacationData.C_YEARS;

            object resultObj = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, SqlParam);
            if (resultObj != null)
            {
                return Convert.ToInt32(resultObj);
            }
            return -1;
        }

        /// 假期设置，修改
        public int Update_OA_VACATION(BrateRex.Qx.OA.Model.OA_VacationData _OA_VacationData)
        {
            // Changes only the row whose C_USCODE and C_ID both match, and leaves C_USNAME as it
            // is. When no row matches, nothing changes.
            string sql = @"UPDATE  OA_VACATION set C_WORKDATE=@C_WORKDATE,C_WORKDATE1=@C_WORKDATE1,C_ANNUAL_LEAVE=@C_ANNUAL_LEAVE,
                        C_OVERTIME=@C_OVERTIME,C_VACATIONS=@C_VACATIONS,C_VACATION=@C_VACATION,C_YEARS=@C_YEARS
                        where C_USCODE=@C_USCODE and C_ID=@C_ID ";

            // These are the same nine slots as in the insert, except that C_ID takes the place of
            // C_USNAME. C_YEARS is sent as Int here rather than Decimal.
            SqlParameter[] SqlParam = new SqlParameter[9];
            SqlParam[0] = new SqlParameter("@C_USCODE", SqlDbType.VarChar, 200);
            SqlParam[0].Value = _OA_VacationData.C_USCODE;
            SqlParam[1] = new SqlParameter("@C_ID", SqlDbType.Int);
            SqlParam[1].Value = _OA_VacationData.C_ID;
            SqlParam[2] = new SqlParameter("@C_WORKDATE", SqlDbType.DateTime);
            SqlParam[2].Value = _OA_VacationData.C_WORKDATE;
            SqlParam[3] = new SqlParameter("@C_WORKDATE1", SqlDbType.DateTime);
            SqlParam[3].Value = _OA_VacationData.C_WORKDATE1;
            SqlParam[4] = new SqlParameter("@C_ANNUAL_LEAVE", SqlDbType.Decimal);
            SqlParam[4].Value = _OA_VacationData.C_ANNUAL_LEAVE;
            SqlParam[5] = new SqlParameter("@C_OVERTIME", SqlDbType.Decimal);
            SqlParam[5].Value = _OA_VacationData.C_OVERTIME;
            SqlParam[6] = new SqlParameter("@C_VACATIONS", SqlDbType.Decimal);
            SqlParam[6].Value = _OA_VacationData.C_VACATIONS;
            SqlParam[7] = new SqlParameter("@C_VACATION", SqlDbType.Decimal);
            SqlParam[7].Value = _OA_VacationData.C_VACATION;
            SqlParam[8] = new SqlParameter("@C_YEARS", SqlDbType.Int);
            SqlParam[8].Value = _OA_VacationData.C_YEARS;

            object resultObj = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, SqlParam);
            if (resultObj != null)
            {
                return Convert.ToInt32(resultObj);
            }
            return -1;
        }

        /// 假期设置，查询
        public DataTable Select_OA_VACATION(BrateRex.Qx.OA.Model.OA_VacationData _OA_VacationData)
        {
            // Filters are appended after a fixed "where 1=1", so each optional condition can start
            // with "and".
            string sql = " select * from OA_VACATION ";
            sql += " where  1=1 ";

            // With a null model no condition is added, and every row of OA_VACATION is returned.
            if (_OA_VacationData != null)
            {
                // A blank or whitespace-only code adds no code filter. For example, a code of "  "
                // returns the rows of all users.
                if (!string.IsNullOrWhiteSpace(_OA_VacationData.C_USCODE))
                {
                    sql += " and C_USCODE=@C_USCODE ";
                }
                // C_ID and C_YEARS are tested through their string form, so each filter is added
                // whenever that text is non-blank.
                if (!string.IsNullOrWhiteSpace(_OA_VacationData.C_ID.ToString()))
                {
                    sql += " and C_ID=@C_ID ";
                }
                if (!string.IsNullOrWhiteSpace(_OA_VacationData.C_YEARS.ToString()))
                {
                    sql += " and C_YEARS=@C_YEARS ";
                }
            }
            // All three parameters are passed whichever conditions were appended. A value affects
            // the result only where its placeholder appears in the text.
            SqlParameter[] SqlParam = new SqlParameter[3];
            SqlParam[0] = new SqlParameter("@C_USCODE", SqlDbType.VarChar, 200);
            // With a null model each value becomes DBNull, but the query then contains no
            // placeholder.
            SqlParam[0].Value = _OA_VacationData != null ? (object)_OA_VacationData.C_USCODE : DBNull.Value;
            SqlParam[1] = new SqlParameter("@C_ID", SqlDbType.Int);
            SqlParam[1].Value = _OA_VacationData != null ? (object)_OA_VacationData.C_ID : DBNull.Value;
            SqlParam[2] = new SqlParameter("@C_YEARS", SqlDbType.Int);
            SqlParam[2].Value = _OA_VacationData != null ? (object)_OA_VacationData.C_YEARS : DBNull.Value;

            // Returns the first table of the dataset. A query with no matching rows yields an
            // empty table rather than null.
            DataTable Dt = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), SqlParam).Tables[0];

            return Dt;
        }
    }

}
