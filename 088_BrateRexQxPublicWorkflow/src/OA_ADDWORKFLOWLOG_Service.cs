/*
 * Reads workflow approval log data in two ways: a per-user list through the inherited GetList, and
 * an efficiency report built as raw SQL text. GetWorkefficiencyData assembles one of three grouped
 * Oracle queries and counts its rows with a wrapping count(*) query. It then runs the query again
 * inside ROWNUM paging and returns the first table of the resulting DataSet. String filters are
 * inlined into the SQL through EscapeSql, and both queries go through AdoHelper with its shared
 * connection string.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text;
using System;
using System.Orm.DBUtility;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// OA_ADDWORKFLOWLOG 服务类接口代码可以直接用
    /// </summary>
    public class OA_ADDWORKFLOWLOG_Service : ServiceBase<OA_ADDWORKFLOWLOG>
    {
        public static OA_ADDWORKFLOWLOG_Service I { get { return BrateRex.Qx.ERP.Helper.SC<OA_ADDWORKFLOWLOG_Service>.I; } }

        /// <summary>
        /// 获取操作人审批记录
        /// </summary>
        public IList<OA_ADDWORKFLOWLOG> GetUserApprovalLog(string strEntityID,string strCompanyID,string strUserID)
        {
            IList<OA_ADDWORKFLOWLOG> outList = new List<OA_ADDWORKFLOWLOG>();
            // Filters on exact form name, company and user name.
            outList = GetList(g => g.FORMNAME == strEntityID && g.COMPANYID == strCompanyID && g.USERNAME == strUserID, null, 10);
            return outList;
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: a'b
            // becomes a''b. A null value stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取单位人员工作效率
        /// </summary>
        public DataTable GetWorkefficiencyData(string Companyid, string DepartID, string UserCode, int OpType, string ModuleName, DateTime? BeginTime, DateTime? EndTime, int PageIndex, int PageSize, ref int PageCount, ref int RecordCount)
        {
            //构建查询语句
            StringBuilder strSql = new StringBuilder();

            // OpType picks the grouping: 1 is per person (company, department, real name), 2 is
            // per department within a company, and 3 is per company. Every variant counts log rows
            // as totalNodeCount and keeps only approvetype 1, 2 or 3 with a non-null addtime.
            // Results are sorted by that count, highest first.
            if (OpType == 1)
                {
                //明细查询
                strSql.Append("select f.su_name as CompanyName,");
                strSql.Append("       d.de_name as DepartName,");
                strSql.Append("       t.realname,");
                strSql.Append("       count(t.id) as totalNodeCount,");
                // Oracle date subtraction yields days, so multiplying by 24 gives hours, rounded
                // up per row before summing. A step taking 0.0625 days is 1.5 hours and counts as
                // 2.
                strSql.Append("       sum(ceil((t.settime - t.addtime) * 24)) as worktime ");
                strSql.Append("from oa_addworkflowlog t ");
                strSql.Append("inner join c_user c on t.username = c.us_code ");
                strSql.Append("inner join lu_us_de d on d.de_code = c.us_departid ");
                strSql.Append("inner join c_supplier f on f.su_code = c.us_company ");
                strSql.Append("inner join oa_diyform  dy on t.formname=dy.id ");
                strSql.Append("inner join oa_formtype ft on dy.typeid=ft.id  ");
                strSql.Append("where t.addtime is not null and (t.approvetype=1 or t.approvetype=2 or t.approvetype=3) ");

                // An empty string skips a filter. Company, department and module are matched
                // exactly, while the user code is matched as a substring with like and wildcards.
                if (Companyid != "")
                {
                    strSql.Append("and c.us_company='" + EscapeSql(Companyid) + "' ");
                }
                if (DepartID != "")
                {
                    strSql.Append("and c.us_departid='" + EscapeSql(DepartID) + "' ");
                }
                if (UserCode != "")
                {
                    strSql.Append("and t.username like '%" + EscapeSql(UserCode) + "%' ");
                }
                if (BeginTime != null && EndTime != null)
                {
                    // The period applies only when both bounds are given. It is half-open on whole
                    // days: the yyyy-MM-dd format drops the time, so records on the end date
                    // itself fall outside.
                    strSql.Append("and (t.settime>=to_date('" + ((DateTime)BeginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') and t.settime<to_date('" + ((DateTime)EndTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')) ");
                }
                if (ModuleName != "")
                {
                    strSql.Append("and ft.module_id ='" + EscapeSql(ModuleName) + "' ");
                }
                strSql.Append("group by f.su_name, d.de_name, t.realname ");
                strSql.Append("order by totalNodeCount desc ");
            }
            else if (OpType == 2)
            {
                //公司查询--部门按公司汇总
                strSql.Append("select f.su_name as CompanyName,");
                strSql.Append("       d.de_name as DepartName,");
                strSql.Append("       count(t.id) as totalNodeCount,");
                strSql.Append("       sum(ceil((t.settime - t.addtime) * 24)) as worktime ");
                strSql.Append("from oa_addworkflowlog t ");
                strSql.Append("inner join c_user c on t.username = c.us_code ");
                strSql.Append("inner join lu_us_de d on d.de_code = c.us_departid ");
                strSql.Append("inner join c_supplier f on f.su_code = c.us_company ");
                strSql.Append("inner join oa_diyform  dy on t.formname=dy.id ");
                strSql.Append("inner join oa_formtype ft on dy.typeid=ft.id  ");
                strSql.Append("where t.addtime is not null and (t.approvetype=1 or t.approvetype=2 or t.approvetype=3) ");

                // The department-level query filters by company but ignores DepartID and UserCode.
                if (Companyid != "")
                {
                    strSql.Append("and c.us_company='" + EscapeSql(Companyid) + "' ");
                }
                if (BeginTime != null && EndTime != null)
                {
                    strSql.Append("and (t.settime>=to_date('" + ((DateTime)BeginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') and t.settime<to_date('" + ((DateTime)EndTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')) ");
                }
                if (ModuleName != "")
                {
                    strSql.Append("and ft.module_id ='" + EscapeSql(ModuleName) + "' ");
                }
                strSql.Append("group by f.su_name, d.de_name ");
                strSql.Append("order by totalNodeCount desc ");
            }
            else if (OpType == 3)
            {
                //公司总查询--公司总汇
                strSql.Append("select f.su_name as CompanyName,");
                strSql.Append("       count(t.id) as totalNodeCount,");
                strSql.Append("       sum(ceil((t.settime - t.addtime) * 24)) as worktime ");
                // The company total has no department join and ignores the company, department and
                // user filters; only the period and module apply.
                strSql.Append("from oa_addworkflowlog t ");
                strSql.Append("inner join c_user c on t.username = c.us_code ");
                strSql.Append("inner join c_supplier f on f.su_code = c.us_company ");
                strSql.Append("inner join oa_diyform  dy on t.formname=dy.id ");
                strSql.Append("inner join oa_formtype ft on dy.typeid=ft.id  ");
                strSql.Append("where t.addtime is not null and (t.approvetype=1 or t.approvetype=2 or t.approvetype=3) ");

                if (BeginTime != null && EndTime != null)
                {
                    strSql.Append("and (t.settime>=to_date('" + ((DateTime)BeginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') and t.settime<to_date('" + ((DateTime)EndTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd')) ");
                }
                if (ModuleName != "")
                {
                    strSql.Append("and ft.module_id ='" + EscapeSql(ModuleName) + "' ");
                }
                strSql.Append("group by f.su_name ");
                strSql.Append("order by totalNodeCount desc ");
            }


            //构建符合条件记录总数SQL
            string CountSql = "select count(*) from (" + strSql.ToString() + ")";
            // The count runs over the full grouped query, so RecordCount is the number of result
            // groups, not the number of log rows.
            RecordCount = int.Parse(AdoHelper.ExecuteScalar(AdoHelper.ConnectionString, CommandType.Text, CountSql).ToString());

            int beginRow = 0;
            int endRow = 0;
            // PageIndex is 1-based: page 2 with a size of 20 gives rows 21 to 40. A PageIndex of 0
            // or less leaves both bounds at 0, so the paged query returns no rows.
            if (PageIndex > 0)
            {
                beginRow = (PageIndex - 1) * PageSize + 1;
                endRow = PageIndex * PageSize;
            }
            // ROWNUM is assigned as rows are produced, so the upper bound is applied inside and
            // the lower bound is applied outside on the aliased RN. A direct ROWNUM >= filter
            // would return nothing past the first row.
            string dataSql = "select * from (select a.*,ROWNUM RN from (" + strSql.ToString() + ")a where ROWNUM <= "+endRow.ToString()+") where RN >= "+beginRow.ToString();
            DataSet ds = AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.Text, dataSql);

            // Only the requested page is returned; the total comes back through RecordCount.
            return ds.Tables[0];
        }

    }
}
