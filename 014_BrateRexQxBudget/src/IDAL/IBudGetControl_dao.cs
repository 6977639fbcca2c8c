/*
 * Declares the budget-control data-access contract. It covers budget and spent-amount lookups per
 * item, department and project; early-warning thresholds; item and project listings by year and
 * company; department-id mapping; and detail-row reads. The BUDGET_DEP business class uses two of
 * its members. GetDepId supplies the department id used in place of the given one before booking
 * or querying. GetBudgetProjectMaterial(Pm_Id) tells insert from update: a null table or zero rows
 * means no detail row exists yet.
 */
using System;
using System.Data;
using System.Collections;

namespace BrateRex.Qx.Budget.IDAL
{
    /// <summary>
    /// 接口层BudGetControl
    /// </summary>
    public interface IBudGetControl_dao
    {
        DataTable ControlBudGet(string FCompany, string ORG_ID,string DEP_ID, string ITEM_ID, string Professional, string PROJECT_BUDGETNO);

        /// <summary>
        /// Results come back through the two ref parameters rather than a return value, so callers
        /// must pass definitely assigned variables.
        /// </summary>
        void GetItem_Id(string ITEM_ID, string ITEM_NO, string FCompany, ref string ItemId, ref string ItemNo);

        DataSet GetItemForDep(string Companyid, string itemyear, string dep_id, string IsProject, string IsStock);
       
        /// <summary>
        /// Overload pair: the second adds DEP_ID, and both take IsParentContorl and a project
        /// budget number.
        /// </summary>
        DataTable BudGetValue(string budgetCycle, string ITEM_ID, string IsParentContorl, string Month, string FCommpany, string PROJECT_BUDGETNO);

        DataTable BudGetValue(string budgetCycle, string ITEM_ID, string DEP_ID, string IsParentContorl, string Month, string FCommpany, string PROJECT_BUDGETNO);

        /// <summary>
        /// Overload pair: the second adds ORG_ID and DEP_ID before IsParentContorl.
        /// </summary>
        DataTable ExecValue(string FCompany, string budgetCycle, string ITEM_ID, string FieldName, string IsParentContorl, string PROJECT_BUDGETNO);

        DataTable ExecValue(string FCompany, string budgetCycle, string ITEM_ID, string FieldName, string ORG_ID, string DEP_ID, string IsParentContorl, string PROJECT_BUDGETNO);

        /// <summary>
        /// 获取预警值 ORG_ID无用
        /// </summary>
        /// <param name="ITEM_ID">预算项</param>
        /// <param name="ORG_ID">无用</param>
        Hashtable EarlyWarning(string ITEM_ID, string ORG_ID, string DEP_ID, string sType, string FCompany);

        /// <summary>
        /// Returns the same Hashtable shape as the overload above, without the ORG_ID argument.
        /// </summary>
        Hashtable EarlyWarning(string ITEM_ID, string DEP_ID, string sType, string FCompany);

        string Item_Name(string ITEM_ID, string IsParentContorl, string FCommpany);

        string AllItem_Name(string ITEM_ID, string IsParentContorl, string FCommpany);
       
        string WarningInfo(string lu_type);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        int GetDay();

        DataTable Get_Item(string Year, string companyID);

        DataTable Get_ItemPro(string Year, string companyID);

        /// <summary>
        /// Overloaded further down by GetBudgetItem(string Item_id), which takes only an item id.
        /// </summary>
        DataTable GetBudgetItem(string FCompany,string CompanyId, string DepId, string Professional, DateTime time);

        /// <summary>
        /// Returns a decimal for an item and department over a start and end date; GetVWHRoad has
        /// the same signature.
        /// </summary>
        decimal GetRoad(string item_id, string dep_id, DateTime startime, DateTime endtime, string PROJECT_BUDGETNO);

        /// <summary>
        /// The business layer routes the DEP_ID of each booking call and of GetBUDET_DEP through
        /// this, and uses the returned string in its place.
        /// </summary>
        string GetDepId(string DepId);

        /// <summary>
        /// Returns a Hashtable, unlike the DataTable-returning BudGetValue overloads.
        /// </summary>
        Hashtable ProBudGetValue(string ITEM_ID, string Month, string FCommpany, string PROJECT_BUDGETNO, string FieldName);

        decimal GetVWHRoad(string item_id, string dep_id, DateTime startime, DateTime endtime, string PROJECT_BUDGETNO);

        /// <summary>
        /// This and the following listing members return a DataSet, so a result may hold more than
        /// one table.
        /// </summary>
        DataSet GetBudgetList(string CompanyId, string ItemYear, string IsProject, string IsStock);

        DataSet GetProjectList(string CompanyId, string ItemYear, string IsEable, string ItemName, string ProProfessionals, string ProId);

        DataSet GetFiBudgetItem(string CompanyId, string ItemYear, string IsProject, string ItemParent);

        DataSet GetBudgetValue(string BudgetDep, string ItemYear, string ItemID);

        DataSet GetBudgetProjectValue(string ProId, string BudgetDep, string BudgetDate, string IsEnable, string BudgetPeriod);

        DataSet GetBudgetByItemId(string item_id);

        DataTable GetXmBudgetItem(string Year, string Commpany, string Item_Id, string IsProject, string IsStock, string Budget_dep);

        DataTable GetBudgetItem(string Item_id);

        DataTable GetXmBudgetProject(string Year, string Commpany, string is_enable, string ProjectId);

        DataTable GetBudgetIdByProjectId(string Project_Id);

        /// <summary>
        /// 获取预算明细 根据项目，预算项
        /// </summary>
        string GetBudgetProjectMaterial(string project_Id, string item_Id, string PM_TYPE, string Month, string Year, string Pm_Headid);

        /// <summary>
        /// 获取预算明细
        /// </summary>
        DataTable GetBudgetProjectMaterial(string Pm_Id);

        DataTable GetFeeWorkCount(string userid);

        /// <summary>
        /// Takes a department id and returns a string; budgetprojectionForPM below has the same
        /// signature.
        /// </summary>
        string budgetprojection(string dep_id);

        string budgetprojectionForPM(string dep_id);

        DataTable GetFiList(string item_id, string dep_id, string ORG_ID, DateTime starttime, DateTime endtime);

        DataTable GteBudgetProject(string pro_id, string pro_budget, string pro_no, string pro_year, string org_id);

        DataTable GetBudgetPM(string pro_no, string pro_id, string pm_year, string org_id, string dep_id, string PmOrPro);

        DataTable GetItemFor(string parent_id);

        /// <summary>
        /// Returns nothing; runstate is passed as a string.
        /// </summary>
        void RunBudgetPorject(string pro_id, string pro_name, string pro_year, string runstate);

        /// <summary>
        /// Returns a bool for a project id and WBS id pair.
        /// </summary>
        bool GetWBSisTrue(string pro_id, string WBS_ID);
    }
}
