/*
 * Stores and queries archive borrowing records in the Oracle table HQ_DossierBorrow, implementing
 * iDossierBorrow for the data layer. Inserts, updates and deletes by DID use bound
 * OracleParameters, while the list queries build their SQL text by concatenation: text filters are
 * passed through EscapeSql, and numeric ones are converted with ToString. Every method calls
 * OracleHelper with the shared connection string OracleHelper.connstr, and no state is kept
 * between calls. The paged list methods run a count query and then a page query over the same
 * filtered, ordered SELECT text, so both see the same conditions. Several methods also left-join
 * oa_addworkflow to add an upnodename column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Text;

using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 档案借阅数据层
    /// </summary>
    public class DossierBorrowDao : iDossierBorrow
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so that a value placed between quotes in the SQL text
            // stays one literal; for example O'Neil becomes O''Neil. A null input returns null,
            // and when C# concatenates it into the query it contributes no characters, which gives
            // an empty literal such as RUNCODE=''.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 获取档案借阅列表
        /// <summary>
        /// 获取档案借阅列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllDossierList(string orderby)
        {
            // Returns every borrow row with no filter, in the order given by the caller.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DossierBorrow ");
            // The orderby text is appended exactly as given, with no table alias, so it must be a
            // valid ORDER BY body for this single-table query, for example "DID DESC". An empty
            // string leaves a bare "Order By", which Oracle rejects.
            strSql.Append("Order By "+orderby);

            // The query result is read from the first table of the returned DataSet. That table is
            // renamed HQ_DossierBorrow so callers can refer to it by that name.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_DossierBorrow";
            return ds.Tables[0];
        }
        #endregion

        #region 删除档案
        /// <summary>
        /// 删除档案
        /// </summary>
        /// <param name="did">id标识</param>
        /// <returns></returns>
        public bool DeleteDossier(int did)
        {
            // Deletes the single borrow row whose DID matches, using a bound parameter rather than
            // text concatenation.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_DossierBorrow ");
            strSql.Append("WHERE ");
            strSql.Append("DID = :DID ");

            // OracleClient parameter names include the colon, matching the :DID placeholder in the
            // statement text.
            OracleParameter[] parameters = {
					new OracleParameter(":DID", OracleType.Int32,4)};
            parameters[0].Value = did;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever ExecuteNonQuery returns without throwing. The affected row
            // count is not read, so a DID with no matching row still yields true, and database
            // errors reach the caller as exceptions.
            return true;
        }
        #endregion

        #region 添加档案信息
        /// <summary>
        /// 添加档案信息
        /// </summary>
        /// <param name="dossier">档案</param>
        /// <returns></returns>
        public bool InsertDossier(DossierBorrowData dossier)
        {
            // Inserts one borrow row from the model. DID is taken from dossier.Did, so the caller
            // must assign a key that is not already in the table before calling.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_DossierBorrow ");
            strSql.Append("( ");
            strSql.Append("DID, ");
            strSql.Append("DOSSIERNAME, ");
            strSql.Append("DEPARTNAME, ");
            strSql.Append("USERNAME, ");
            strSql.Append("BORROWTIME, ");
            strSql.Append("DOSSIERTYPE, ");
            strSql.Append("DOSSIERCOUNT,");
            strSql.Append("STATE,");
            strSql.Append("BACKTIME,");
            strSql.Append("RUNCODE,");
            strSql.Append("ENTITYID,");
            strSql.Append("BUSINESSID,"); 
            strSql.Append("COMPANYID,"); 
            strSql.Append("RUNID,");
            strSql.Append("ACTIVTIME,");
            strSql.Append("ATTN,");
            strSql.Append("ISHURRY, ");
            strSql.Append("ISUSE, ");
            strSql.Append("NODEID");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":DID, ");
            strSql.Append(":DOSSIERNAME, ");
            strSql.Append(":DEPARTNAME, ");
            strSql.Append(":USERNAME, ");
            strSql.Append(":BORROWTIME, ");
            strSql.Append(":DOSSIERTYPE, ");
            strSql.Append(":DOSSIERCOUNT,");
            strSql.Append(":STATE,");
            strSql.Append(":BACKTIME,");
            strSql.Append(":RUNCODE,");
            strSql.Append(":ENTITYID,");
            strSql.Append(":BUSINESSID,");
            strSql.Append(":COMPANYID,");
            strSql.Append(":RUNID,");
            strSql.Append(":ACTIVTIME,");
            strSql.Append(":ATTN,");
            strSql.Append(":ISHURRY, ");
            strSql.Append(":ISUSE, ");
            strSql.Append(":NODEID");
            strSql.Append(") ");

            // The array is not in column order: NODEID sits at index 14, before ACTIVTIME, while
            // the SQL lists it last. The Value assignments below index into this array, so a new
            // column needs its placeholder, its array entry and its index assignment kept in step.
            OracleParameter[] parameters = {
					new OracleParameter(":DID", OracleType.Int32,4),
					new OracleParameter(":DOSSIERNAME", OracleType.VarChar,100),
                    new OracleParameter(":DEPARTNAME", OracleType.VarChar,50),
                    new OracleParameter(":USERNAME", OracleType.VarChar,50),
                    new OracleParameter(":BORROWTIME", OracleType.VarChar,50),
                    new OracleParameter(":DOSSIERTYPE", OracleType.VarChar,50),
                    new OracleParameter(":DOSSIERCOUNT", OracleType.Int32,4),
                    new OracleParameter(":STATE", OracleType.Int32,4),
                    new OracleParameter(":BACKTIME", OracleType.VarChar,50),
                    new OracleParameter(":RUNCODE", OracleType.VarChar,50),
                    new OracleParameter(":ENTITYID", OracleType.VarChar,50),
                    new OracleParameter(":BUSINESSID", OracleType.VarChar,50),
                    new OracleParameter(":COMPANYID", OracleType.VarChar,50),
                    new OracleParameter(":RUNID", OracleType.VarChar,50),
                    new OracleParameter(":NODEID", OracleType.VarChar,50),
                    new OracleParameter(":ACTIVTIME", OracleType.VarChar,50),
                    new OracleParameter(":ATTN", OracleType.VarChar,50),
                    new OracleParameter(":ISHURRY", OracleType.VarChar,50),
                    new OracleParameter(":ISUSE", OracleType.VarChar,1000)};
            // Each index is copied from the matching model property. DID, DOSSIERCOUNT and STATE
            // are bound as Int32, and every other value, the times included, is bound as VarChar
            // text.
            parameters[0].Value = dossier.Did;
            parameters[1].Value = dossier.Dossiername;
            parameters[2].Value = dossier.Departname;
            parameters[3].Value = dossier.Username;
            parameters[4].Value = dossier.Borrowtime;
            parameters[5].Value = dossier.Dossiertype;
            parameters[6].Value = dossier.Dossiercount;
            parameters[7].Value = dossier.State;
            parameters[8].Value = dossier.Backtime;
            parameters[9].Value = dossier.Runcode;
            parameters[10].Value = dossier.EntityID;
            parameters[11].Value = dossier.BusinessID;
            parameters[12].Value = dossier.CompanyID;
            parameters[13].Value = dossier.RunID;
            parameters[14].Value = dossier.Nodeid;
            parameters[15].Value = dossier.Activtime;
            parameters[16].Value = dossier.Attn;
            parameters[17].Value = dossier.Ishurry;
            parameters[18].Value = dossier.IsUse;

            // Runs the INSERT with the parameter array; a duplicate key or constraint error
            // surfaces as an exception from the helper.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Always true once the statement returns, because the outcome is reported only through
            // exceptions.
            return true;
        }
        #endregion

        #region 更新档案信息
        /// <summary>
        /// 更新档案信息
        /// </summary>
        /// <param name="dossier">档案</param>
        /// <returns></returns>
        public bool UpdateDossier(DossierBorrowData dossier)
        {
            // Overwrites every non-key column of the row identified by dossier.Did, so properties
            // left unset on the model are written to the row as they stand. DID itself is used
            // only in the WHERE clause and is never changed.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_DossierBorrow ");
            strSql.Append(" SET ");
            strSql.Append("DOSSIERNAME=:DOSSIERNAME, ");
            strSql.Append("DEPARTNAME=:DEPARTNAME, ");
            strSql.Append("USERNAME=:USERNAME, ");
            strSql.Append("BORROWTIME=:BORROWTIME, ");
            strSql.Append("DOSSIERTYPE=:DOSSIERTYPE, ");
            strSql.Append("DOSSIERCOUNT=:DOSSIERCOUNT, ");
            strSql.Append("STATE=:STATE, ");
            strSql.Append("BACKTIME=:BACKTIME, ");
            strSql.Append("RUNCODE=:RUNCODE,");
            strSql.Append("ENTITYID=:ENTITYID,");
            strSql.Append("BUSINESSID=:BUSINESSID,");
            strSql.Append("COMPANYID=:COMPANYID,");
            strSql.Append("RUNID=:RUNID,");
            strSql.Append("ACTIVTIME=:ACTIVTIME,");
            strSql.Append("ATTN=:ATTN,");
            strSql.Append("ISHURRY=:ISHURRY, ");
            strSql.Append("ISUSE=:ISUSE, ");
            strSql.Append("NODEID=:NODEID");
            strSql.Append(" WHERE ");
            strSql.Append(" DID = :DID ");
            // Uses the same parameter layout as InsertDossier, with DID at index 0 and NODEID at
            // index 14, so the Value assignments below mirror the insert method exactly.
            OracleParameter[] parameters = {
                    new OracleParameter(":DID", OracleType.Int32,4),
					new OracleParameter(":DOSSIERNAME", OracleType.VarChar,100),
                    new OracleParameter(":DEPARTNAME", OracleType.VarChar,50),
                    new OracleParameter(":USERNAME", OracleType.VarChar,50),
                    new OracleParameter(":BORROWTIME", OracleType.VarChar,50),
                    new OracleParameter(":DOSSIERTYPE", OracleType.VarChar,50),
                    new OracleParameter(":DOSSIERCOUNT", OracleType.Int32,4),
                    new OracleParameter(":STATE", OracleType.Int32,4),
                    new OracleParameter(":BACKTIME", OracleType.VarChar,50),
                    new OracleParameter(":RUNCODE", OracleType.VarChar,50),
                    new OracleParameter(":ENTITYID", OracleType.VarChar,50),
                    new OracleParameter(":BUSINESSID", OracleType.VarChar,50),
                    new OracleParameter(":COMPANYID", OracleType.VarChar,50),
                    new OracleParameter(":RUNID", OracleType.VarChar,50),
                    new OracleParameter(":NODEID", OracleType.VarChar,50),
                    new OracleParameter(":ACTIVTIME", OracleType.VarChar,50),
                    new OracleParameter(":ATTN", OracleType.VarChar,50),
                    new OracleParameter(":ISHURRY", OracleType.VarChar,50),
                    new OracleParameter(":ISUSE", OracleType.VarChar,1000)};
            parameters[0].Value = dossier.Did;
            parameters[1].Value = dossier.Dossiername;
            parameters[2].Value = dossier.Departname;
            parameters[3].Value = dossier.Username;
            parameters[4].Value = dossier.Borrowtime;
            parameters[5].Value = dossier.Dossiertype;
            parameters[6].Value = dossier.Dossiercount;
            parameters[7].Value = dossier.State;
            parameters[8].Value = dossier.Backtime;
            parameters[9].Value = dossier.Runcode;
            parameters[10].Value = dossier.EntityID;
            parameters[11].Value = dossier.BusinessID;
            parameters[12].Value = dossier.CompanyID;
            parameters[13].Value = dossier.RunID;
            parameters[14].Value = dossier.Nodeid;
            parameters[15].Value = dossier.Activtime;
            parameters[16].Value = dossier.Attn;
            parameters[17].Value = dossier.Ishurry;
            parameters[18].Value = dossier.IsUse;

            // If no row has this DID, the UPDATE changes nothing and raises no error.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true regardless of how many rows were updated.
            return true;
        }
        #endregion

        #region 获取档案信息列表
        /// <summary>
        /// 获取档案信息列表
        /// </summary>
        /// <param name="dossier">档案</param>
        /// <returns></returns>
        public DataTable GetDossierByObj(DossierBorrowData dossier,string orderby)
        {
           // Builds an unpaged search over borrow rows, adding one AND clause for each model
           // property that holds a value. Each row also gets upnodename from oa_addworkflow.
           StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" h.*, w.upnodename ");
            strSql.Append(" FROM ");
            // The LEFT JOIN keeps borrow rows that have no workflow row, giving them a null
            // upnodename. A BUSINESSID that matches several ad_bi_no rows returns the borrow row
            // once for each match.
            strSql.Append(" HQ_DossierBorrow h left join oa_addworkflow w on h.businessid = w.ad_bi_no ");
            // WHERE 1=1 lets every optional condition below begin with AND, whether or not an
            // earlier condition was added.
            strSql.Append("WHERE 1=1 ");
            //根据档案名筛选
            if (dossier.Dossiername != string.Empty && dossier.Dossiername != "" && dossier.Dossiername != null)
            {
                // The name filter matches any substring, so "plan" finds "2019 plan draft". The %
                // wildcards surround the escaped value, and a % or _ typed by the user also acts
                // as a wildcard.
                strSql.Append("AND h.DOSSIERNAME like '%" + EscapeSql(dossier.Dossiername) + "%' ");
            }
            //根据拟稿人筛选
            if (dossier.Username != string.Empty && dossier.Username != "" && dossier.Username != null)
            {
                strSql.Append("AND h.USERNAME like '%" + EscapeSql(dossier.Username) + "%' ");
            }
            //根据档案类型筛选
            if (dossier.Dossiertype != string.Empty && dossier.Dossiertype != "" && dossier.Dossiertype != null)
            {
                // The type filter needs an exact match, unlike the substring match used for name
                // and user.
                strSql.Append("AND h.DOSSIERTYPE='" + EscapeSql(dossier.Dossiertype) + "' ");
            }
            //根据文号筛选
            if (dossier.Runcode != string.Empty && dossier.Runcode != "" && dossier.Runcode != null)
            {
                strSql.Append("AND h.RUNCODE='" + EscapeSql(dossier.Runcode) + "' ");
            }
            // IsNullOrEmpty performs the same test as the three-part comparisons used for the
            // other fields.
            if (!string.IsNullOrEmpty(dossier.EntityID))
            {
                strSql.Append("AND h.EntityID like '%"+EscapeSql(dossier.EntityID)+"%' ");
            }
            //根据借阅时间筛选
            if (dossier.Borrowtime != string.Empty && dossier.Borrowtime != "" && dossier.Borrowtime != null)
            {
                strSql.Append("AND h.BorrowTime='" + EscapeSql(dossier.Borrowtime) + "' ");
            }
            //根据借阅编号筛选
            if (dossier.Did != 0)
            {
                // A Did of 0 means no DID filter, so a row with DID 0 can never be selected on its
                // own. The number is quoted, and Oracle compares it to the numeric column by
                // implicit conversion.
                strSql.Append("AND h.DID='" + dossier.Did.ToString() + "' ");
            }
            //根据状态筛选
            if (dossier.State != -1)
            {
                // -1 is the "any state" value here; 0 is a real filter. For example, State=0 adds
                // "h.State='0'", so a model left at 0 returns only rows whose State is 0.
                strSql.Append("AND h.State='" + dossier.State.ToString() + "' ");
            }
            // The sort column is prefixed with alias h, so orderby must begin with an
            // HQ_DossierBorrow column. "BORROWTIME DESC" becomes "h.BORROWTIME DESC", and only the
            // first column of a comma list receives the prefix.
            strSql.Append(" Order By h." + orderby);

           
            // The result is read from the first table of the returned DataSet, which is renamed
            // HQ_DossierBorrow for callers.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_DossierBorrow";
            return ds.Tables[0];
        }
        #endregion

        #region 获取档案信息列表
        /// <summary>
        /// 获取档案信息列表
        /// </summary>
        /// <param name="did">did</param>
        /// <returns></returns>
        public DataTable GetDossierByID(int did)
        {
            // Returns the rows for one DID, which is written into the SQL text as a plain integer,
            // so no quoting is needed. The table is empty when the DID is not found.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DossierBorrow ");
            strSql.Append("WHERE ");
            strSql.Append("DID=" + did.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_DossierBorrow";
            return ds.Tables[0];
        }
        #endregion


        #region 获取档案信息列表
        /// <summary>
        /// 获取档案信息列表
        /// </summary>
        /// <param name="runcode">文号</param>
        /// <returns></returns>
        public DataTable GetDossierByRuncode(string runcode)
        {
            // Returns every borrow row whose RUNCODE exactly equals the given value, in no
            // guaranteed order.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DossierBorrow ");
            strSql.Append("WHERE ");
            // A null runcode becomes RUNCODE='', and Oracle treats an empty string as NULL, so
            // that comparison matches no rows.
            strSql.Append("RUNCODE='" + EscapeSql(runcode)+"'");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_DossierBorrow";
            return ds.Tables[0];
        }
        #endregion


        #region 删除档案
        /// <summary>
        /// 删除档案
        /// </summary>
        /// <param name="runcode">文号</param>
        /// <returns></returns>
        public bool DeleteDossierByRuncode(string runcode)
        {
            // Removes every row that shares the given RUNCODE, which may be several records.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_DossierBorrow ");
            strSql.Append("WHERE ");
            // As in GetDossierByRuncode, a null runcode becomes an empty literal, which matches
            // and deletes nothing.
            strSql.Append("RUNCODE = '" + EscapeSql(runcode) + "'");

            // This call passes no parameters because the value is already part of the statement
            // text. The method then returns true however many rows were removed.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            return true;
        }
        #endregion

        #region 按条件获取档案列表（带分页）
        /// <summary>
        /// 按条件获取档案列表
        /// </summary>
        /// <param name="pageindex">当前页索引，从0开始</param>
        /// <param name="pagesize">每页大小</param>
        /// <param name="count">总记录数</param>
        /// <param name="orderby">排序条件</param>
        /// <returns></returns>
        public DataTable GetDossierByObjPage(DossierBorrowData dossier, int pageindex, int pagesize, ref int count, string strWhere, string orderby)
        {
            // Works like GetDossierByObj but returns one page and reports the total matching row
            // count through count. Page numbering starts at 0.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" h.*, w.upnodename ");
            strSql.Append(" FROM ");
            strSql.Append(" HQ_DossierBorrow h left join oa_addworkflow w on h.businessid = w.ad_bi_no ");
            strSql.Append(" WHERE 1=1 ");
            //根据档案名筛选
            if (dossier.Dossiername != string.Empty && dossier.Dossiername != "" && dossier.Dossiername != null)
            {
                strSql.Append("AND h.DOSSIERNAME like '%" + EscapeSql(dossier.Dossiername) + "%' ");
            }
            //根据拟稿人筛选
            if (dossier.Username != string.Empty && dossier.Username != "" && dossier.Username != null)
            {
                strSql.Append("AND h.USERNAME like '%" + EscapeSql(dossier.Username) + "%' ");
            }
            //根据档案类型筛选
            if (dossier.Dossiertype != string.Empty && dossier.Dossiertype != "" && dossier.Dossiertype != null)
            {
                strSql.Append("AND h.DOSSIERTYPE='" + EscapeSql(dossier.Dossiertype) + "' ");
            }
            //根据文号筛选
            if (dossier.Runcode != string.Empty && dossier.Runcode != "" && dossier.Runcode != null)
            {
                strSql.Append("AND h.RUNCODE='" + EscapeSql(dossier.Runcode) + "' ");
            }
            if (!string.IsNullOrEmpty(dossier.EntityID))
            {
                strSql.Append("AND h.EntityID like '%"+EscapeSql(dossier.EntityID)+"%' ");
            }
            //根据借阅时间筛选
            if (dossier.Borrowtime != string.Empty && dossier.Borrowtime != "" && dossier.Borrowtime != null)
            {
                strSql.Append("AND h.BorrowTime='" + EscapeSql(dossier.Borrowtime) + "' ");
            }
            //根据借阅编号筛选
            if (dossier.Did != 0)
            {
                strSql.Append("AND h.DID='" + dossier.Did.ToString() + "' ");
            }
            //根据状态筛选
            if (dossier.State != -1)
            {
                strSql.Append("AND h.State='" + dossier.State.ToString() + "' ");
            }
            if (!string.IsNullOrEmpty(strWhere))
            {
                // strWhere is added verbatim after AND, so it must be a complete condition written
                // against alias h or w, for example "h.ISUSE='1'". A null or empty strWhere adds
                // nothing.
                strSql.Append(" AND "+ strWhere);
            }
            // The ORDER BY is part of strSql, so both the count query and the page query below are
            // built from this same ordered text.
            strSql.Append(" Order By h." + orderby);

            // Wraps the full filtered query in a subquery and counts its rows, so count is the
            // total before paging.
            string countsql = "select count(*) from ( " + strSql.ToString() + " )";
            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, countsql);
            // COUNT(*) always returns a single number, which is converted to int and stored in
            // count before the page is fetched.
            count = Convert.ToInt32(o);

            // ROWNUM is assigned in the outer select over the already-ordered inner query, so row
            // numbers follow the requested order. With pageindex 2 and pagesize 10 the bounds are
            // RN>20 and RN<=30, giving rows 21 to 30. A pagesize of 0 makes the bounds equal, so
            // the page is always empty.
            string sql = "  select * from( select rownum rn ,t.* from (" + strSql.ToString() + ") t)  where RN>" + (pageindex * pagesize).ToString() + " and RN<=" + ((pageindex + 1) * pagesize).ToString() + " ";
            // Unlike the unpaged methods, the returned table keeps its default name, and it
            // includes the extra RN column.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,sql ).Tables[0];
            return dt;           
        }
        #endregion


        #region 按条件获取借阅历史列表（带分页）
        /// <summary>
        /// 按条件获取借阅历史列表
        /// </summary>
        /// <param name="pageindex">当前页索引，从0开始</param>
        /// <param name="pagesize">每页大小</param>
        /// <param name="count">总记录数</param>
        /// <param name="orderby">排序条件</param>
        /// <returns></returns>
        public DataTable GetDossierHistoryByObjPage(DossierBorrowData dossier, int pageindex, int pagesize, ref int count, string orderby)
        {
            // Paged history search: applies the same filters as GetDossierByObjPage, without the
            // free strWhere, and then keeps only rows whose State is above 0.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" h.*, w.upnodename ");
            strSql.Append(" FROM ");
            strSql.Append(" HQ_DossierBorrow h left join oa_addworkflow w on h.businessid = w.ad_bi_no ");
            strSql.Append(" WHERE 1=1 ");
            //根据档案名筛选
            if (dossier.Dossiername != string.Empty && dossier.Dossiername != "" && dossier.Dossiername != null)
            {
                strSql.Append("AND h.DOSSIERNAME like '%" + EscapeSql(dossier.Dossiername) + "%' ");
            }
            //根据拟稿人筛选
            if (dossier.Username != string.Empty && dossier.Username != "" && dossier.Username != null)
            {
                strSql.Append("AND h.USERNAME like '%" + EscapeSql(dossier.Username) + "%' ");
            }
            //根据档案类型筛选
            if (dossier.Dossiertype != string.Empty && dossier.Dossiertype != "" && dossier.Dossiertype != null)
            {
                strSql.Append("AND h.DOSSIERTYPE='" + EscapeSql(dossier.Dossiertype) + "' ");
            }
            //根据文号筛选
            if (dossier.Runcode != string.Empty && dossier.Runcode != "" && dossier.Runcode != null)
            {
                strSql.Append("AND h.RUNCODE='" + EscapeSql(dossier.Runcode) + "' ");
            }
            if (!string.IsNullOrEmpty(dossier.EntityID))
            {
                strSql.Append("AND h.EntityID like '%" + EscapeSql(dossier.EntityID) + "%' ");
            }
            //根据借阅时间筛选
            if (dossier.Borrowtime != string.Empty && dossier.Borrowtime != "" && dossier.Borrowtime != null)
            {
                strSql.Append("AND h.BorrowTime='" + EscapeSql(dossier.Borrowtime) + "' ");
            }
            //根据借阅编号筛选
            if (dossier.Did != 0)
            {
                strSql.Append("AND h.DID='" + dossier.Did.ToString() + "' ");
            }
            //根据状态筛选
            if (dossier.State != -1)
            {
                strSql.Append("AND h.State='" + dossier.State.ToString() + "' ");
            }
            // The State>0 clause is always added after the optional state filter, so the two
            // combine. A dossier.State of 0 therefore returns no rows, while -1 returns every
            // positive state.
            strSql.Append(" AND h.STATE > 0 Order By h." + orderby);

            string countsql = "select count(*) from ( " + strSql.ToString() + " )";
            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, countsql);
            // count includes the State>0 restriction, because the count wraps the same SQL text as
            // the page query.
            count = Convert.ToInt32(o);

            // Uses the same ROWNUM window as GetDossierByObjPage: rows pageindex*pagesize+1
            // through (pageindex+1)*pagesize of the ordered result.
            string sql = "  select * from( select rownum rn ,t.* from (" + strSql.ToString() + ") t)  where RN>" + (pageindex * pagesize).ToString() + " and RN<=" + ((pageindex + 1) * pagesize).ToString() + " ";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql).Tables[0];
            return dt;        
        }
        #endregion


        #region 按条件获取档案归还或遗失列表（带分页）
        /// <summary>
        /// 按条件获取档案
        /// </summary>
        /// <param name="pageindex">当前页索引，从0开始</param>
        /// <param name="pagesize">每页大小</param>
        /// <param name="count">总记录数</param>
        /// <param name="orderby">排序条件</param>
        /// <returns></returns>
        public DataTable GetDossierRepByObjPage(DossierBorrowData dossier, int pageindex, int pagesize, ref int count, string orderby)
        {
            // Paged search limited to rows with State 2 or 3. dossier.State is not read here,
            // because the state condition is fixed.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" h.*, w.upnodename ");
            strSql.Append(" FROM ");
            strSql.Append(" HQ_DossierBorrow h left join oa_addworkflow w on h.businessid = w.ad_bi_no ");
            strSql.Append(" WHERE 1=1 ");
            //根据档案名筛选
            if (dossier.Dossiername != string.Empty && dossier.Dossiername != "" && dossier.Dossiername != null)
            {
                strSql.Append("AND h.DOSSIERNAME like '%" + EscapeSql(dossier.Dossiername) + "%' ");
            }
            //根据拟稿人筛选
            if (dossier.Username != string.Empty && dossier.Username != "" && dossier.Username != null)
            {
                strSql.Append("AND h.USERNAME like '%" + EscapeSql(dossier.Username) + "%' ");
            }
            //根据档案类型筛选
            if (dossier.Dossiertype != string.Empty && dossier.Dossiertype != "" && dossier.Dossiertype != null)
            {
                strSql.Append("AND h.DOSSIERTYPE='" + EscapeSql(dossier.Dossiertype) + "' ");
            }
            //根据文号筛选
            if (dossier.Runcode != string.Empty && dossier.Runcode != "" && dossier.Runcode != null)
            {
                strSql.Append("AND h.RUNCODE='" + EscapeSql(dossier.Runcode) + "' ");
            }
            if (!string.IsNullOrEmpty(dossier.EntityID))
            {
                // EntityID must match exactly here, whereas the borrow list and history methods
                // match it as a substring.
                strSql.Append("AND h.EntityID = '" + EscapeSql(dossier.EntityID) + "' ");
            }
            //根据借阅时间筛选
            if (dossier.Borrowtime != string.Empty && dossier.Borrowtime != "" && dossier.Borrowtime != null)
            {
                strSql.Append("AND h.BorrowTime='" + EscapeSql(dossier.Borrowtime) + "' ");
            }
            //根据借阅编号筛选
            if (dossier.Did != 0)
            {
                strSql.Append("AND h.DID='" + dossier.Did.ToString() + "' ");
            }
            // The parentheses keep the OR inside one condition, so the earlier AND filters still
            // apply to both State 2 and State 3.
            strSql.Append("AND (h.State=2 OR h.State=3) Order By h." + orderby);

            string countsql = "select count(*) from ( " + strSql.ToString() + " )";
            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, countsql);
            // count is the number of State 2 or 3 rows that pass the filters, before the page
            // window is applied.
            count = Convert.ToInt32(o);

            // Same ROWNUM windowing as the other paged methods. A pageindex past the last page
            // returns an empty table, while count still holds the full total.
            string sql = "  select * from( select rownum rn ,t.* from (" + strSql.ToString() + ") t)  where RN>" + (pageindex * pagesize).ToString() + " and RN<=" + ((pageindex + 1) * pagesize).ToString() + " ";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql).Tables[0];
            return dt;        
        }
        #endregion


        #region 按条件获取档案归还或遗失列表
        /// <summary>
        /// 按条件获取档案列表
        /// </summary>
        /// <param name="dossier">档案</param>
        /// <param name="orderby">排序条件</param>
        /// <returns></returns>
        public DataTable GetDossierRepByObj(DossierBorrowData dossier, string orderby)
        {
            // Unpaged form of GetDossierRepByObjPage, with the same exact EntityID match and the
            // same fixed State 2 or 3 restriction. It tests the text fields with IsNullOrEmpty,
            // which behaves the same as the longer comparisons in the other methods.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" h.*, w.upnodename ");
            strSql.Append(" FROM ");
            strSql.Append(" HQ_DossierBorrow h left join oa_addworkflow w on h.businessid = w.ad_bi_no ");
            strSql.Append(" WHERE 1=1 ");
            //根据档案名筛选
            if (!string.IsNullOrEmpty(dossier.Dossiername))
            {
                strSql.Append("AND h.DOSSIERNAME like '%" + EscapeSql(dossier.Dossiername) + "%' ");
            }
            //根据拟稿人筛选
            if (!string.IsNullOrEmpty(dossier.Username))
            {
                strSql.Append("AND h.USERNAME like '%" + EscapeSql(dossier.Username) + "%' ");
            }
            //根据档案类型筛选
            if (!string.IsNullOrEmpty(dossier.Dossiertype))
            {
                strSql.Append("AND h.DOSSIERTYPE='" + EscapeSql(dossier.Dossiertype) + "' ");
            }
            //根据文号筛选
            if (!string.IsNullOrEmpty(dossier.Runcode))
            {
                strSql.Append("AND h.RUNCODE='" + EscapeSql(dossier.Runcode) + "' ");
            }
            if (!string.IsNullOrEmpty(dossier.EntityID))
            {
                strSql.Append("AND h.EntityID = '" + EscapeSql(dossier.EntityID) + "' ");
            }
            //根据借阅时间筛选
            if (!string.IsNullOrEmpty(dossier.Borrowtime))
            {
                strSql.Append("AND h.BorrowTime='" + EscapeSql(dossier.Borrowtime) + "' ");
            }
            //根据借阅编号筛选
            if (dossier.Did != 0)
            {
                strSql.Append("AND h.DID='" + dossier.Did.ToString() + "' ");
            }
            // dossier.State is ignored here as well; only State 2 and 3 rows are returned, sorted
            // by the caller's column under alias h.
            strSql.Append("AND (h.State=2 OR h.State=3) Order By h." + orderby);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Only this unpaged query renames its result table to HQ_DossierBorrow, as the other
            // unpaged queries do.
            ds.Tables[0].TableName = "HQ_DossierBorrow";
            return ds.Tables[0];
        }
        #endregion

        #region 按条件获取借阅历史列表
        /// <summary>
        /// Unpaged form of GetDossierHistoryByObjPage. It applies the same filters, including the
        /// optional exact State, and then the fixed State&gt;0 restriction, so a dossier.State of 0
        /// yields no rows.
        /// </summary>
        public DataTable GetDossierHistoryByObj(DossierBorrowData dossier, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" h.*, w.upnodename ");
            strSql.Append(" FROM ");
            strSql.Append(" HQ_DossierBorrow h left join oa_addworkflow w on h.businessid = w.ad_bi_no ");
            strSql.Append(" WHERE 1=1 ");
            //根据档案名筛选
            if (dossier.Dossiername != string.Empty && dossier.Dossiername != "" && dossier.Dossiername != null)
            {
                strSql.Append("AND h.DOSSIERNAME like '%" + EscapeSql(dossier.Dossiername) + "%' ");
            }
            //根据拟稿人筛选
            if (dossier.Username != string.Empty && dossier.Username != "" && dossier.Username != null)
            {
                strSql.Append("AND h.USERNAME like '%" + EscapeSql(dossier.Username) + "%' ");
            }
            //根据档案类型筛选
            if (dossier.Dossiertype != string.Empty && dossier.Dossiertype != "" && dossier.Dossiertype != null)
            {
                strSql.Append("AND h.DOSSIERTYPE='" + EscapeSql(dossier.Dossiertype) + "' ");
            }
            //根据文号筛选
            if (dossier.Runcode != string.Empty && dossier.Runcode != "" && dossier.Runcode != null)
            {
                strSql.Append("AND h.RUNCODE='" + EscapeSql(dossier.Runcode) + "' ");
            }
            if (!string.IsNullOrEmpty(dossier.EntityID))
            {
                strSql.Append("AND h.EntityID like '%" + EscapeSql(dossier.EntityID) + "%' ");
            }
            //根据借阅时间筛选
            if (dossier.Borrowtime != string.Empty && dossier.Borrowtime != "" && dossier.Borrowtime != null)
            {
                strSql.Append("AND h.BorrowTime='" + EscapeSql(dossier.Borrowtime) + "' ");
            }
            //根据借阅编号筛选
            if (dossier.Did != 0)
            {
                strSql.Append("AND h.DID='" + dossier.Did.ToString() + "' ");
            }
            //根据状态筛选
            if (dossier.State != -1)
            {
                strSql.Append("AND h.State='" + dossier.State.ToString() + "' ");
            }
            // Joins with the optional state filter in the same way as the paged history query: -1
            // keeps every positive state, while a positive value selects just that state.
            strSql.Append(" AND h.STATE > 0 Order By h." + orderby);


            // The table is taken directly from the DataSet and keeps its default name, unlike the
            // other unpaged queries, so callers should not look it up as HQ_DossierBorrow.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];
            return dt;
        }
        #endregion
    }
}
