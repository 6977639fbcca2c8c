/*
 * Keeps the meeting arrangement of a reception in the RECEPTION_METTING table, addressed by run
 * code. Insert adds a row and SelectRunCode reads the first row for a run code. Update rewrites
 * the fields of the rows with that run code, and Delete removes them. Each method runs one
 * parameterized statement through OracleHelper on the shared connection string.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Text;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class ReceptionMettingDao : iReceptionMetting
    {
        /// <summary>
        /// Inserts one row from data. Begin and end times and the fruit, tea and microphone flags
        /// are all sent as text, so the stored values are exactly the strings the caller supplies.
        /// </summary>
        public void Insert(ReceptionMettingData data)
        {
            StringBuilder srtSql = new StringBuilder();
            srtSql.Append("  INSERT INTO RECEPTION_METTING");
            srtSql.Append(" ( ");
            srtSql.Append(" TITLE,  ");
            srtSql.Append(" RUNCODE ,  ");
            srtSql.Append(" METTINGROOM, ");
            srtSql.Append(" BEGINTIME, ");
            srtSql.Append(" ENDTIME,  ");
            srtSql.Append(" METTINGTYPE ,  ");
            srtSql.Append(" ISFRUIT, ");
            srtSql.Append(" ISTEA , ");
            srtSql.Append("  ISMICROPHONE ");
            srtSql.Append(" ) values ");
            srtSql.Append(" ( ");
            srtSql.Append(" :TITLE, ");
            srtSql.Append("  :RUNCODE ,  ");
            srtSql.Append(" :METTINGROOM,  ");
            srtSql.Append(" :BEGINTIME,  ");
            srtSql.Append("  :ENDTIME,  ");
            srtSql.Append(" :METTINGTYPE , ");
            srtSql.Append("  :ISFRUIT, ");
            srtSql.Append(" :ISTEA, ");
            srtSql.Append(" :ISMICROPHONE ");
            srtSql.Append(" ) ");
            // Nine parameters, one per column, bound by name to the placeholders in the VALUES
            // list.
            OracleParameter[] sqlparams = new OracleParameter[9];
            sqlparams[0] = new OracleParameter(":TITLE", OracleType.VarChar, 100);
            sqlparams[0].Value = data.Title;
            sqlparams[1] = new OracleParameter(":RUNCODE", OracleType.VarChar, 100);
            sqlparams[1].Value = data.Runcode;
            sqlparams[2] = new OracleParameter(":METTINGROOM", OracleType.VarChar, 100);
            sqlparams[2].Value = data.MettingRoom;
            sqlparams[3] = new OracleParameter(":BEGINTIME", OracleType.VarChar, 100);
            sqlparams[3].Value = data.Begintime;
            sqlparams[4] = new OracleParameter(":ENDTIME", OracleType.VarChar, 100);
            sqlparams[4].Value = data.Endtime;
            sqlparams[5] = new OracleParameter(":METTINGTYPE", OracleType.NVarChar, 100);
            sqlparams[5].Value = data.MettingType;
            sqlparams[6] = new OracleParameter(":ISFRUIT", OracleType.NVarChar, 100);
            sqlparams[6].Value = data.IsFruit;
            sqlparams[7] = new OracleParameter(":ISTEA", OracleType.NVarChar, 100);
            sqlparams[7].Value = data.IsTea;
            sqlparams[8] = new OracleParameter(":ISMICROPHONE", OracleType.VarChar, 100);
            sqlparams[8].Value = data.IsMicroPhone;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, srtSql.ToString(), sqlparams);
            
        }

        /// <summary>
        /// Returns the first row for runcode as a model, or null when there is none; callers detect
        /// a missing meeting by that null.
        /// </summary>
        public ReceptionMettingData SelectRunCode(string runcode)
        {
            ReceptionMettingData model = null;
            string sql = "select * from reception_metting where runcode=:runcode";
            OracleParameter[] sqlparams = new OracleParameter[1];
            sqlparams[0] = new OracleParameter(":runcode", (object)runcode ?? DBNull.Value);
            // Read is called only once, so any further rows with the same run code are ignored.
            // With no ORDER BY, the database decides which of them comes first.
            using (OracleDataReader reader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql, sqlparams))
            {
            if (reader.Read())
            {
                model = new ReceptionMettingData();
                // ToString turns NULL columns into empty strings, so the copied fields hold empty
                // text rather than null.
                model.Runcode = reader["Runcode"].ToString();
                model.Begintime = reader["BEGINTIME"].ToString();
                model.Endtime = reader["ENDTIME"].ToString();
                model.Title = reader["Title"].ToString();
                model.MettingType = reader["METTINGTYPE"].ToString();
                model.IsFruit = reader["ISFRUIT"].ToString();
                model.IsTea = reader["ISTEA"].ToString();
                model.IsMicroPhone = reader["ISMICROPHONE"].ToString();
                model.MettingRoom = reader["METTINGROOM"].ToString();
            }
            }
            return model;
        }

        /// <summary>
        /// Overwrites title, room, times, type and the three flags of every row whose runcode
        /// equals data.Runcode. The run code is the key and stays unchanged, and nothing happens
        /// when no row matches.
        /// </summary>
        public void Update(ReceptionMettingData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update  reception_metting  ");
            strSql.Append(" set ");
            strSql.Append(" title=:TITLE, ");
            strSql.Append(" mettingroom=:METTINGROOM, ");
            strSql.Append(" beginTime=:BEGINTIME, ");
            strSql.Append(" endTime=:ENDTIME, ");
            strSql.Append(" mettingtype=:METTINGTYPE, ");
            strSql.Append(" isfruit=:ISFRUIT, ");
            strSql.Append(" istea=:ISTEA, ");
            strSql.Append(" ismicrophone=:ISMICROPHONE  ");
            strSql.Append(" where runcode=:RUNCODE  ");
            OracleParameter[] sqlparams = new OracleParameter[9];
            sqlparams[0] = new OracleParameter(":TITLE", OracleType.VarChar, 100);
            sqlparams[0].Value = data.Title;
            sqlparams[1] = new OracleParameter(":METTINGROOM", OracleType.VarChar, 100);
            sqlparams[1].Value = data.MettingRoom;
            sqlparams[2] = new OracleParameter(":BEGINTIME", OracleType.VarChar, 100);
            sqlparams[2].Value = data.Begintime;
            sqlparams[3] = new OracleParameter(":ENDTIME", OracleType.VarChar, 100);
            sqlparams[3].Value = data.Endtime;
            sqlparams[4] = new OracleParameter(":METTINGTYPE", OracleType.NVarChar, 100);
            sqlparams[4].Value = data.MettingType;
            sqlparams[5] = new OracleParameter(":ISFRUIT", OracleType.NVarChar, 100);
            sqlparams[5].Value = data.IsFruit;
            sqlparams[6] = new OracleParameter(":ISTEA", OracleType.NVarChar, 100);
            sqlparams[6].Value = data.IsTea;
            sqlparams[7] = new OracleParameter(":ISMICROPHONE", OracleType.VarChar, 100);
            sqlparams[7].Value = data.IsMicroPhone;
            // :RUNCODE is the only parameter that feeds the WHERE clause; the other eight supply
            // the new values.
            sqlparams[8] = new OracleParameter(":RUNCODE", OracleType.VarChar, 100);
            sqlparams[8].Value = data.Runcode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),sqlparams);
            
            
        }

        /// <summary>
        /// Removes every row with this run code and does not return the affected count; a null
        /// runcode binds DBNull, which matches no row.
        /// </summary>
        public void Delete(string runcode)
        {
            string sql = "delete  from reception_metting where runcode=:runcode";
            OracleParameter[] sqlparams = new OracleParameter[1];
            sqlparams[0] = new OracleParameter(":runcode", (object)runcode ?? DBNull.Value);
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, sqlparams);
        }
    }
}
