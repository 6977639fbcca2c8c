/*
 * Serves V_POINT configuration rows and reads the Oracle tables whose names start with REAL_. It
 * reads the current value of one column from such a table. It also lists those tables, and lists
 * their columns that no V_POINT row yet maps through DCSID and FIELDNAME, either for one table or
 * across all of them. Points fetched by ID are cached in a static dictionary until ClearCache, and
 * the add and update overrides always pass false for logging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VPP.Domain;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.Data.Common;
using System.Text.RegularExpressions;
using System.Xml.XPath;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：点配置服务接口实现
    /// 创建日期:2016/4/23 11:27:47
    /// </summary>

    public class V_POINT_Service : ServiceBase<V_POINT>
    {
             /// <summary>
             /// Static, so every instance shares the same cached points.
             /// </summary>
             private static ConcurrentDictionary<string, V_POINT> CacheForV_POINT = new ConcurrentDictionary<string, V_POINT>();

        /// <summary>
        /// Like the other add and update overrides, this one ignores isLog and passes false.
        /// </summary>
        public override void Add(IEnumerable<BrateRex.Qx.VPP.Domain.V_POINT> entities, bool isLog = true)
        {
            base.Add(entities, false);
        }

        public override void Add(BrateRex.Qx.VPP.Domain.V_POINT entity, bool isLog = true)
        {
            base.Add(entity, false);
        }

        public override void Update(IEnumerable<BrateRex.Qx.VPP.Domain.V_POINT> entities, bool isLog = true)
        {
            base.Update(entities, false);
        }

        public override void Update(BrateRex.Qx.VPP.Domain.V_POINT entity, bool isLog = true)
        {
            base.Update(entity, false);
        }


        /// <summary>
        /// 从实时表中读取字段的当前值
        /// </summary>
        /// <param name="dcsId"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public decimal GetCurrentValue(string dcsId, string column)
        {
            // Both names are pasted into the SQL text rather than bound, so a name that fails the
            // check returns 0 without running a query.
            if (!IsIdentifier(dcsId) || !IsIdentifier(column))
            {
                return 0;
            }
            // For dcsId "A1" and column "F_3", the statement is select to_char(F_3) POINTID from
            // real_A1. The value comes back as text in POINTID.
            var sql = @"select to_char(" + column + ") POINTID from real_" + dcsId;
            IList<V_POINT> list = GetDBContext().ExecuteQuery<V_POINT>(sql);

            decimal value = 0;
            // Only the first row is read. An empty result, or text that Convert.ToDecimal cannot
            // parse, leaves the result at 0.
            if (list != null && list.Count > 0)
            {
                try
                {
                    value = Convert.ToDecimal(list[0].POINTID);
                }
                catch { }

            }

            return value;
        }

        private static bool IsIdentifier(string name)
        {
            // Null or empty fails, as do names with characters such as '-' or spaces; "REAL_1"
            // passes.
            return !string.IsNullOrEmpty(name) && Regex.IsMatch(name, "^[A-Za-z0-9_]+$");
        }

        public List<string> GetRealTabs()
        {
            // USER_TAB_COLUMNS has one row per column, so DISTINCT reduces it to one sorted name
            // per table.
            var sql = @"select distinct TABLE_NAME from USER_TAB_COLUMNS where TABLE_NAME like 'REAL_%' order by TABLE_NAME";
            var usertabcolumns = GetDBContext().ExecuteQuery<USER_TAB_COLUMNS>(sql).ToList();
            return usertabcolumns.Select(o=>o.TABLE_NAME).ToList();
        }

        public List<string> GetFieldByTabName(string tableName,string companyID)
        {
            // Upper-cases the name and removes "REAL_", e.g. "real_a1" gives "A1".
            var dcsid=tableName.ToUpper().Replace("REAL_","");
            // Returns the table's non-DATE columns that no V_POINT row for this company and DCS ID
            // already uses as FIELDNAME. The subquery skips null FIELDNAME values, because a
            // single null in a NOT IN list would make every test unknown and return no columns.
            // COLUMN_NAME2 turns the text after the first underscore into a number, so "F_3" sorts
            // before "F_12".
            var sql = @"select distinct COLUMN_NAME ,To_Number(substr(COLUMN_NAME,instr( COLUMN_NAME,'_',1,1)+1)) COLUMN_NAME2
                    from USER_TAB_COLUMNS where TABLE_NAME = :tableName and DATA_TYPE != 'DATE'
                and  COLUMN_NAME not in(select distinct FIELDNAME from V_POINT where DCSID = :dcsId and COMPANYID = :companyId and FIELDNAME is not null)
                Order by COLUMN_NAME2
            ";
            var usertabcolumns = GetDBContext().ExecuteQuery<USER_TAB_COLUMNS>(sql,
                CreateParameter("tableName", tableName),
                CreateParameter("dcsId", dcsid),
                CreateParameter("companyId", companyID)).ToList();
            return usertabcolumns.Select(o=>o.COLUMN_NAME).ToList();
        }


        public List<USER_TAB_COLUMNS> GetTabColumn(int count)
        {
             // Returns at most count non-DATE columns across all REAL_ tables that no V_POINT row
             // links through 'REAL_' || DCSID and FIELDNAME. Without ORDER BY, which rows are
             // returned is not fixed. A count of 0 or less returns nothing. RN >= 1 keeps every
             // row that ROWNUM let through.
             var sql = @"SELECT TABLE_NAME,COLUMN_NAME FROM ( SELECT A.*, ROWNUM RN FROM ( 
                    select * from USER_TAB_COLUMNS
                        WHERE TABLE_NAME like 'REAL_%' and DATA_TYPE != 'DATE'
                        and
                        NOT EXISTS(select * from V_POINT where DCSID is not null and FIELDNAME is not null 
                        and 'REAL_'|| DCSID= TABLE_NAME and V_POINT.FIELDNAME = COLUMN_NAME)
                ) A WHERE ROWNUM <= "+count+" )WHERE RN >= 1";
            var list = GetDBContext().ExecuteQuery<USER_TAB_COLUMNS>(sql).ToList();
            return list;
        }

        /// <summary>
        /// 从缓存中获取
        /// </summary>
        /// <param name="pointId"></param>
        /// <returns></returns>
        public V_POINT GetPointByID(string pointId)
        {
          
            string key = string.Format("{0}", pointId);
            if (CacheForV_POINT.ContainsKey(key))
            {
                return CacheForV_POINT[key];
            }            
            Expression<Func<V_POINT, bool>> conditions = (o => o.POINTID==pointId);
            V_POINT Entity = base.GetOne(conditions);
            // The GetOne result is stored even when null, so later lookups for this ID skip the
            // query until ClearCache.
            CacheForV_POINT[key] = Entity;
            return Entity;
           
        }


        /// <summary>
        /// 清除CacheForV_POINT
        /// </summary>
        public static void ClearCache()
        {
            // Empties the shared cache, so the next GetPointByID for any ID goes back to the
            // database.
            CacheForV_POINT.Clear();
        }

    }
}
