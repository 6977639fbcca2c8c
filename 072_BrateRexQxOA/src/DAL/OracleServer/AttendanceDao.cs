/*
 * Moves workflow form data into the HR_XJGL, HR_CQGL and HR_JBGL tables, and inserts, updates and
 * queries rows of OA_VACATION. The four HR insert methods each run one INSERT ... SELECT that
 * turns one run's key/value rows in flow_run_data into columns, joins them to that run's
 * oa_addworkflow row and stamps the row with sysdate. The vacation methods bind the fields of an
 * OA_VacationData object as named parameters. Every method opens its own call through OracleHelper
 * with OracleHelper.connstr, so the class keeps no state and its calls may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Implements iAttendance for Oracle; each method builds its SQL text and parameters locally
    /// and makes one OracleHelper call.
    /// </summary>
    public class AttendanceDao : iAttendance
    {
        //插入新的一条请假数据
        public int InsertHR_XJGL(string runcode, string companyid)
        {
            // The inner query pivots flow_run_data: decode returns itemdata only on the row whose
            // itemname equals the given label and null elsewhere, and max then keeps that one
            // value per runcode, so each label becomes one column. The target column beizhu is
            // filled from the title item. The text fields are parsed with to_date, so a value not
            // in the given format makes Oracle raise an error and no row is inserted.
            string strSelectSql = @"insert into HR_XJGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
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
                        from flow_run_data ";
            // The appended text closes the pivot with its filter and GROUP BY and joins it by
            // ad_bi_no. The oa_addworkflow row must match both runcode and companyid, or the
            // SELECT yields nothing and zero rows are inserted. Because the join is a left join, a
            // run with no flow_run_data rows still inserts a row whose form columns are null.
            strSelectSql += " where runcode = :runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :runcode and o.companyid = :companyid)";

            // :runcode appears twice in the SQL but is bound once by name, so both places get the
            // same value.
            OracleParameter[] _Parameter = new OracleParameter[2];
            _Parameter[0] = new OracleParameter(":runcode", OracleType.VarChar);
            // A null argument is sent as DBNull; "= NULL" matches no row, so no row is inserted.
            _Parameter[0].Value = (object)runcode ?? DBNull.Value;
            _Parameter[1] = new OracleParameter(":companyid", OracleType.VarChar);
            _Parameter[1].Value = (object)companyid ?? DBNull.Value;

            // The INSERT runs through ExecuteScalar, and its return value becomes the method's
            // result.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSelectSql, _Parameter);

            // A null from the helper is reported as -1; any other value is converted to int.
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }

        /// <summary>
        /// 出差
        /// </summary>
        public int InsertHR_CQGL(string runcode, string companyid)
        {
            // Same statement as InsertHR_XJGL, but it writes to HR_CQGL and reads the type and day
            // count from the items '出差类型' and '总天数' instead of '类型' and '请假天数'.
            string strSelectSql = @"insert into HR_CQGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
                        (select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD'), to_date(f.f_statedate, 'YYYY-MM-DD hh24:mi:ss'),
                        to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss'), f.f_days, f.Title, o.companyid, sysdate as nowtimes
                         from oa_addworkflow o left join
                        (select runcode, max(decode(itemname, '姓名', itemdata)) as username,
                        max(decode(itemname, '部门', itemdata)) as f_drp,
                        max(decode(itemname, '出差类型', itemdata)) as f_Type,
                        max(decode(itemname, '申请日期', itemdata)) as f_date,
                        max(decode(itemname, '开始时间', itemdata)) as f_statedate,
                        max(decode(itemname, '结束时间', itemdata)) as f_enddate,
                        max(decode(itemname, '总天数', itemdata)) as f_days,
                        max(decode(itemname, '备注', itemdata)) as f_Remarks,
                        max(decode(itemname, '文件标题', itemdata)) as Title
                        from flow_run_data ";
            // Same filter and join as in InsertHR_XJGL: runcode and companyid must both match an
            // oa_addworkflow row.
            strSelectSql += " where runcode = :runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :runcode and o.companyid = :companyid)";

            OracleParameter[] _Parameter = new OracleParameter[2];
            _Parameter[0] = new OracleParameter(":runcode", OracleType.VarChar);
            _Parameter[0].Value = (object)runcode ?? DBNull.Value;
            _Parameter[1] = new OracleParameter(":companyid", OracleType.VarChar);
            _Parameter[1].Value = (object)companyid ?? DBNull.Value;

            // The result is handled as in InsertHR_XJGL: null gives -1, otherwise the value
            // converted to int.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSelectSql, _Parameter);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }

        /// <summary>
        /// 加班
        /// </summary>
        public int InsertHR_JBGL(string runcode, string companyid)
        {
            // Writes to HR_JBGL. The date comes from the item '填表日期' and the day count from '总天数',
            // and the other labels match InsertHR_XJGL.
            string strSelectSql = @"insert into HR_JBGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
                        (select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD'), to_date(f.f_statedate, 'YYYY-MM-DD hh24:mi:ss'),
                        to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss'), f.f_days, f.Title, o.companyid, sysdate as nowtimes
                         from oa_addworkflow o left join
                        (select runcode, max(decode(itemname, '姓名', itemdata)) as username,
                        max(decode(itemname, '部门', itemdata)) as f_drp,
                        max(decode(itemname, '类型', itemdata)) as f_Type,
                        max(decode(itemname, '填表日期', itemdata)) as f_date,
                        max(decode(itemname, '开始时间', itemdata)) as f_statedate,
                        max(decode(itemname, '结束时间', itemdata)) as f_enddate,
                        max(decode(itemname, '总天数', itemdata)) as f_days,
                        max(decode(itemname, '备注', itemdata)) as f_Remarks,
                        max(decode(itemname, '文件标题', itemdata)) as Title
                        from flow_run_data ";
            // With no matching oa_addworkflow row the SELECT is empty and nothing is inserted.
            strSelectSql += " where runcode = :runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :runcode and o.companyid = :companyid)";

            OracleParameter[] _Parameter = new OracleParameter[2];
            _Parameter[0] = new OracleParameter(":runcode", OracleType.VarChar);
            _Parameter[0].Value = (object)runcode ?? DBNull.Value;
            _Parameter[1] = new OracleParameter(":companyid", OracleType.VarChar);
            _Parameter[1].Value = (object)companyid ?? DBNull.Value;

            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSelectSql, _Parameter);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }

        /// <summary>
        /// 弹性请假
        /// </summary>
        public int InsertHR_TXGL(string runcode, string companyid)
        {
            // Inserts into HR_XJGL, the same table as InsertHR_XJGL, with the same item labels, so
            // both methods produce identical rows for the same runcode. The missing space after
            // flow_run_data does no harm, because the appended text starts with a space.
            string strSelectSql = @"insert into HR_XJGL s(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) 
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
            strSelectSql += " where runcode = :runcode group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :runcode and o.companyid = :companyid)";

            OracleParameter[] _Parameter = new OracleParameter[2];
            _Parameter[0] = new OracleParameter(":runcode", OracleType.VarChar);
            _Parameter[0].Value = (object)runcode ?? DBNull.Value;
            _Parameter[1] = new OracleParameter(":companyid", OracleType.VarChar);
            _Parameter[1].Value = (object)companyid ?? DBNull.Value;

            // Null from the helper maps to -1, as in the other insert methods.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSelectSql, _Parameter);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }

        //新增OA_VACATION
        public int Insert_OA_VACATION(OA_VacationData _OA_VacationData)
        {
            #region sql
            // C_ID is not in the column list, so whatever value it gets on insert is not set by
            // this method.
            string strSql = @"insert into OA_VACATION (C_USCODE,C_USNAME,C_WORKDATE,C_WORKDATE1,C_ANNUAL_LEAVE,C_OVERTIME,C_VACATIONS,C_VACATION,C_YEARS) 
                        VALUES (:C_USCODE,:C_USNAME,:C_WORKDATE,:C_WORKDATE1,:C_ANNUAL_LEAVE,:C_OVERTIME,:C_VACATIONS,:C_VACATION,:C_YEARS) ";
            #endregion

            #region 参数
            // Nine parameters, one per VALUES placeholder, bound by name; the sizes given cap the
            // text length or numeric precision of each value.
            OracleParameter[] _Parameter = new OracleParameter[9];
            _Parameter[0] = new OracleParameter(":C_USCODE", OracleType.VarChar, 200);
            _Parameter[0].Value = _OA_VacationData.C_USCODE;

            _Parameter[1] = new OracleParameter(":C_USNAME", OracleType.VarChar, 200);
            _Parameter[1].Value = _OA_VacationData.C_USNAME;
            // Both work dates are bound as DateTime.
            _Parameter[2] = new OracleParameter(":C_WORKDATE", OracleType.DateTime);
            _Parameter[2].Value = _OA_VacationData.C_WORKDATE;
            _Parameter[3] = new OracleParameter(":C_WORKDATE1", OracleType.DateTime);
            _Parameter[3].Value = _OA_VacationData.C_WORKDATE1;
            _Parameter[4] = new OracleParameter(":C_ANNUAL_LEAVE", OracleType.Number, 4);
            _Parameter[4].Value = _OA_VacationData.C_ANNUAL_LEAVE;
            _Parameter[5] = new OracleParameter(":C_OVERTIME", OracleType.Number, 20);
            _Parameter[5].Value = _OA_VacationData.C_OVERTIME;

            _Parameter[6] = new OracleParameter(":C_VACATIONS", OracleType.Number, 30);
            _Parameter[6].Value = _OA_VacationData.C_VACATIONS;
            _Parameter[7] = new OracleParameter(":C_VACATION", OracleType.Number, 20);
            _Parameter[7].Value = _OA_VacationData.C_VACATION;
            _Parameter[8] = new OracleParameter(":C_YEARS", OracleType.Number, 30);
            _Parameter[8].Value = _OA_VacationData.C_YEARS;
            #endregion
            // A null result maps to -1, and any other value is converted to int.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, _Parameter);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }
        //修改OA_VACATION
        public int Update_OA_VACATION(OA_VacationData _OA_VacationData)
        {
            #region sql
            // The row to change is found by both C_USCODE and C_ID. C_USNAME is not in the SET
            // list, so this method never changes the stored name, and a pair that matches no row
            // leaves the table unchanged.
            string strSql = @"UPDATE  OA_VACATION set C_WORKDATE=:C_WORKDATE,C_WORKDATE1=:C_WORKDATE1,C_ANNUAL_LEAVE=:C_ANNUAL_LEAVE,
                        C_OVERTIME=:C_OVERTIME,C_VACATIONS=:C_VACATIONS,C_VACATION=:C_VACATION,C_YEARS=:C_YEARS
                        where C_USCODE=:C_USCODE and C_ID=:C_ID ";
            #endregion

            #region 参数
            // C_USCODE and C_ID fill only the WHERE clause; the other seven parameters fill the
            // SET list. Unlike the insert, the numeric parameters are created without a size.
            OracleParameter[] _Parameter =new OracleParameter[9];
            _Parameter[0]=new OracleParameter(":C_USCODE",OracleType.VarChar,200);
            _Parameter[0].Value=_OA_VacationData.C_USCODE;
            _Parameter[1]=new OracleParameter(":C_ID",OracleType.Number);
            _Parameter[1].Value=_OA_VacationData.C_ID;
            _Parameter[2]=new OracleParameter(":C_WORKDATE",OracleType.DateTime);
            _Parameter[2].Value=_OA_VacationData.C_WORKDATE;
            _Parameter[3]=new OracleParameter(":C_WORKDATE1",OracleType.DateTime);
            _Parameter[3].Value=_OA_VacationData.C_WORKDATE1;
            _Parameter[4]=new OracleParameter(":C_ANNUAL_LEAVE",OracleType.Number);
            _Parameter[4].Value=_OA_VacationData.C_ANNUAL_LEAVE;
            _Parameter[5]=new OracleParameter(":C_OVERTIME",OracleType.Number);
            _Parameter[5].Value=_OA_VacationData.C_OVERTIME;

            _Parameter[6]=new OracleParameter(":C_VACATIONS",OracleType.Number);
            _Parameter[6].Value=_OA_VacationData.C_VACATIONS;
            _Parameter[7]=new OracleParameter(":C_VACATION",OracleType.Number);
            _Parameter[7].Value=_OA_VacationData.C_VACATION;
            _Parameter[8]=new OracleParameter(":C_YEARS",OracleType.Number);
            _Parameter[8].Value=_OA_VacationData.C_YEARS;
            #endregion
            // The update also runs through ExecuteScalar, and null maps to -1.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, _Parameter);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }

        //获取OA_VACATION数据
        public System.Data.DataTable Select_OA_VACATION(OA_VacationData _OA_VacationData)
        {
            // The parameter list grows only with the filters actually appended below, so the SQL
            // placeholders and the bound parameters always match.
            List<OracleParameter> _Parameter = new List<OracleParameter>();
            OracleParameter _Item;

            string strSql = " select * from OA_VACATION ";
            // "1=1" lets each optional filter start with "and". When no filter is added, such as
            // when _OA_VacationData is null, the query returns every row of OA_VACATION.
            strSql += " where  1=1 ";
            if (_OA_VacationData != null)
            {
                // Blank or whitespace-only user codes are left out, so they do not narrow the
                // result.
                if (!string.IsNullOrWhiteSpace(_OA_VacationData.C_USCODE))
                {
                    strSql += " and C_USCODE=:C_USCODE ";
                    _Item = new OracleParameter(":C_USCODE", OracleType.VarChar, 200);
                    _Item.Value = _OA_VacationData.C_USCODE;
                    _Parameter.Add(_Item);
                }
                // C_ID is tested through its ToString text, and the filter is added whenever that
                // text is not blank.
                if (!string.IsNullOrWhiteSpace(_OA_VacationData.C_ID.ToString()))
                {
                    strSql += " and C_ID=:C_ID ";
                    _Item = new OracleParameter(":C_ID", OracleType.Number);
                    _Item.Value = _OA_VacationData.C_ID;
                    _Parameter.Add(_Item);
                }
                // C_YEARS is tested the same way, by its ToString text.
                if (!string.IsNullOrWhiteSpace(_OA_VacationData.C_YEARS.ToString()))
                {
                    strSql += " and C_YEARS=:C_YEARS ";
                    _Item = new OracleParameter(":C_YEARS", OracleType.Number);
                    _Item.Value = _OA_VacationData.C_YEARS;
                    _Parameter.Add(_Item);
                }
            }

            // Only the first table of the returned DataSet is used, since the query yields one
            // result set.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), _Parameter.ToArray()).Tables[0];
            return dt;
        }
    }
}
