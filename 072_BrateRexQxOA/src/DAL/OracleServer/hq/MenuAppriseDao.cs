/*
 * Reads and writes evaluation rows in the Oracle table HQ_MenuApprise, which are keyed by AID and
 * carry an MID column used for lookups and filters. Every command runs through OracleHelper
 * against OracleHelper.connstr. Each method builds its own SQL with a StringBuilder, so the class
 * keeps no state and its calls need no set order. Lookups return the first table of the DataSet
 * renamed to "HQ_MenuApprise". Insert, update and delete return true once the helper call
 * finishes, without looking at rows affected, and any helper exception reaches the caller
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// Oracle-backed implementation of iMenuApprise.
    /// </summary>
    public class MenuAppriseDao : iMenuApprise
    {
        public MenuAppriseDao()
        {
        }
        /// <summary>
        /// 获得全部评价信息，按指定字段排序
        /// </summary>
        public DataTable GetAllAppriseList(string orderby)
        {
            // orderby is appended exactly as written and must be a valid Oracle ORDER BY list; an
            // empty string leaves a bare "Order by".
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuApprise ");
            strSql.Append("Order by " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MenuApprise";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据类型获得评价信息
        /// </summary>
        public DataTable GetAppriseListByObj(MenuAppriseData apprise, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuApprise ");
            // Rows with a null APPRISE are always left out, even when no filter is set. "1=1" lets
            // each optional condition begin with AND.
            strSql.Append("WHERE 1=1 AND APPRISE IS NOT NULL ");
            // Text filters apply only when the value is neither null nor empty. APPRISE and
            // APPUSER match as substrings through % on both sides, while FOODTYPE must match
            // exactly.
            if (apprise.Apprise != "" && apprise.Apprise!=null)
            {
                strSql.Append(" AND APPRISE like :APPRISE ");
                parameters.Add(new OracleParameter(":APPRISE", "%" + apprise.Apprise + "%"));
            }
            // Mid 0 and Appcount -1 mean "any". Other values are written into the SQL as integer
            // literals.
            if (apprise.Mid != 0)
            {
                strSql.Append("AND MID =" + apprise.Mid.ToString());
            }
            if (apprise.Appcount != -1)
            {
                strSql.Append(" AND APPCOUNT =" + apprise.Appcount.ToString());
            }
            if (apprise.Appuser != "" && apprise.Appuser!=null)
            {
                strSql.Append(" AND APPUSER like :APPUSER ");
                parameters.Add(new OracleParameter(":APPUSER", "%" + apprise.Appuser + "%"));
            }
            if (apprise.Foodtype != "" && apprise.Foodtype != null)
            {
                strSql.Append(" AND FOODTYPE = :FOODTYPE ");
                parameters.Add(new OracleParameter(":FOODTYPE", apprise.Foodtype));
            }
            strSql.Append("Order by " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MenuApprise";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除评价
        /// </summary>
        public bool DeleteApprise(int aid)
        {
            // Deletes by AID and returns true even when no row had that AID.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_MenuApprise ");
            strSql.Append("WHERE ");
            strSql.Append("AID = :AID ");

            OracleParameter[] parameters = {	
					new OracleParameter(":AID", OracleType.Int32,4)			};
            parameters[0].Value = aid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }


        /// <summary>
        /// 测评新增
        /// </summary>
        public bool InsertApprise(MenuAppriseData apprise)
        {
            // AID comes from apprise.Aid and no key is generated here, so the caller must supply
            // one that is not already in use.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_MenuApprise ");
            strSql.Append("( ");
            strSql.Append("AID, ");
            strSql.Append("MID, ");
            strSql.Append("SCORE, ");
            strSql.Append("APPRISE, ");
            strSql.Append("APPCOUNT, ");
            strSql.Append("APPTIME, ");
            strSql.Append("APPUSER, ");
            strSql.Append("FOODTYPE, ");
            strSql.Append("ALLSCORE ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append( "( ");
            strSql.Append(":AID, ");
            strSql.Append(":MID, ");
            strSql.Append(":SCORE, ");
            strSql.Append(":APPRISE, ");
            strSql.Append(":APPCOUNT, ");
            strSql.Append(":APPTIME, ");
            strSql.Append(":APPUSER, ");
            strSql.Append(":FOODTYPE, ");
            strSql.Append(":ALLSCORE ");
            strSql.Append(") ");

            // The array order differs from the SQL order, and the parameters are bound by name.
            // Each index below must be set from the field its parameter name refers to, and both
            // lists must change together.
            OracleParameter[] parameters= {
                                          new OracleParameter(":MID",OracleType.Int32,4),
                                          new OracleParameter(":SCORE",OracleType.VarChar,50),
                                          new OracleParameter(":APPRISE",OracleType.VarChar,500),
                                          new OracleParameter(":APPCOUNT",OracleType.Int32,4),
                                          new OracleParameter(":APPTIME",OracleType.VarChar,50),
                                          new OracleParameter(":APPUSER",OracleType.VarChar,50),
                                          new OracleParameter(":ALLSCORE",OracleType.VarChar,50),
                                          new OracleParameter(":AID",OracleType.Int32,4),
                                          new OracleParameter(":FOODTYPE",OracleType.VarChar,50)
                                          };
            parameters[0].Value = apprise.Mid;
            parameters[1].Value = apprise.Score;
            parameters[2].Value = apprise.Apprise;
            parameters[3].Value = apprise.Appcount;
            parameters[4].Value = apprise.Apptime;
            parameters[5].Value = apprise.Appuser;
            parameters[6].Value = apprise.Allscore;
            parameters[7].Value = apprise.Aid;
            parameters[8].Value = apprise.Foodtype;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 测评更新
        /// </summary>
        public bool UpdateApprise(MenuAppriseData apprise)
        {
            // Rewrites every column except AID in the row whose AID equals apprise.Aid. Fields the
            // caller did not mean to change must still be filled in, or they are overwritten.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_MenuApprise ");
            strSql.Append(" SET ");
            strSql.Append("MID=:MID, ");
            strSql.Append("SCORE=:SCORE, ");
            strSql.Append("APPRISE=:APPRISE, ");
            strSql.Append("APPCOUNT=:APPCOUNT, ");
            strSql.Append("APPTIME=:APPTIME, ");
            strSql.Append("APPUSER=:APPUSER, ");
            strSql.Append("FOODTYPE=:FOODTYPE, ");
            strSql.Append("ALLSCORE=:ALLSCORE ");
            strSql.Append(" WHERE ");
            strSql.Append(" AID = :AID ");
            // Same parameter layout as InsertApprise; index 7 carries the AID used by the WHERE
            // clause.
            OracleParameter[] parameters ={
                                          new OracleParameter(":MID",OracleType.Int32,4),
                                          new OracleParameter(":SCORE",OracleType.VarChar,50),
                                          new OracleParameter(":APPRISE",OracleType.VarChar,500),
                                          new OracleParameter(":APPCOUNT",OracleType.Int32,4),
                                          new OracleParameter(":APPTIME",OracleType.VarChar,50),
                                          new OracleParameter(":APPUSER",OracleType.VarChar,50),
                                          new OracleParameter(":ALLSCORE",OracleType.VarChar,50),
                                          new OracleParameter(":AID",OracleType.Int32,4),
                                          new OracleParameter(":FOODTYPE",OracleType.VarChar,50)
                                          };
            parameters[0].Value = apprise.Mid;
            parameters[1].Value = apprise.Score;
            parameters[2].Value = apprise.Apprise;
            parameters[3].Value = apprise.Appcount;
            parameters[4].Value = apprise.Apptime;
            parameters[5].Value = apprise.Appuser;
            parameters[6].Value = apprise.Allscore;
            parameters[7].Value = apprise.Aid;
            parameters[8].Value = apprise.Foodtype;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 根据AID查询
        /// </summary>
        public DataTable GetAppriseByAID(int aid)
        {
            // The int aid is written into the SQL as digits. An unknown AID gives an empty table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuApprise ");
            strSql.Append("WHERE ");
            strSql.Append("AID=" + aid.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MenuApprise";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据MID查询
        /// </summary>
        public DataTable GetAppriseByMID(int mid)
        {
            // Returns every row for the MID, including those with a null APPRISE, in no set order.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuApprise ");
            strSql.Append("WHERE ");
            strSql.Append("MID=" + mid.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MenuApprise";
            return ds.Tables[0];
        }


        /// <summary>
        /// 根据MID查询
        /// </summary>
        public DataTable GetAppriseByMIDNoNull(int mid,string orderby)
        {
            // Unlike GetAppriseByMID, this skips rows with a null APPRISE and applies orderby. A
            // mid of 0 drops the MID condition and returns all such rows.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuApprise ");
            strSql.Append("WHERE 1=1 AND APPRISE IS NOT NULL ");
            if (mid != 0)
            {
                strSql.Append("AND MID =" + mid.ToString());
            }
            strSql.Append(" ORDER BY " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MenuApprise";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据用户查询
        /// </summary>
        public DataTable GetAppriseByUser(string username)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuApprise ");
            strSql.Append("WHERE ");
            strSql.Append("APPUSER like :APPUSER");

            // The declared size of 52 leaves room for a 50-character name plus the two %
            // wildcards.
            OracleParameter[] parameters = {
					new OracleParameter(":APPUSER", OracleType.VarChar,52)			};
            // Matches APPUSER as a substring. A null username concatenates to "%%", which matches
            // every row whose APPUSER is not null.
            parameters[0].Value = "%" + username + "%";

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MenuApprise";
            return ds.Tables[0];
        }
    }
}
