/*
 * Reads and writes rows of the HQ_SNACK table in Oracle through OracleHelper, using the connection
 * string OracleHelper.connstr. Each read method builds a SELECT as text and adds named bind
 * parameters for the filter values that are present. It then runs the query with ExecuteDataset
 * and returns the first result table, renamed HQ_SNACK. Each write method binds the fields of a
 * SnackData to named parameters and runs ExecuteNonQuery. No instance state is kept, so the
 * methods need no particular call order.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;//Please add references
using System.Text;
using System.Collections.Generic;

using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 数据访问类:SnackDao
    /// </summary>
    public class SnackDao : iSnack
    {
        public SnackDao()
        {
            
        }

        #region 获取零食列表

        /// <summary>
        /// 得到零食列表
        /// </summary>
        /// <param name="orderby">排序</param>
        /// <returns></returns>
        public DataTable GetAllSnackList(string orderby)
        {
            // Selects every row with no filter. The caller's orderby text goes in after "Order by"
            // exactly as written, so it must be a complete Oracle ordering expression such as "SID
            // desc". An empty string leaves a bare "Order by", which the database rejects.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");
            
            strSql.Append("Order by " + orderby);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString());
            // The single SELECT yields one result table. It is renamed HQ_SNACK so the returned
            // DataTable carries the table's name rather than whatever name the fill gave it.
            ds.Tables[0].TableName = "HQ_SNACK";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns all snacks in the requested order with an extra leading column rn numbered 1, 2,
        /// 3 and so on. It also reports the number of rows through count.
        /// </summary>
        public DataTable GetSnackListByRefCount(string orderby,ref int count)
        {
            StringBuilder strSql = new StringBuilder();
            // The sort happens inside the inline view t, and rownum is taken in the outer query,
            // so rn follows the sorted order. For example, with orderby "SNACKNAME" and three
            // rows, the alphabetically first row gets rn 1 and the last gets rn 3. Taking rownum
            // in the same query as ORDER BY would number the rows before sorting.
            strSql.Append("SELECT rownum rn ,t.* from ( SELECT");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");

            strSql.Append("Order by " + orderby+") t");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_SNACK";
            // The incoming value of count is ignored and overwritten with the number of rows
            // fetched, so an empty table sets it to 0.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }
        /// <summary>
        /// 按条件获取零食列表
        /// </summary>
        /// <param name="snack"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetSnackListByObj(SnackData snack, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");
            // WHERE 1=1 gives the optional filters below a fixed prefix, so each one can begin
            // with AND whichever subset is present. When no filter is set, every row is returned.
            strSql.Append("WHERE 1=1 ");
            // Null and empty both mean "no filter" for a field. snack itself must not be null,
            // because its properties are read directly.
            if (!string.IsNullOrEmpty(snack.Snacktype))
            {
                // SNACKTYPE and FOODTYPE use exact equality, while name, intro and insert time
                // further down use substring matching.
                strSql.Append(" AND SNACKTYPE=:SNACKTYPE ");
                parameters.Add(new OracleParameter(":SNACKTYPE", OracleType.VarChar) { Value = snack.Snacktype });
            }

            if (!string.IsNullOrEmpty(snack.Foodtype))
            {
                strSql.Append(" AND FOODTYPE=:FOODTYPE ");
                parameters.Add(new OracleParameter(":FOODTYPE", OracleType.VarChar) { Value = snack.Foodtype });
            }

            if (!string.IsNullOrEmpty(snack.Snackname))
            {
                // The value is bound as a parameter and wrapped in '%' by Oracle concatenation. So
                // Snackname "nut" becomes the pattern '%nut%' and matches any name containing
                // "nut".
                strSql.Append(" AND SNACKNAME like '%' || :SNACKNAME || '%'");
                parameters.Add(new OracleParameter(":SNACKNAME", OracleType.VarChar) { Value = snack.Snackname });
            }

            if (snack.Shortintro!=null && snack.Shortintro!="")
            {
                strSql.Append(" AND SHORTINTRO like '%' || :SHORTINTRO || '%'");
                parameters.Add(new OracleParameter(":SHORTINTRO", OracleType.VarChar) { Value = snack.Shortintro });
            }
            // INSERTTIME is compared as text, so passing part of a stored time string selects
            // every row whose INSERTTIME contains that part.
            if (snack.Inserttime!=null && snack.Inserttime!="")
            {
                strSql.Append(" AND INSERTTIME like '%' || :INSERTTIME || '%'");
                parameters.Add(new OracleParameter(":INSERTTIME", OracleType.VarChar) { Value = snack.Inserttime });
            }


            // Order by follows directly after the last condition. orderby is subject to the same
            // rule as in GetAllSnackList.
            strSql.Append("Order by " + orderby);

            // Only the parameters added above are passed, in the order they were added. An empty
            // array is passed when no filter applies.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_SNACK";
            return ds.Tables[0];
        }

        /// <summary>
        /// Builds the filter the same way as GetSnackListByObj, except that every non-empty field,
        /// including SNACKNAME, SHORTINTRO and INSERTTIME, must match exactly rather than as a
        /// substring. For example, a name of "nut" finds only rows named exactly "nut".
        /// </summary>
        public DataTable GetSnackListByObjNoLike(SnackData snack, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");
            strSql.Append("WHERE 1=1 ");


            // The conditions come in a different order than in GetSnackListByObj. The order of AND
            // terms does not change which rows match.
            if (snack.Inserttime != null && snack.Inserttime != "")
            {
                strSql.Append(" AND INSERTTIME = :INSERTTIME ");
                parameters.Add(new OracleParameter(":INSERTTIME", OracleType.VarChar) { Value = snack.Inserttime });
            }
            if (snack.Snacktype != null && snack.Snacktype!="")
            {
                strSql.Append(" AND SNACKTYPE=:SNACKTYPE ");
                parameters.Add(new OracleParameter(":SNACKTYPE", OracleType.VarChar) { Value = snack.Snacktype });
            }

            if (snack.Foodtype != "" && snack.Foodtype!=null)
            {
                strSql.Append(" AND FOODTYPE=:FOODTYPE ");
                parameters.Add(new OracleParameter(":FOODTYPE", OracleType.VarChar) { Value = snack.Foodtype });
            }

            if (snack.Snackname != null && snack.Snackname != "")
            {
                strSql.Append(" AND SNACKNAME = :SNACKNAME ");
                parameters.Add(new OracleParameter(":SNACKNAME", OracleType.VarChar) { Value = snack.Snackname });
            }

            if (snack.Shortintro != null && snack.Shortintro != "")
            {
                strSql.Append(" AND SHORTINTRO = :SHORTINTRO ");
                parameters.Add(new OracleParameter(":SHORTINTRO", OracleType.VarChar) { Value = snack.Shortintro });
            }


            strSql.Append("Order by " + orderby);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_SNACK";
            return ds.Tables[0];
        }

        #endregion

        #region 基本方法

        /// <summary>
        /// 删除零食列表数据
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public bool DeleteSnack(int sid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_SNACK ");
            strSql.Append("WHERE ");
            strSql.Append("SID = :SID ");


            // SID is bound as a 32-bit integer parameter named :SID.
            OracleParameter[] parameters = {
				    new OracleParameter(":SID",OracleType.Int32,4)};
            parameters[0].Value = sid;

            // The affected-row count from ExecuteNonQuery is not read, so true is returned even
            // when no row had this SID.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 增加零食数据
        /// </summary>
        /// <param name="snack"></param>
        /// <returns></returns>
        public bool InsertSnack(SnackData snack)
        {
            // All twelve columns, including the key SID, are taken from snack. No key is generated
            // here, so the caller supplies snack.Sid.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_SNACK ");
            strSql.Append("( ");
            strSql.Append("SID, ");
            strSql.Append("SNACKNAME, ");
            strSql.Append("SNACKTYPE, ");
            strSql.Append("IMG_URL, ");
            strSql.Append("SHORTINTRO, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("SCORE, ");
            strSql.Append("IMG_NAME, ");
            strSql.Append("ALLSCORE, ");
            strSql.Append("FOODTYPE, ");
            strSql.Append("SCORECOUNT ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":SID, ");
            strSql.Append(":SNACKNAME, ");
            strSql.Append(":SNACKTYPE, ");
            strSql.Append(":IMG_URL, ");
            strSql.Append(":SHORTINTRO, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":SCORE, ");
            strSql.Append(":IMG_NAME, ");
            strSql.Append(":ALLSCORE, ");
            strSql.Append(":FOODTYPE, ");
            strSql.Append(":SCORECOUNT ");
            strSql.Append(") ");

            // The array is declared in a different order from the column list: SCORECOUNT sits at
            // index 8, before IMG_NAME. The Values below are assigned by index, so a new column
            // must be placed at the same position in both the declaration and the assignments.
            OracleParameter[] parameters = {
				    new OracleParameter(":SID",OracleType.Int32,4),
				    new OracleParameter(":SNACKNAME",OracleType.VarChar,50),
				    new OracleParameter(":SNACKTYPE",OracleType.VarChar,50),
				    new OracleParameter(":IMG_URL",OracleType.VarChar,200),
				    new OracleParameter(":SHORTINTRO",OracleType.VarChar,1000),
				    new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
				    new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
				    new OracleParameter(":SCORE",OracleType.VarChar,50),
                    new OracleParameter(":SCORECOUNT",OracleType.Int32,4),
                    new OracleParameter(":IMG_NAME",OracleType.VarChar,50),
                    new OracleParameter(":ALLSCORE",OracleType.VarChar,50),
                    new OracleParameter(":FOODTYPE",OracleType.VarChar,50)
                        };
            // Score and Allscore go out as VarChar while Scorecount goes out as Int32, matching
            // the types declared for their parameters.
            parameters[0].Value = snack.Sid;
            parameters[1].Value = snack.Snackname;
            parameters[2].Value = snack.Snacktype;
            parameters[3].Value = snack.Img_url;
            parameters[4].Value = snack.Shortintro;
            parameters[5].Value = snack.Insertuser;
            parameters[6].Value = snack.Inserttime;
            parameters[7].Value = snack.Score;
            parameters[8].Value = snack.Scorecount;
            parameters[9].Value = snack.Img_name;
            parameters[10].Value = snack.Allscore;
            parameters[11].Value = snack.Foodtype;
            // As in DeleteSnack, true is returned without looking at how many rows were inserted.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
                return true;
            
            
        }

        /// <summary>
        /// 更新零食列表信息
        /// </summary>
        /// <param name="snack"></param>
        /// <returns></returns>
        public bool UpdateSnack(SnackData snack)
        {
            // Overwrites every non-key column of the row with the given SID using the values in
            // snack, so a field left unset on snack replaces the stored value as well. SID only
            // selects the row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_SNACK ");
            strSql.Append(" SET ");
            strSql.Append("SNACKNAME=:SNACKNAME, ");
            strSql.Append("SNACKTYPE=:SNACKTYPE, ");
            strSql.Append("IMG_URL=:IMG_URL, ");
            strSql.Append("SHORTINTRO=:SHORTINTRO, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("SCORE=:SCORE, ");
            strSql.Append("IMG_NAME=:IMG_NAME, ");
            strSql.Append("ALLSCORE=:ALLSCORE, ");
            strSql.Append("FOODTYPE=:FOODTYPE, ");
            strSql.Append("SCORECOUNT=:SCORECOUNT ");
            strSql.Append(" WHERE ");
            strSql.Append(" SID = :SID ");
            OracleParameter[] parameters = {
				    new OracleParameter(":SID",OracleType.Int32,4),
				    new OracleParameter(":SNACKNAME",OracleType.VarChar,50),
				    new OracleParameter(":SNACKTYPE",OracleType.VarChar,50),
				    new OracleParameter(":IMG_URL",OracleType.VarChar,200),
				    new OracleParameter(":SHORTINTRO",OracleType.VarChar,1000),
				    new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
				    new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
				    new OracleParameter(":SCORE",OracleType.VarChar,50),
                    new OracleParameter(":SCORECOUNT",OracleType.Int32,4),
                     new OracleParameter(":IMG_NAME",OracleType.VarChar,50),
                    new OracleParameter(":ALLSCORE",OracleType.VarChar,50),
                    new OracleParameter(":FOODTYPE",OracleType.VarChar,50)
                        };
            // The index-to-name mapping is the same as in InsertSnack: index 0 is :SID even though
            // it appears last in the statement.
            parameters[0].Value = snack.Sid;
            parameters[1].Value = snack.Snackname;
            parameters[2].Value = snack.Snacktype;
            parameters[3].Value = snack.Img_url;
            parameters[4].Value = snack.Shortintro;
            parameters[5].Value = snack.Insertuser;
            parameters[6].Value = snack.Inserttime;
            parameters[7].Value = snack.Score;
            parameters[8].Value = snack.Scorecount;
            parameters[9].Value = snack.Img_name;
            parameters[10].Value = snack.Allscore;
            parameters[11].Value = snack.Foodtype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 根据ID去零食列表数据
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public DataTable GetSnackByID(int sid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");
            strSql.Append("WHERE ");

            // sid is written into the text as an integer literal; for sid 12 the condition reads
            // SID=12. An id with no row yields an empty table, not null.
            strSql.Append("SID=" + sid);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_SNACK";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据类型取零食列表数据
        /// </summary>
        /// <param name="tname"></param>
        /// <returns></returns>
        public DataTable GetSnackByTName(string tname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");
            strSql.Append("WHERE ");

            strSql.Append("SNACKTYPE=:SNACKTYPE");
            OracleParameter[] parameters = {
                    new OracleParameter(":SNACKTYPE",OracleType.VarChar)};
            // A null tname is bound as DBNull. SNACKTYPE = NULL is never true in SQL, so that call
            // returns an empty table rather than the rows that have no type.
            parameters[0].Value = (object)tname ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_SNACK";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据名称取零食列表数据
        /// </summary>
        /// <param name="mname"></param>
        /// <returns></returns>
        public DataTable GetSnackBySnackName(string mname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_SNACK ");
            strSql.Append("WHERE ");

            // Matches the full name exactly, unlike the substring search in GetSnackListByObj. A
            // null mname returns no rows for the same reason as in GetSnackByTName.
            strSql.Append("SNACKNAME=:SNACKNAME");
            OracleParameter[] parameters = {
                    new OracleParameter(":SNACKNAME",OracleType.VarChar)};
            parameters[0].Value = (object)mname ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_SNACK";
            return ds.Tables[0];
        }
        #endregion

    }
}
