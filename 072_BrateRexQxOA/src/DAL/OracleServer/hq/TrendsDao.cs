/*
 * Reads and writes rows of the Oracle table HQ_Trends for the TrendsData model, implementing the
 * iTrends data-access contract. Each method builds SQL in a StringBuilder and runs it through
 * OracleHelper on OracleHelper.connstr, keeping no state between calls. Reads rename the returned
 * table to HQ_Trends, and writes bind named parameters and report true once they have run. Several
 * reads select the items a user can see: rows with a null ToUser, rows whose TOUSER contains the
 * user name, and rows whose GROUPNAME contains the group name. Some of these reads are also cut to
 * the first topcount rows or limited to rows with ISNEW equal to 0.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Text; 

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// 数据访问类:Trends
	/// </summary>
	public class TrendsDao:IDALFactory.hq.iTrends
	{
		/// <summary>
		/// Holds no fields; every call works only from its arguments and the shared connection
		/// string.
		/// </summary>
		public TrendsDao()
		{}
    


        /// <summary>
        /// 获取所有列表
		/// </summary>
        public DataTable GetAllTrendsList(string orderby)
        {
            // orderby is appended verbatim after ORDER BY and must be valid SQL text naming
            // HQ_Trends columns.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			   strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Trends ");
            strSql.Append("Order by " + orderby);
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName="HQ_Trends";
            return dataSet.Tables[0];
        }
        

        /// <summary>
		/// 得到一个对象实体
		/// </summary>
        public DataTable GetTrendsListByObj(BrateRex.Qx.OA.Model.hqmodel.TrendsData trends, string orderby)
		{
            // WHERE 1=1 lets each optional filter begin with AND; unset fields (null or empty
            // strings, or a Tid of 0) add nothing, and with none set every row is returned.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			   strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Trends ");
            strSql.Append("WHERE 1=1 ");
            // Runcode, Entityid and Tourl match exactly, with single quotes doubled so the value
            // stays one literal.
            if (!string.IsNullOrEmpty(trends.Runcode))
            {
                strSql.Append(" AND Runcode = '" + trends.Runcode.Replace("'", "''") + "'");
            }
            // A Tid of 0 means no filter; any other value is an exact TID match.
            if (trends.Tid != 0)
            {
                strSql.Append(" AND Tid=" + trends.Tid.ToString());
            }
            if (!string.IsNullOrEmpty(trends.Entityid))
            {
                strSql.Append(" AND Entityid = '" + trends.Entityid.Replace("'", "''") + "'");
            }
            if (!string.IsNullOrEmpty(trends.Tourl))
            {
                strSql.Append(" AND Tourl = '" + trends.Tourl.Replace("'", "''") + "'");
            }
          
            if (!string.IsNullOrEmpty(trends.Touser))
            {
                // The parentheses keep the OR inside one AND term. Rows with a null ToUser always
                // pass, and rows with a recipient pass only when TOUSER contains the given name;
                // for example, u2 matches u1,u2.
                strSql.Append(" AND (ToUser IS NULL OR Touser like '%"+ trends.Touser.Replace("'", "''")+"%') ");
            }
            strSql.Append("Order by " + orderby);
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName="HQ_Trends";
            return dataSet.Tables[0];
        }
        /// <summary>
        /// Returns the trends visible to a user or group, sorted by orderby and cut to the first
        /// topcount rows.
        /// </summary>
        public DataTable GetTopTrendsByUser(int topcount, string username, string groupname, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT * FROM ( SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Trends ");
            strSql.Append("WHERE 1=1 ");
            // AND binds tighter than OR, so the condition reads (1=1 AND ToUser IS NULL) OR TOUSER
            // LIKE … OR GROUPNAME LIKE …, and a row passes if any one of the three holds; with
            // both names empty, only rows with a null ToUser remain.
            strSql.Append("AND ToUser IS NULL");
            if (!string.IsNullOrEmpty(username))
            {
                strSql.Append(" OR TOUSER like '%" + username.Replace("'", "''") + "%'");
            }
            if (!string.IsNullOrEmpty(groupname))
            {
                strSql.Append(" OR GROUPNAME like '%" + groupname.Replace("'", "''") + "%'");
            }
            // The inner query sorts first and the outer query keeps ROWNUM <= topcount, so the
            // limit takes the first rows of the sorted result; for example, topcount 5 over 12
            // matching rows returns the top 5. A topcount of 0 adds no limit and returns all
            // matches.
            strSql.Append(" Order by " + orderby + ")  WHERE 1=1");
            if (topcount != 0)
            {
                strSql.Append(" AND rownum <=" + topcount.ToString());
            }
            // The inner sort decides which rows are kept; sorting again in the outer query sets
            // the final order of those rows.
            strSql.Append(" Order by " + orderby);
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName = "HQ_Trends";
            return dataSet.Tables[0];
        }

        /// <summary>
        /// Uses the same visibility filter as GetTopTrendsByUser, but numbers the rows as rn in
        /// sort order and reports through count how many came back.
        /// </summary>
        public DataTable GetTopTrendsByUserRefCount(int topcount, string username, string groupname, string orderby, ref int count)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT rownum rn,t.* from (SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Trends ");
            strSql.Append("WHERE 1=1 ");
            strSql.Append("AND ToUser IS NULL");
            if (!string.IsNullOrEmpty(username))
            {
                strSql.Append(" OR TOUSER like '%" + username.Replace("'", "''") + "%'");
            }
            if (!string.IsNullOrEmpty(groupname))
            {
                strSql.Append(" OR GROUPNAME like '%" + groupname.Replace("'", "''") + "%'");
            }
            // The subquery is aliased t so the outer SELECT can return rn alongside t.*; rn and
            // the ROWNUM limit both count the sorted rows from 1.
            strSql.Append(" Order by " + orderby +") t");
            if (topcount != 0)
            {
                strSql.Append(" WHERE rownum <=" + topcount.ToString());
            }
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName = "HQ_Trends";
            // count is the number of rows actually returned: at most topcount when topcount is
            // non-zero (topcount 10 with 4 matches gives 4), and every match when topcount is 0.
            count = dataSet.Tables[0].Rows.Count;
            return dataSet.Tables[0];
        }



		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool DeleteTrends(int tid)
		{
			
			// Deletes the row with the given TID through a bound parameter and returns true even
			// when no row matched.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM HQ_Trends ");
			strSql.Append("WHERE ");
			strSql.Append("TID = :TID ");
			OracleParameter[] parms = new OracleParameter[]{
					new OracleParameter(":TID", OracleType.Int32,4)
};
			parms[0].Value = tid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
			return true;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool InsertTrends(BrateRex.Qx.OA.Model.hqmodel.TrendsData trends)
		{
			// TID is taken from trends.Tid; nothing here generates a key.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO HQ_Trends ");
			strSql.Append("( ");
			strSql.Append("TID, ");
			strSql.Append("CONTENT, ");
			strSql.Append("RUNCODE, ");
			strSql.Append("ENTITYID, ");
			strSql.Append("BUSINESSID, ");
			strSql.Append("COMPANYID, ");
			strSql.Append("NODEID, ");
			strSql.Append("RUNID, ");
			strSql.Append("TOURL, ");
			strSql.Append("TOUSER, ");
			strSql.Append("INSERTTIME, ");
			strSql.Append("GROUPNAME, ");
			strSql.Append("ISNEW ");
			strSql.Append(") ");
            strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append(":TID, ");
			strSql.Append(":CONTENT, ");
			strSql.Append(":RUNCODE, ");
			strSql.Append(":ENTITYID, ");
			strSql.Append(":BUSINESSID, ");
			strSql.Append(":COMPANYID, ");
			strSql.Append(":NODEID, ");
			strSql.Append(":RUNID, ");
			strSql.Append(":TOURL, ");
			strSql.Append(":TOUSER, ");
			strSql.Append(":INSERTTIME, ");
			strSql.Append(":GROUPNAME, ");
			strSql.Append(":ISNEW ");
			strSql.Append(") ");
			// The parameters bind by name, so the array order (ISNEW at 10, INSERTTIME at 11,
			// GROUPNAME at 12) need not follow the column list; the Value assignments below must
			// keep to these indexes.
			OracleParameter[] parms = new OracleParameter[]{
					new OracleParameter(":TID", OracleType.Int32,4),
					new OracleParameter(":CONTENT", OracleType.VarChar,500),
					new OracleParameter(":RUNCODE", OracleType.VarChar,50),
					new OracleParameter(":ENTITYID", OracleType.VarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.VarChar,50),
					new OracleParameter(":COMPANYID", OracleType.VarChar,50),
					new OracleParameter(":NODEID", OracleType.VarChar,50),
					new OracleParameter(":RUNID", OracleType.VarChar,50),
					new OracleParameter(":TOURL", OracleType.VarChar,500),
					new OracleParameter(":TOUSER", OracleType.VarChar,50),
					new OracleParameter(":ISNEW", OracleType.Int32,4),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
                    new OracleParameter(":GROUPNAME", OracleType.VarChar,50)
                                     };
			parms[0].Value = trends.Tid;
			parms[1].Value = trends.Content;
			parms[2].Value = trends.Runcode;
			parms[3].Value = trends.Entityid;
			parms[4].Value = trends.Businessid;
			parms[5].Value = trends.Companyid;
			parms[6].Value = trends.Nodeid;
			parms[7].Value = trends.Runid;
			parms[8].Value = trends.Tourl;
			parms[9].Value = trends.Touser;
			parms[10].Value = trends.Isnew;
            parms[11].Value = trends.Inserttime;
            parms[12].Value = trends.Groupname;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
			return true;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool UpdateTrends(BrateRex.Qx.OA.Model.hqmodel.TrendsData trends)
		{
			// Replaces every column except TID in the matching row, reusing InsertTrends'
			// parameter layout; fields left unset on trends, ISNEW included, overwrite the stored
			// values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(" UPDATE HQ_Trends ");
			strSql.Append(" SET ");
			strSql.Append("CONTENT=:CONTENT, ");
			strSql.Append("RUNCODE=:RUNCODE, ");
			strSql.Append("ENTITYID=:ENTITYID, ");
			strSql.Append("BUSINESSID=:BUSINESSID, ");
			strSql.Append("COMPANYID=:COMPANYID, ");
			strSql.Append("NODEID=:NODEID, ");
			strSql.Append("RUNID=:RUNID, ");
			strSql.Append("TOURL=:TOURL, ");
			strSql.Append("TOUSER=:TOUSER, ");
			strSql.Append("INSERTTIME=:INSERTTIME, ");
			strSql.Append("GROUPNAME=:GROUPNAME, ");
			strSql.Append("ISNEW=:ISNEW ");
			strSql.Append(" WHERE ");
			strSql.Append("TID=:TID ");
			OracleParameter[] parms = new OracleParameter[]{
					new OracleParameter(":TID", OracleType.Int32,4),
					new OracleParameter(":CONTENT", OracleType.VarChar,500),
					new OracleParameter(":RUNCODE", OracleType.VarChar,50),
					new OracleParameter(":ENTITYID", OracleType.VarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.VarChar,50),
					new OracleParameter(":COMPANYID", OracleType.VarChar,50),
					new OracleParameter(":NODEID", OracleType.VarChar,50),
					new OracleParameter(":RUNID", OracleType.VarChar,50),
					new OracleParameter(":TOURL", OracleType.VarChar,500),
					new OracleParameter(":TOUSER", OracleType.VarChar,50),
					new OracleParameter(":ISNEW", OracleType.Int32,4),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":GROUPNAME", OracleType.VarChar,50)
                                           };
			parms[0].Value = trends.Tid;
			parms[1].Value = trends.Content;
			parms[2].Value = trends.Runcode;
			parms[3].Value = trends.Entityid;
			parms[4].Value = trends.Businessid;
			parms[5].Value = trends.Companyid;
			parms[6].Value = trends.Nodeid;
			parms[7].Value = trends.Runid;
			parms[8].Value = trends.Tourl;
			parms[9].Value = trends.Touser;
			parms[10].Value = trends.Isnew;
            parms[11].Value = trends.Inserttime;
            parms[12].Value = trends.Groupname;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
			return true;
		}

        /// <summary>
		/// 得到一个对象实体
		/// </summary>
        public DataTable GetTrendsByTID(int tid)
		{
            // tid is an int, so concatenation writes digits only; the result is an empty table
            // when no row has that TID.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			   strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Trends ");
            strSql.Append("WHERE ");
            strSql.Append("TID=" + tid.ToString());
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName="HQ_Trends";
            return dataSet.Tables[0];
		}

        public bool DeleteTrendsByRuncode(string runcode)
        {

            // Removes every row that shares the run code, not just one. A null runcode is sent as
            // DBNull.Value; since RUNCODE = NULL is never true in SQL, nothing is deleted, yet
            // true is still returned.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_Trends ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE = :RUNCODE ");
            OracleParameter[] parms = new OracleParameter[]{
                    new OracleParameter(":RUNCODE", OracleType.VarChar,50)
};
            parms[0].Value = (object)runcode ?? DBNull.Value;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            return true;
        }

        public DataTable GetHasNewByUser(string username, string groupname)
        {
            // Returns the visible rows that still have ISNEW=0. The opening parenthesis added
            // before ToUser and the one closed before ISNEW group the null-ToUser, user and group
            // tests into one OR term, so a row with a null ToUser but ISNEW 1 is left out. No
            // ORDER BY is added.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Trends ");
            strSql.Append("WHERE 1=1 ");
            strSql.Append("AND ( ToUser IS NULL");
            if (!string.IsNullOrEmpty(username))
            {
                strSql.Append(" OR TOUSER like '%" + username.Replace("'", "''") + "%'");
            }
            if (!string.IsNullOrEmpty(groupname))
            {
                strSql.Append(" OR GROUPNAME like '%" + groupname.Replace("'", "''") + "%'");
            }
            strSql.Append(") AND ISNEW=0");//第一个条件 用户是空或者用户名包含当前用户名 ，第二个条件，还没有更新过
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName = "HQ_Trends";
            return dataSet.Tables[0];
        }

		
	}
}
