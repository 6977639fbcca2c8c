/*
 * Stores and reads Attend_odd rows, each linking a year, month, type id and user id to a run code.
 * insert returns the new row's id by reading Attend_odd_SEQ.currval on the same connection that
 * ran the insert. isExits and GetOdd_id look a row up by run_code, and delete removes a row by id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using Microsoft.ApplicationBlocks.Data;//引入数据库
using System.Data.OracleClient;//引入数据库
using System.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class Attend_oddDao:IAttend_odd
    {
        #region IAttend_odd 成员

        /// <summary>
        /// id is set only after both statements succeed; if either one throws, the exception leaves
        /// the method.
        /// </summary>
        public bool insert(Attend_oddData model,out int id)
        {
            string strSql = "insert into Attend_odd(att_year,att_month,timekeeperType_id,timekeeperType_userid,run_code) values(:att_year,:att_month,:timekeeperType_id,:timekeeperType_userid,:run_code)";
            OracleParameter[] parameter = new OracleParameter[5]{
            new OracleParameter(":att_year",OracleType.VarChar,40),
            new OracleParameter(":att_month",OracleType.VarChar,40),
            new OracleParameter(":timekeeperType_userid",OracleType.VarChar,100),
            new OracleParameter(":run_code",OracleType.VarChar,80),
            new OracleParameter(":timekeeperType_id",OracleType.Int32,4)};
            parameter[0].Value = model.att_year;
            parameter[1].Value = model.att_month;
            parameter[2].Value = model.timekeeperType_userid;
            parameter[3].Value = model.run_code;
            parameter[4].Value = model.timekeeperType_id;
            // Disposing the connection at the end of the using block closes it, even when a
            // statement throws.
            using (OracleConnection conn = new OracleConnection(OracleHelper.connstr))
            {
                conn.Open();
                OracleHelper.ExecuteNonQuery(conn, CommandType.Text, strSql, parameter);
                // currval gives the value last drawn by this session, so it is read on the connection
                // that ran the insert, which drew from Attend_odd_SEQ.
                string strSql1 = "select Attend_odd_SEQ.currval from dual";
                id = Convert.ToInt32(OracleHelper.ExecuteScalar(conn, CommandType.Text, strSql1));
            }
            return true;
        }

        /// <summary>
        /// There is no ORDER BY, so rows come in whatever order the database returns them.
        /// </summary>
        public List<Attend_oddData> GetList()
        {
            string strSql = "select * from Attend_odd ";
            List<Attend_oddData> dataList = new List<Attend_oddData>();
            Attend_oddData model = null;
            OracleDataReader sdr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql);
            while (sdr.Read())
            {
                model = new Attend_oddData();
                // Each column is read only when it is not NULL, so a NULL leaves the matching
                // property at its default.
                if (!sdr.IsDBNull(sdr.GetOrdinal("id")))
                    model.id = Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("id")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("att_year")))
                    model.att_year = sdr.GetString(sdr.GetOrdinal("att_year"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("att_month")))
                    model.att_month = sdr.GetString(sdr.GetOrdinal("att_month"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("timekeeperType_userid")))
                    model.timekeeperType_userid = sdr.GetString(sdr.GetOrdinal("timekeeperType_userid"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("timekeeperType_id")))
                    model.timekeeperType_id = Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("timekeeperType_id")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("run_code")))
                    model.run_code = sdr.GetString(sdr.GetOrdinal("run_code"));
                dataList.Add(model);
            }
            sdr.Close();
            return dataList;
        }

        public bool isExits(string runCode)
        {
            string strSql = "select count(*) from Attend_odd where run_code=:run_code";
            OracleParameter[] parameter = new OracleParameter[] { new OracleParameter(":run_code", (object)runCode ?? DBNull.Value) };

            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, parameter);
            // Any count of one or more returns true, so a run code stored more than once still
            // counts as existing.
            if (Convert.ToInt32(o) == 0)
                return false;
            else
                return true;
        }


        public bool delete(int id)
        {
            // id is an int, so its text can only hold digits and an optional minus sign. The
            // method returns true whether or not a row matched.
            string strSql = "delete from Attend_odd where id=" + id.ToString();
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql);
            return true;
        }

        public int GetOdd_id(string runCode)
        {
            string strSql = "select id from Attend_odd where run_code=:run_code";
            OracleParameter[] parameter = new OracleParameter[] { new OracleParameter(":run_code", (object)runCode ?? DBNull.Value) };
            // Returns the id from the first row the query yields. A null result converts to 0
            // through Convert.ToInt32, so callers get 0 rather than an exception.
            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, parameter);
            return System.Convert.ToInt32(o);
        }
        #endregion
    }
}
