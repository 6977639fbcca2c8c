/*
 * Reads and writes rows of the HQ_COOKAPPRISE table through OracleHelper, using the shared
 * connection string OracleHelper.connstr for every call. Query methods build a SELECT in a
 * StringBuilder and run it as one DataSet. They rename its first table to HQ_COOKAPPRISE and
 * return that table. Write methods run a single INSERT, UPDATE or DELETE and return true once the
 * call comes back. Any sort text from the caller passes through CheckOrderBy before it is
 * appended, because an ORDER BY clause cannot be sent as a bind parameter. Filter values go in
 * either as named Oracle parameters or, for ints, as formatted numbers.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.DAL.OracleServer;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// CookAppriseDao 的摘要说明。
	/// </summary>
	public class CookAppriseDao : iCookApprise
	{
		public CookAppriseDao()
		{
		}

		/// <summary>
		/// Accepts only a comma-separated list of column names made of word characters plus $, #
		/// and ".". Each name may be followed by ASC or DESC and then by NULLS FIRST or NULLS LAST,
		/// in any letter case. For example "APPTIME desc, AID" is returned unchanged, while null,
		/// an empty string or "AID; DELETE" throw ArgumentException.
		/// </summary>
		private static string CheckOrderBy(string orderby)
		{
			if(orderby==null || !Regex.IsMatch(orderby, @"^\s*[\w$#.]+(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?(\s*,\s*[\w$#.]+(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?)*\s*$", RegexOptions.IgnoreCase))
			{
				throw new ArgumentException("orderby");
			}
			return orderby;
		}

		public DataTable GetAllAppriseList(string orderby)
		{
			StringBuilder sqlcount = new StringBuilder();

			sqlcount.Append("SELECT ");
			sqlcount.Append(" * ");
			sqlcount.Append("FROM ");
			sqlcount.Append("HQ_COOKAPPRISE ");
			// orderby is required here: null, or any text the pattern rejects, stops the method
			// before the query reaches the database.
			sqlcount.Append("Order by "+CheckOrderBy(orderby));
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,sqlcount.ToString());
			// The returned table carries the database table's name instead of the default name the
			// DataSet gives it.
			ds.Tables[0].TableName="HQ_COOKAPPRISE";

			return ds.Tables[0];
		}

		public DataTable GetAppriseListByObj(CookAppriseData apprise,string orderby)
		{
			StringBuilder sqlcount = new StringBuilder();
			List<OracleParameter> parameters = new List<OracleParameter>();

			sqlcount.Append("SELECT ");
			sqlcount.Append(" * ");
			sqlcount.Append("FROM ");
			sqlcount.Append("HQ_COOKAPPRISE ");
			// "1=1" is always true, so each optional filter below can begin with AND whichever
			// combination of filters is present.
			sqlcount.Append("WHERE 1=1 ");
              // A null or empty Apprise means no text filter; otherwise the value matches anywhere
              // in APPRISE, e.g. "good" matches "very good taste".
              if(apprise.Apprise!="" && apprise.Apprise!=null)
			{
				sqlcount.Append(" AND APPRISE like '%'||:APPRISE||'%'");
				parameters.Add(new OracleParameter(":APPRISE", apprise.Apprise));
			}
			// -1 is the sentinel for any count; every other value, including 0, becomes an exact
			// APPCOUNT match written into the SQL as a number.
			if(apprise.Appcount!=-1)
			{
				sqlcount.Append(" AND APPCOUNT ="+apprise.Appcount);
			}
			if(apprise.Appuser!=null && apprise.Appuser!="")
			{
				sqlcount.Append(" AND APPUSER like '%'||:APPUSER||'%'");
				parameters.Add(new OracleParameter(":APPUSER", apprise.Appuser));
			}
			
			
			
			sqlcount.Append("Order by "+CheckOrderBy(orderby));
			// Only the parameters added above are passed, so the array matches the placeholders
			// actually present in the text.
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,sqlcount.ToString(), parameters.ToArray());
			ds.Tables[0].TableName="HQ_COOKAPPRISE";

			return ds.Tables[0];
		}




		public bool DeleteApprise(int aid)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE FROM HQ_COOKAPPRISE ");
			sql.Append("WHERE ");
			sql.Append("AID = :AID ");
			OracleParameter[] parameters = 
				{
					new OracleParameter(":AID", OracleType.Int32,4)};
			parameters[0].Value=aid;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,sql.ToString(),parameters);
			// Returns true even when no row has that AID, since the affected-row count is not
			// checked.
			return true;
		}
		public bool InsertApprise(CookAppriseData apprise)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO HQ_COOKAPPRISE ");
			sql.Append("( ");
			sql.Append("AID, ");
			sql.Append("CID, ");
			sql.Append("SCORE, ");
			sql.Append("APPRISE, ");
			sql.Append("APPCOUNT, ");
			sql.Append("APPTIME, ");
			sql.Append("APPUSER, ");
			sql.Append("ALLSCORE ");
			sql.Append(") ");
			sql.Append("VALUES ");
			sql.Append("( ");
			sql.Append(":AID, ");
			sql.Append(":CID, ");
			sql.Append(":SCORE, ");
			sql.Append(":APPRISE, ");
			sql.Append(":APPCOUNT, ");
			sql.Append(":APPTIME, ");
			sql.Append(":APPUSER, ");
			sql.Append(":ALLSCORE ");
			sql.Append(") ");
			// The array order differs from the column order; OracleClient binds by name, so each
			// value only has to be set at the index its named parameter holds below.
			OracleParameter[] parameters = 
				{
					new OracleParameter(":CID", OracleType.Int32,4),
					new OracleParameter(":SCORE", OracleType.VarChar,50),
					new OracleParameter(":APPRISE", OracleType.VarChar,500),
					new OracleParameter(":APPCOUNT", OracleType.Int32,4),
					new OracleParameter(":APPTIME", OracleType.VarChar,50),
					new OracleParameter(":APPUSER", OracleType.VarChar,50),
					new OracleParameter(":ALLSCORE", OracleType.VarChar,50),
					new OracleParameter(":AID", OracleType.Int32,4)	
				};
			parameters[0].Value = apprise.Cid;
			parameters[1].Value = apprise.Score;
			parameters[2].Value = apprise.Apprise;
			parameters[3].Value = apprise.Appcount;
			parameters[4].Value = apprise.Apptime;
			parameters[5].Value = apprise.Appuser;
			parameters[6].Value = apprise.Allscore;
			// AID comes from the caller; nothing here generates a key.
			parameters[7].Value = apprise.Aid;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,sql.ToString(),parameters);
			return true;
		}
		public bool UpdateApprise(CookAppriseData apprise)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" UPDATE HQ_COOKAPPRISE ");
			sql.Append(" SET ");
			sql.Append("CID=:CID, ");
			sql.Append("SCORE=:SCORE, ");
			sql.Append("APPRISE=:APPRISE, ");
			sql.Append("APPCOUNT=:APPCOUNT, ");
			sql.Append("APPTIME=:APPTIME, ");
			sql.Append("APPUSER=:APPUSER, ");
			sql.Append("ALLSCORE=:ALLSCORE ");
			sql.Append(" WHERE ");
			sql.Append(" AID = :AID ");
			// Same index layout as InsertApprise; AID at index 7 is used only in the WHERE clause,
			// so the key itself is never changed.
			OracleParameter[] parameters = 
				{
					new OracleParameter(":CID", OracleType.Int32,4),
					new OracleParameter(":SCORE", OracleType.VarChar,50),
					new OracleParameter(":APPRISE", OracleType.VarChar,500),
					new OracleParameter(":APPCOUNT", OracleType.Int32,4),
					new OracleParameter(":APPTIME", OracleType.VarChar,50),
					new OracleParameter(":APPUSER", OracleType.VarChar,50),
					new OracleParameter(":ALLSCORE", OracleType.VarChar,50),
					new OracleParameter(":AID", OracleType.Int32,4)	
				};
			parameters[0].Value = apprise.Cid;
			parameters[1].Value = apprise.Score;
			parameters[2].Value = apprise.Apprise;
			parameters[3].Value = apprise.Appcount;
			parameters[4].Value = apprise.Apptime;
			parameters[5].Value = apprise.Appuser;
			parameters[6].Value = apprise.Allscore;
			parameters[7].Value = apprise.Aid;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,sql.ToString(),parameters);
			return true;
		}
		public DataTable GetAppriseByAID(int aid)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			sql.Append(" * ");
			sql.Append("FROM ");
			sql.Append("HQ_COOKAPPRISE ");
			sql.Append("WHERE ");
			sql.Append("AID="+aid.ToString());
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString());
			ds.Tables[0].TableName="HQ_COOKAPPRISE";
			return ds.Tables[0];
		}
		public DataTable GetAppriseByCID(int cid)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			sql.Append(" * ");
			sql.Append("FROM ");
			sql.Append("HQ_COOKAPPRISE ");
			sql.Append("WHERE ");
			sql.Append("CID="+cid.ToString());
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString());
			ds.Tables[0].TableName="HQ_COOKAPPRISE";
			return ds.Tables[0];
		}

		public DataTable GetAppriseByCIDNoNull(int cid,string orderby)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT * FROM HQ_COOKAPPRISE WHERE 1=1 AND APPRISE IS NOT NULL ");
			// A cid of 0 drops the CID filter; rows with a null APPRISE are excluded in both
			// cases.
			if(cid!=0)
			{
				sql.Append("AND CID ="+cid.ToString());
			}
			sql.Append(" ORDER BY "+CheckOrderBy(orderby));
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString());
			ds.Tables[0].TableName="HQ_COOKAPPRISE";
			return ds.Tables[0];
		}
		public DataTable GetAppriseByUser(string username)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			sql.Append(" * ");
			sql.Append("FROM ");
			sql.Append("HQ_COOKAPPRISE ");
			sql.Append("WHERE ");
			sql.Append("APPUSER like '%'||:APPUSER||'%'");
			OracleParameter[] parameters = 
				{
					new OracleParameter(":APPUSER", OracleType.VarChar,50)};
			// A null username is sent as DBNull. Oracle treats NULL inside || as empty, so the
			// pattern becomes '%%' and every row with a non-null APPUSER is returned.
			parameters[0].Value=(object)username ?? DBNull.Value;
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString(),parameters);
			ds.Tables[0].TableName="HQ_COOKAPPRISE";
			return ds.Tables[0];
		}
	}
}
