/*
 * Looks up budget control rules, approved budget amounts, executed amounts and fee and
 * project-budget data in an Oracle database, then writes project plan rows. Nearly every method
 * builds SQL text from its arguments and runs it through one OracleHelper made from the
 * "connectionString" app setting; GetVWHRoad instead opens a second helper from "Q4DSN". Item ids
 * are split on '_', with the first part used as the item year and the second as the item number.
 * Execution and warning sums first expand an item into itself plus all its descendants through the
 * recursive GetItem_Id, and use the resulting quoted list in an IN clause. BudGetValue and
 * AllItem_Name rely on Item_Name's "name,id" return format.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using BrateRex.Qx.Budget.IDAL;
using System.Collections;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.Workflow;
using System.Configuration;

namespace BrateRex.Qx.Budget.OracleDal
{
    /// <summary>
    /// Implements IBudGetControl_dao. The only per-instance state is the query helper, so calls do
    /// not depend on each other's order.
    /// </summary>
    public class BudGetControl_dao : IBudGetControl_dao
    {
        /// <summary>
        /// Read once, when the type is first used. If the "connectionString" key is missing,
        /// ToString on null throws, and the type cannot be initialised.
        /// </summary>
        static string conStr = System.Configuration.ConfigurationManager.AppSettings["connectionString"].ToString();  //读取配置文件数据库链接
        /// <summary>
        /// Each instance gets its own helper over the shared connection string. Every query in this
        /// class except GetVWHRoad's runs through it.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper(conStr);

        /// <summary>
        /// 检查预算控制属于该部门(专业)数据
        /// </summary>
        /// <param name="ORG_ID"></param>
        /// <param name="DEP_ID"></param>
        /// <param name="ITEM_ID"></param>
        /// <returns></returns>
        public DataTable ControlBudGet(string FCompany, string ORG_ID, string DEP_ID, string ITEM_ID, string Professional, string PROJECT_BUDGETNO)
        {
            // Only an exact empty string returns early. A null id fails on the Split below, and an
            // id without '_' fails at index [1] with IndexOutOfRangeException.
            if (ITEM_ID == string.Empty) return null;

            DataTable dt = null;
            string strSql = string.Empty;
            // These defaults target ordinary budget items. The table name and the two column names
            // are spliced into every control query below.
            string tabname = "fi_budget_item";
            string years = "item_year"; string nos = "item_no";
            // For ITEM_ID "Y_601" the budget number is "601". Part [0], "Y", is reused as the year
            // filter in all three queries.
            string item_nos = ITEM_ID.Split('_')[1];
            // When a project budget number is given, the join moves to fi_project_budget on
            // Pro_no/Pro_year, and BUDGET_NO takes that number's second part. With
            // PROJECT_BUDGETNO "X_P7" the filter becomes BUDGET_NO='P7', while the year still
            // comes from ITEM_ID.
            if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
            {
                tabname = "fi_project_budget";
                years = "Pro_year"; nos = "Pro_no";
                item_nos = PROJECT_BUDGETNO.Split('_')[1];
            }
            // The lookup falls through three owner levels: professional, then department, then
            // company. The first level that returns rows wins, so a professional rule hides any
            // department rule for the same item.
            if (!string.IsNullOrWhiteSpace(Professional))
            {
                #region 专业

                // The professional level matches control rows whose ORG_DEP is the professional
                // code. This query adds no display-name column, unlike the two fallbacks.
                strSql = "select f.* from fi_budget_control f inner join " + tabname + " t on f.budget_no = t." + nos + " where BUDGET_NO='" + item_nos + "' and ORG_DEP='" + Professional + "' and t." + years + "='" +
                  ITEM_ID.Split('_')[0] + "' and t.org_id='" + FCompany + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];

                #endregion
            }
            // Reached when no professional was given or it matched nothing. The inner join to
            // lu_us_de supplies dName and drops control rows whose ORG_DEP has no department row.
            if (dt == null || dt.Rows.Count == 0)
            {
                #region 部门
                strSql = "select f.*,d.de_name dName from fi_budget_control f inner join  " + tabname + " t on f.budget_no = t." + nos + " inner join lu_us_de d on f.ORG_DEP=d.de_code where BUDGET_NO='" + item_nos + "' and ORG_DEP='" + DEP_ID + "' and t." + years + "='" +
                    ITEM_ID.Split('_')[0] + "' and t.org_id='" + FCompany + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];

                #endregion
            }
            // Company level: ORG_DEP must equal the company code itself. dName comes from
            // c_supplier rows with su_trade '0', which the inner join requires to exist.
            if (dt == null || dt.Rows.Count == 0)
            {
                #region
                strSql = "select f.*,c.SU_SHORTNAME dName from fi_budget_control f inner join  " + tabname + " t on f.budget_no = t." + nos + " inner join c_supplier c on c.su_code=f.org_dep  where BUDGET_NO='" + item_nos + "' and ORG_DEP='" + FCompany + "' and t." + years + "='" +
                    ITEM_ID.Split('_')[0] + "' and t.org_id='" + FCompany + "'  and c.su_trade='0'";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                #endregion
            }
            // Callers get null rather than an empty table when no level matched.
            if (dt == null || dt.Rows.Count == 0) return null;

            return dt;
        }

        /// <summary>
        /// 预算值
        /// </summary>
        /// <param name="budgetCycle"></param>
        /// <param name="ITEM_ID"></param>
        /// <param name="IsParentContorl"></param>
        /// <returns></returns>
        public DataTable BudGetValue(string budgetCycle, string ITEM_ID, string IsParentContorl, string Month, string FCommpany, string PROJECT_BUDGETNO)
        {
            // This overload scopes the budget list by company (FCommpany). The overload that also
            // takes DEP_ID scopes it by department.
            string strSql = string.Empty;
            DataTable dt = null;
            DataTable dt2 = null;
            string item_id = ITEM_ID;
            string advance_years;
            // For a statistic item, Item_Name resolves the parent id and returns "name,id". Part
            // [1] replaces the item id, for example "Travel,Y_601" gives "Y_601". An empty result
            // means the item row was not found, and null is returned.
            if (IsParentContorl != string.Empty && IsParentContorl == "1")
            {
                #region 判断此项是否是统计项 取到其子项
                string ss = Item_Name(ITEM_ID, IsParentContorl, FCommpany);
                if (ss == string.Empty) return null;
                item_id = ss.Split(',')[1];
                #endregion
            }
            // Year part plus Month with no separator: year "Y" and Month "06" give "Y06". Only the
            // annual branch filters on it.
            advance_years = item_id.Split('_')[0] + Month;
            #region 年度
            // Cycle "1" takes the annual path. Any other value, null included, takes the monthly
            // path.
            if (budgetCycle == "1")
            {
                #region 年初
                // Only approved lists (Budget_state=2) count. If several match, only the first
                // row's LIST_NO is used.
                strSql = "select LIST_NO from fi_budget_list where BUDGET_PERIOD='" + budgetCycle + "' and ITEM_ID='" + item_id + "' and budget_dep='" + FCommpany + "' and budget_date='" + advance_years + "' and Budget_state=2";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                // No approved list means no budget, and null is returned before the version query
                // runs.
                if (dt == null || dt.Rows.Count == 0) return null;
                // The annual path reads version '05' of that list. The t.item_id and
                // l.Budget_state conditions in WHERE turn the left joins into required matches.
                strSql = "select f.budget_value,t.item_id from fi_budget_version f left join fi_budget_list l on f.list_no = l.list_no left join fi_budget_item t on l.item_id = t.item_id where t.item_id='" + item_id + "' and l.Budget_state=2  and l.LIST_NO='" + dt.Rows[0]["LIST_NO"] + "'  and f.budget_version ='05'";
                dt2 = DbHelperSQL.Query(strSql).Tables[0];
                if (dt2 == null || dt2.Rows.Count == 0) return null;
                return dt2;
                #endregion
            }
            else
            {
                #region 月预算
                // The monthly path has no budget_date filter, so any approved list of this period,
                // item and company qualifies, and the first one is taken.
                strSql = "select LIST_NO from fi_budget_list where BUDGET_PERIOD='" + budgetCycle + "' and ITEM_ID='" + item_id + "' and budget_dep='" + FCommpany + "' and Budget_state=2";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0)
                {
                    return null;
                }
                // The version code comes from a scalar subquery on fi_lu_list (lu_type '033',
                // lu_ftype '1'). Oracle raises an error if that lookup yields more than one row.
                strSql = "select f.budget_value,t.item_id from fi_budget_version f left join fi_budget_list l on f.list_no = l.list_no left join fi_budget_item t on l.item_id = t.item_id where t.item_id='" + item_id + "' and l.Budget_state=2  and l.LIST_NO='" + dt.Rows[0]["LIST_NO"] + "'  and f.budget_version =(select lu_code from fi_lu_list where lu_type='033' and lu_ftype='1')";
                dt2 = DbHelperSQL.Query(strSql).Tables[0];
                if (dt2 == null || dt2.Rows.Count == 0) return null;
                return dt2;
                #endregion
            }
            #endregion
        }
      /// <summary>
      /// Returns every project budget of org_id, narrowed by each optional filter that is not
      /// blank. An empty table is returned as is, not as null.
      /// </summary>
      public   DataTable GteBudgetProject(string pro_id, string pro_budget, string pro_no, string pro_year, string org_id)
        {
            // The company filter is always present, so each optional clause can start with " and
            // ".
            string strSql = "select * from fi_project_budget where org_id='" + org_id + "' ";
            if (!string.IsNullOrWhiteSpace(pro_id))
            {
                strSql += " and pro_id='" + pro_id + "'";
            }
            if (!string.IsNullOrWhiteSpace(pro_budget))
            {
                strSql += " and pro_budget='" + pro_budget + "'";
            }
            if (!string.IsNullOrWhiteSpace(pro_no))
            {
                strSql += " and pro_no='" + pro_no + "'";
            }
            if (!string.IsNullOrWhiteSpace(pro_year))
            {
                strSql += " and pro_year='" + pro_year + "'";
            }
            DataTable dt1 = DbHelperSQL.Query(strSql).Tables[0];
            return dt1;
        }
      /// <summary>
      /// Returns one row with the summed PM_ACTUAL_BUDGET_VALUE of project-material rows for a
      /// department and year.
      /// </summary>
      public DataTable GetBudgetPM(string pro_no, string pro_id, string pm_year, string org_id, string dep_id,string PmOrPro)
      {
          // An aggregate without GROUP BY always yields one row. With no matching rows the sum is
          // DBNull, because no nvl wraps it.
          string strSql = " select sum(PM_ACTUAL_BUDGET_VALUE) PM_ACTUAL_BUDGET_VALUE from fi_budget_projectmaterial t where budget_dep='"+dep_id+"' and pm_actual_budget_year='"+pm_year+"' ";
          if (!string.IsNullOrWhiteSpace(pro_id))
          {
              strSql += " and pm_headid='" + pro_id + "'";
          }
          if (!string.IsNullOrWhiteSpace(pro_no))
          {
              strSql += " and pm_budget_project='" + pro_no + "'";
          }
          if (!string.IsNullOrWhiteSpace(PmOrPro))
          {
              strSql += " and pm_type='" + PmOrPro + "'";
          }
          DataTable dt1 = DbHelperSQL.Query(strSql).Tables[0];
          return dt1;
      }
      /// <summary>
      /// Returns a Hashtable that always holds "BUDGET_VALUE" and a key named FieldName, both as
      /// strings that default to "0".
      /// </summary>
      public Hashtable ProBudGetValue(string ITEM_ID, string Month, string FCommpany, string PROJECT_BUDGETNO, string FieldName)
      {
          string strSql = string.Empty;
          DataTable dt = null;
          string item_id = ITEM_ID;
          // Both defaults stay "0" only when the query yields no row. A row whose values are
          // DBNull would give "" through ToString.
          string budget_value = "0";
          string yearvalue = "0";
          // Only the year part of ITEM_ID is used. The item filter itself compares against
          // PROJECT_BUDGETNO.
          string years = item_id.Split('_')[0];

          strSql = "select nvl(sum(v.pro_amt),0) BUDGET_VALUE ,nvl(sum(t.FI_" + FieldName + "),0)+nvl(sum(t.VWH_" + FieldName + "),0) " + FieldName + " from fi_project_budget t inner join FI_PROJECT_BUDGET_LIST l on l.ITEM_ID=t.pro_id inner join fi_project_budget_version v on l.list_no=v.pro_id  where l.BUDGET_DATE='" + years + Month + "' and item_id='" + PROJECT_BUDGETNO + "' AND  l.budget_dep='" + FCommpany + "' and l.Budget_state=2 ";
          // Month-scoped lookups read version '05'. Year-level lookups accept any version code
          // listed under lu_type '033', lu_ftype '1'.
          if (!string.IsNullOrWhiteSpace(Month))
          {
              strSql += " and v.PRO_VERSION='05'";
          }
          else
          {
              strSql += " and v.PRO_VERSION in (select lu_code from fi_lu_list where lu_type='033' and lu_ftype='1')";
          }
          dt = DbHelperSQL.Query(strSql).Tables[0];
          // The aggregate normally returns exactly one row, with nvl turning empty sums into 0.
          if (dt != null && dt.Rows.Count > 0)
          {
              budget_value = dt.Rows[0]["BUDGET_VALUE"].ToString();
              yearvalue = dt.Rows[0][FieldName].ToString();
          }
          else
          {
              budget_value = "0";
          }
          // Keys are added to a new table, so Add cannot meet a duplicate. The exception is a
          // FieldName of "BUDGET_VALUE", which would throw.
          Hashtable ht = new Hashtable();
          ht.Add("BUDGET_VALUE", budget_value);
          ht.Add(FieldName, yearvalue);
          return ht;
      }
        /// <summary>
        /// Same flow as the five-argument-plus overload, but the budget list is scoped by DEP_ID
        /// instead of the company.
        /// </summary>
        public DataTable BudGetValue(string budgetCycle, string ITEM_ID, string DEP_ID, string IsParentContorl, string Month, string FCommpany, string PROJECT_BUDGETNO)
        {
            string strSql = string.Empty;
            DataTable dt = null;
            DataTable dt2 = null;
            string advance_years = string.Empty;
            string item_id = ITEM_ID;
           
            // Only the exact value "1" resolves the statistic item's parent through Item_Name. An
            // empty result returns null.
            if (IsParentContorl != string.Empty && IsParentContorl == "1")
            {
                #region 判断此项是否是统计项 取到其子项
                string ss = Item_Name(ITEM_ID, IsParentContorl, FCommpany);
                if (ss == string.Empty) return null;
                item_id = ss.Split(',')[1];
                #endregion
            }
            // For year "Y" and Month "06" this gives "Y06". It is applied to both annual queries
            // below.
            advance_years = item_id.Split('_')[0] + Month;
            #region 年度
            // Annual path: approved list of period "1" for this department and date, then version
            // '05'.
            if (budgetCycle == "1")
            {
                #region 年初
                strSql = "select LIST_NO from fi_budget_list where BUDGET_PERIOD='" + budgetCycle + "' and ITEM_ID='" + item_id + "' and budget_dep='" + DEP_ID + "' and budget_date='" + advance_years + "' and Budget_state=2 ";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0) return null;
                // Unlike the company overload, the version query here also repeats the budget_date
                // filter on the list.
                strSql = "select f.budget_value,t.item_id from fi_budget_version f left join fi_budget_list l on f.list_no = l.list_no left join fi_budget_item t on l.item_id = t.item_id where t.item_id='" + item_id + "' and l.Budget_state=2  and l.LIST_NO='" + dt.Rows[0]["LIST_NO"] + "'  and f.budget_version ='05'  and l.budget_date='" + advance_years + "'";
                dt2 = DbHelperSQL.Query(strSql).Tables[0];
                if (dt2 == null || dt2.Rows.Count == 0) return null;
                return dt2;
                #endregion
            }
            else
            {
                #region 月预算
                // Monthly path: the first approved list for the item and department, with no date
                // filter.
                strSql = "select LIST_NO from fi_budget_list where BUDGET_PERIOD='" + budgetCycle + "' and ITEM_ID='" + item_id + "' and budget_dep='" + DEP_ID + "' and Budget_state=2 ";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                dt2 = null;
                if (dt == null || dt.Rows.Count == 0)
                {
                      return null;
                }
                // The version code comes from the single-row lu_type '033' lookup, and more than
                // one code makes Oracle reject the subquery.
                strSql = "select f.budget_value,t.item_id from fi_budget_version f left join fi_budget_list l on f.list_no = l.list_no left join fi_budget_item t on l.item_id = t.item_id where t.item_id='" + item_id + "' and l.Budget_state=2  and l.LIST_NO='" + dt.Rows[0]["LIST_NO"] + "'  and f.budget_version =(select lu_code from fi_lu_list where lu_type='033' and lu_ftype='1')";
                dt2 = DbHelperSQL.Query(strSql).Tables[0];
                if (dt2 == null || dt2.Rows.Count == 0) return null;
                return dt2;
            
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// 执行值
        /// </summary>
        /// <param name="budgetCycle"></param>
        /// <param name="ITEM_ID"></param>
        /// <param name="FieldName"></param>
        /// <param name="IsParentContorl"></param>
        /// <returns></returns>
        public DataTable ExecValue(string FCompany, string budgetCycle, string ITEM_ID, string FieldName, string IsParentContorl, string PROJECT_BUDGETNO)
        {
            // Returns a one-row table with the FieldName sum over the item's whole subtree in
            // fi_budget_item for the company and year. Null is returned only when a statistic
            // lookup finds no row.
            string strSql = string.Empty;
            DataTable dt = null;
            // Split from the id as given. Part [1] may be replaced below, while part [0] stays the
            // original year.
            string[] itemid_arry = ITEM_ID.Split('_');

            // For a statistic item, execution is summed from its parent's subtree rather than from
            // the item itself.
            if (IsParentContorl != string.Empty && IsParentContorl == "1")
            {
                #region 判断此项是否是统计项 取到其子项
                strSql = "select item_parent from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0) return null;
                ITEM_ID = (dt.Rows[0]["item_parent"] is System.DBNull ? ITEM_ID : dt.Rows[0]["item_parent"]).ToString();
                // Reads the resolved item's own number or numbers, to see which one prefixes the
                // original item number.
                strSql = "select item_no,item_name from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0) return null;
                // The first row whose item_no starts the original number replaces part [1]. For
                // "Y_6012" and a row item_no "601", IndexOf returns 0, so the walk starts from
                // "Y_601". With no prefix match the original number stays.
                foreach (DataRow dr in dt.Rows)
                {
                    if (itemid_arry[1].IndexOf(dr["item_no"].ToString()) == 0)
                    {
                        itemid_arry[1] = dr["item_no"].ToString();
                        break;
                    }
                }
                #endregion
            }
            // Maps "FI_x" and "VWH_x" to themselves, so the two sums below use those exact column
            // names.
            Hashtable HtFieldName = GetHtCompany(FCompany, ITEM_ID, "FI_" + FieldName, "VWH_" + FieldName);
            string ItemId = string.Empty; string ItemNo = string.Empty;
            // Rebuilds the start id from the original year and the possibly shortened number.
            // ItemId then receives a quoted, comma-separated list of that id and every descendant.
            GetItem_Id(string.Join("_", itemid_arry), itemid_arry[1], FCompany, ref ItemId, ref ItemNo);
            // nvl on each sum makes the total 0 rather than null when nothing matches. The
            // aggregate gives exactly one row, which is returned unchecked.
            strSql = "select nvl(sum(" + HtFieldName[("FI_" + FieldName)] + "),0)+nvl(sum(" + HtFieldName[("VWH_" + FieldName)] + "),0) " + FieldName + " from fi_budget_item  where item_year='" + ITEM_ID.Split('_')[0] + "' and item_id in (" + ItemId + ") and org_id='" + FCompany + "' ";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            return dt;
        }
        /// <summary>
        /// Same subtree expansion as the company overload, but the sum is read from fi_budget_DEP
        /// for one department.
        /// </summary>
        public DataTable ExecValue(string FCompany, string budgetCycle, string ITEM_ID, string FieldName,
            string ORG_ID, string DEP_ID, string IsParentContorl, string PROJECT_BUDGETNO)
        {
            string strSql = string.Empty;
            DataTable dt = null;
            string[] itemid_arry = ITEM_ID.Split('_');

            // The statistic-item handling is identical to the company overload: take the parent,
            // then match its number as a prefix of the original number.
            if (IsParentContorl != string.Empty && IsParentContorl == "1")
            {
                #region 判断此项是否是统计项 取到其子项
                strSql = "select item_parent from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0) return null;
                ITEM_ID = (dt.Rows[0]["item_parent"] is System.DBNull ? ITEM_ID : dt.Rows[0]["item_parent"]).ToString();
                strSql = "select item_no,item_name from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0) return null;
                foreach (DataRow dr in dt.Rows)
                {
                    if (itemid_arry[1].IndexOf(dr["item_no"].ToString()) == 0)
                    {
                        itemid_arry[1] = dr["item_no"].ToString();
                        break;
                    }
                }
                #endregion
            }
            // The column names pass through unchanged, as "FI_" + FieldName and "VWH_" +
            // FieldName.
            Hashtable HtFieldName = GetHtCompany(FCompany, ITEM_ID, "FI_" + FieldName, "VWH_" + FieldName);
            string ItemId = string.Empty; string ItemNo = string.Empty;
            // ItemId receives the quoted id list of the start item and all its descendants.
            GetItem_Id(string.Join("_", itemid_arry), itemid_arry[1], FCompany, ref ItemId, ref ItemNo);
            // The department table is filtered only by DEP_ID and the item list, with no year or
            // company condition.
            strSql = "select nvl(sum(" + HtFieldName[("FI_" + FieldName)] + "),0)+nvl(sum(" + HtFieldName[("VWH_" + FieldName)] + "),0) " + FieldName + " from fi_budget_DEP  where DEP_ID='" + DEP_ID + "'  and item_id in (" + ItemId + ")";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            return dt;
        }

        /// <summary>
        /// 获取预警关系数据
        /// </summary>
        /// <param name="ITEM_ID"></param>
        /// <param name="ORG_ID"></param>
        /// <param name="DEP_ID"></param>
        /// <param name="sType"></param>        
        /// <returns></returns>
        public Hashtable EarlyWarning(string ITEM_ID, string ORG_ID, string DEP_ID, string sType, string FCompany)
        {
            // Company-level warning data. Null means no item, no approved yearly list or no
            // version row. A table without keys is returned if the sum query yields no row.
            if (ITEM_ID == string.Empty) return null;
            string budget_dep = ORG_ID;

            string strSql = string.Empty;
            DataTable dt = null;
            string[] itemid_arry = ITEM_ID.Split('_');
            // Part [1] gets a trailing "%". It is only passed as ITEM_NO below, so it lands in
            // ItemNo, which this method does not read.
            itemid_arry[1] = itemid_arry[1] + "%";
            #region 公司
            // Period '0' with state 2 selects the approved list for the company (ORG_ID). Only the
            // first list row is used.
            strSql = "select list_no from fi_budget_list where item_id='" + ITEM_ID + "' AND BUDGET_PERIOD='0' and budget_dep='" + ORG_ID + "' and Budget_state=2 ";
            DataTable dt_LIST_NO = DbHelperSQL.Query(strSql).Tables[0];
            if (dt_LIST_NO == null || dt_LIST_NO.Rows.Count == 0) return null;

            strSql = "select * from fi_budget_version where list_no='" + dt_LIST_NO.Rows[0]["list_no"].ToString() + "' and budget_version =(select lu_code from fi_lu_list where lu_type='033' and lu_ftype='1')";
            dt_LIST_NO = DbHelperSQL.Query(strSql).Tables[0];
            if (dt_LIST_NO == null || dt_LIST_NO.Rows.Count == 0) return null;
            // Resolves to the literal columns FI_YEAR_VALUE and VWH_YEAR_VALUE.
            Hashtable HtFieldName = GetHtCompany(FCompany, ITEM_ID, "FI_YEAR_VALUE", "VWH_YEAR_VALUE");
            string ItemId = string.Empty; string ItemNo = string.Empty;
            //the walk starts from the item's own id, as the department level's does: the "%" set above is no item id
            GetItem_Id(ITEM_ID, itemid_arry[1], FCompany, ref ItemId, ref ItemNo);
            // Sums both year columns over the item's subtree for the year part and the company.
            // nvl keeps the total numeric when nothing matches.
            strSql = "select nvl(sum(" + HtFieldName["FI_YEAR_VALUE"] + "),0)+nvl(sum(" + HtFieldName["VWH_YEAR_VALUE"] + "),0) YEAR_VALUE from fi_budget_Item  where item_year='" + ITEM_ID.Split('_')[0] + "'  and item_id in (" + ItemId + ") and org_id='" + FCompany + "' ";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            Hashtable ht = new Hashtable();
            if (dt != null && dt.Rows.Count > 0)
            {
                // Values are stored as the raw database objects, unlike the department overload,
                // which stores strings.
                ht.Add("YEAR_VALUE", dt.Rows[0]["YEAR_VALUE"]);
                ht.Add("BUDGET_VALUE", dt_LIST_NO.Rows[0]["BUDGET_VALUE"]);
            }
            return ht;
            #endregion
        }

        /// <summary>
        /// 获取预警关系数据
        /// </summary>
        /// <param name="ITEM_ID"></param>
        /// <param name="DEP_ID"></param>
        /// <param name="sType"></param>
        /// <returns></returns>
        public Hashtable EarlyWarning(string ITEM_ID, string DEP_ID, string sType, string FCompany)
        {
            // Department-level warning data. The subtree sum is computed first and kept as a
            // string defaulting to "0". Null is returned if the approved list or version is
            // missing.
            if (ITEM_ID == string.Empty) return null;
            string strSql = string.Empty;
            #region 部门
            // Gives the literal column names FI_YEAR_VALUE and VWH_YEAR_VALUE.
            Hashtable HtFieldName = GetHtCompany(FCompany, ITEM_ID, "FI_YEAR_VALUE", "VWH_YEAR_VALUE");
            string[] itemid_arry = ITEM_ID.Split('_');
            string ItemId = string.Empty; string ItemNo = string.Empty;
            // Joining the unmodified split back together gives the original id, so the walk starts
            // at the item itself.
            GetItem_Id(string.Join("_", itemid_arry), itemid_arry[1], FCompany, ref ItemId, ref ItemNo);
            // Sums across the subtree for this department only, with no year or company filter.
            strSql = "select nvl(sum(" + HtFieldName["FI_YEAR_VALUE"] + "),0)+nvl(sum(" + HtFieldName["VWH_YEAR_VALUE"] + "),0) yearvalue from  fi_budget_dep where dep_id='" + DEP_ID + "' and item_id in (" + ItemId + ")";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            string yearvalue = "0";
            if (dt != null && dt.Rows.Count > 0)
            {
                yearvalue = dt.Rows[0]["yearvalue"].ToString();
            }
            // The approved yearly list (period '0', state 2) for the department. Only the first
            // row is used.
            strSql = "select list_no from fi_budget_list where item_id='" + ITEM_ID + "' AND BUDGET_PERIOD='0' and budget_dep='" + DEP_ID + "' and Budget_state=2 ";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0)
            {
                return null;
            }
            // The version code comes from the single-row lu_type '033' lookup.
            strSql = "select budget_value from fi_budget_version where list_no='" + dt.Rows[0]["list_no"].ToString() + "' and budget_version =(select lu_code from fi_lu_list where lu_type='033' and lu_ftype='1')";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0)
            {
                return null;
            }
            // DBNull becomes "" here through ToString.
            string budget_value = dt.Rows[0]["budget_value"].ToString();
            Hashtable ht = new Hashtable();
            ht.Add("YEAR_VALUE", yearvalue);
            ht.Add("BUDGET_VALUE", budget_value);
            return ht;
            #endregion
        }
        /// <summary>
        /// 获取科目名称（统计项返回子项）
        /// </summary>
        /// <param name="ITEM_ID"></param>
        /// <returns></returns>
        public string Item_Name(string ITEM_ID, string IsParentContorl, string FCompany)
        {
            // Only "0" short-circuits. Any other value, null included, resolves the parent.
            if (IsParentContorl == "0") return string.Empty;
            //判断此项是否是统计项 取到其子项
            string strSql = string.Empty;
            // Looks up the item's parent in its year and company. A missing item gives an empty
            // string, which callers treat as "not found".
            strSql = "select item_parent from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0) return string.Empty;
            // A DBNull parent makes the item act as its own parent.
            ITEM_ID = (dt.Rows[0]["item_parent"] is System.DBNull ? ITEM_ID : dt.Rows[0]["item_parent"]).ToString();
            strSql = "select item_no,item_name from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0) return string.Empty;
            // Split from the resolved parent id, so the prefix test compares each row's item_no
            // with the parent id's own second part. The returned id is the parent id rebuilt with
            // the matched number.
            string[] itemid_arry = ITEM_ID.Split('_');
            string item_name = string.Empty;
            foreach (DataRow dr in dt.Rows)
            {
                // First prefix match wins. If none matches, item_name stays empty and the number
                // is unchanged, so the result is ",Y_601", which is not empty.
                if (itemid_arry[1].IndexOf(dr["item_no"].ToString()) == 0)
                {
                    itemid_arry[1] = dr["item_no"].ToString();
                    item_name = dr["item_name"].ToString();
                    break;
                }
            }
            // Keeps the text after the last '-' when a '-' appears after the first character.
            // "A-B-C" becomes "C", while "-X" is left unchanged because IndexOf returns 0.
            if (item_name.IndexOf('-') > 0) item_name = item_name.Substring(item_name.LastIndexOf('-') + 1);
            // The format is "name,id", and callers split on the first comma. A name that itself
            // contains a comma would shift the id to a later part.
            return item_name + "," + string.Join("_", itemid_arry);
        }
        /// <summary>
        /// Depth-first walk that appends each visited id to ItemId and each number to ItemNo,
        /// quoted and comma-separated, before visiting the children. Callers pass empty strings,
        /// since any existing content is extended. Starting from 'Y_60', with children 'Y_601'
        /// (which has child 'Y_6011') and 'Y_602', ItemId becomes
        /// "'Y_60','Y_601','Y_6011','Y_602'".
        /// </summary>
        public void GetItem_Id(string ITEM_ID, string ITEM_NO, string FCompany, ref string ItemId, ref string ItemNo)
        {
            //第一级父类
            if (string.IsNullOrWhiteSpace(ItemId))
            {
                ItemId = "'" + ITEM_ID + "'";
            }
            else
            {
                // Every later entry is prefixed with a comma, so the list can be used directly
                // inside an IN (...) clause.
                ItemId = ItemId + ",'" + ITEM_ID + "'";
            }
            if (string.IsNullOrWhiteSpace(ItemNo))
            {
                ItemNo = "'" + ITEM_NO + "'";
            }
            else
            {
                ItemNo = ItemNo + ",'" + ITEM_NO + "'";
            }
            // Children are found through item_parent alone, with no year or company filter and no
            // ORDER BY. Sibling order is therefore whatever the database returns.
            string strSql = "select item_id,item_no from fi_budget_item where item_parent='" + ITEM_ID + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                // Recursion follows item_parent links, so those links must form a tree. A cycle
                // would recurse until the stack overflows.
                GetItem_Id(dr["item_id"].ToString(), dr["item_no"].ToString(), FCompany, ref ItemId, ref ItemNo);
            }
        }
        /// <summary>
        /// Returns the display name of either the item itself or the parent-resolved item, trimmed
        /// after the last '-'. An empty string means not found.
        /// </summary>
        public string AllItem_Name(string ITEM_ID, string IsParentContorl, string FCompany)
        {
            string item_name = string.Empty;
            if (IsParentContorl == "0")
            {
                // The non-statistic case reads the item's own name in its year and company.
                string strSql = "select item_name from fi_budget_item where item_id='" + ITEM_ID + "' and item_year='" + ITEM_ID.Split('_')[0] + "' and org_id='" + FCompany + "'";
                DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
                if (dt == null || dt.Rows.Count == 0) return string.Empty;
                // DBNull becomes "" so the trimming below never sees null.
                item_name = dt.Rows[0]["item_name"] is System.DBNull ? "" : dt.Rows[0]["item_name"].ToString();
                if (item_name.IndexOf('-') > 0) item_name = item_name.Substring(item_name.LastIndexOf('-') + 1);
            }
            else
            {
                // Takes the text before the first comma of Item_Name's "name,id". A result like
                // ",Y_601" therefore gives an empty name.
                item_name = Item_Name(ITEM_ID, IsParentContorl, FCompany);
                if (item_name != string.Empty)
                    item_name = item_name.Split(',')[0];
            }
            return item_name;
        }

        /// <summary>
        /// 实际预算信息
        /// </summary>
        /// <param name="lu_type"></param>
        /// <returns></returns>
        public string WarningInfo(string lu_type)
        {
            // Returns the first LU_DESC configured for the lookup type, or a fixed fallback
            // message when there is none. A DBNull description comes back as "".
            string Info = string.Empty;
            string strSql = "select LU_DESC from fi_lu_list where lu_type='" + lu_type + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0) Info = "预警信息没有配置";
            else Info = dt.Rows[0]["LU_DESC"].ToString();

            return Info;
        }
        /// <summary>
        /// 天数配置
        /// </summary>
        /// <returns></returns>
        public int GetDay()
        {
            // The day count is configured under lu_type '057' with lu_ftype 'true'. Only the first
            // row is read.
            string strSql = "select LU_DESC from fi_lu_list where lu_type='057' and lu_ftype='true'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            int day = 0;
            if (dt != null && dt.Rows.Count > 0)
            {
                // DBNull gives 0. A non-numeric description makes Convert.ToInt32 throw
                // FormatException. No row at all returns 0.
                day = Convert.ToInt32((dt.Rows[0]["LU_DESC"] is System.DBNull ? 0 : dt.Rows[0]["LU_DESC"]));
            }
            return day;
        }

        /// <summary>
        /// 获得未分配预算科目
        /// </summary>
        /// <returns></returns>
        public DataTable Get_Item(string Year, string companyID)
        {
            // Lists the company's items for the year that have is_stock '1', renaming the columns
            // to budget_id and budget_name.
            string strSql = "select t.item_id budget_id,t.item_no,t.item_name budget_name from fi_budget_item t where  org_id='" + companyID + "' and is_stock='1' and item_year='" + Year + "' ";
            return DbHelperSQL.Query(strSql).Tables[0];
        }
        /// <summary>
        /// 获得专项预算科目
        /// </summary>
        /// <returns></returns>
        public DataTable Get_ItemPro(string Year, string companyID)
        {
            // Pairs each stock item with project budgets that reference it through pro_budget. The
            // company filter applies to the project, and the year filter to the item.
            string strSql = "select t.item_id budget_id,f.pro_id,f.pro_no, f.pro_name budget_project from fi_budget_item t inner join fi_project_budget f on t.item_id=f.pro_budget where t.is_stock='1' and f.org_id='" + companyID + "' and t.item_year='" + Year + "'";
            return DbHelperSQL.Query(strSql).Tables[0];
        }
        /// <summary>
        /// 返回专业科目和部门科目名称
        /// </summary>
        /// <param name="MonthName"></param>
        /// <param name="YearName"></param>
        /// <returns></returns>
        private Hashtable GetHtCompany(string FCompany, string ITEM_ID, string MonthName, string YearName)
        {
            // Returns a new table that maps each given column name to itself. Callers index it
            // with the same names and splice the values into SQL sums, so "FI_YEAR_VALUE" comes
            // back as "FI_YEAR_VALUE".
            Hashtable HtyearName = new Hashtable();

            if (HtyearName.Count == 0)
            {
                HtyearName.Add(MonthName, MonthName);
                HtyearName.Add(YearName, YearName);
            }
            return HtyearName;
        }
        /// <summary>
        /// 查询可以预算的科目
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="DepId"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public DataTable GetBudgetItem(string FCompany, string CompanyId, string DepId, string Professional, DateTime time)
        {
            // time.Year is concatenated as its integer text. Only items flagged both as budget
            // items and as stock count. Null replaces an empty result.
            string strSql = "select distinct t.item_id,t.item_no,t.item_name from fi_budget_item t where t.org_id='" + CompanyId + "' and t.item_year='" + time.Year + "' AND T.IS_BUDGET_ITEM = 1 and T.IS_STOCK = 1";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0) return null;
            return dt;

        }
        /// <summary>
        /// 统计用款申请时间中间资金道路数据
        /// </summary>
        /// <param name="item_id"></param>
        /// <param name="dep_id"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <returns></returns>
        public decimal GetRoad(string item_id, string dep_id, DateTime startime, DateTime endtime, string PROJECT_BUDGETNO)
        {
            // A blank id gives 0 without querying. An id without '_' throws at the Split below.
            if (string.IsNullOrWhiteSpace(item_id)) return 0;
            string item_nos = string.Empty; string item_ids = string.Empty;
            // Collects the item and its descendants. This method uses the number list (item_nos),
            // and matches it against t.item_no.
            GetItem_Id(item_id, item_id.Split('_')[1], "", ref item_ids, ref item_nos);
            decimal sum_money; sum_money = 0;
            #region fi
            // Sums FEE_BUDGET_AMOUNT of fee requests that pass the fixed state conditions and
            // whose entity is not listed under lu_type '999'. The trailing "and" must be completed
            // by one of the two branches below.
            string strSql = "select nvl(SUM(nvl(f.FEE_BUDGET_AMOUNT,0)),0) FEE_BUDGET_AMOUNT from fi_fee_manage f inner join fi_budget_item t on f.item_id= t.item_id where f.fee_noend=0 and f.fee_state=0 and fee_status>=1  and  f.entity_id not in (select ENTITY_ID from fi_lu_list t where lu_type='999') and ";
            // A project budget number replaces the item-subtree filter entirely.
            if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
            {
                strSql += "f.PROJECT_BUDGETNO='" + PROJECT_BUDGETNO + "'";
            }
            else
            {
                strSql += "t.item_no in (" + item_nos + ")";
            }
            if (!string.IsNullOrWhiteSpace(dep_id))
            {
                // Matches the department and every code that starts with it.
                strSql += " and REQ_DEPARTMENT like '" + dep_id + "%'";
            }
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            // The outer nvl makes the sum 0 rather than DBNull, so Convert.ToDecimal receives a
            // number.
            if (dt == null || dt.Rows.Count == 0) sum_money = 0;
            else sum_money = Convert.ToDecimal(dt.Rows[0]["FEE_BUDGET_AMOUNT"]);
           

            #endregion
            return sum_money;
        }

        /// <summary>
        /// 统计用款申请时间中间资金道路数据(外部接口)
        /// </summary>
        /// <param name="item_id"></param>
        /// <param name="dep_id"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <returns></returns>
        public decimal GetVWHRoad(string item_id, string dep_id, DateTime startime, DateTime endtime, string PROJECT_BUDGETNO)
        {
  
            // A blank id gives 0 without querying. An id without '_' throws at the Split below.
            if (string.IsNullOrWhiteSpace(item_id)) return 0;
            string item_nos = string.Empty; string item_ids = string.Empty;
            // Here the id list (item_ids) is used, matched against t.budgetid in the view.
            GetItem_Id(item_id, item_id.Split('_')[1], "", ref item_ids, ref item_nos);
            decimal sum_money; sum_money = 0;
            #region 账务
            // Each view row yields quantity times unit cost, with nvl turning a null product into
            // 0.
            string strSql = "select   nvl( pa_quantitytrans*tr_unitcost,0) OUTMONEY  from ST_TRAN_VIEW t  ";
            string strWhere = string.Empty;
            // The project filter takes precedence over the item subtree. The else-if only runs
            // without a project number.
            if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
            {
                strWhere += " t.pro_id = '" + PROJECT_BUDGETNO + "'";
            }
            else if (!string.IsNullOrWhiteSpace(item_id))
            {
                strWhere += " t.budgetid in (" + item_ids + ")";
            }
            // Each clause is preceded by " and " only if strWhere already holds a condition.
            if (!string.IsNullOrWhiteSpace(dep_id)) {
                if (!string.IsNullOrWhiteSpace(strWhere)) strWhere += " and ";
                strWhere += " t.tr_to like '" + dep_id + "%'";
            }
            if (!string.IsNullOrWhiteSpace(strWhere)) strWhere += " and ";
            // Both time bounds are always added and are inclusive. The invariant "yyyy-MM-dd
            // HH:mm:ss" text matches Oracle's 'yyyy-mm-dd hh24:mi:ss' mask whatever the current
            // culture.
            strWhere += " t.tr_date >= to_date('" + startime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-mm-dd hh24:mi:ss')";
            if (!string.IsNullOrWhiteSpace(strWhere)) strWhere += " and ";
            strWhere += " t.tr_date <= to_date('" + endtime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-mm-dd hh24:mi:ss')";
            strSql += string.IsNullOrWhiteSpace(strWhere) ? "" : (" Where " + strWhere);
            // A separate helper is built for each call from the "Q4DSN" setting. A missing key
            // throws on ToString.
            string str = System.Configuration.ConfigurationManager.AppSettings["Q4DSN"].ToString();
            OracleHelper OracleHelper1 = new OracleHelper(str);
            DataTable dt1 = OracleHelper1.Query(strSql).Tables[0];
            if (dt1 == null || dt1.Rows.Count == 0) sum_money = 0;
            else
            {
                // Returns the first returned row's OUTMONEY, or 0 when the view returns nothing.
                sum_money =Convert.ToDecimal( dt1.Rows[0]["OUTMONEY"]); 
            }
            #endregion
            return sum_money;
        }

        /// <summary>
        /// 获取部门ID
        /// </summary>
        /// <param name="DepId"></param>
        /// <returns></returns>
        public string GetDepId(string DepId)
        {
            // Walks up lu_us_de through de_parent while the parent exists and differs from the
            // row's DE_COMPANY. The bound parameter keeps DepId out of the SQL text.
            string strSql = "select de_parent from lu_us_de where de_code=:de_code and de_parent is not null AND de_parent!=DE_COMPANY";
            DataTable dt = BUDGET_DEP_dao.Query(DbHelperSQL, strSql, BUDGET_DEP_dao.Param(":de_code", DepId)).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                // Recursion continues from the parent. For D3 under D2 under D1, where D1's parent
                // is the company, the result is D1. An unknown code is returned unchanged.
                DepId = GetDepId(dt.Rows[0]["de_parent"].ToString());
            }
            return DepId;
        }


        /// <summary>
        /// 获取某年科目信息（根据部门）
        /// </summary>
        /// <param name="Companyid"></param>
        /// <param name="itemyear"></param>
        /// <param name="dep_id"></param>
        /// <returns></returns>
        public DataSet GetItemForDep(string Companyid, string itemyear, string dep_id, string IsProject, string IsStock)
        {
            // Lists items that have a positive approved amount for the department and date and a
            // matching control rule. Items without an ITEM_PARENT are excluded. The version comes
            // from the rule: control_mode 2 reads '05', any other mode reads the lu_type '033'
            // code.
            string strSql = "select   t.ITEM_ID,t.ITEM_NO,t.ITEM_AMOUNT,t.ITEM_NAME,t.ITEM_PARENT,t.ITEM_YEAR,t.ITEM_VALUE,t.ITEM_TYPE,t.ORG_ID,t.IS_STOCK,t.IS_PROJECT,t.IS_BUDGET_ITEM from fi_budget_list l inner join fi_budget_version v on l.list_no = v.list_no inner join fi_budget_item t on l.item_id = t.item_id inner join fi_budget_control c on t.item_no = c.budget_no and c.org_dep = l.budget_dep       and l.org_id='" + Companyid + "'  and(l.sharecompany = C.SHARECOMPANY OR l.sharecompany is null)  and l.budget_date ='" + itemyear + "'  and l.budget_dep ='" + dep_id + "'   and nvl(v.budget_value,0) > 0 and t.is_budget_item = 1  and t.ITEM_PARENT is not null and v.budget_version = case when c.control_mode = 2 then '05' else( select lu_code  from fi_lu_list where lu_type = '033'  and lu_ftype = 1) end ";
            // Each flag narrows the result only when it is exactly "1". Other values return items
            // regardless of that flag.
            if (IsProject == "1") strSql += " and t.is_project ='" + IsProject + "' ";
            if (IsStock == "1") strSql += " and t.Is_Stock ='" + IsStock + "' ";
            DataSet ds = DbHelperSQL.Query(strSql);
            // Null replaces an empty first table.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }
        /// <summary>
        /// 批量获取某年科目信息
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="ItemYear"></param>
        /// <returns></returns>
        public DataSet GetBudgetList(string CompanyId, string ItemYear, string IsProject, string IsStock)
        {
            // Distinct item rows for one company and year, ordered by item number.
            string strSql = "select distinct a.ITEM_ID,a.ITEM_NO,a.ITEM_AMOUNT,a.ITEM_NAME,a.ITEM_PARENT,a.ITEM_YEAR,a.ITEM_VALUE,a.ITEM_TYPE,a.ORG_ID,a.IS_STOCK,a.IS_PROJECT,a.IS_BUDGET_ITEM";
            strSql += " from FI_BUDGET_ITEM a  where a.org_id='" + CompanyId + "' and a.ITEM_YEAR='" + ItemYear + "' ";
            if (IsProject == "1") strSql += " and a.is_project ='" + IsProject + "' ";
            if (IsStock == "1") strSql += " and a.Is_Stock ='" + IsStock + "' ";
            strSql += " order by a.item_no";
            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }

        /// <summary>
        /// 获取专项预算列表
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="ItemYear"></param>
        /// <param name="IsEable"></param>
        /// <param name="ItemName"></param>
        /// <returns></returns>
        public DataSet GetProjectList(string CompanyId, string ItemYear, string IsEable, string ItemName, string ProProfessionals, string ProId)
        {
            // This query is built with bound parameters. The two base filters are always present,
            // and each optional filter adds its clause together with its parameter.
            string strSql = "Select pro_id,pro_no, pro_budget, pro_name, pro_desc, pro_year,pro_amt, pro_old_id, org_id,unit_type,is_enable,PRO_PRINCIPAL,PRO_PROFESSIONALS From FI_PROJECT_BUDGET WHERE org_id =:org_id and is_enable=:is_enable";
            OracleCommand cmd = new OracleCommand();
            cmd.Parameters.Add(new OracleParameter(":org_id", CompanyId));
            cmd.Parameters.Add(new OracleParameter(":is_enable", IsEable));
            if (!string.IsNullOrWhiteSpace(ProProfessionals))
            {
                strSql += " AND  pro_professionals=:pro_professionals";
                cmd.Parameters.Add(new OracleParameter(":pro_professionals", ProProfessionals));
            }
            if (!string.IsNullOrWhiteSpace(ItemYear))
            {
                strSql += " AND pro_year=:pro_year";
                cmd.Parameters.Add(new OracleParameter(":pro_year", ItemYear));
            }
            if (!string.IsNullOrWhiteSpace(ItemName))
            {
                // Contains-match: the value is wrapped in '%' on the database side, so any '%' or
                // '_' inside ItemName also act as wildcards.
                strSql += " AND pro_name like '%' || :pro_name || '%'";
                cmd.Parameters.Add(new OracleParameter(":pro_name", ItemName));
            }
            if (!string.IsNullOrWhiteSpace(ProId))
            {
                strSql += " AND pro_no = :pro_no";
                cmd.Parameters.Add(new OracleParameter(":pro_no", ProId));
            }
            cmd.CommandText = strSql;
            // The command uses a connection obtained from the helper, and the finally block hands
            // that connection back to the helper even if Fill throws.
            cmd.Connection = DbHelperSQL.ReturnConn();
            DataSet ds = new DataSet();
            try
            {
                new OracleDataAdapter(cmd).Fill(ds);
            }
            finally
            {
                DbHelperSQL.Dispose(cmd.Connection);
            }
            // Null replaces an empty result.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }
        /// <summary>
        /// 获取父节点内的科目
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="ItemYear"></param>
        /// <param name="IsProject"></param>
        /// <param name="ItemParent"></param>
        /// <returns></returns>
        public DataSet GetFiBudgetItem(string CompanyId, string ItemYear, string IsProject, string ItemParent)
        {
            // Direct children of one parent. Unlike the other list methods, is_project is compared
            // with IsProject whatever its value.
            string strSql = "select distinct a.ITEM_ID,a.ITEM_PARENT from FI_BUDGET_ITEM a where a.org_id = '" + CompanyId + "' and a.is_project = '" + IsProject + "' and a.ITEM_YEAR = '" + ItemYear + "' and a.item_parent='" + ItemParent + "' order by a.item_no";
            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }
        /// <summary>
        /// 获取定版科目预算金额
        /// </summary>
        /// <param name="BudgetDep"></param>
        /// <param name="ItemYear"></param>
        /// <param name="ItemID"></param>
        /// <returns></returns>
        public DataSet GetBudgetValue(string BudgetDep, string ItemYear, string ItemID)
        {
            // The inner join to fi_lu_list keeps only versions whose code is listed under lu_type
            // '033', lu_ftype '1'. Unlike the scalar subqueries elsewhere, several such codes are
            // allowed here.
            string strSql = "select t.item_name, t.item_id, v.budget_value from fi_budget_list l inner join fi_budget_version v on v.list_no = l.list_no inner join fi_budget_item t on t.item_id = l.item_id";
                  strSql +=" inner join fi_lu_list lu on lu.lu_code = v.budget_version where lu.lu_type = '033' and lu.lu_ftype = '1'";
            if (!string.IsNullOrWhiteSpace(BudgetDep))
            {
                strSql += " and l.budget_dep = '" + BudgetDep + "'";
            }
            if (!string.IsNullOrWhiteSpace(ItemID))
            {
                // The year is the first four characters of ItemID, not the part before '_'. For
                // "ABCD_601" it is "ABCD", and an id shorter than four characters throws
                // ArgumentOutOfRangeException.
                strSql += " and item_year = '" + ItemID.Substring(0, 4) + "' and t.item_id ='" + ItemID + "'";
            }
            if (!string.IsNullOrWhiteSpace(ItemYear))
            {
                strSql += " and l.budget_date = '" + ItemYear + "'";
            }
            DataSet ds = DbHelperSQL.Query(strSql);
            // Null replaces an empty result.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }
        /// <summary>
        /// 获取专项预算明细
        /// </summary>
        /// <param name="ProId"></param>
        /// <param name="BudgetDep"></param>
        /// <param name="BudgetDate"></param>
        /// <param name="IsEnable"></param>
        /// <param name="BudgetPeriod"></param>
        /// <returns></returns>
        public DataSet GetBudgetProjectValue(string ProId, string BudgetDep, string BudgetDate, string IsEnable, string BudgetPeriod)
        {
            // Project budget amounts joined through their list and version rows. Only versions
            // whose code is listed under lu_type '033', lu_ftype '1' are kept, and each non-blank
            // argument adds one filter.
            string strSql = "select p.pro_id,p.pro_no, p.pro_name,t. item_name, l.budget_dep,l.org_id,v.pro_amt from fi_project_budget p";
                  strSql +="  inner join fi_project_budget_list l on p.pro_id = l.item_id inner join fi_project_budget_version v on l.list_no = v.pro_id inner join fi_budget_item t on t.item_id = p.pro_budget";
                  strSql +=" inner join fi_lu_list lu on lu.lu_code = v.pro_version where  lu.lu_type = '033' and lu.lu_ftype = '1'";
           if (!string.IsNullOrWhiteSpace(ProId))
           {
               strSql += " and p.pro_id = '" + ProId + "'";
           }
           if (!string.IsNullOrWhiteSpace(BudgetDep))
           {
               strSql += " and l.budget_dep = '" + BudgetDep + "'";
           }
           if (!string.IsNullOrWhiteSpace(BudgetDate))
           {
               strSql += " and l.budget_date = '" + BudgetDate + "'";
           }
           if (!string.IsNullOrWhiteSpace(IsEnable))
           {
               strSql += " and is_enable = '" + IsEnable + "'";
           }
           if (!string.IsNullOrWhiteSpace(BudgetPeriod))
           {
               strSql += " and l.budget_period = '" + BudgetPeriod + "'";
           }
           
            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }

        /// <summary>
        /// 获取科目信息
        /// </summary>
        /// <param name="item_id"></param>
        /// <returns></returns>
        public DataSet GetBudgetByItemId(string item_id)
        {
            // All columns of one item row, or null when the id is unknown.
            string strSql = "SELECT * FROM FI_BUDGET_ITEM  WHERE ITEM_ID = '" + item_id + "'";

            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds;

        }

        /// <summary>
        /// 查看某预算金额使用明细
        /// </summary>
        /// <param name="Pm_Id"></param>
        /// <returns></returns>
        public DataTable GetBudgetProjectMaterial(string Pm_Id)
        {
            // Uses a bound :pm_id parameter. The first table is returned even when empty.
            string strSql = "select * FROM FI_BUDGET_PROJECTMATERIAL ";
            string strWhere = string.Empty;
            strWhere += " where pm_id=:pm_id";
            DataSet ds = BUDGET_DEP_dao.Query(DbHelperSQL, strSql + strWhere, BUDGET_DEP_dao.Param(":pm_id", Pm_Id));
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取预算组成
        /// </summary>
        /// <param name="project_Id"></param>
        /// <param name="item_Id"></param>
        /// <param name="PM_TYPE"></param>
        /// <param name="Month"></param>
        /// <param name="Year"></param>
        /// <returns></returns>
        public string GetBudgetProjectMaterial(string project_Id, string item_Id, string PM_TYPE, string Month, string Year, string Pm_Headid)
        {
            // Sums actual values over whichever filters are non-blank. With none, the whole table
            // is summed.
            string strSql = "select sum(nvl(PM_ACTUAL_BUDGET_VALUE,0)) PM_ACTUAL_BUDGET_VALUE from FI_BUDGET_PROJECTMATERIAL ";
            string strWhere = string.Empty;
            // Each filter is prefixed with " and " only once strWhere is non-empty, so the final
            // clause is well formed in any combination.
            if (!string.IsNullOrWhiteSpace(project_Id))
                if (!string.IsNullOrWhiteSpace(strWhere))
                    strWhere += " and PM_BUDGET_PROJECT='" + project_Id + "'";
                else
                    strWhere += " PM_BUDGET_PROJECT='" + project_Id + "'";
            if (!string.IsNullOrWhiteSpace(item_Id))
                if (!string.IsNullOrWhiteSpace(strWhere))
                    strWhere += " and PM_BUDGET_ITEM='" + item_Id + "'";
                else
                    strWhere += " PM_BUDGET_ITEM='" + item_Id + "'";
            if (!string.IsNullOrWhiteSpace(PM_TYPE))
                if (!string.IsNullOrWhiteSpace(strWhere))
                    strWhere += " and PM_TYPE='" + PM_TYPE + "'";
                else
                    strWhere += " PM_TYPE='" + PM_TYPE + "'";
            if (!string.IsNullOrWhiteSpace(Month))
                if (!string.IsNullOrWhiteSpace(strWhere))
                    strWhere += " and PM_ACTUAL_BUDGET_MONTH='" + Month + "'";
                else
                    strWhere += " PM_ACTUAL_BUDGET_MONTH='" + Month + "'";
            if (!string.IsNullOrWhiteSpace(Year))
                if (!string.IsNullOrWhiteSpace(strWhere))
                    strWhere += " and PM_ACTUAL_BUDGET_YEAR='" + Year + "'";
                else
                    strWhere += " PM_ACTUAL_BUDGET_YEAR='" + Year + "'";
            if (!string.IsNullOrWhiteSpace(Pm_Headid))
                if (!string.IsNullOrWhiteSpace(strWhere))
                    strWhere += " and Pm_Headid='" + Pm_Headid + "'";
                else
                    strWhere += " Pm_Headid='" + Pm_Headid + "'";
            // WHERE is added only when at least one filter was given.
            if (!string.IsNullOrWhiteSpace(strWhere)) strSql += " where " + strWhere;
            DataSet ds = DbHelperSQL.Query(strSql);
            // The aggregate returns one row. When nothing matches, its value is DBNull, and
            // concatenating it with "" yields an empty string rather than "0".
            if (ds == null || ds.Tables[0].Rows.Count == 0) return "0";

            return ds.Tables[0].Rows[0][0] + "";
        }

        /// <summary>
        /// 【申请用款改用科目】获取专项预算类型
        /// </summary>
        /// <param name="budget_item"></param>
        /// <returns></returns>
        public DataTable GetprojectmaterialType(string budget_item)
        {
            // The distinct project codes recorded against the item. Null when none.
            string strSql = "select distinct(pm_budget_project) from fi_budget_projectmaterial where pm_budget_item='" + budget_item + "'";
            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;

            return ds.Tables[0];
        }


        /// <summary>
        /// 获取专项的执行数
        /// </summary>
        /// <param name="pm_budget_project"></param>
        /// <returns></returns>
        public double GetprojectmaterialProjectQ4(string pm_budget_project)
        {
            double sum = 0.0;
            // Sums only the rows with the highest pm_type between 4 and 7 for this project. With
            // types 4, 5 and 5 present, both type-5 rows are summed.
            string strSql = "select sum(pm_actual_budget_value) s from fi_budget_projectmaterial where pm_type=(select max(pm_type) from fi_budget_projectmaterial where pm_type>=4 and pm_type<=7 and pm_budget_project='" + pm_budget_project + "') and  pm_budget_project='" + pm_budget_project + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            // A project with no such rows gives a DBNull sum, whose text is "". That case keeps
            // 0.0 instead of reaching double.Parse.
            if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["s"].ToString() != "")
            {
                sum = double.Parse(dt.Rows[0]["s"].ToString());
            }
            return sum;
        }


        /// <summary>
        /// 专项
        /// </summary>
        /// <param name="pm_budget_project"></param>
        /// <returns></returns>
        public double GetprojectmaterialProject(string pm_budget_project)
        {
            double sum = 0.0;
            // Same pattern for pm_type strictly between 0 and 4: only the highest such type for
            // the project is summed.
            string strSql = "select sum(pm_actual_budget_value)s from fi_budget_projectmaterial where pm_type=(select max(pm_type) from fi_budget_projectmaterial where pm_type<4 and pm_type>0 and pm_budget_project='" + pm_budget_project + "') and pm_budget_project='" + pm_budget_project + "'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            // An empty sum text means nothing matched, so the result stays 0.0.
            if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["s"].ToString() != "")
            {
                sum = double.Parse(dt.Rows[0]["s"].ToString());
            }
            return sum;
        }
        /// <summary>
        /// 科目预算调整金额
        /// </summary>
        /// <param name="Item_id"></param>
        /// <returns></returns>
        public DataTable GetBudgetItem(string Item_id)
        {
            // Sums the item's pm_type '0.1' rows. Null is returned when there are none, because
            // the sum text is then "".
            string strSql = "   select sum(pm_actual_budget_value) s from fi_budget_projectmaterial where pm_budget_item='" + Item_id + "'  and pm_type='0.1'";
            DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt == null || dt.Rows.Count == 0 || dt.Rows[0]["s"].ToString() == "") return null;

            return dt;
        }




        /// <summary>
        /// 统计项目预算
        /// </summary>
        /// <param name="Item_Id">科目</param>
        /// <param name="Year">年份</param>
        /// <returns></returns>
        public DataTable GetXmBudgetItem(string Year, string Commpany, string Item_Id, string IsProject, string IsStock, string Budget_dep)
        {
            string strSql = string.Empty;
            string strWhere = string.Empty;
            // Only an exact "" selects the company-wide branch. A null Budget_dep takes the
            // department branch.
            if (Budget_dep == "")
            {
                // PM_ACTUAL_BUDGET_VALUE adds three sums, for types '1.1', '2.1' and '0.1'. Each
                // counts only heads whose highest pm_type below 3 equals that type. A head holding
                // 1.1 and 2.1 therefore counts only in the 2.1 part. The version code comes from
                // lu_type '064' with lu_ftype equal to Year.
                strSql = "select  i.item_id, i.item_name, l.list_no, nvl(v.budget_value,0) budget_value,  nvl(((select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in (select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project in(select distinct(pm_budget_project) from fi_budget_projectmaterial where PM_BUDGET_iTEM='" + Item_Id + "') group by pm_headid, pm_budget_project) a where pm_type = '1.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '1.1' and PM_BUDGET_iTEM='" + Item_Id + "')  + (  select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in(select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project in(select distinct(pm_budget_project)from fi_budget_projectmaterial where PM_BUDGET_iTEM='" + Item_Id + "') group by pm_headid, pm_budget_project) a where pm_type = '2.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '2.1'  and PM_BUDGET_iTEM='" + Item_Id + "')+ (select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in(select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project in(select distinct(pm_budget_project)from fi_budget_projectmaterial where PM_BUDGET_iTEM='" + Item_Id + "') group by pm_headid, pm_budget_project) a  where pm_type = '0.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '0.1'  and PM_BUDGET_iTEM='" + Item_Id + "')),0) PM_ACTUAL_BUDGET_VALUE from fi_budget_item i  left join fi_budget_list l on i.item_id = l.item_id   left join fi_budget_version v on l.list_no = v.list_no   where  l.budget_period='0'  and l.budget_state='2' AND V.BUDGET_VERSION=(SELECT LU_CODE FROM fi_lu_list LU WHERE LU_TYPE='064' and lu.lu_ftype='" + Year + "') ";
                 strWhere = string.Empty;
                if (IsProject == "1") strSql += " and i.is_project ='" + IsProject + "' ";
                if (IsStock == "1") strSql += " and i.Is_Stock ='" + IsStock + "' ";
                if (Item_Id != "")
                {
                    strWhere += " and i.item_id='" + Item_Id + "'";
                }
                if (!string.IsNullOrWhiteSpace(Year)) strWhere += " and i.item_year='" + Year + "' and l.budget_date='" + Year + "'";
                // In the company branch the budget list must also belong to the company itself.
                if (!string.IsNullOrWhiteSpace(Commpany)) strWhere += " and i.org_id='" + Commpany + "' and l.budget_dep='" + Commpany + "'";
            }
            else
            {
                // Same three-part sum, with every part also restricted to BUDGET_DEP equal to
                // Budget_dep.
                strSql = "select  i.item_id, i.item_name, l.list_no, nvl(v.budget_value,0) budget_value,  nvl(((select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in (select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project in(select distinct(pm_budget_project) from fi_budget_projectmaterial where PM_BUDGET_iTEM='" + Item_Id + "') group by pm_headid, pm_budget_project) a where pm_type = '1.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '1.1' and PM_BUDGET_iTEM='" + Item_Id + "'and BUDGET_DEP='" + Budget_dep + "')  + (  select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in(select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project in(select distinct(pm_budget_project)from fi_budget_projectmaterial where PM_BUDGET_iTEM='" + Item_Id + "') group by pm_headid, pm_budget_project) a where pm_type = '2.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '2.1'  and PM_BUDGET_iTEM='" + Item_Id + "'and BUDGET_DEP='" + Budget_dep + "')+ (select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in(select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project in(select distinct(pm_budget_project)from fi_budget_projectmaterial where PM_BUDGET_iTEM='" + Item_Id + "') group by pm_headid, pm_budget_project) a  where pm_type = '0.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '0.1'  and PM_BUDGET_iTEM='" + Item_Id + "' and BUDGET_DEP='" + Budget_dep + "')),0) PM_ACTUAL_BUDGET_VALUE from fi_budget_item i  left join fi_budget_list l on i.item_id = l.item_id   left join fi_budget_version v on l.list_no = v.list_no     where  l.budget_period='0'  and l.budget_state='2' AND V.BUDGET_VERSION=(SELECT LU_CODE FROM fi_lu_list LU WHERE LU_TYPE='064' and lu.lu_ftype='" + Year + "') ";
                if (IsProject == "1") strSql += " and i.is_project ='" + IsProject + "' ";
                if (IsStock == "1") strSql += " and i.Is_Stock ='" + IsStock + "' ";
                if (Item_Id != "")
                {
                    strWhere += " and i.item_id='" + Item_Id + "'";
                }
                if (!string.IsNullOrWhiteSpace(Year)) strWhere += " and i.item_year='" + Year + "' and l.budget_date='" + Year + "'";
                // Here the company filter applies only to the item. The list is scoped by
                // department below.
                if (!string.IsNullOrWhiteSpace(Commpany)) strWhere += " and i.org_id='" + Commpany + "' ";
                if (!string.IsNullOrWhiteSpace(Budget_dep))
                {
                    strWhere += " and l.budget_dep='" + Budget_dep + "' ";
                }
            }
            // The WHERE clause is already open in strSql, so each strWhere fragment begins with "
            // and ".
            DataTable dt = DbHelperSQL.Query(strSql + strWhere).Tables[0];
            if (dt == null || dt.Rows.Count == 0) return null;
            return dt;
        }
        /// <summary>
        /// 查看专项预算列表
        /// </summary>
        /// <param name="ProjectId"></param>
        /// <param name="Year"></param>
        /// <returns></returns>
        public DataTable GetXmBudgetProject(string Year, string Commpany, string is_enable, string ProjectId)
        {
            // For one project, adds three sums. The first two count heads whose highest type below
            // 3 is '1.1' or '2.1'. The third counts rows with pm_type from 4 up to but not
            // including 7 whose type equals the highest type recorded for the same pm_id.
            string strSql = "select i.PRO_no, i.PRO_NAME, l.list_no, nvl(v.PRO_AMT,0) PRO_AMT ,  nvl(((select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in (select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project ='" + ProjectId + "' group by pm_headid, pm_budget_project) a where pm_type = '1.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '1.1')  + (  select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial where pm_headid in(select pm_headid from (select pm_budget_project, pm_headid, max(pm_type) pm_type from fi_budget_projectmaterial where  pm_type < 3 and pm_budget_project ='" + ProjectId + "' group by pm_headid, pm_budget_project) a where pm_type = '2.1') and pm_actual_budget_year = '" + Year + "' and pm_type = '2.1' )+ (select nvl(sum(pm_actual_budget_value),0) from fi_budget_projectmaterial p where pm_budget_project ='" + ProjectId + "' and pm_type >= 4  and pm_type <7  and pm_actual_budget_year = '" + Year + "'and pm_type=(select max(c.pm_type) from  fi_budget_projectmaterial c where c.pm_id=p.pm_id group by pm_id))),0) PM_ACTUAL_BUDGET_VALUE from fi_project_budget i  left join fi_project_budget_list l on i.PRO_no = l.ITEM_ID   left join fi_project_budget_version v  on l.list_no = v.PRO_ID  left join fi_lu_list lu on v.PRO_VERSION = lu.lu_code  and lu.lu_type = '064' and lu.lu_ftype=l.BUDGET_DATE where  l.budget_period='0' and l.budget_state='2' ";
            string strWhere = string.Empty;
            // Each non-blank argument adds one filter. The company, when given, scopes both the
            // project and its list.
            if (!string.IsNullOrWhiteSpace(ProjectId)) strWhere += " and i.PRO_NO='" + ProjectId + "'";
            if (!string.IsNullOrWhiteSpace(Year)) strWhere += " and i.PRO_YEAR='" + Year + "' and l.BUDGET_DATE='" + Year + "'";
            if (!string.IsNullOrWhiteSpace(Commpany)) strWhere += " and i.org_id='" + Commpany + "' and l.budget_dep='" + Commpany + "'";
            if (!string.IsNullOrWhiteSpace(is_enable)) strWhere += " and i.is_enable='" + is_enable + "'";

            DataSet ds = DbHelperSQL.Query(strSql + strWhere);
            // Null replaces an empty result.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds.Tables[0];


        }
        /// <summary>
        /// 根据PRO_NO获取科目信息
        /// </summary>
        /// <param name="Project_Id"></param>
        /// <returns></returns>
        public DataTable GetBudgetIdByProjectId(string Project_Id)
        {
            // Finds the budget item behind a project number through a bound :pro_no parameter.
            // Null when none.
            string strSql = "select pro_budget,item_name from fi_project_budget p inner join fi_budget_item t on p.pro_budget=t.item_id where pro_no=:pro_no";
            DataSet ds = BUDGET_DEP_dao.Query(DbHelperSQL, strSql, BUDGET_DEP_dao.Param(":pro_no", Project_Id));
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds.Tables[0];

        }
        /// <summary>
        /// 获取用款申请数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetFeeWorkCount(string userid)
        {
       // Selects fee requests waiting on the user. The id must appear in the comma-separated
       // JBRObjectId list and must not appear in formnumber, or formnumber must be null. Both
       // lists and the id are wrapped in commas, so for JBRObjectId "7,12" the id "12" matches but
       // "2" does not. Rows are newest fee_no first.
       string strSql = "select * from (select f.fee_no,l.lu_desc,l.lu_ftype,c.su_shortname || '/' || d.DE_NAME as aa,b.us_name,f.FEE_REAL,f.FEE_BILL_SUM,f.TAX_MONEY,f.PO_NO,f.SUPPLIER_NAME,f.reason,f.fypay_type,f.rate_name,f.rate_num,f.fee_comment,  case when instr(f.pay_type,'5')=1 then '冲账' else '' end bb,nvl(gn.gn_st_de,'付款单未提交') gn_st_de,f.FEE_DATE,awf.ad_bi_no,ft.entity_id,awf.upnodenum from OA_ADDWORKFLOW awf  inner join fi_fee_manage f on f.fee_no = awf.ad_bi_no  left join LU_GN_ST gn on gn.gn_st_en = awf.formid and f.fee_status = gn.gn_st_st_p and awf.flowid=gn.gn_st_fl  left join fi_lu_list l on f.fee_type=l.lu_code and l.lu_type='020'  left join c_user b on f.fee_work=b.us_code  left join oa_diyform dy on awf.formid=dy.id  left join c_supplier c on c.su_trade = '0' and c.su_code=f.company_id  left join lu_us_de d on f.req_department=d.de_code  left join oa_formtype ft on dy.typeid=ft.id  where module_id ='资金支付'  and (instr(','||awf.JBRObjectId||',',','||:userid||',')>0 )  and ((instr(','||awf.formnumber||',',','||:userid||',')= 0) or awf.formnumber is null) )A order by fee_no desc";
            DataSet ds = BUDGET_DEP_dao.Query(DbHelperSQL, strSql, BUDGET_DEP_dao.Param(":userid", userid));
            if (ds == null || ds.Tables[0].Rows.Count == 0) return null;
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取面板对应部门
        /// </summary>
        /// <param name="dep_id"></param>
        /// <returns></returns>
        public string budgetprojection(string dep_id)
        {
            string pm_dep = string.Empty;
            // Maps one code to its counterpart in BUDGETPROJECTION. The first row wins, and ""
            // means no mapping.
            string strSql = "select projection_bg_id from BUDGETPROJECTION where projection_pm_id='" + dep_id + "'";
            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                pm_dep = ds.Tables[0].Rows[0]["projection_bg_id"].ToString();
            }
            return pm_dep;

        }
        /// <summary>
        /// 获取项目费用对应预算部门
        /// </summary>
        /// <param name="dep_id"></param>
        /// <returns></returns>
        public string budgetprojectionForPM(string dep_id)
        {
            string pm_dep = string.Empty;
            // Reverse of budgetprojection: looks up by projection_bg_id and returns
            // projection_pm_id, or "" when no row.
            string strSql = "select projection_pm_id from BUDGETPROJECTION where projection_bg_id='" + dep_id + "'";
            DataSet ds = DbHelperSQL.Query(strSql);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                pm_dep = ds.Tables[0].Rows[0]["projection_pm_id"].ToString();
            }
            return pm_dep;

        }
        /// <summary>
        /// 查询父节点下面的预算科目
        /// </summary>
        /// <param name="parent_id"></param>
        /// <returns></returns>
        public DataTable GetItemFor(string parent_id)
        {
            // All direct children of one parent across every year and company. The first table is
            // returned even when empty.
            string strSql = "select * from fi_budget_item where item_parent='" + parent_id + "'";
            
            DataSet ds = DbHelperSQL.Query(strSql);
            return ds.Tables[0];
        }
        /// <summary>
        /// 获取部门下的fi列表
        /// </summary>
        /// <param name="item_id"></param>
        /// <param name="dep_id"></param>
        /// <param name="ORG_ID"></param>
        /// <returns></returns>
        public DataTable GetFiList(string item_id, string dep_id, string ORG_ID,DateTime starttime,DateTime endtime)
        {
          // item_id is placed verbatim inside IN (...), so it must already be a quoted,
          // comma-separated list such as GetItem_Id's ItemId. Both time bounds are exclusive, and
          // the department matches by prefix.
          string strSql = "select a.*,b.us_name from fi_fee_manage a  left join c_user  b on a.fee_work=b.us_code where a.entity_id!='FI_WF_FYSub' and item_id in(" + item_id + ") and fee_state='1' and req_department like '" + dep_id + "%' and org_id='" + ORG_ID + "'AND fee_date<to_date('" + endtime + "','yyyy-mm-dd  hh24:mi:ss') AND fee_date>to_date('" + starttime + "','yyyy-mm-dd  hh24:mi:ss')  ";
          DataSet ds = DbHelperSQL.Query(strSql);
          return ds.Tables[0];
        }
        /// <summary>
        /// 作废专项预算
        /// </summary>
        /// <param name="pro_id"></param>
        public void RunBudgetPorject(string pro_id, string pro_name, string pro_year, string runstate)
        {
            // Keeps BUDGET_PROJECT_PLAN in step with a project: "1" adds the row or rewrites its
            // name, and "2" deletes it.
            string strSql = string.Empty;
            switch (runstate)
            {
                // An existing row for the project and year is detected by reading a single record.
                case "1":
                    string s = "select * from BUDGET_PROJECT_PLAN where pro_id=:pro_id and pro_year=:pro_year";
                    OracleDataReader dr = OracleHelper.ExecuteReader(CommandType.Text, s, new OracleParameter(":pro_id", pro_id), new OracleParameter(":pro_year", pro_year));
                    bool found = dr.Read();
                    // The reader is closed before the write command below runs.
                    dr.Close();
                    if (found)
                    {
                        // The update binds :pro_id and :pro_year both in SET and in WHERE, so only
                        // pro_name can actually change.
                        strSql = "update BUDGET_PROJECT_PLAN set pro_id=:pro_id,pro_name=:pro_name,pro_year=:pro_year where  pro_id=:pro_id and pro_year=:pro_year";
                    }
                    else
                    {
                        strSql = "insert into BUDGET_PROJECT_PLAN  (pro_id,pro_name,pro_year)values(:pro_id,:pro_name,:pro_year)";
                    }
                    break;
                // Delete by project and year, with no name parameter.
                case "2":
                    strSql = "delete BUDGET_PROJECT_PLAN where pro_id=:pro_id and pro_year=:pro_year";
                    break;
            }
            OracleCommand cmd = DbHelperSQL.CreateCmd(strSql);
            try
            {
                cmd.Parameters.Add(new OracleParameter(":pro_id", pro_id));
                cmd.Parameters.Add(new OracleParameter(":pro_year", pro_year));
                // :pro_name is bound only for "1", because only the insert and update statements
                // reference it.
                if (runstate == "1")
                    cmd.Parameters.Add(new OracleParameter(":pro_name", pro_name));
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The helper takes back the command's connection whether or not the statement
                // succeeded.
                DbHelperSQL.Dispose(cmd.Connection);
            }
        }

        /// <summary>
        /// Returns false when a fee request already uses the WBS node, and true when none does.
        /// With an empty WBS_ID, every WBS node under the project is checked instead.
        /// </summary>
        public bool GetWBSisTrue(string pro_id,string WBS_ID) {
            // Only the exact empty string takes the project-wide branch.
            if (WBS_ID != "")
            {
                string sql = "select * from fi_fee_manage where PM_PROGRESS_NO ='" + WBS_ID + "'";
                DataSet ds = DbHelperSQL.Query(sql);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    return false;
                }
                else
                    return true;
            }
            else {
                // The project branch also requires the fee's project_budgetno to equal pro_id, so
                // fees under another project that reference the same nodes are ignored.
                string sql = "select * from fi_fee_manage where PM_PROGRESS_NO in(select PWBS_ID FROM pm_yf_pro_wbs WHERE PWBS_PID='" + pro_id + "') and project_budgetno='"+pro_id+"'";
                DataSet ds = DbHelperSQL.Query(sql);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    return false;
                }
                else
                    return true;
            }
        
        }

        public void InsertFI_BUDGET_ACTUAL()
        {
        }


    }
}
