/*
 * Keeps the car arrangements for a reception in the RECEPTION_CAR table, where a run code groups
 * the rows of one reception and a state column tells them apart. Insert adds a row, and
 * SelectRunCode reads every row for a run code into models. Update rewrites the rows that match a
 * run code and state, and Delete removes rows by run code with an optional state filter. Each
 * method runs one parameterized statement through OracleHelper on the shared connection string.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Collections.Generic;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 车辆接待安排数据操作命令
    /// </summary>
    public class ReceptionCarDao : iReceptionCar
    {
        /// <summary>
        /// 新增车辆信息
        /// </summary>
        /// <param name="data"></param>
        public void Insert(ReceptionCarData data)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("  INSERT INTO RECEPTION_CAR  ");
            sbSql.Append(" (   ");
            sbSql.Append(" title,  ");
            sbSql.Append(" runcode ,  ");
            sbSql.Append(" address,   ");
            sbSql.Append(" phone,  ");
            sbSql.Append(" cardemand,  ");
            sbSql.Append(" otherdemand,  ");
            sbSql.Append(" joindate,  ");
            sbSql.Append(" state, ");
            sbSql.Append(" carnumber , ");
            sbSql.Append(" carendtime, ");
            sbSql.Append(" carroad, ");
            sbSql.Append(" carusertype ");
            sbSql.Append(") ");
            sbSql.Append(" VALUES(  ");
            sbSql.Append(" :title,   ");
            sbSql.Append(" :runcode ,   ");
            sbSql.Append(" :address,  ");
            sbSql.Append(" :phone,   ");
            sbSql.Append(" :cardemand,  ");
            sbSql.Append(" :otherdemand,   ");
            sbSql.Append(" :joindate,   ");
            sbSql.Append(" :state,  ");
            sbSql.Append(" :carnumber , ");
            sbSql.Append(" :carendtime, ");
            sbSql.Append(" :carroad, ");
            sbSql.Append(" :carusertype ");
            sbSql.Append(" )   ");
            // Twelve parameters, one per column; System.Data.OracleClient binds them by name, so
            // each name must match its placeholder in the VALUES list.
            OracleParameter[] sqlparams = new OracleParameter[12];
            sqlparams[0] = new OracleParameter(":title", OracleType.VarChar, 100);
            sqlparams[0].Value = data.Title;
            sqlparams[1] = new OracleParameter(":runcode", OracleType.VarChar, 100);
            sqlparams[1].Value = data.Runcode;
            sqlparams[2] = new OracleParameter(":address", OracleType.VarChar, 100);
            sqlparams[2].Value = data.Address;
            sqlparams[3] = new OracleParameter(":phone", OracleType.VarChar, 100);
            sqlparams[3].Value = data.Phone;
            sqlparams[4] = new OracleParameter(":cardemand", OracleType.NVarChar, 100);
            sqlparams[4].Value = data.Cardemand;
            sqlparams[5] = new OracleParameter(":otherdemand", OracleType.NVarChar, 100);
            sqlparams[5].Value = data.Otherdemand;
            sqlparams[6] = new OracleParameter(":joindate", OracleType.VarChar, 100);
            sqlparams[6].Value = data.JoinDate;
            sqlparams[7] = new OracleParameter(":state", OracleType.VarChar, 10);
            sqlparams[7].Value = data.State;
            sqlparams[8] = new OracleParameter(":carnumber", OracleType.NVarChar, 100);
            sqlparams[8].Value = data.Carnumber;
            sqlparams[9] = new OracleParameter(":carendtime", OracleType.NVarChar, 100);
            sqlparams[9].Value = data.Carendtime;
            sqlparams[10] = new OracleParameter(":carroad", OracleType.NVarChar, 100);
            sqlparams[10].Value = data.Carroad;
            sqlparams[11] = new OracleParameter(":carusertype", OracleType.NVarChar, 100);
            sqlparams[11].Value = data.Carusertype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sbSql.ToString(), sqlparams);
        }

        
        /// <summary>
        /// Returns one model per row whose runcode equals the argument, in the order the database
        /// yields because there is no ORDER BY. The list is empty when nothing matches, and a null
        /// runcode binds DBNull, which matches no row.
        /// </summary>
        public List<ReceptionCarData> SelectRunCode(string runcode)
        {
            List<ReceptionCarData> list = new List<ReceptionCarData>();
            string sql = "select * from reception_car where runcode=:runcode";
            OracleParameter[] sqlparams = new OracleParameter[1];
            sqlparams[0] = new OracleParameter(":runcode", (object)runcode ?? DBNull.Value);
            // The reader is disposed when the using block ends, after all rows have been copied.
            using (OracleDataReader reader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql, sqlparams))
            {
            while (reader.Read())
            {
                ReceptionCarData model = new ReceptionCarData();
                // Each column goes through ToString, so a NULL column becomes an empty string in
                // the model rather than null.
                model.Runcode = reader["Runcode"].ToString();
                model.Title = reader["TITLE"].ToString();
                model.Address = reader["ADDRESS"].ToString();
                model.Phone = reader["PHONE"].ToString();
                model.Cardemand = reader["CARDEMAND"].ToString();
                model.Otherdemand = reader["OTHERDEMAND"].ToString();
                model.JoinDate = reader["JOINDATE"].ToString();
                model.State = reader["STATE"].ToString();
                model.Carnumber = reader["CARNUMBER"].ToString();
                model.Carendtime = reader["CARENDTIME"].ToString();
                model.Carroad = reader["CARROAD"].ToString();
                model.Carusertype = reader["Carusertype"].ToString();
                list.Add(model);
            }
            }
            return list;
        }

        /// <summary>
        /// Rewrites the descriptive and car fields of every row whose runcode and state equal
        /// data.Runcode and data.State; runcode and state are not changed. Rows with another state
        /// are left alone, and no error is raised when nothing matches.
        /// </summary>
        public void Update(ReceptionCarData data, string state)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update reception_car  ");
            strSql.Append(" set ");
            strSql.Append(" title=:title, ");
            strSql.Append(" Address=:address, ");
            strSql.Append(" PHONE=:phone, ");
            strSql.Append(" cardemand=:cardemand , ");
            strSql.Append(" otherdemand=:otherdemand, ");
            strSql.Append(" joindate=:joindate, ");
            strSql.Append(" carnumber=:carnumber, ");
            strSql.Append(" carendtime=:carendtime, ");
            strSql.Append(" carusertype=:carusertype, ");
            strSql.Append(" carroad=:carroad ");
            strSql.Append(" where  ");
            strSql.Append(" runcode=:runcode and state=:state   ");
            // These are the same twelve parameters as Insert, but here :runcode and :state feed
            // the WHERE clause rather than supplying new values.
            OracleParameter[] sqlparams = new OracleParameter[12];
            sqlparams[0] = new OracleParameter(":title", OracleType.VarChar, 100);
            sqlparams[0].Value = data.Title;
            sqlparams[1] = new OracleParameter(":runcode", OracleType.VarChar, 100);
            sqlparams[1].Value = data.Runcode;
            sqlparams[2] = new OracleParameter(":address", OracleType.VarChar, 100);
            sqlparams[2].Value = data.Address;
            sqlparams[3] = new OracleParameter(":phone", OracleType.VarChar, 100);
            sqlparams[3].Value = data.Phone;
            sqlparams[4] = new OracleParameter(":cardemand", OracleType.NVarChar, 100);
            sqlparams[4].Value = data.Cardemand;
            sqlparams[5] = new OracleParameter(":otherdemand", OracleType.NVarChar, 100);
            sqlparams[5].Value = data.Otherdemand;
            sqlparams[6] = new OracleParameter(":joindate", OracleType.VarChar, 100);
            sqlparams[6].Value = data.JoinDate;
            sqlparams[7] = new OracleParameter(":state", OracleType.VarChar, 10);
            sqlparams[7].Value = data.State;
            sqlparams[8] = new OracleParameter(":carnumber", OracleType.NVarChar, 100);
            sqlparams[8].Value = data.Carnumber;
            sqlparams[9] = new OracleParameter(":carendtime", OracleType.NVarChar, 100);
            sqlparams[9].Value = data.Carendtime;
            sqlparams[10] = new OracleParameter(":carroad", OracleType.NVarChar, 100);
            sqlparams[10].Value = data.Carroad;
            sqlparams[11] = new OracleParameter(":carusertype", OracleType.NVarChar, 100);
            sqlparams[11].Value = data.Carusertype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), sqlparams);

        }

        /// <summary>
        /// Removes rows for a run code: when state is "", every row of that run code is deleted,
        /// and otherwise only the rows whose state matches. A null state is not "", so it takes the
        /// second branch and binds DBNull; state = NULL holds for no row, so nothing is deleted.
        /// </summary>
        public void Delete(string runcode, string state)
        {
            string sql=string.Empty;
            List<OracleParameter> sqlparams = new List<OracleParameter>();
            // Both branches use :runcode, so it is added before the branch chooses the SQL.
            sqlparams.Add(new OracleParameter(":runcode", (object)runcode ?? DBNull.Value));
            if (state == "")
            {
                sql = "delete  from reception_car where runcode=:runcode";
            }
            else { 
             sql = "delete  from reception_car where runcode=:runcode and state=:state";
             sqlparams.Add(new OracleParameter(":state", (object)state ?? DBNull.Value));
            }
            // The affected-row count is discarded, so callers cannot tell whether anything was
            // removed.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, sqlparams.ToArray());
        }


    }
}
