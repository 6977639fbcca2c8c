/*
 * Reads and writes purchase records in the Oracle table HQ_BookBuy through OracleHelper, always
 * against the connection string OracleHelper.connstr. Each method builds one SQL text with a
 * StringBuilder, runs it, and either returns the first table of the resulting DataSet or returns
 * true after a write. The class keeps no fields, so calls need no set order and each opens its own
 * command. The two filter searches treat empty or null strings, 0 for Isbuysum and Buytype, and -1
 * for State in the passed BookBuyData as "no condition". Insert and update copy every field of the
 * record as it stands. No exception from the helper is caught here.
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
    /// Oracle-backed implementation of iBookBuy; public signatures that satisfy that interface must
    /// stay in step with it.
    /// </summary>
    public class BookBuyDao : iBookBuy
    {
        /// <summary>
        /// 获得全部图书采购信息，按指定字段排序
        /// </summary>
        public DataTable GetAllBookBuyList(string orderby)
        {
            // Returns every row. orderby is written into the SQL exactly as given, so it must be a
            // valid Oracle ORDER BY list such as "ID desc"; an empty string leaves a bare "Order
            // By" that Oracle rejects.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookBuy ");
            strSql.Append("Order By "+orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Gives callers the fixed table name "HQ_BookBuy" whatever name the helper assigned.
            ds.Tables[0].TableName = "HQ_BookBuy";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据类型获得书籍信息
        /// </summary>
        public DataTable GetBookBuyByObj(BookBuyData buy,string orderby)
        {
            // Builds a dynamic query in which each filled-in field of buy adds one condition.
            // parameters gathers bind values for the string filters in the same order their
            // placeholders are appended.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookBuy ");
            // "1=1" lets every optional condition below begin with AND, whether or not an earlier
            // one was added; with no filters set the whole table comes back.
            strSql.Append("WHERE 1=1 ");

            // A string filter applies only when the value is neither null nor empty. For null the
            // first two tests pass and the third one stops it.
            if (buy.Insertuser != String.Empty && buy.Insertuser!="" && buy.Insertuser!=null)
            {
                strSql.Append("AND INSERTUSER=:INSERTUSER ");
                parameters.Add(new OracleParameter(":INSERTUSER", buy.Insertuser));
            }
            if (buy.Inserttime != String.Empty && buy.Inserttime!="" && buy.Inserttime!=null)
            {
                // Inserttime is matched as a substring by wrapping it in %, so a partial value
                // matches every record whose time text contains it.
                strSql.Append("AND (Inserttime like :INSERTTIME) ");
                parameters.Add(new OracleParameter(":INSERTTIME", "%" + buy.Inserttime + "%"));
            }
            if (buy.Departname != String.Empty && buy.Departname != "" && buy.Departname!=null)
            {
                strSql.Append("AND DEPARTNAME=:DEPARTNAME ");
                parameters.Add(new OracleParameter(":DEPARTNAME", buy.Departname));
            }
            // For these numeric fields 0 means "any". Any other value is written into the SQL as a
            // quoted literal, and Oracle converts it for the comparison with the column.
            if (buy.Isbuysum != 0)
            {
                strSql.Append("AND Isbuysum='" + buy.Isbuysum.ToString() + "' ");
            }
            if (buy.Buytype != 0)
            {
                strSql.Append("AND Buytype='" + buy.Buytype.ToString() + "' ");
            }
            // State uses -1 as its "any" marker, so a State of 0 is a real filter here.
            if (buy.State != -1)
            {
                strSql.Append("AND State='"+buy.State.ToString()+"' ");
            }
            // The ordering is appended after all conditions, with the same requirement on orderby
            // as in GetAllBookBuyList.
            strSql.Append(" Order By " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_BookBuy";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除事项
        /// </summary>
        public bool DeleteBookBuy(int id)
        {
            // Removes the row with the given ID. If no row matches, nothing is deleted and the
            // method still returns true.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DELETE FROM HQ_BookBuy ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
           
            OracleParameter[] parameters = {	
					new OracleParameter(":ID", OracleType.Int32,4)			};
            parameters[0].Value = id;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            return true;
        }


        /// <summary>
        /// 新增
        /// </summary>
        public bool InsertBookBuy(BookBuyData buy)
        {
            // Inserts one row with all twenty columns. ID is taken from buy.Id and no key is
            // generated here, so the caller must supply one that is not already in use.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_BookBuy ");
            strSql.Append("( ");
            strSql.Append("ID, ");
            strSql.Append("DEPARTNAME, ");
            strSql.Append("USERNAME, ");
            strSql.Append("STATE, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("BUYNAME, ");
            strSql.Append("RUNCODE,");
            strSql.Append("ENTITYID,");
            strSql.Append("BUSINESSID,");
            strSql.Append("COMPANYID,");
            strSql.Append("NODEID,");
            strSql.Append("INSERTUSER, ");
            strSql.Append("ISBUYSUM, ");
            strSql.Append("BUYTYPE, ");
            strSql.Append("DEPARTATTN, ");
            strSql.Append("ZHBATTN, ");
            strSql.Append("COMPANYATTN, ");
            strSql.Append("ATTN, ");
            strSql.Append("BUYDETAILS, ");
            strSql.Append("RUNID");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append( "( ");
            strSql.Append(":ID, ");
            strSql.Append(":DEPARTNAME, ");
            strSql.Append(":USERNAME, ");
            strSql.Append(":STATE, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":BUYNAME, ");
            strSql.Append(":RUNCODE,");
            strSql.Append(":ENTITYID,");
            strSql.Append(":BUSINESSID,");
            strSql.Append(":COMPANYID,");
            strSql.Append(":NODEID,");
            strSql.Append(":INSERTUSER,");
            strSql.Append(":ISBUYSUM, ");
            strSql.Append(":BUYTYPE, ");
            strSql.Append(":DEPARTATTN, ");
            strSql.Append(":ZHBATTN, ");
            strSql.Append(":COMPANYATTN, ");
            strSql.Append(":ATTN, ");
            strSql.Append(":BUYDETAILS, ");
            strSql.Append(":RUNID");
            strSql.Append(") ");

            // The array order differs from the column order in the SQL: for example RUNID sits at
            // index 9 and ID at index 10. System.Data.OracleClient binds these by name, so what
            // matters is that each index below is given the field its parameter name refers to.
            OracleParameter[] parameters ={
                                          new OracleParameter(":DEPARTNAME",OracleType.VarChar,50),
                                          new OracleParameter(":USERNAME",OracleType.VarChar,50),
                                          new OracleParameter(":STATE",OracleType.Int32,4),
                                          new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
                                          new OracleParameter(":BUYNAME",OracleType.VarChar,1000),
                                          new OracleParameter(":RUNCODE",OracleType.VarChar,50),
                                          new OracleParameter(":ENTITYID",OracleType.VarChar,50),
                                          new OracleParameter(":BUSINESSID",OracleType.VarChar,50),
                                          new OracleParameter(":COMPANYID",OracleType.VarChar,50),
                                          new OracleParameter(":RUNID",OracleType.VarChar,50),
                                          new OracleParameter(":ID",OracleType.Int32,4),
                                          new OracleParameter(":NODEID",OracleType.VarChar,50),
                                          new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
                                          new OracleParameter(":ISBUYSUM",OracleType.Int32,4),
                                          new OracleParameter(":BUYTYPE",OracleType.Int32,4),
                                          new OracleParameter(":DEPARTATTN",OracleType.VarChar,500),
                                          new OracleParameter(":ZHBATTN",OracleType.VarChar,500),
                                          new OracleParameter(":COMPANYATTN",OracleType.VarChar,500),
                                          new OracleParameter(":ATTN",OracleType.VarChar,500),
                                          new OracleParameter(":BUYDETAILS",OracleType.VarChar,200)
                                          };
            // Each index takes the field that matches the parameter created at that position.
            // Adding or moving a parameter means changing both lists together.
            parameters[0].Value = buy.Departname;
            parameters[1].Value = buy.Username;
            parameters[2].Value = buy.State;
            parameters[3].Value = buy.Inserttime;
            parameters[4].Value = buy.Buyname;
            parameters[5].Value = buy.Runcode;
            parameters[6].Value = buy.EntityID;
            parameters[7].Value = buy.BusinessID;
            parameters[8].Value = buy.CompanyID;
            parameters[9].Value = buy.RunID;
            parameters[10].Value = buy.Id;
            parameters[11].Value = buy.Nodeid;
            parameters[12].Value = buy.Insertuser;
            parameters[13].Value = buy.Isbuysum;
            parameters[14].Value = buy.Buytype;
            parameters[15].Value = buy.Departattn;
            parameters[16].Value = buy.Zhbattn;
            parameters[17].Value = buy.Companyattn;
            parameters[18].Value = buy.Attn;
            parameters[19].Value = buy.Buydetails;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            return true;
        }
        /// <summary>
        /// 更新
        /// </summary>
        public bool UpdateBookBuy(BookBuyData buy)
        {
            // Overwrites every column, INSERTTIME and INSERTUSER included, of the row whose ID
            // equals buy.Id. The caller must therefore send the full record, not just the changed
            // fields; an unknown ID updates nothing and still returns true.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_BookBuy ");
            strSql.Append(" SET ");
            strSql.Append("DEPARTNAME=:DEPARTNAME, ");
            strSql.Append("USERNAME=:USERNAME, ");
            strSql.Append("STATE=:STATE, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("BUYNAME=:BUYNAME, ");
            strSql.Append("RUNCODE=:RUNCODE,");
            strSql.Append("ENTITYID=:ENTITYID,");
            strSql.Append("BUSINESSID=:BUSINESSID,");
            strSql.Append("COMPANYID=:COMPANYID,");
            strSql.Append("NODEID=:NODEID,");
            strSql.Append("INSERTUSER=:INSERTUSER,");
            strSql.Append("ISBUYSUM=:ISBUYSUM, ");
            strSql.Append("BUYTYPE=:BUYTYPE, ");
            strSql.Append("RUNID=:RUNID, ");
            strSql.Append("DEPARTATTN=:DEPARTATTN, ");
            strSql.Append("ZHBATTN=:ZHBATTN, ");
            strSql.Append("COMPANYATTN=:COMPANYATTN, ");
            strSql.Append("BUYDETAILS=:BUYDETAILS, ");
            strSql.Append("ATTN =:ATTN ");
            strSql.Append(" WHERE ");
            strSql.Append(" ID = :ID ");
            // Same layout as in InsertBookBuy. Index 10 carries the ID used by the WHERE clause.
            OracleParameter[] parameters = {
                                          new OracleParameter(":DEPARTNAME",OracleType.VarChar,50),
                                          new OracleParameter(":USERNAME",OracleType.VarChar,50),
                                          new OracleParameter(":STATE",OracleType.Int32,4),
                                          new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
                                          new OracleParameter(":BUYNAME",OracleType.VarChar,1000),
                                          new OracleParameter(":RUNCODE",OracleType.VarChar,50),
                                          new OracleParameter(":ENTITYID",OracleType.VarChar,50),
                                          new OracleParameter(":BUSINESSID",OracleType.VarChar,50),
                                          new OracleParameter(":COMPANYID",OracleType.VarChar,50),
                                          new OracleParameter(":RUNID",OracleType.VarChar,50),
                                          new OracleParameter(":ID",OracleType.Int32,4),
                                          new OracleParameter(":NODEID",OracleType.VarChar,50),
                                          new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
                                          new OracleParameter(":ISBUYSUM",OracleType.Int32,4),
                                          new OracleParameter(":BUYTYPE",OracleType.Int32,4),
                                          new OracleParameter(":DEPARTATTN",OracleType.VarChar,500),
                                          new OracleParameter(":ZHBATTN",OracleType.VarChar,500),
                                          new OracleParameter(":COMPANYATTN",OracleType.VarChar,500),
                                          new OracleParameter(":ATTN",OracleType.VarChar,500),
                                          new OracleParameter(":BUYDETAILS",OracleType.VarChar,200)
                                          };
            parameters[0].Value = buy.Departname;
            parameters[1].Value = buy.Username;
            parameters[2].Value = buy.State;
            parameters[3].Value = buy.Inserttime;
            parameters[4].Value = buy.Buyname;
            parameters[5].Value = buy.Runcode;
            parameters[6].Value = buy.EntityID;
            parameters[7].Value = buy.BusinessID;
            parameters[8].Value = buy.CompanyID;
            parameters[9].Value = buy.RunID;
            parameters[10].Value = buy.Id;
            parameters[11].Value = buy.Nodeid;
            parameters[12].Value = buy.Insertuser;
            parameters[13].Value = buy.Isbuysum;
            parameters[14].Value = buy.Buytype;
            parameters[15].Value = buy.Departattn;
            parameters[16].Value = buy.Zhbattn;
            parameters[17].Value = buy.Companyattn;
            parameters[18].Value = buy.Attn;
            parameters[19].Value = buy.Buydetails;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            return true;
        }

        /// <summary>
        /// 根据ID查询
        /// </summary>
        public DataTable GetBookBuyByID(int id)
        {
            // The int id is written into the SQL as digits, so the text can only be a number. An
            // ID with no row gives an empty table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookBuy ");
            strSql.Append("WHERE ");
            strSql.Append("ID=" + id.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BookBuy";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据runcode查询
        /// </summary>
        public DataTable GetBookBuyByRuncode(string runcode)
        {
            // Matches RUNCODE exactly. Nothing here limits the result to one row.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookBuy ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE=:RUNCODE");

            OracleParameter[] parameters = {
					new OracleParameter(":RUNCODE", OracleType.VarChar,50)			};
            // A null runcode is sent as DBNull. In SQL "RUNCODE = NULL" is never true, so the
            // result is then empty.
            parameters[0].Value = (object)runcode ?? DBNull.Value;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_BookBuy";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据RUNCODE删除数据
        /// </summary>
        public bool DeleteByRuncode(string runcode)
        {
            // Deletes every row that carries the given RUNCODE, not just the first.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DELETE FROM HQ_BookBuy ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE = :RUNCODE");

            OracleParameter[] parameters = {
					new OracleParameter(":RUNCODE", OracleType.VarChar,50)			};
            // A null runcode is bound as DBNull and, as in GetBookBuyByRuncode, matches and
            // removes nothing.
            parameters[0].Value = (object)runcode ?? DBNull.Value;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 根据类型获得书籍信息
        /// </summary>
        public DataTable GetBookBuyByObjPage(BookBuyData buy, int pageindex, int pagesize, ref int count, string orderby)
        {
            // Applies the same filters as GetBookBuyByObj except Inserttime, returns one page of
            // the ordered result, and writes the total number of matches into count.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookBuy ");
            strSql.Append("WHERE 1=1 ");

            if (buy.Insertuser != String.Empty && buy.Insertuser != "" && buy.Insertuser != null)
            {
                strSql.Append("AND INSERTUSER=:INSERTUSER ");
                parameters.Add(new OracleParameter(":INSERTUSER", buy.Insertuser));
            }
            if (buy.Departname != String.Empty && buy.Departname != "" && buy.Departname != null)
            {
                strSql.Append("AND DEPARTNAME=:DEPARTNAME ");
                parameters.Add(new OracleParameter(":DEPARTNAME", buy.Departname));
            }
            if (buy.Isbuysum != 0)
            {
                strSql.Append("AND Isbuysum='" + buy.Isbuysum.ToString() + "' ");
            }
            if (buy.Buytype != 0)
            {
                strSql.Append("AND Buytype='" + buy.Buytype.ToString() + "' ");
            }
            if (buy.State != -1)
            {
                strSql.Append("AND State='" + buy.State.ToString() + "' ");
            }
            strSql.Append(" Order By " + orderby);
            // Wrapping the whole ordered query as a subquery counts all matches before paging,
            // with the same bind values.
            string selectcountSql = "select count(*) from ( " + strSql.ToString() + " )";
            object objcount = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, selectcountSql, parameters.ToArray());
            // count is overwritten with the total, so whatever value the caller passed in is not
            // used.
            count = Convert.ToInt32(objcount);
            // ROWNUM is assigned as rows are produced, so it is taken over the already ordered
            // inner query and filtered in an outer one. pageindex is zero-based: pageindex 2 with
            // pagesize 10 gives RN>20 and RN<=30, which is rows 21 to 30. The returned rows carry
            // an extra RN column.
            string newselectsql = "  select * from( select rownum rn ,t.* from (" + strSql.ToString() + ") t)  where RN>" + (pageindex * pagesize).ToString() + " and RN<=" + ((pageindex + 1) * pagesize).ToString() + " ";
            // The original parameters already belong to the count command's collection. An
            // OracleParameter cannot be added to a second collection, so clones are made for the
            // page query.
            OracleParameter[] pageParameters = new OracleParameter[parameters.Count];
            for (int k = 0; k < parameters.Count; k++)
            {
                pageParameters[k] = (OracleParameter)((ICloneable)parameters[k]).Clone();
            }
            // Unlike the other lookups, this table keeps the name given by the helper.
            DataTable resdt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, newselectsql, pageParameters).Tables[0];

            return resdt;
        }

        /// <summary>
        /// 根据类型获得书籍信息
        /// </summary>
        public DataTable GetBookBuyByBuyType(string buytype)
        {
            // The value is bound as a string and compared with the BUYTYPE column. A null buytype
            // is sent as DBNull and matches nothing.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookBuy ");
            strSql.Append("WHERE ");
            strSql.Append("BuyType=:BUYTYPE");

            OracleParameter[] parameters = {
					new OracleParameter(":BUYTYPE", OracleType.VarChar,50)			};
            parameters[0].Value = (object)buytype ?? DBNull.Value;
            
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_BookBuy";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获得年的列表
        /// </summary>
        /// <returns>表</returns>
        public DataTable GetOnlyYear()
        {
            // Returns the distinct first four characters of INSERTTIME, sorted. Oracle treats
            // start position 0 in substr as 1. The list holds years only when the INSERTTIME text
            // begins with a four-digit year.
            string sql = "select distinct substr(inserttime,0,4) as intime from hq_bookbuy order by intime";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql).Tables[0];
            return dt;
        }
    }
}
