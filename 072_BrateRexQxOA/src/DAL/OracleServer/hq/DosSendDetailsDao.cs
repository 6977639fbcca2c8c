/*
 * Reads and writes rows of the Oracle table HQ_DosSendDetails through OracleHelper and its
 * connection string OracleHelper.connstr. Writes use named bind parameters, the two single-key
 * reads append an integer into the SQL text, and list reads append an ORDER BY clause that first
 * passes through CheckOrderBy. Each read returns the first table of the resulting DataSet renamed
 * to HQ_DosSendDetails, and each write returns true once the helper call returns, leaving any
 * exception to reach the caller.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 文号统计类
    /// </summary>
    public class DosSendDetailsDao : iDosSendDetails
    {

        #region  BasicMethod

        /// <summary>
        /// 校验排序字段
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            // Accepts only a non-empty value made of word characters, whitespace, commas and dots,
            // e.g. "BNO DESC, BID"; anything else, such as null, "", "BNO;" or text with quotes or
            // parentheses, is replaced by BID. This keeps the text appended after ORDER BY to
            // column names and sort words, since an ORDER BY column cannot be bound as a
            // parameter.
            if (string.IsNullOrEmpty(orderby) || !Regex.IsMatch(orderby, @"^[\w\s,\.]+$"))
            {
                // BID is the key column the other statements filter on, so the fallback sorts by a
                // column this class already uses.
                return "BID";
            }
            return orderby;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public DataTable GetAllDosSendDetailsList(string orderby)
        {

            // Builds SELECT * FROM HQ_DosSendDetails Order By followed by the checked column list,
            // with no WHERE clause, so every row comes back.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosSendDetails ");
            strSql.Append("Order By "+ CheckOrderBy(orderby));

          
             DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
             // Renaming the table lets callers and data-bound controls refer to it as
             // HQ_DosSendDetails rather than the adapter's default table name.
             ds.Tables[0].TableName = "HQ_DosSendDetails";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获得查询到的文件明细
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        public  DataTable GetDosSendDetailsByObj(DosSendDetailsData details, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosSendDetails ");
            // WHERE 1=1 is always true, so this statement returns every row in the checked order.
            strSql.Append("WHERE 1=1 ");

            strSql.Append(" Order By " + CheckOrderBy(orderby));

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_DosSendDetails";
            return ds.Tables[0];
        }


        /// <summary>
        /// 删除文件明细
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool DeleteDosSendDetails(int id)
        {

            // Deletes the row whose BID equals id, binding the value as :BID instead of appending
            // it to the text.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_DosSendDetails ");
            strSql.Append("WHERE ");
            strSql.Append("BID = :BID ");
            OracleParameter[] oraPars = new OracleParameter[1];
            oraPars[0] = new OracleParameter(":BID", OracleType.Int32, 4);
            oraPars[0].Value = id;
             OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), oraPars);
            // true is returned without looking at the affected-row count, so a BID that matches
            // nothing still yields true; only an exception from the helper signals failure.
            return true;
        }

        /// <summary>
        /// 删除文件明细
        /// </summary>
        /// <param name="dosid"></param>
        /// <returns></returns>
        public bool DeleteDetailsByDosID(int dosid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_DosSendDetails ");
            strSql.Append("WHERE ");
            // Removes every detail row belonging to one DOSID, so a dosid with three rows deletes
            // all three in one statement.
            strSql.Append("DOSID = :DOSID ");
            OracleParameter[] oraPars = new OracleParameter[1];
            oraPars[0] = new OracleParameter(":DOSID", OracleType.Int32, 4);
            oraPars[0].Value = dosid;
             OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), oraPars);
            // As with DeleteDosSendDetails, true does not mean any row was removed.
            return true;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertDosSendDetails(DosSendDetailsData details)
        {

            // The caller supplies BID in details.Bid; no sequence or generated key is used here,
            // so a duplicate BID is accepted or rejected only by the table's own constraints.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_DosSendDetails ");
            strSql.Append("( ");
            strSql.Append("BID, ");
            strSql.Append("BNO, ");
            strSql.Append("BOOKNAME, ");
            strSql.Append("BOOKCOUNT, ");
            strSql.Append("DEPARTATTN, ");
            strSql.Append("ZHBATTN, ");
            strSql.Append("COMPANYATTN, ");
            strSql.Append("SENDATTN, ");
            strSql.Append("PROATTN, ");
            strSql.Append("DOSID ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":BID, ");
            strSql.Append(":BNO, ");
            strSql.Append(":BOOKNAME, ");
            strSql.Append(":BOOKCOUNT, ");
            strSql.Append(":DEPARTATTN, ");
            strSql.Append(":ZHBATTN, ");
            strSql.Append(":COMPANYATTN, ");
            strSql.Append(":SENDATTN, ");
            strSql.Append(":PROATTN, ");
            strSql.Append(":DOSID ");
            strSql.Append(") ");

            // Ten parameters, one per placeholder, each created with the same name as its
            // placeholder, colon included.
            OracleParameter[] oraPars = new OracleParameter[10];
            oraPars[0] = new OracleParameter(":BID", OracleType.Int32, 4);
            oraPars[0].Value = details.Bid;
            oraPars[1] = new OracleParameter(":BNO", OracleType.Int32, 4);
            oraPars[1].Value = details.Bno;
            // BOOKNAME is declared with size 50 and the attention text fields with 500, so a
            // change to a column width must be mirrored here and in UpdateDosSendDetails.
            oraPars[2] = new OracleParameter(":BOOKNAME", OracleType.VarChar, 50);
            oraPars[2].Value = details.Bookname;
            oraPars[3] = new OracleParameter(":BOOKCOUNT", OracleType.Int32, 4);
            oraPars[3].Value = details.Bookcount;
            oraPars[4] = new OracleParameter(":DEPARTATTN", OracleType.VarChar, 500);
            oraPars[4].Value = details.Departattn;
            oraPars[5] = new OracleParameter(":ZHBATTN", OracleType.VarChar, 500);
            oraPars[5].Value = details.Zhbattn;
            oraPars[6] = new OracleParameter(":COMPANYATTN", OracleType.VarChar, 500);
            oraPars[6].Value = details.Companyattn;
            oraPars[7] = new OracleParameter(":DOSID", OracleType.Int32, 4);
            oraPars[7].Value = details.Dosid;
            oraPars[8] = new OracleParameter(":SENDATTN", OracleType.VarChar, 500);
            oraPars[8].Value = details.Sendattn;
            oraPars[9] = new OracleParameter(":PROATTN", OracleType.VarChar, 500);
            oraPars[9].Value = details.Proattn;

            // The returned row count is discarded and true follows whenever the call does not
            // throw.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), oraPars);
            return true;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateDosSendDetails(DosSendDetailsData details)
        {
            // Overwrites all nine non-key columns of the row whose BID matches details.Bid; BID
            // itself appears only in the WHERE clause, so it cannot be changed through this
            // method.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_DosSendDetails ");
            strSql.Append(" SET ");
            strSql.Append("BNO=:BNO, ");
            strSql.Append("BOOKNAME=:BOOKNAME, ");
            strSql.Append("BOOKCOUNT=:BOOKCOUNT, ");
            strSql.Append("DEPARTATTN=:DEPARTATTN, ");
            strSql.Append("ZHBATTN=:ZHBATTN, ");
            strSql.Append("COMPANYATTN=:COMPANYATTN, ");
            strSql.Append("SENDATTN=:SENDATTN, ");
            strSql.Append("PROATTN=:PROATTN, ");
            strSql.Append("DOSID=:DOSID ");
            strSql.Append(" WHERE ");
            strSql.Append("BID=:BID ");

            // Same ten parameters as InsertDosSendDetails, so :BID is bound for the WHERE clause
            // and the other nine for SET.
            OracleParameter[] oraPars = new OracleParameter[10];
            oraPars[0] = new OracleParameter(":BID", OracleType.Int32, 4);
            oraPars[0].Value = details.Bid;
            oraPars[1] = new OracleParameter(":BNO", OracleType.Int32, 4);
            oraPars[1].Value = details.Bno;
            oraPars[2] = new OracleParameter(":BOOKNAME", OracleType.VarChar, 50);
            oraPars[2].Value = details.Bookname;
            oraPars[3] = new OracleParameter(":BOOKCOUNT", OracleType.Int32, 4);
            oraPars[3].Value = details.Bookcount;
            oraPars[4] = new OracleParameter(":DEPARTATTN", OracleType.VarChar, 500);
            oraPars[4].Value = details.Departattn;
            oraPars[5] = new OracleParameter(":ZHBATTN", OracleType.VarChar, 500);
            oraPars[5].Value = details.Zhbattn;
            oraPars[6] = new OracleParameter(":COMPANYATTN", OracleType.VarChar, 500);
            oraPars[6].Value = details.Companyattn;
            oraPars[7] = new OracleParameter(":DOSID", OracleType.Int32, 4);
            oraPars[7].Value = details.Dosid;
            oraPars[8] = new OracleParameter(":SENDATTN", OracleType.VarChar, 500);
            oraPars[8].Value = details.Sendattn;
            oraPars[9] = new OracleParameter(":PROATTN", OracleType.VarChar, 500);
            oraPars[9].Value = details.Proattn;

            // If no row has that BID nothing is updated, yet true is still returned.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), oraPars);
            return true;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public DataTable GetDosSendDetailsByID(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosSendDetails ");
            strSql.Append("WHERE ");
            // id is an int appended as text, so for id 42 the statement ends with WHERE BID=42.
            strSql.Append("BID=" + id.ToString());


             DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
             ds.Tables[0].TableName = "HQ_DosSendDetails";
            return ds.Tables[0];
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public DataTable GetDosSendDetailsByDosID(int dosid, string orderby)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosSendDetails ");
            strSql.Append("WHERE ");
            // dosid is appended as text, e.g. dosid 7 gives WHERE DOSID=7, followed by ORDER BY
            // and the column list that CheckOrderBy accepts or BID.
            strSql.Append("DOSID=" + dosid.ToString());
            // The leading space separates the number from ORDER BY; without it the text would run
            // together as DOSID=7ORDER BY.
            strSql.Append(" ORDER BY " + CheckOrderBy(orderby));

             DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
             ds.Tables[0].TableName = "HQ_DosSendDetails";
            return ds.Tables[0];
        }

        #endregion  BasicMethod
    }
}
