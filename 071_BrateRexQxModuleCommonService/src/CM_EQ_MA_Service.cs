/*
 * Reads equipment records (CM_EQ_MA) for one company, mostly to build a parent/child equipment
 * tree, through LINQ queries and hand-built SQL passed to the base service's GetList and
 * GetListBySQL. Every value placed in SQL text first goes through EscapeSql. Tree, level,
 * parent-lookup and single-record reads are memoized in static concurrent dictionaries keyed by
 * their arguments joined with "|". Nothing in this class removes entries, so a cached result,
 * including a cached null, is served until the process restarts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Collections;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_EQ_MA_Service : ServiceBase<CM_EQ_MA>
    {
        /// <summary>
        /// Returns whatever SC&lt;CM_EQ_MA_Service&gt;.I yields; no instance state is held here,
        /// since all caches are static.
        /// </summary>
        public static CM_EQ_MA_Service I { get { return BrateRex.Qx.ERP.Helper.SC<CM_EQ_MA_Service>.I; } }

        /// <summary>
        /// Children lists from GetEqForTree, keyed "eqId|companyId|EQ_MA_ID"; a null argument
        /// formats as empty, so null and "" share a key.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, IList<CM_EQ_MA>>
           _cache = new System.Collections.Concurrent.ConcurrentDictionary<string, IList<CM_EQ_MA>>();
        /// <summary>
        /// Rows for one EQ_MA_LV value, keyed "strLV|companyId".
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, IList<CM_EQ_MA>>
           _cacheForLV = new System.Collections.Concurrent.ConcurrentDictionary<string, IList<CM_EQ_MA>>();
        /// <summary>
        /// First match from GetEqForTreeForEQ_MA_NP, keyed "strNo|companyId"; a null result is
        /// stored as well.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, CM_EQ_MA>
           _cacheForEQ_MA_NP = new System.Collections.Concurrent.ConcurrentDictionary<string, CM_EQ_MA>();
        /// <summary>
        /// Children lists with the EQ_MA_EL count, keyed like _cache but kept apart because the
        /// rows carry an extra column.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, IList<CM_EQ_MA>>
           _cacheForTreeAndCheckStandard = new System.Collections.Concurrent.ConcurrentDictionary<string, IList<CM_EQ_MA>>();
        /// <summary>
        /// Single records from GetOne(string, string), keyed "number|company"; misses are stored as
        /// null.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, CM_EQ_MA>
          _cacheCM_EQ_MA = new System.Collections.Concurrent.ConcurrentDictionary<string, CM_EQ_MA>();

        /// <summary>
        /// Doubles backslashes, then single quotes, so a value stays inside its quoted SQL literal;
        /// for example O'Brien becomes O''Brien. Null stays null, which string.Format then writes
        /// as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 设备树多表查询
        /// </summary>
        /// <param name="pageSize">Number of items to display per page</param>
        /// <param name="pageIndex">Page index to display (1-based)</param>
        public IEnumerable GetListWithDetail(out int itemCount,string strCompanyID, Expression<Func<CM_EQ_MA, bool>> predicate = null,
           Expression<Func<CM_EQ_TY, bool>> predicate_TY = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var db = GetDBContext();
            itemCount = 0;
            // A null predicate is replaced by one that accepts every row, so both filters are
            // optional.
            var equipments = db.GetAll<CM_EQ_MA>().Where(predicate ?? (a => true));
            var types = db.GetAll<CM_EQ_TY>().Where(predicate_TY ?? (a => true));
            // Left join on the type code: types are limited to live rows of strCompanyID, and
            // equipment with no matching type still appears, with empty type description and
            // EQ_TY_PA_P.
            var results = from eq in equipments
                          join type in types.Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID)
                              on eq.EQ_MA_TY equals type.EQ_TY_TY_P into type_temp
                          from type in type_temp.DefaultIfEmpty()

                          select new
                          {
                              EQ_MA_NO_P = eq.EQ_MA_NO_P, //no
                              EQ_MA_DE = eq.EQ_MA_DE,     //des
                              EQ_MA_TY = eq.EQ_MA_TY,    //类别
                              EQ_MA_LO = eq.EQ_MA_LO,   //地点
                              EQ_MA_NP = eq.EQ_MA_NP,     //上级
                              EQ_TY_DE = type == null ? "" : type.EQ_TY_DE,
                              EQ_TY_PA_P = type == null ? "" : type.EQ_TY_PA_P,
                              EQ_MA_RN = eq.EQ_MA_RN
                          };
            if (results != null)
                itemCount = results.Count();
            results = ServiceExtensions.PreparePagingAndOrdering(results, pageIndex, pageSize, orderBy);
            return results.ToList();
        }

        /// <summary>
        /// 根据设备编码取设备名称
        /// </summary>
        public string GetEQ_DE(string strEQ_NO, string strCompanyID)
        {
            string strReturn = string.Empty;
            try
            {
                // Returns the empty string without querying when either key is missing.
                if (string.IsNullOrEmpty(strEQ_NO)
      || string.IsNullOrEmpty(strCompanyID))
                    return strReturn;
                // The raw SQL lookup runs first; any exception it throws is swallowed so the LINQ
                // lookup below is tried instead.
                try
                {
                    string sql = "";
                    sql = string.Format(@"select EQ_MA_NO_P,EQ_MA_DE,COMPANY_ID               
                            from CM_EQ_MA  where EQ_MA_NO_P = '{0}' and COMPANY_ID = '{1}'", EscapeSql(strEQ_NO), EscapeSql(strCompanyID));

                    CM_EQ_MA cm_eq_ma = GetList(sql).FirstOrDefault();
                    if (cm_eq_ma != null)
                        return cm_eq_ma.EQ_MA_DE;
                }
                catch
                { }

                // Fallback path, also reached when the SQL found no row; it returns empty when
                // this finds nothing too.
                CM_EQ_MA entity = this.GetOne(a => a.EQ_MA_NO_P != null && a.EQ_MA_NO_P == strEQ_NO && a.COMPANY_ID == strCompanyID);
                if (entity != null)
                    strReturn = entity.EQ_MA_DE;
            }
            catch (Exception)
            {
                strReturn = string.Empty;
                return strReturn;
            }

            return strReturn;
        }

        /// <summary>
        /// 符合条件的编号
        /// </summary>
        public IList<string> GetEQ_NO_ListWithCondition(Expression<Func<CM_EQ_MA, bool>> predicate, string strCompanyID)
        {
            IList<string> containers = new List<string>();
            try
            {
                DBContext context = this.GetDBContext();
                // The caller's predicate is combined with the company filter and the not-deleted
                // filter (DELETEFLAG 0); only the number column is read.
                var temp = context.GetAll<CM_EQ_MA>().Where(predicate).Where(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0).Select(a => a.EQ_MA_NO_P);
                if (temp != null)
                {
                    foreach (string item in temp)
                    {
                            containers.Add(item);
                    }
                }
                if (containers != null)
                    containers = containers.Distinct().ToList();

            }
            catch (Exception)
            {

                // Any exception, including one from a null predicate passed to Where, gives null
                // rather than an empty list, so callers must check for both.
                return null;
            }
            return containers;
        }


        /// <summary>
        /// 取某个父节点的子结点
        /// </summary>
        public IList<CM_EQ_MA> GetEqForTree(string eqId, string companyId, string EQ_MA_ID = null)
        {
            string key = string.Format("{0}|{1}|{2}", eqId, companyId, EQ_MA_ID);
            if (_cache.ContainsKey(key))
            {
                return _cache[key];
            }
            else
            {
                string strAppendWhere = "";
                string sql = "";
                // When a search text is given, a node is kept if its ID or description equals the
                // text, or if any row of the company whose number starts with this node's number
                // matches it. Ancestors of a match therefore stay visible; for example searching
                // "P1" keeps parent "A01" when child "A0103" has ID "P1".
                if (!string.IsNullOrEmpty(EQ_MA_ID))
                {
                    strAppendWhere = string.Format(@" and
                (o.EQ_MA_ID = '{0}' or 
                 o.EQ_MA_DE = '{0}' or
                (select count(*) from CM_EQ_MA where
                  (EQ_MA_ID = '{0}' or EQ_MA_DE = '{0}')
                  and COMPANY_ID='{1}'--公司
                  and EQ_MA_NO_P like o.EQ_MA_NO_P||'%')>0 
                    and o.EQ_MA_NP != o.EQ_MA_NO_P )", EscapeSql(EQ_MA_ID), EscapeSql(companyId));//排除自己为父节点
                }
                // An empty eqId asks for root nodes (no parent); otherwise the direct children
                // whose EQ_MA_NP equals eqId are read.
                if (string.IsNullOrEmpty(eqId))
                {
                    sql = string.Format(@"select EQ_MA_NO_P,EQ_MA_DE,EQ_MA_ID,EQ_MA_RE,EQ_MA_TY,EQ_MA_HA_CH,COMPANY_ID 
                from CM_EQ_MA  o where  o.EQ_MA_NP is null and o.COMPANY_ID = '{0}' and o.DELETEFLAG = 0 and o.EQ_MA_NP != o.EQ_MA_NO_P  " + strAppendWhere, EscapeSql(companyId));
                    //由于Mysql不支持外键约束，所以自己顶自己为父节点，所以这里要排除
                }
                else
                {
                    sql = string.Format(@"select EQ_MA_NO_P,EQ_MA_DE,EQ_MA_ID,EQ_MA_RE,EQ_MA_TY,EQ_MA_HA_CH,COMPANY_ID         
                from CM_EQ_MA  o where  o.EQ_MA_NP = '{0}' and o.COMPANY_ID = '{1}' and o.DELETEFLAG = 0 and o.EQ_MA_NP != o.EQ_MA_NO_P" + strAppendWhere, EscapeSql(eqId), EscapeSql(companyId));
                }
                var tmp = GetList(sql);
                // The list is stored even when empty, so later calls with the same key skip the
                // database.
                _cache[key] = tmp;
                return tmp;
            }

        }

        /// <summary>
        /// 获取按部门分账的设备
        /// </summary>
        public IList<CM_EQ_MA> GetEqForTreeForLV(string strLV, string companyId)
        {
            string key = string.Format("{0}|{1}", strLV, companyId);
            if (_cacheForLV.ContainsKey(key))
            {
                return _cacheForLV[key];
            }
            else
            {
                // Besides the row, each result carries EQ_MA_HA_CH, counted from rows whose parent
                // is this number, and EQ_MA_IS_ST, counted from LK_EQ_IS rows joined to SA_IS_PO
                // for this equipment; both counts use the same company. Rows come in ascending
                // number order.
                string strSQL = @"SELECT cm1.EQ_MA_NO_P,cm1.EQ_MA_LV,cm1.EQ_MA_NP,cm1.EQ_MA_DE,cm1.EQ_MA_RE,cm1.COMPANY_ID,
                (select count(1) from CM_EQ_MA cm2 where cm2.EQ_MA_NP = cm1.EQ_MA_NO_P and cm2.COMPANY_ID = cm1.COMPANY_ID) EQ_MA_HA_CH,
                (SELECT count(1) FROM LK_EQ_IS a ,SA_IS_PO b 
                        where a.EQ_IS_PO_NO=B.IS_PO_NO_P And a.EQ_IS_PO_NO= cm1.EQ_MA_NO_P AND a.EQ_IS_EQ_NO = cm1.EQ_MA_NO_P And a.DELETEFLAG=0 And  a.COMPANYID='{1}' AND  b.COMPANY_ID='{1}') EQ_MA_IS_ST
                FROM CM_EQ_MA cm1 WHERE cm1.EQ_MA_LV='{0}' And cm1.Company_ID='{1}' and cm1.DELETEFLAG=0 ORDER BY cm1.EQ_MA_NO_P ASC";

                // {0} is the level and {1} the company, which the template uses several times.
                strSQL = string.Format(strSQL, EscapeSql(strLV), EscapeSql(companyId));

                var tmp = this.GetListBySQL<CM_EQ_MA>(strSQL);
                _cacheForLV[key] = tmp;
                return tmp;
            }
        }

        /// <summary>
        /// 通过NO_P获取子数据集。
        /// </summary>
        public CM_EQ_MA GetEqForTreeForEQ_MA_NP(string strNo, string companyId)
        {
            string key = string.Format("{0}|{1}", strNo, companyId);
            if (_cacheForEQ_MA_NP.ContainsKey(key))
            {
                return _cacheForEQ_MA_NP[key];
            }
            else
            {
                // Matches either the exact number or any ID containing strNo, and the ordering
                // makes FirstOrDefault return the match with the lowest number.
                string strSQL = @"SELECT EQ_MA_NO_P,COMPANY_ID,EQ_MA_NP,EQ_MA_ID
                    FROM CM_EQ_MA WHERE (EQ_MA_NO_P='{0}' or EQ_MA_ID like '%{0}%' ) And Company_ID='{1}' and DELETEFLAG=0 ORDER BY EQ_MA_NO_P ASC";
                strSQL = string.Format(strSQL, EscapeSql(strNo), EscapeSql(companyId));
                var tmp = GetList(strSQL).FirstOrDefault();
                _cacheForEQ_MA_NP[key] = tmp;
                return tmp;
            }
        }


        /// <summary>
        /// 基础资料设备记录：GetEqForTree，带工作联络单个数
        /// </summary>
        public IList<CM_EQ_MA> GetEqForTreeAndCheckStandard(string eqId, string companyId, string EQ_MA_ID)
        {
            // Same tree walk and search filter as GetEqForTree, but without the rule that leaves
            // out rows listing themselves as their own parent, and with an extra EQ_MA_EL column.
            string key = string.Format("{0}|{1}|{2}", eqId, companyId, EQ_MA_ID);
            if (_cacheForTreeAndCheckStandard.ContainsKey(key))
            {
                return _cacheForTreeAndCheckStandard[key];
            }
            else
            {
                string strAppendWhere = "";
                if (!string.IsNullOrEmpty(EQ_MA_ID))
                {
                    strAppendWhere = string.Format(@" and
                (o.EQ_MA_ID = '{0}' or 
                 o.EQ_MA_DE = '{0}' or
                (select count(*) from CM_EQ_MA where
                  (EQ_MA_ID = '{0}' or EQ_MA_DE = '{0}')
                  and COMPANY_ID='{1}'--公司
                  and EQ_MA_NO_P like o.EQ_MA_NO_P||'%')>0)", EscapeSql(EQ_MA_ID), EscapeSql(companyId));
                }

                string sql = "";
                if (string.IsNullOrEmpty(eqId))
                {
                    // EQ_MA_EL counts live LK_EQ_IS rows linked to SA_IS_PO whose EQ_IS_PO_NO and
                    // EQ_IS_EQ_NO both equal this equipment number, within the company.
                    sql = string.Format(@"select EQ_MA_NO_P,EQ_MA_DE,EQ_MA_ID,EQ_MA_RE,EQ_MA_TY,EQ_MA_HA_CH,COMPANY_ID,
                    (SELECT count(1) FROM LK_EQ_IS a ,SA_IS_PO b 
                        where a.EQ_IS_PO_NO=B.IS_PO_NO_P And a.EQ_IS_PO_NO = o.EQ_MA_NO_P AND a.EQ_IS_EQ_NO = o.EQ_MA_NO_P And a.DELETEFLAG=0 And  a.COMPANYID='{0}' AND  b.COMPANY_ID='{0}') EQ_MA_EL
                from CM_EQ_MA  o where  o.EQ_MA_NP is null and o.COMPANY_ID = '{0}' and o.DELETEFLAG = 0" + strAppendWhere, EscapeSql(companyId));
                }
                else
                {
                    sql = string.Format(@"select EQ_MA_NO_P,EQ_MA_DE,EQ_MA_ID,EQ_MA_RE,EQ_MA_TY,EQ_MA_HA_CH,COMPANY_ID,
                    (SELECT count(1) FROM LK_EQ_IS a ,SA_IS_PO b 
                        where a.EQ_IS_PO_NO=B.IS_PO_NO_P And a.EQ_IS_PO_NO = o.EQ_MA_NO_P AND a.EQ_IS_EQ_NO = o.EQ_MA_NO_P And a.DELETEFLAG=0 And  a.COMPANYID='{1}' AND  b.COMPANY_ID='{1}') EQ_MA_EL        
                from CM_EQ_MA  o where  o.EQ_MA_NP = '{0}' and o.COMPANY_ID = '{1}' and o.DELETEFLAG = 0" + strAppendWhere, EscapeSql(eqId), EscapeSql(companyId));
                }
                var tmp = GetListBySQL<CM_EQ_MA>(sql);
                _cacheForTreeAndCheckStandard[key] = tmp;
                return tmp;
            }

        }

        /// <summary>
        /// Uncached predicate lookup; the string overload below is the cached alternative for
        /// lookups by number and company.
        /// </summary>
        public override CM_EQ_MA GetOne(Expression<Func<CM_EQ_MA, bool>> predicate)
        {
            return base.GetOne(predicate);
        }


        /// <summary>
        /// 帮助GetOne方法从缓存有效查询
        /// </summary>
        public CM_EQ_MA GetOne(string sEQ_NO, string companyID)
        {
            string key = string.Format("{0}|{1}", sEQ_NO, companyID);
            if (_cacheCM_EQ_MA.ContainsKey(key))
            {
                return _cacheCM_EQ_MA[key];
            }
            else
            {
                // Deleted rows are not filtered out here, and a missing record is cached as null,
                // so a record inserted later under the same key is not seen by this method.
                var tmp = base.GetListBySQL<CM_EQ_MA>(string.Format("select * from CM_EQ_MA o where o.EQ_MA_NO_P = '{0}' and o.COMPANY_ID = '{1}'", EscapeSql(sEQ_NO), EscapeSql(companyID))).FirstOrDefault();
                _cacheCM_EQ_MA[key] = tmp;
                return tmp;
            }
        }
    }
}
