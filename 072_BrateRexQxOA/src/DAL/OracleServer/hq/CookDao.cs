/*
 * Reads and writes rows of the Oracle table HQ_COOK for the CookData model, implementing the iCook
 * data-access contract. Every method builds its SQL text in a StringBuilder and passes it to
 * OracleHelper with the shared connection string OracleHelper.connstr. No connection or other
 * state is kept between calls, so the methods can be called in any order. The read methods run
 * ExecuteDataset, rename the first result table to HQ_COOK and return that table. The write
 * methods run ExecuteNonQuery with named parameters and report true once the call returns. Read
 * filters are written into the SQL as literals, while inserts, updates and deletes bind their
 * values as parameters.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Text; 
using log4net;


namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// 数据访问类:Cook
	/// </summary>
	public class CookDao:IDALFactory.hq.iCook
	{
		/// <summary>
		/// Holds no fields; each call takes what it needs from its arguments and from
		/// OracleHelper.connstr.
		/// </summary>
		public CookDao()
		{}
    
		
		/// <summary>
        /// 获取所有列表
		/// </summary>
		public DataTable GetAllCookList(string orderby)
        {
            // The orderby text is appended verbatim after ORDER BY, so it must already be valid
            // SQL for HQ_COOK columns, such as "CID DESC"; an empty string leaves a bare ORDER BY,
            // which Oracle rejects.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			   strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_COOK ");
            strSql.Append("Order by " + orderby);
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table lets callers, and any DataSet they merge it into, refer to it as
            // HQ_COOK rather than by whatever name the helper gave it.
            dataSet.Tables[0].TableName="HQ_COOK";
            return dataSet.Tables[0];
        }
        

        /// <summary>
		/// 得到一个对象实体
		/// </summary>
        public DataTable GetCookListByObj(BrateRex.Qx.OA.Model.hqmodel.CookData cook, string orderby)
		{
            // Builds a query-by-example filter: WHERE 1=1 gives every optional condition a fixed
            // prefix to join with AND, so any subset of the fields can be used, and with none set
            // the whole table comes back.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			   strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_COOK ");
            strSql.Append("WHERE 1=1 ");
            // A Ctype of -1 means no type filter; any other value, including 0, becomes an exact
            // CTYPE match.
            if (cook.Ctype != -1)
            {
                strSql.Append(" AND CTYPE=" + cook.Ctype.ToString());
            }
            if (cook.Cookname != null && cook.Cookname != "")
            {
                // Text fields match as substrings, and null or empty strings skip the condition;
                // doubling each single quote keeps the value inside the literal, so a'b becomes
                // LIKE '%a''b%'.
                strSql.Append(" AND COOKNAME like '%" + cook.Cookname.Replace("'", "''") + "%'");
            }
            if (cook.Cookpost != null && cook.Cookpost != "")
            {
                strSql.Append(" AND Cookpost like '%" + cook.Cookpost.Replace("'", "''") + "%'");
            }
            if (cook.Cookintro != null && cook.Cookintro != "")
            {
                strSql.Append(" AND COOKINTRO like '%" + cook.Cookintro.Replace("'", "''") + "%'");
            }
            if (cook.Inserttime != null && cook.Inserttime != "")
            {
                // INSERTTIME is bound as VarChar on insert and matched here as text, so a fragment
                // of a time string selects every row whose stored text contains it.
                strSql.Append(" AND INSERTTIME like '%" + cook.Inserttime.Replace("'", "''") + "%'");
            }
            strSql.Append("Order by " + orderby);
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName="HQ_COOK";
            return dataSet.Tables[0];
		}


		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool DeleteCook(int cid)
		{
			
			// Deletes by key through a bound :CID parameter; the method never returns false, and
			// it returns true whether or not a row with that CID existed.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM HQ_COOK ");
			strSql.Append("WHERE ");
			strSql.Append("CID = :CID ");
			OracleParameter[] parms = new OracleParameter[]{
					new OracleParameter(":CID", OracleType.Int32,4)			};
			parms[0].Value = cid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
			return true;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool InsertCook(BrateRex.Qx.OA.Model.hqmodel.CookData cook)
		{
			// CID is taken from cook.Cid; nothing here generates a key.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO HQ_COOK ");
			strSql.Append("( ");
			strSql.Append("CID, ");
			strSql.Append("COOKNAME, ");
			strSql.Append("CTYPE, ");
			strSql.Append("COOKTECH, ");
			strSql.Append("COOKINTRO, ");
			strSql.Append("INSERTUSER, ");
			strSql.Append("INSERTTIME, ");
			strSql.Append("SCORE, ");
			strSql.Append("COOKPOST, ");
			strSql.Append("ALLSCORE, ");
			strSql.Append("IMAGE, ");
			strSql.Append("IMG_NAME, ");
			strSql.Append("SCORECOUNT ");
			strSql.Append(") ");
            strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append(":CID, ");
			strSql.Append(":COOKNAME, ");
			strSql.Append(":CTYPE, ");
			strSql.Append(":COOKTECH, ");
			strSql.Append(":COOKINTRO, ");
			strSql.Append(":INSERTUSER, ");
			strSql.Append(":INSERTTIME, ");
			strSql.Append(":SCORE, ");
			strSql.Append(":COOKPOST, ");
			strSql.Append(":ALLSCORE, ");
			strSql.Append(":IMAGE, ");
			strSql.Append(":IMG_NAME, ");
			strSql.Append(":SCORECOUNT ");
			strSql.Append(") ");
			// The parameters are matched to the :NAME placeholders by name, so the array order
			// (SCORECOUNT at index 8, COOKPOST at 9) can differ from the column list; each Value
			// assignment below must use the index that holds the matching name.
			OracleParameter[] parms = new OracleParameter[]{
					new OracleParameter(":CID", OracleType.Int32,4),
					new OracleParameter(":COOKNAME", OracleType.VarChar,50),
					new OracleParameter(":CTYPE", OracleType.Int32,4),
					new OracleParameter(":COOKTECH", OracleType.VarChar,1000),
					new OracleParameter(":COOKINTRO", OracleType.VarChar,1000),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":SCORE", OracleType.VarChar,50),
					new OracleParameter(":SCORECOUNT", OracleType.Int32,4),
					new OracleParameter(":COOKPOST", OracleType.VarChar,50),
					new OracleParameter(":ALLSCORE", OracleType.VarChar,50),
					new OracleParameter(":IMAGE", OracleType.VarChar,100),
					new OracleParameter(":IMG_NAME", OracleType.VarChar,100)};
			parms[0].Value = cook.Cid;
			parms[1].Value = cook.Cookname;
			parms[2].Value = cook.Ctype;
			parms[3].Value = cook.Cooktech;
			parms[4].Value = cook.Cookintro;
			parms[5].Value = cook.Insertuser;
			parms[6].Value = cook.Inserttime;
			parms[7].Value = cook.Score;
			parms[8].Value = cook.Scorecount;
			parms[9].Value = cook.Cookpost;
			parms[10].Value = cook.Allscore;
			parms[11].Value = cook.Image;
			parms[12].Value = cook.Img_name;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
			return true;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool UpdateCook(BrateRex.Qx.OA.Model.hqmodel.CookData cook)
		{
			// Overwrites every column except CID in the row whose CID matches, so fields left
			// unset on cook replace the stored values too; it reuses InsertCook's parameter
			// layout, with :CID used only in the WHERE clause.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(" UPDATE HQ_COOK ");
			strSql.Append(" SET ");
			strSql.Append("COOKNAME=:COOKNAME, ");
			strSql.Append("COOKTECH=:COOKTECH, ");
			strSql.Append("COOKINTRO=:COOKINTRO, ");
			strSql.Append("COOKPOST=:COOKPOST, ");
			strSql.Append("IMAGE=:IMAGE, ");
			strSql.Append("IMG_NAME=:IMG_NAME, ");
			strSql.Append("INSERTTIME=:INSERTTIME, ");
			strSql.Append("SCORE=:SCORE, ");
			strSql.Append("INSERTUSER=:INSERTUSER, ");
			strSql.Append("ALLSCORE=:ALLSCORE, ");
			strSql.Append("CTYPE=:CTYPE, ");
			strSql.Append("SCORECOUNT=:SCORECOUNT ");
			strSql.Append(" WHERE ");
			strSql.Append(" CID = :CID ");
			OracleParameter[] parms = new OracleParameter[]{
					new OracleParameter(":CID", OracleType.Int32,4),
					new OracleParameter(":COOKNAME", OracleType.VarChar,50),
					new OracleParameter(":CTYPE", OracleType.Int32,4),
					new OracleParameter(":COOKTECH", OracleType.VarChar,1000),
					new OracleParameter(":COOKINTRO", OracleType.VarChar,1000),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":SCORE", OracleType.VarChar,50),
					new OracleParameter(":SCORECOUNT", OracleType.Int32,4),
					new OracleParameter(":COOKPOST", OracleType.VarChar,50),
					new OracleParameter(":ALLSCORE", OracleType.VarChar,50),
					new OracleParameter(":IMAGE", OracleType.VarChar,100),
					new OracleParameter(":IMG_NAME", OracleType.VarChar,100)};
			parms[0].Value = cook.Cid;
			parms[1].Value = cook.Cookname;
			parms[2].Value = cook.Ctype;
			parms[3].Value = cook.Cooktech;
			parms[4].Value = cook.Cookintro;
			parms[5].Value = cook.Insertuser;
			parms[6].Value = cook.Inserttime;
			parms[7].Value = cook.Score;
			parms[8].Value = cook.Scorecount;
			parms[9].Value = cook.Cookpost;
			parms[10].Value = cook.Allscore;
			parms[11].Value = cook.Image;
			parms[12].Value = cook.Img_name;

            // Returns true even when no row has that CID and nothing was updated.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
			return true;
		}

        /// <summary>
		/// 得到一个对象实体
		/// </summary>
        public DataTable GetCookByCID(int cid)
		{
            // cid is an int, so appending it writes plain digits; the table is empty when no row
            // matches.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
			   strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_COOK ");
            strSql.Append("WHERE ");
            strSql.Append("CID=" + cid.ToString());
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName="HQ_COOK";
            return dataSet.Tables[0];
		}

        /// <summary>
        /// 根据类型获取菜谱
        /// </summary>
        /// <param name="ctype"></param>
        /// <returns></returns>
        public DataTable GetCookByType(int ctype)
        {
            // No ORDER BY is added, so the rows of the given type come back in whatever order the
            // database returns them.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_COOK ");
            strSql.Append("WHERE ");
            strSql.Append("CTYPE=" + ctype.ToString());
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName = "HQ_COOK";
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 根据菜谱名称获取菜谱
        /// </summary>
        /// <param name="mname"></param>
        /// <returns></returns>
        public DataTable GetCookByCName(string mname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_COOK ");
            strSql.Append("WHERE 1=1 ");
            // A null or empty name drops the filter and returns the whole table; otherwise the
            // name is matched anywhere inside COOKNAME.
            if (!string.IsNullOrEmpty(mname))
            {
                strSql.Append("AND COOKNAME like '%" + mname.Replace("'", "''") + "%'");
            }
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName = "HQ_COOK";
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="orderby"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public DataTable GetCookListByRefCount(string orderby, ref int count)
        { 
            //构建分页sql语句
            StringBuilder strSql = new StringBuilder();
            // ROWNUM is taken in the outer query over the already sorted subquery t, so rn runs 1,
            // 2, 3 in orderby order; ROWNUM in the same SELECT as the ORDER BY would number the
            // rows before they are sorted.
            strSql.Append("SELECT rownum rn ,t.* from ( SELECT");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_COOK ");
            strSql.Append("Order by " + orderby + ") t");
            //返回满足该条件的数据集
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            //将数据集返回
            dataSet.Tables[0].TableName = "HQ_COOK";
            // No page bounds are applied, so count equals the total number of rows in HQ_COOK and
            // the table holds all of them; for example, 37 rows give count 37 with rn 1 to 37.
            count = dataSet.Tables[0].Rows.Count;
            return dataSet.Tables[0];
        }
    }
}
