/*
 * Builds raw SQL text for SA_IS_PO rows and runs it on the context connection, and also reads rows
 * through LINQ or raw select strings. Inserts and updates are first turned into statements by
 * GetAddSql or GetUpdateSql. The "DAL" app setting picks the dialect: "MySqlDAL" uses DATE_FORMAT,
 * and any other value uses to_date. Every write then goes through UpdateForSql, which runs the
 * statements in order and calls SaveChanges. String values are passed through EscapeSql before
 * they are placed between single quotes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Globalization;
using BrateRex.Qx.IsoCert.Domain;
using Telerik.OpenAccess.Exceptions;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.IsoCert.Service
{
    /// <summary>
    /// 设备台帐
    /// </summary>
    public class SA_IS_PO_Service : ServiceBase<SA_IS_PO_>
    {
        /// <summary>
        /// Inserts one row by wrapping its statement in a one-element array, so it takes the same
        /// execute-then-SaveChanges path as the list overload.
        /// </summary>
        public void Add(SA_IS_PO entities)
        {
            string sql = GetAddSql(entities);
            UpdateForSql(new string[] { sql });
        }

        /// <summary>
        /// All statements are built before any runs. An empty list gives an empty array, so
        /// UpdateForSql runs no statement but still calls SaveChanges. A null list throws at the
        /// foreach.
        /// </summary>
        public void Add(IList<SA_IS_PO> entities)
        {
            List<string> sqls = new List<string>();
            foreach (SA_IS_PO pc in entities)
            {
                sqls.Add(GetAddSql(pc));
            }
            UpdateForSql(sqls.ToArray());
        }

        /// <summary>
        /// A null value returns null, which string concatenation turns into nothing, so the column
        /// receives ''. For example, O'Brien becomes O''Brien. Under MySqlDAL, a\b first becomes
        /// a\\b.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Backslashes are doubled only for MySqlDAL, because MySQL string literals treat a
            // backslash as an escape character by default.
            if (System.Configuration.ConfigurationManager.AppSettings["DAL"] == "MySqlDAL")
            {
                value = value.Replace("\\", "\\\\");
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Non-string values are converted with Convert.ToString, which uses the current culture
        /// for dates and numbers, and are then escaped. Null stays null.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? null : EscapeSql(Convert.ToString(value));
        }

        /// <summary>
        /// A boxed DateTime, including a DateTime? that has a value, becomes a to_date call.
        /// Anything else, including null, is escaped and quoted, so a null date becomes ''.
        /// </summary>
        private static string ToDateSql(object value)
        {
            if (value is DateTime)
            {
                // The invariant culture and 24-hour "HH" keep the text in step with the
                // 'yyyy-mm-dd hh24:mi:ss' mask whatever the server culture is.
                return "to_date('" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','yyyy-mm-dd hh24:mi:ss')";
            }
            return "'" + EscapeSql(value) + "'";
        }

        /// <summary>
        /// In each branch the column list and the value list match by position. Adding or moving a
        /// column means adding or moving its value at the same spot in that branch. The MySqlDAL
        /// branch has no SEC_TIME column.
        /// </summary>
        private string GetAddSql(SA_IS_PO entities)
        {
            string sql = "";
            // Any setting other than exactly "MySqlDAL", including a missing key, selects the
            // to_date branch.
            string dal = System.Configuration.ConfigurationManager.AppSettings["DAL"];
            if (dal == "MySqlDAL")
            {
                // These date columns default to an unquoted null, so they store SQL NULL when the
                // entity value is null.
                string delTimeStr = "null";
                string syFiDateStr = "null";
                if (entities.DELETEDATE != null)
                {
                    // The DELETEDATE text comes from Convert.ToString under the current culture
                    // and is handed to DATE_FORMAT as a string literal.
                    delTimeStr = "DATE_FORMAT('" + EscapeSql(entities.DELETEDATE) + "','%Y-%m-%d %H:%i:%S')";
                }
                if (entities.SY_FI_DA != null)
                {
                    syFiDateStr = "DATE_FORMAT('" + EscapeSql(entities.SY_FI_DA) + "','%Y-%m-%d %H:%i:%S')";
                }
                // A null NOTICE_DAY becomes 0 here, so this branch writes '0'. The other branch
                // writes '' for null.
                int? noticeDay = entities.NOTICE_DAY == null ? 0 : entities.NOTICE_DAY;
                // IS_PO_AC_DT, SY_IS and SY_US get DateTime.Now at build time, not the entity's
                // values. DateTime.Now is converted to text with the current culture.
                sql = "insert into SA_IS_PO (DESCRIPTION, SITEID, ORGID, IS_PO_NO_P, IS_PO_EQ, IS_PO_TY, " +
                      "IS_PO_DE, IS_PO_NP, IS_PO_CO, IS_PO_AC, IS_PO_AC_ID, IS_PO_AC_DT, SY_IB, SY_IS, " +
                      "SY_UB, SY_US, DELETEID, DELETEFLAG, DELETEDATE, CM_TIMESTAMP, SY_AS, SY_FI_DA, " +
                      "COMPANY_ID, IS_PO_NO_ST, IS_PO_IS_ST, IS_PO_CU_ST, IS_PO_CO_CF, IS_PO_ST_CF, IS_PO_CA_CO, " +
                      "IS_PO_CO_CK, IS_PO_ST_CK, IS_PO_ZY, SA_IS_LS, " +
                      "HASLD,  NOTICE_DAY, HA_DX_ID, IS_PO_C_NO" +
                      ")values ('" +
                      EscapeSql(entities.DESCRIPTION) + "','" +
                      EscapeSql(entities.SITEID) + "','" +
                      EscapeSql(entities.ORGID) + "','" +
                      EscapeSql(entities.IS_PO_NO_P) + "','" +
                      EscapeSql(entities.IS_PO_EQ) + "','" +
                      EscapeSql(entities.IS_PO_TY) + "','" +
                      EscapeSql(entities.IS_PO_DE) + "','" +
                      EscapeSql(entities.IS_PO_NP) + "','" +
                      EscapeSql(entities.IS_PO_CO) + "','" +
                      EscapeSql(entities.IS_PO_AC) + "','" +
                      EscapeSql(entities.IS_PO_AC_ID) + "'," +
                      "DATE_FORMAT('" + DateTime.Now + "','%Y-%m-%d %H:%i:%S'),'" +
                      EscapeSql(entities.SY_IB) + "'," +
                      "DATE_FORMAT('" + DateTime.Now + "','%Y-%m-%d %H:%i:%S')," +
                      "'" + EscapeSql(entities.SY_UB) + "'," +
                      "DATE_FORMAT('" + DateTime.Now + "','%Y-%m-%d %H:%i:%S')," +
                      "'" + EscapeSql(entities.DELETEID) + "'," +
                      "'" + EscapeSql(entities.DELETEFLAG) + "'," +
                      delTimeStr + ",'" +
                      EscapeSql(entities.CM_TIMESTAMP) + "','" +
                      EscapeSql(entities.SY_AS) + "'," +
                      syFiDateStr + ",'" +
                      EscapeSql(entities.COMPANY_ID) + "','" +
                      EscapeSql(entities.IS_PO_NO_ST) + "','" +
                      EscapeSql(entities.IS_PO_IS_ST) + "','" +
                      EscapeSql(entities.IS_PO_CU_ST) + "','" +
                      EscapeSql(entities.IS_PO_CO_CF) + "','" +
                      EscapeSql(entities.IS_PO_ST_CF) + "','" +
                      EscapeSql(entities.IS_PO_CA_CO) + "','" +
                      EscapeSql(entities.IS_PO_CO_CK) + "','" +
                      EscapeSql(entities.IS_PO_ST_CK) + "','" +
                      EscapeSql(entities.IS_PO_ZY) + "','" +
                      EscapeSql(entities.SA_IS_LS) + "','" +
                      EscapeSql(entities.HASLD) + "','" +
                      noticeDay + "','" + 
                      EscapeSql(entities.HA_DX_ID) + "','" +
                      EscapeSql(entities.IS_PO_C_NO) + "')";
            }
            else
            {
                // Every date column, SEC_TIME included, goes through ToDateSql here, so null dates
                // are written as ''.
                sql = "insert into SA_IS_PO (DESCRIPTION, SITEID, ORGID, IS_PO_NO_P, IS_PO_EQ, IS_PO_TY, " +
                      "IS_PO_DE, IS_PO_NP, IS_PO_CO, IS_PO_AC, IS_PO_AC_ID, IS_PO_AC_DT, SY_IB, SY_IS, " +
                      "SY_UB, SY_US, DELETEID, DELETEFLAG, DELETEDATE, CM_TIMESTAMP, SY_AS, SY_FI_DA, " +
                      "COMPANY_ID, IS_PO_NO_ST, IS_PO_IS_ST, IS_PO_CU_ST, IS_PO_CO_CF, IS_PO_ST_CF, IS_PO_CA_CO, " +
                      "IS_PO_CO_CK, IS_PO_ST_CK, IS_PO_ZY, SA_IS_LS, " +
                      "HASLD, SEC_TIME, NOTICE_DAY, HA_DX_ID, IS_PO_C_NO" +
                      ")values ('" +
                      EscapeSql(entities.DESCRIPTION) + "','" +
                      EscapeSql(entities.SITEID) + "','" +
                      EscapeSql(entities.ORGID) + "','" +
                      EscapeSql(entities.IS_PO_NO_P) + "','" +
                      EscapeSql(entities.IS_PO_EQ) + "','" +
                      EscapeSql(entities.IS_PO_TY) + "','" +
                      EscapeSql(entities.IS_PO_DE) + "','" +
                      EscapeSql(entities.IS_PO_NP) + "','" +
                      EscapeSql(entities.IS_PO_CO) + "','" +
                      EscapeSql(entities.IS_PO_AC) + "','" +
                      EscapeSql(entities.IS_PO_AC_ID) + "'," +
                      ToDateSql(entities.IS_PO_AC_DT) + ",'" +
                      EscapeSql(entities.SY_IB) + "'," +
                      ToDateSql(entities.SY_IS) + "," +
                      "'" + EscapeSql(entities.SY_UB) + "'," +
                      ToDateSql(entities.SY_US) + "," +
                      "'" + EscapeSql(entities.DELETEID) + "'," +
                      "'" + EscapeSql(entities.DELETEFLAG) + "'," +
                      ToDateSql(entities.DELETEDATE) + "," +
                      "'" + EscapeSql(entities.CM_TIMESTAMP) + "'," +
                      "'" + EscapeSql(entities.SY_AS) + "'," +
                      ToDateSql(entities.SY_FI_DA) + "," +
                      "'" + EscapeSql(entities.COMPANY_ID) + "'," +
                      "'" + EscapeSql(entities.IS_PO_NO_ST) + "'," +
                      "'" + EscapeSql(entities.IS_PO_IS_ST) + "'," +
                      "'" + EscapeSql(entities.IS_PO_CU_ST) + "'," +
                      "'" + EscapeSql(entities.IS_PO_CO_CF) + "'," +
                      "'" + EscapeSql(entities.IS_PO_ST_CF) + "'," +
                      "'" + EscapeSql(entities.IS_PO_CA_CO) + "'," +
                      "'" + EscapeSql(entities.IS_PO_CO_CK) + "'," +
                      "'" + EscapeSql(entities.IS_PO_ST_CK) + "'," +
                      "'" + EscapeSql(entities.IS_PO_ZY) + "'," +
                      "'" + EscapeSql(entities.SA_IS_LS) + "'," +
                      "'" + EscapeSql(entities.HASLD) + "'," +
                      ToDateSql(entities.SEC_TIME) + "," +
                      "'" + EscapeSql(entities.NOTICE_DAY) + "'," +
                      "'" + EscapeSql(entities.HA_DX_ID) + "'," +
                      "'" + EscapeSql(entities.IS_PO_C_NO) + "')";
            }
            return sql;
        }

        /// <summary>
        /// 用createcommand执行更新，如用update可能会导致部分记录不能更新
        /// </summary>
        public void Update(SA_IS_PO entity, bool isLog = true)
        {
            // The isLog argument is not read. The row whose COMPANY_ID and IS_PO_NO_P match is
            // overwritten. If no row matches, the table is left as it was and no error is raised.
            string sql = GetUpdateSql(entity);
            UpdateForSql(new string[] { sql });
        }

        /// <summary>
        /// Only the columns listed in SET change. COMPANY_ID and IS_PO_NO_P form the WHERE clause,
        /// so they cannot be changed here. A null key escapes to '' and matches only rows that hold
        /// ''.
        /// </summary>
        private string GetUpdateSql(SA_IS_PO entity)
        {
            string dal = System.Configuration.ConfigurationManager.AppSettings["DAL"];
            string sql = "";
            if (dal == "MySqlDAL")
            {
                // When DELETEDATE is null, the MySqlDAL branch writes SQL NULL.
                string delTimeStr = "null";
                if (entity.DELETEDATE != null)
                {
                    delTimeStr = "DATE_FORMAT('" + EscapeSql(entity.DELETEDATE) + "','%Y-%m-%d %H:%i:%S')";
                }
                // DELETEFLAG is placed as a bare value without quotes or escaping, unlike the
                // string columns around it.
                sql = " update SA_IS_PO set IS_PO_DE ='" + EscapeSql(entity.IS_PO_DE) + "',IS_PO_IS_ST='"+EscapeSql(entity.IS_PO_IS_ST)+"' , IS_PO_NO_ST='"+EscapeSql(entity.IS_PO_NO_ST)
                    + "' , IS_PO_TY ='" + EscapeSql(entity.IS_PO_TY) + "', IS_PO_CO_CF ='" + EscapeSql(entity.IS_PO_CO_CF) + "' , IS_PO_CO ='" + EscapeSql(entity.IS_PO_CO) + "',IS_PO_ZY='" + EscapeSql(entity.IS_PO_ZY) + "' "
                    + " , IC_PHONE_GL='" + EscapeSql(entity.IC_PHONE_GL) + "', IS_DANGER='" + EscapeSql(entity.IS_DANGER) + "' "
                    + " , IS_PO_DG_DE='" + EscapeSql(entity.IS_PO_DG_DE) + "',DELETEID='" + EscapeSql(entity.DELETEID) + "',DELETEFLAG=" + entity.DELETEFLAG + ",DELETEDATE=" + delTimeStr + ""
                    + " where COMPANY_ID='" + EscapeSql(entity.COMPANY_ID) + "' and IS_PO_NO_P='" + EscapeSql(entity.IS_PO_NO_P) + "'";
            }
            else
            {
                // This branch always wraps DELETEDATE in to_date, using text from
                // Convert.ToString.
                sql = " update SA_IS_PO set IS_PO_DE ='" + EscapeSql(entity.IS_PO_DE) + "',IS_PO_IS_ST='"+EscapeSql(entity.IS_PO_IS_ST)+"' , IS_PO_NO_ST='"+EscapeSql(entity.IS_PO_NO_ST)
                    + "' , IS_PO_TY ='" + EscapeSql(entity.IS_PO_TY) + "', IS_PO_CO_CF ='" + EscapeSql(entity.IS_PO_CO_CF) + "' , IS_PO_CO ='" + EscapeSql(entity.IS_PO_CO) + "',IS_PO_ZY='" + EscapeSql(entity.IS_PO_ZY) + "' "
                    + " , IC_PHONE_GL='" + EscapeSql(entity.IC_PHONE_GL) + "', IS_DANGER='" + EscapeSql(entity.IS_DANGER) + "' "
                    + " , IS_PO_DG_DE='" + EscapeSql(entity.IS_PO_DG_DE) + "',DELETEID='" + EscapeSql(entity.DELETEID) + "',DELETEFLAG=" + entity.DELETEFLAG + ",DELETEDATE=to_date('" + EscapeSql(entity.DELETEDATE) + "','yyyy-mm-dd hh24:mi:ss')"
                    + " where COMPANY_ID='" + EscapeSql(entity.COMPANY_ID) + "' and IS_PO_NO_P='" + EscapeSql(entity.IS_PO_NO_P) + "'";
            }
            return sql;
        }

        /// <summary>
        /// A single command is reused and each statement runs in array order. An exception from
        /// ExecuteNonQuery propagates, skipping the remaining statements and SaveChanges.
        /// Affected-row counts are ignored.
        /// </summary>
        private void UpdateForSql(string[] sqls)
        {
            DBContext dbContext = GetDBContext();
            Telerik.OpenAccess.Data.Common.OAConnection oaConn = dbContext.Connection;
            
            Telerik.OpenAccess.Data.Common.OACommand cmd = oaConn.CreateCommand();
            foreach (string sql in sqls)
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
            dbContext.SaveChanges();
        }

        /// <summary>
        /// Same flow as the list Add: build every update statement first, then run them in order
        /// through UpdateForSql.
        /// </summary>
        public void Update(IList<SA_IS_PO> entities)
        {
            List<string> sqls = new List<string>();
            foreach (SA_IS_PO pc in entities)
            {
                sqls.Add(GetUpdateSql(pc));
            }
            UpdateForSql(sqls.ToArray());
        }
        
        /// <summary>
        /// itemCount is taken from the filtered query before paging, so it is the total match count
        /// rather than the page size. Count and ToList each send their own query.
        /// </summary>
        private System.Collections.IEnumerable GetListWithDetail(out int itemCount, Expression<Func<SA_IS_PO_, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            itemCount = 0;
            var ctx = GetDBContext();
            var query = ctx.GetAll<SA_IS_PO_>().Where(predicate);
            if (query != null)
                itemCount = query.Count();           
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        /// <summary>
        /// Null predicates become match-all filters. The inner join on IS_PO_TY = LU_CODE drops
        /// SA_IS_PO_ rows that have no matching lookup code, and repeats a row once for each
        /// LU_SD_IT row that shares its code.
        /// </summary>
        public IList<SA_IS_PO_join_LU_SD_IT> GetListWithOther(out int listCount, Expression<Func<SA_IS_PO_, bool>> predicate = null, Expression<Func<LU_SD_IT, bool>> predicate2 = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            try
            {
                listCount = 0;
                var query = GetDBContext().GetAll<SA_IS_PO_>().Where(predicate ?? (o => true));
                var query1 = GetDBContext().GetAll<LU_SD_IT>().Where(predicate2 ?? (o => true));
                var query3 = query.Join(query1, dx => dx.IS_PO_TY, ty => ty.LU_CODE,
                                        (dx, ty) =>
                                        new SA_IS_PO_join_LU_SD_IT()
                                        {
                                            IS_PO_NO_P = dx.IS_PO_NO_P,
                                            IS_PO_EQ = dx.IS_PO_EQ,
                                            IS_PO_DE = dx.IS_PO_DE,
                                            IS_PO_TY = dx.IS_PO_TY,
                                            IS_PO_CU_ST = dx.IS_PO_CU_ST,
                                            SEC_TIME = dx.SEC_TIME,
                                            NOTICE_DAY = dx.NOTICE_DAY,
                                            VOLTAGE_LEVEL = dx.VOLTAGE_LEVEL,
                                            LU_DESC = ty.LU_DESC
                                        });
                // The whole joined result is loaded into memory just to count it. The paged query
                // then runs again separately.
                if (query3 != null)
                    listCount = query3.ToList().Count();

                // Paging and ordering come after the count, so listCount reports the full joined
                // total.
                query3 = query3.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

                return query3.ToList();
            }
            catch (Exception)
            {
                // Any exception is swallowed. Returning null with a count of 0 lets callers tell a
                // failure apart from an empty result.
                listCount = 0;
                return null;
            }
        }

        public SA_IS_PO GetOne(string id, string companyId)
        {
            // The probe entity only filters on values that are not empty. A null or empty id
            // therefore returns the first matching row of the company, or of any company if
            // companyId is also empty.
            return GetList(new SA_IS_PO() { IS_PO_NO_P = id, COMPANY_ID = companyId }).FirstOrDefault();
        }

        public SA_IS_PO GetOne(SA_IS_PO sa)
        {
            return GetList(sa).FirstOrDefault();
        }

        /// <summary>
        /// A null sa throws. A probe with no filters set selects every row in SA_IS_PO.
        /// </summary>
        public IList<SA_IS_PO> GetList(SA_IS_PO sa)
        {
            // "1=1" lets each filter start with " and". For example, IS_PO_NO_P "P1" and
            // COMPANY_ID "C1" give " where 1=1  and IS_PO_NO_P='P1' and COMPANY_ID='C1'".
            string sql = " where 1=1 ";
            if (!String.IsNullOrEmpty(sa.IS_PO_NO_P))
            {
                sql += String.Format(" and IS_PO_NO_P='{0}'", EscapeSql(sa.IS_PO_NO_P));
            }
            if (!String.IsNullOrEmpty(sa.COMPANY_ID))
            {
                sql += String.Format(" and COMPANY_ID='{0}'", EscapeSql(sa.COMPANY_ID));
            }
            if (!string.IsNullOrEmpty(sa.IS_PO_EQ))
            {
                sql += string.Format(" and IS_PO_EQ='{0}'", EscapeSql(sa.IS_PO_EQ));
            }
            if (sa.DELETEFLAG != null)
            {
                // DELETEFLAG and SA_IS_LS are placed without quotes and are added only when they
                // are not null.
                sql += String.Format(" and DELETEFLAG={0}", sa.DELETEFLAG);
            }
            if (sa.SA_IS_LS != null)
            {
                sql += string.Format(" and SA_IS_LS={0}", sa.SA_IS_LS);
            }
            var list = GetDBContext().ExecuteQuery<SA_IS_PO>("select * from SA_IS_PO"+sql);
            return list;
        }
        /// <summary>
        /// strFields goes into the select list as given. Rows must belong to the company, have a
        /// non-null IS_PO_NO_P and have DELETEFLAG 0. A null or empty array returns an empty list
        /// without querying.
        /// </summary>
        public IList<SA_IS_PO> GetList(string[] _iso_no_List, string companyId, string strFields="*")
        {
            if (_iso_no_List != null && _iso_no_List.Length > 0)
            {
                string strWhere = "(";
                for (int i = 0; i < _iso_no_List.Length; i++)
                {
                    // Each number is escaped, quoted and followed by a comma. For example,
                    // ["A","B"] builds "('A','B',".
                    strWhere = strWhere + "'" + EscapeSql(_iso_no_List[i]) + "',";
                }
                // Dropping the last character removes the trailing comma, so "('A','B'," becomes
                // "('A','B')".
                strWhere = strWhere.Substring(0, strWhere.Length - 1) + ")";
                return GetDBContext().ExecuteQuery<SA_IS_PO>(String.Format("select {0} from SA_IS_PO a where a.COMPANY_ID = '{1}' and a.IS_PO_NO_P is not null and a.DELETEFLAG = 0 and a.IS_PO_NO_P in {2} ",strFields, EscapeSql(companyId), strWhere));
            }
            else
                return new List<SA_IS_PO>();
        }
        /// <summary>
        /// Unlike the overload above, this one has no DELETEFLAG or null filter, so rows with any
        /// DELETEFLAG value are returned.
        /// </summary>
        public IList<SA_IS_PO> GetList(string[] _iso_no_List, string companyId)
        {
            if (_iso_no_List != null && _iso_no_List.Length > 0)
            {
                string strWhere = "(";
                for (int i = 0; i < _iso_no_List.Length; i++)
                {
                    strWhere = strWhere + "'" + EscapeSql(_iso_no_List[i]) + "',";
                }
                strWhere = strWhere.Substring(0, strWhere.Length - 1) + ")";
                return GetDBContext().ExecuteQuery<SA_IS_PO>(String.Format("select * from SA_IS_PO a where a.COMPANY_ID = '{0}' and a.IS_PO_NO_P in {1} ", EscapeSql(companyId), strWhere));
            }
            else
                return new List<SA_IS_PO>();
        }
        /// <summary>
        /// Same IN-list building as GetList, but it matches IS_PO_EQ values instead of IS_PO_NO_P.
        /// </summary>
        public IList<SA_IS_PO> GetListByEqs(string[] _iso_no_List, string companyId)
        {
            if (_iso_no_List != null && _iso_no_List.Length > 0)
            {
                string strWhere = "(";
                for (int i = 0; i < _iso_no_List.Length; i++)
                {
                    strWhere = strWhere + "'" + EscapeSql(_iso_no_List[i]) + "',";
                }
                strWhere = strWhere.Substring(0, strWhere.Length - 1) + ")";
                return GetDBContext().ExecuteQuery<SA_IS_PO>(String.Format("select * from SA_IS_PO a where a.COMPANY_ID = '{0}' and a.IS_PO_EQ in {1} ", EscapeSql(companyId), strWhere));
            }
            else
                return new List<SA_IS_PO>();
        }
    }

    /// <summary>
    /// Holds one row of the GetListWithOther join. Only IS_PO_NO_P, IS_PO_EQ, IS_PO_DE, IS_PO_TY,
    /// IS_PO_CU_ST, SEC_TIME, NOTICE_DAY, VOLTAGE_LEVEL and LU_DESC are filled there. The other
    /// properties keep their defaults.
    /// </summary>
    public class SA_IS_PO_join_LU_SD_IT
    {
        public string IS_PO_NO_P { get; set; }
        public string IS_PO_EQ { get; set; }
        public string IS_PO_DE { get; set; }
        public string IS_PO_TY { get; set; }
        public string IS_PO_CO { get; set; }
        public string IS_PO_ZY { get; set; }
        public int? DELETEFLAG { get; set; }
        public string COMPANY_ID { get; set; }
        public string IS_PO_CU_ST { get; set; }
        public string VOLTAGE_LEVEL { get; set; }
        /// <summary>
        /// 上次安规检验时间
        /// </summary>
        public DateTime? SEC_TIME { get; set; }
        /// <summary>
        /// 安规检验周期
        /// </summary>
        public int? NOTICE_DAY { get; set; }

        public string LU_DESC { get; set; }
    }
}
