/*
 * Reads and writes rows of HQ_MonthMenuRun through OracleHelper and OracleHelper.connstr. Rows are
 * addressed either by the numeric MID or by the RUNCODE string, and RUNCODE has its own lookup and
 * delete. Selects return the first table of the resulting DataSet renamed to HQ_MonthMenuRun.
 * Writes return true once ExecuteNonQuery returns. Sort text is checked by this class's own
 * CheckOrderBy, which uses the same pattern as the one in CookAppriseDao. GetmmrunByObj treats
 * empty fields of a MonthMenuRunData as no filter and builds its WHERE clause from the remaining
 * ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.DAL.OracleServer;
using System.Text;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// MonthMenuRunDao 的摘要说明。
	/// </summary>
	public class MonthMenuRunDao : iMonthMenuRun
	{
		public DataTable GetAllmmrunList(string orderby)
		{
			StringBuilder sqlcount = new StringBuilder();
          
			sqlcount.Append("SELECT ");
			sqlcount.Append(" * ");
			sqlcount.Append("FROM ");
			sqlcount.Append("HQ_MonthMenuRun ");
			// orderby is mandatory; null, or text that CheckOrderBy rejects, throws before the
			// query runs.
			sqlcount.Append("Order By "+CheckOrderBy(orderby));
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sqlcount.ToString());
			ds.Tables[0].TableName="HQ_MonthMenuRun";
			return ds.Tables[0];
		}
		public bool Deletemmrun(int mid)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE FROM HQ_MonthMenuRun ");
			sql.Append("WHERE ");
			sql.Append("MID = :MID ");
			OracleParameter[] parameters = 
				{
					new OracleParameter(":MID", OracleType.Int32,4)};
			parameters[0].Value=mid;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, sql.ToString(),parameters);
			// Deleting a MID that does not exist still returns true.
			return true;
		}
		public bool Insertmmrun(MonthMenuRunData mmrun)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO HQ_MonthMenuRun ");
			sql.Append("( ");
			sql.Append("MID, ");
			sql.Append("MMNAME, ");
			sql.Append("MMUSER, ");
			sql.Append("MMTIME, ");
			sql.Append("STATE,");
			sql.Append("RUNCODE,");
			sql.Append("ENTITYID,");
			sql.Append("BUSINESSID,");
			sql.Append("COMPANYID,");
			sql.Append("RUNID,");
			sql.Append("MONTH,");
			sql.Append("FOODTYPE,");
			sql.Append("NODEID");
			sql.Append(") ");
			sql.Append("VALUES ");
			sql.Append("( ");
			sql.Append(":MID, ");
			sql.Append(":MMNAME, ");
			sql.Append(":MMUSER, ");
			sql.Append(":MMTIME, ");
			sql.Append(":STATE,");
			sql.Append(":RUNCODE,");
			sql.Append(":ENTITYID,");
			sql.Append(":BUSINESSID,");
			sql.Append(":COMPANYID,");
			sql.Append(":RUNID,");
			sql.Append(":MONTH,");
			sql.Append(":FOODTYPE,");
			sql.Append(":NODEID");
			sql.Append(") ");
			// The array follows neither the column order nor the placeholder order. OracleClient
			// binds by name, so indexes 0 to 12 only have to stay in step with the assignments
			// below. Every column except MID is bound as VarChar of size 50, including MONTH,
			// STATE and NODEID.
			OracleParameter[] parameters = 
				{
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MMNAME", OracleType.VarChar,50),
					new OracleParameter(":NODEID", OracleType.VarChar,50),
					new OracleParameter(":MMUSER", OracleType.VarChar,50),
					new OracleParameter(":MMTIME", OracleType.VarChar,50),
					new OracleParameter(":COMPANYID", OracleType.VarChar,50),
					new OracleParameter(":RUNID", OracleType.VarChar,50),
					new OracleParameter(":STATE", OracleType.VarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.VarChar,50),
					new OracleParameter(":RUNCODE", OracleType.VarChar,50),
					new OracleParameter(":ENTITYID", OracleType.VarChar,50),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":FOODTYPE", OracleType.VarChar,50)};

			// MID comes from the caller; nothing here allocates it.
			parameters[0].Value = mmrun.Mid;
			parameters[1].Value = mmrun.Mmname;
			parameters[2].Value = mmrun.Nodeid;
			parameters[3].Value = mmrun.Mmuser;
			parameters[4].Value = mmrun.Mmtime;
			parameters[5].Value = mmrun.CompanyID;
			parameters[6].Value = mmrun.RunID;
			parameters[7].Value = mmrun.State;
			parameters[8].Value=mmrun.BusinessID;
			parameters[9].Value=mmrun.Runcode;
			parameters[10].Value=mmrun.EntityID;
			parameters[11].Value=mmrun.Month;
			parameters[12].Value=mmrun.Foodtype;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, sql.ToString(),parameters);
			return true;
		}
		public bool Updatemmrun(MonthMenuRunData mmrun)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" UPDATE HQ_MonthMenuRun ");
			sql.Append(" SET ");
			sql.Append("MMNAME=:MMNAME, ");
			sql.Append("MMUSER=:MMUSER, ");
			sql.Append("MMTIME=:MMTIME, ");
			sql.Append("STATE=:STATE, ");
			sql.Append("RUNCODE=:RUNCODE,");
			sql.Append("ENTITYID=:ENTITYID,");
			sql.Append("BUSINESSID=:BUSINESSID,");
			sql.Append("COMPANYID=:COMPANYID,");
			sql.Append("RUNID=:RUNID,");
			sql.Append("MONTH=:MONTH,");
			sql.Append("FOODTYPE=:FOODTYPE,");
			sql.Append("NODEID=:NODEID");
			sql.Append(" WHERE ");
			sql.Append(" MID = :MID ");
			// Same parameter layout as Insertmmrun. MID at index 0 appears only in the WHERE
			// clause, so an update keeps the key and rewrites all twelve other columns from the
			// object.
			OracleParameter[] parameters = 
				{
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MMNAME", OracleType.VarChar,50),
					new OracleParameter(":NODEID", OracleType.VarChar,50),
					new OracleParameter(":MMUSER", OracleType.VarChar,50),
					new OracleParameter(":MMTIME", OracleType.VarChar,50),
					new OracleParameter(":COMPANYID", OracleType.VarChar,50),
					new OracleParameter(":RUNID", OracleType.VarChar,50),
					new OracleParameter(":STATE", OracleType.VarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.VarChar,50),
					new OracleParameter(":RUNCODE", OracleType.VarChar,50),
					new OracleParameter(":ENTITYID", OracleType.VarChar,50),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":FOODTYPE", OracleType.VarChar,50)};

			parameters[0].Value = mmrun.Mid;
			parameters[1].Value = mmrun.Mmname;
			parameters[2].Value = mmrun.Nodeid;
			parameters[3].Value = mmrun.Mmuser;
			parameters[4].Value = mmrun.Mmtime;
			parameters[5].Value = mmrun.CompanyID;
			parameters[6].Value = mmrun.RunID;
			parameters[7].Value = mmrun.State;
			parameters[8].Value=mmrun.BusinessID;
			parameters[9].Value=mmrun.Runcode;
			parameters[10].Value=mmrun.EntityID;
			parameters[11].Value=mmrun.Month;
			parameters[12].Value=mmrun.Foodtype;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, sql.ToString(),parameters);
			return true;
		}

		public DataTable GetmmrunByObj(MonthMenuRunData mmrun,string orderby)
		{
			StringBuilder sql = new StringBuilder();
			List<OracleParameter> parameters = new List<OracleParameter>();
			sql.Append("SELECT ");
			sql.Append(" * ");
			sql.Append("FROM ");
			sql.Append("HQ_MonthMenuRun ");
			// "1=1" is always true, so each filter below can begin with AND.
			sql.Append("WHERE 1=1 ");
			// string.Empty and "" are the same value, so this test only means neither null nor
			// empty. MMNAME then matches as a substring, e.g. "March" matches "March menu".
			if(mmrun.Mmname!=string.Empty && mmrun.Mmname!="" && mmrun.Mmname!=null)
			{
				sql.Append("AND MMNAME like '%'||:MMNAME||'%' ");
				parameters.Add(new OracleParameter(":MMNAME", mmrun.Mmname));
			}
			// MONTH, MMTIME, FOODTYPE and STATE are compared with "=", so the value must equal the
			// stored text exactly.
			if(mmrun.Month!=string.Empty && mmrun.Month!="" && mmrun.Month!=null)
			{
				sql.Append("AND MONTH = :MONTH ");
				parameters.Add(new OracleParameter(":MONTH", mmrun.Month));
			}
			// RUNCODE, like MMNAME, is matched as a substring.
			if(mmrun.Runcode!=string.Empty && mmrun.Runcode!="" && mmrun.Runcode!=null)
			{
				sql.Append("AND RUNCODE like '%'||:RUNCODE||'%' ");
				parameters.Add(new OracleParameter(":RUNCODE", mmrun.Runcode));
			}
			if(mmrun.Mmtime!=string.Empty && mmrun.Mmtime!="" && mmrun.Mmtime!=null)
			{
				sql.Append("AND MMTIME=:MMTIME ");
				parameters.Add(new OracleParameter(":MMTIME", mmrun.Mmtime));
			}
			if(mmrun.Foodtype!=string.Empty && mmrun.Foodtype!="" && mmrun.Foodtype!=null)
			{
				sql.Append("AND FOODTYPE=:FOODTYPE ");
				parameters.Add(new OracleParameter(":FOODTYPE", mmrun.Foodtype));
			}
			// A Mid of 0 means no MID filter. Any other value is written quoted, e.g. MID='12',
			// leaving Oracle to convert the text to a number.
			if(mmrun.Mid!=0)
			{
				sql.Append("AND MID='"+mmrun.Mid.ToString()+"' ");
			}
			if(mmrun.State!=string.Empty && mmrun.State!="" && mmrun.State!=null)
			{
				sql.Append("AND State=:STATE ");
				parameters.Add(new OracleParameter(":STATE", mmrun.State));
			}
			// The leading space separates ORDER BY from the last appended condition.
			sql.Append(" Order By "+CheckOrderBy(orderby));
			// Only the parameters added above are passed, matching the placeholders actually in
			// the text.
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString(), parameters.ToArray());
			ds.Tables[0].TableName="HQ_MonthMenuRun";
			return ds.Tables[0];
		}

		public DataTable GetmmrunByID(int mid)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			sql.Append(" * ");
			sql.Append("FROM ");
			sql.Append("HQ_MonthMenuRun ");
			sql.Append("WHERE ");
			// mID matches the MID column, because Oracle folds unquoted identifiers to upper case.
			sql.Append("mID="+mid.ToString());
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString());
			ds.Tables[0].TableName="HQ_MonthMenuRun";
			return ds.Tables[0];
		}
		public DataTable GetmmrunByRuncode(string runcode)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			sql.Append(" * ");
			sql.Append("FROM ");
			sql.Append("HQ_MonthMenuRun ");
			sql.Append("WHERE ");
			sql.Append("RUNCODE=:RUNCODE");
			OracleParameter[] parameters = 
				{
					new OracleParameter(":RUNCODE", OracleType.VarChar,50)};
			// A null runcode is sent as DBNull. RUNCODE = NULL is never true in Oracle, so the
			// result is an empty table rather than an error.
			parameters[0].Value=(object)runcode ?? DBNull.Value;
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, sql.ToString(),parameters);
			ds.Tables[0].TableName="HQ_MonthMenuRun";
			return ds.Tables[0];
		}
		/// <summary>
		/// Removes every row with that RUNCODE, so one call can delete several MIDs. A null runcode
		/// deletes nothing, for the same reason as in GetmmrunByRuncode. The method returns true
		/// either way.
		/// </summary>
		public  bool DeletemmrunByRuncode(string runcode)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE FROM HQ_MonthMenuRun ");
			sql.Append("WHERE ");
			sql.Append("RUNCODE = :RUNCODE");
			OracleParameter[] parameters = 
				{
					new OracleParameter(":RUNCODE", OracleType.VarChar,50)};
			parameters[0].Value=(object)runcode ?? DBNull.Value;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, sql.ToString(),parameters);

			return true;
		}

		/// <summary>
		/// Uses the same pattern as in CookAppriseDao. For example "MONTH DESC NULLS LAST, MID"
		/// passes unchanged, while null, "" or "MID)" throw ArgumentException.
		/// </summary>
		private static string CheckOrderBy(string orderby)
		{
			if(orderby==null || !Regex.IsMatch(orderby, @"^\s*[\w$#.]+(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?(\s*,\s*[\w$#.]+(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?)*\s*$", RegexOptions.IgnoreCase))
			{
				throw new ArgumentException("orderby");
			}
			return orderby;
		}


	}
}
