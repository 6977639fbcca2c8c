/*
 * Reads and writes rows of the HQ_MealRun table through OracleHelper, mapping MealRunData
 * properties to the table's columns. Each method builds its SQL text in a StringBuilder, binds
 * values as OracleParameter objects where it uses placeholders, and runs it against the shared
 * OracleHelper.connstr connection string. Queries return the first table of the resulting DataSet,
 * renamed to HQ_MealRun, while writes return true once the command has run. The search methods
 * share one filter pattern in which an empty string or a zero Mid means no condition, and two of
 * them also number the ordered rows and report how many came back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using Microsoft.ApplicationBlocks.Data;
using System.Text;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// Oracle implementation of iMealRun; it holds no state of its own, so every call opens its
	/// work through OracleHelper with the same connection string.
	/// </summary>
	public class MealRunDao:iMealRun
	{
		/// <summary>
		/// Returns every row; orderby is appended after "Order By " as raw SQL text, so the caller
		/// must pass a valid clause body such as "MID DESC", and an empty string leaves a dangling
		/// Order By.
		/// </summary>
		public DataTable GetAllmmrunList(string orderby)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append(" * ");
			strSql.Append("FROM ");
			strSql.Append("HQ_MealRun ");
            strSql.Append("Order By "+orderby);
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString());
			// Renaming the table lets callers and any DataSet they merge it into address it as
			// HQ_MealRun instead of the default name the adapter assigns.
			ds.Tables[0].TableName = "HQ_MealRun";
			return ds.Tables[0];
		}
		/// <summary>
		/// Deletes the row whose MID equals mid; the result is true even when no row matched,
		/// because the affected-row count from ExecuteNonQuery is not inspected.
		/// </summary>
		public bool Deletemmrun(int mid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM HQ_MealRun ");
			strSql.Append("WHERE ");
			strSql.Append("MID = :MID ");
			OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4)			};
			parameters[0].Value = mid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// Any database error surfaces as an exception from ExecuteNonQuery, so reaching this
			// line means the statement ran, not that a row was removed.
			return true;
		}
		/// <summary>
		/// Inserts one row with all thirteen columns taken from mmrun; MID comes from the caller,
		/// so the caller must supply a value the table will accept as new.
		/// </summary>
		public bool Insertmmrun(MealRunData mmrun)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO HQ_MealRun ");
			strSql.Append("( ");
			strSql.Append("MID, ");
			strSql.Append("MMNAME, ");
			strSql.Append("MMUSER, ");
			strSql.Append("MMTIME, ");
			strSql.Append("STATE,");
			strSql.Append("RUNCODE,");
			strSql.Append("ENTITYID,");
			strSql.Append("BUSINESSID,");
			strSql.Append("COMPANYID,");
			strSql.Append("RUNID,");
			strSql.Append("MONTH,");
			strSql.Append("FOODTYPE,");
			strSql.Append( "NODEID");
            strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append(":MID, ");
			strSql.Append(":MMNAME, ");
			strSql.Append(":MMUSER, ");
			strSql.Append(":MMTIME, ");
			strSql.Append(":STATE,");
			strSql.Append(":RUNCODE,");
			strSql.Append(":ENTITYID,");
			strSql.Append(":BUSINESSID,");
			strSql.Append(":COMPANYID,");
			strSql.Append(":RUNID,");
			strSql.Append(":MONTH,");
			strSql.Append(":FOODTYPE,");
			strSql.Append( ":NODEID");
            strSql.Append(") ");
			// The array order differs from the column list above; what pairs each parameter with
			// its property is the index used in the assignments below, so a new column needs both
			// a parameter here and a matching index assignment.
			OracleParameter[] parameters = {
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
			// Index 2 is NODEID and index 9 is RUNCODE, following the array order rather than the
			// INSERT column order.
			parameters[0].Value = mmrun.Mid;
			parameters[1].Value = mmrun.Mmname;
			parameters[2].Value = mmrun.Nodeid;
			parameters[3].Value = mmrun.Mmuser;
			parameters[4].Value = mmrun.Mmtime;
            parameters[5].Value = mmrun.CompanyID;
            parameters[6].Value = mmrun.RunID;
			parameters[7].Value = mmrun.State;
            parameters[8].Value = mmrun.BusinessID;
            parameters[9].Value = mmrun.Runcode;
            parameters[10].Value = mmrun.EntityID;
            parameters[11].Value = mmrun.Month;
            parameters[12].Value = mmrun.Foodtype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		/// <summary>
		/// Overwrites every non-key column of the row identified by mmrun.Mid; MID appears only in
		/// the WHERE clause, so the key itself is never changed, and an unmatched Mid still returns
		/// true.
		/// </summary>
		public bool Updatemmrun(MealRunData mmrun)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append(" UPDATE HQ_MealRun ");
			strSql.Append(" SET ");
			strSql.Append("MMNAME=:MMNAME, ");
			strSql.Append("MMUSER=:MMUSER, ");
			strSql.Append("MMTIME=:MMTIME, ");
            strSql.Append("STATE=:STATE, ");
            strSql.Append("RUNCODE=:RUNCODE,");
            strSql.Append("ENTITYID=:ENTITYID,");
            strSql.Append("BUSINESSID=:BUSINESSID,");
            strSql.Append("COMPANYID=:COMPANYID,");
            strSql.Append("RUNID=:RUNID,");
            strSql.Append("MONTH=:MONTH,");
            strSql.Append("FOODTYPE=:FOODTYPE,");
            strSql.Append("NODEID=:NODEID");
            strSql.Append(" WHERE ");
			strSql.Append(" MID = :MID ");
			// Same thirteen-parameter layout as Insertmmrun, with index 0 feeding the WHERE
			// condition instead of a column value.
			OracleParameter[] parameters = {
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
            parameters[8].Value = mmrun.BusinessID;
            parameters[9].Value = mmrun.Runcode;
            parameters[10].Value = mmrun.EntityID;
            parameters[11].Value = mmrun.Month;
            parameters[12].Value = mmrun.Foodtype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		/// <summary>
		/// Builds a query whose conditions depend on which fields of mmrun are set; with an
		/// all-empty mmrun and Mid 0 it returns the whole table in the requested order.
		/// </summary>
		public DataTable GetmmrunByObj(MealRunData mmrun,string orderby)
		{
			StringBuilder strSql=new StringBuilder();
			List<OracleParameter> parameters = new List<OracleParameter>();
			strSql.Append("SELECT ");
			strSql.Append(" * ");
			strSql.Append("FROM ");
			strSql.Append("HQ_MealRun ");
            // The always-true 1=1 lets each optional condition below start with AND, whichever of
            // them are present.
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(mmrun.Mmname))
            {
                strSql.Append("AND MMNAME like :MMNAME ");
                // LIKE values are wrapped in percent signs for a substring match, e.g. Mmname
                // "rice" binds "%rice%" and matches "fried rice set".
                parameters.Add(new OracleParameter(":MMNAME", "%" + mmrun.Mmname + "%"));
            }
            if (!string.IsNullOrEmpty(mmrun.Runcode))
            {
                strSql.Append("AND RUNCODE like :RUNCODE ");
                parameters.Add(new OracleParameter(":RUNCODE", "%" + mmrun.Runcode + "%"));
            }
            // Time and food type are exact-match filters, unlike the name, run code and user
            // filters, which match substrings.
            if (!string.IsNullOrEmpty(mmrun.Mmtime))
            {
                strSql.Append("AND MMTIME=:MMTIME ");
                parameters.Add(new OracleParameter(":MMTIME", mmrun.Mmtime));
            }
            if (!string.IsNullOrEmpty(mmrun.Foodtype))
            {
                strSql.Append("AND FOODTYPE=:FOODTYPE ");
                parameters.Add(new OracleParameter(":FOODTYPE", mmrun.Foodtype));
            }
			// Zero is treated as "no id filter", so a row whose MID is 0 cannot be selected
			// through this condition.
			if (mmrun.Mid!=0)
			{
				strSql.Append("AND MID='"+mmrun.Mid.ToString()+"' ");
			}
			
			if (!string.IsNullOrEmpty(mmrun.State))
			{
				strSql.Append("AND State=:STATE ");
				parameters.Add(new OracleParameter(":STATE", mmrun.State));
			}
			if (!string.IsNullOrEmpty(mmrun.Mmuser))
			{
				strSql.Append("AND MMUSER like :MMUSER ");
				parameters.Add(new OracleParameter(":MMUSER", "%" + mmrun.Mmuser + "%"));
			}
            // The ORDER BY text is appended last, after all conditions, so it must not contain its
            // own WHERE or AND clauses.
            strSql.Append(" Order By " + orderby);
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters.ToArray());
			ds.Tables[0].TableName = "HQ_MealRun";
			return ds.Tables[0];
		}
		/// <summary>
		/// Fetches rows with the given MID; the int is rendered as digits straight into the SQL,
		/// and the result is an empty table rather than null when nothing matches.
		/// </summary>
		public DataTable GetmmrunByID(int mid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append(" * ");
			strSql.Append("FROM ");
			strSql.Append("HQ_MealRun ");
			strSql.Append("WHERE ");
			strSql.Append("mID="+mid.ToString());
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString());
			ds.Tables[0].TableName = "HQ_MealRun";
			return ds.Tables[0];
		}
        /// <summary>
        /// Exact-match lookup on RUNCODE, in contrast to the substring match the search methods use
        /// for the same column.
        /// </summary>
        public DataTable GetmmrunByRuncode(string runcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MealRun ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE=:RUNCODE");
            OracleParameter[] parameters = {
                    new OracleParameter(":RUNCODE", OracleType.VarChar,50)};
            // A null runcode is bound as DBNull, and because RUNCODE = NULL is never true in SQL,
            // the query then returns an empty table.
            parameters[0].Value = (object)runcode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MealRun";
            return ds.Tables[0];
        }
        /// <summary>
        /// Removes every row with this run code, so several rows sharing one code are all deleted;
        /// a null code matches nothing, as in GetmmrunByRuncode.
        /// </summary>
        public bool DeletemmrunByRuncode(string runcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_MealRun ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE = :RUNCODE");
            OracleParameter[] parameters = {
                    new OracleParameter(":RUNCODE", OracleType.VarChar,50)};
            parameters[0].Value = (object)runcode ?? DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Same filters as GetmmrunByObj, but the ordered result is wrapped so each row also
        /// carries a row number, and count receives how many rows were returned.
        /// </summary>
        public DataTable GetmmrunByObjRefCount(MealRunData mmrun, ref int count, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            // Applying rownum in the outer query numbers rows after the inner ORDER BY has sorted
            // them, so rn runs 1, 2, 3 in the requested order.
            strSql.Append("select t.*,rownum rn from (");
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MealRun ");
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(mmrun.Mmname))
            {
                strSql.Append("AND MMNAME like :MMNAME ");
                parameters.Add(new OracleParameter(":MMNAME", "%" + mmrun.Mmname + "%"));
            }
            if (!string.IsNullOrEmpty(mmrun.Runcode))
            {
                strSql.Append("AND RUNCODE like :RUNCODE ");
                parameters.Add(new OracleParameter(":RUNCODE", "%" + mmrun.Runcode + "%"));
            }
            if (!string.IsNullOrEmpty(mmrun.Mmtime))
            {
                strSql.Append("AND MMTIME=:MMTIME ");
                parameters.Add(new OracleParameter(":MMTIME", mmrun.Mmtime));
            }
            if (!string.IsNullOrEmpty(mmrun.Foodtype))
            {
                strSql.Append("AND FOODTYPE=:FOODTYPE ");
                parameters.Add(new OracleParameter(":FOODTYPE", mmrun.Foodtype));
            }
            if (mmrun.Mid != 0)
            {
                strSql.Append("AND MID='" + mmrun.Mid.ToString() + "' ");
            }

            if (!string.IsNullOrEmpty(mmrun.State))
            {
                strSql.Append("AND State=:STATE ");
                parameters.Add(new OracleParameter(":STATE", mmrun.State));
            }
            if (!string.IsNullOrEmpty(mmrun.Mmuser))
            {
                strSql.Append("AND MMUSER like :MMUSER ");
                parameters.Add(new OracleParameter(":MMUSER", "%" + mmrun.Mmuser + "%"));
            }
            // The closing parenthesis and alias t end the inner query opened at the start of the
            // string.
            strSql.Append(" Order By " + orderby + ") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            // count equals the number of rows fetched, e.g. 37 matching rows give count 37 and rn
            // values 1 to 37.
            count = ds.Tables[0].Rows.Count;
            ds.Tables[0].TableName = "HQ_MealRun";
            return ds.Tables[0];
        }
        /// <summary>
        /// Identical to GetmmrunByObjRefCount except that rows whose State is '0' are always left
        /// out, even when mmrun.State is set.
        /// </summary>
        public DataTable GetmmrunToDoRefCount(MealRunData mmrun, ref int count, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
			strSql.Append("select t.*,rownum rn from (");
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MealRun ");
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(mmrun.Mmname))
            {
                strSql.Append("AND MMNAME like :MMNAME ");
                parameters.Add(new OracleParameter(":MMNAME", "%" + mmrun.Mmname + "%"));
            }
            if (!string.IsNullOrEmpty(mmrun.Runcode))
            {
                strSql.Append("AND RUNCODE like :RUNCODE ");
                parameters.Add(new OracleParameter(":RUNCODE", "%" + mmrun.Runcode + "%"));
            }
            if (!string.IsNullOrEmpty(mmrun.Mmtime))
            {
                strSql.Append("AND MMTIME=:MMTIME ");
                parameters.Add(new OracleParameter(":MMTIME", mmrun.Mmtime));
            }
            if (!string.IsNullOrEmpty(mmrun.Foodtype))
            {
                strSql.Append("AND FOODTYPE=:FOODTYPE ");
                parameters.Add(new OracleParameter(":FOODTYPE", mmrun.Foodtype));
            }
            if (mmrun.Mid != 0)
            {
                strSql.Append("AND MID='" + mmrun.Mid.ToString() + "' ");
            }

            if (!string.IsNullOrEmpty(mmrun.State))
            {
                strSql.Append("AND State=:STATE ");
                parameters.Add(new OracleParameter(":STATE", mmrun.State));
            }
            if (!string.IsNullOrEmpty(mmrun.Mmuser))
            {
                strSql.Append("AND MMUSER like :MMUSER ");
                parameters.Add(new OracleParameter(":MMUSER", "%" + mmrun.Mmuser + "%"));
            }
            // The state exclusion is added after every optional filter and just before ORDER BY,
            // so it still lands inside the inner query that rownum wraps.
            strSql.Append(" AND State !='0' Order By " + orderby + ") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            count = ds.Tables[0].Rows.Count;
            ds.Tables[0].TableName = "HQ_MealRun";
            return ds.Tables[0];
        }
    }
}
