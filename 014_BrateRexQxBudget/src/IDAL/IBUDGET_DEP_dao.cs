/*
 * Declares the data-access contract behind the BUDGET_DEP business class. It covers booking calls
 * for budget-department amounts; reads of budget, item and project-budget tables; inserts, updates
 * and deletes of project-material detail rows; and Q4 project queries and state updates. The
 * business class normalizes ITEM_ID and DEP_ID before it calls the booking and read members, and
 * itself chooses between a detail insert and a full update.
 */
using BrateRex.Qx.Budget.Model;
using System;
using System.Collections.Generic;
using System.Data;

namespace BrateRex.Qx.Budget.IDAL
{
    /// <summary>
    /// 接口层BUDGET_DEP
    /// </summary>
    public interface IBUDGET_DEP_dao
    {

        /// <summary>
        /// Receives ITEM_ID already carrying the date's year and DEP_ID already mapped;
        /// MATERIAL_List is forwarded as the caller gave it.
        /// </summary>
        void UpJsBUDGET_DEP(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName,
           DateTime OUTDATETIME, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, List<object> MATERIAL_List);
        /// <summary>
        /// 经费预算占用
        /// </summary>
        void FIUpJsBUDGET_DEP(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, string PROJECT_BUDGETNO);

        /// <summary>
        /// 经费预算金额增加
        /// </summary>
        void FIAddOrUp(string FCompany, string ITEM_ID, string DEP_ID, string Money, string FieldName, string Algorithm, string PROJECT_BUDGETNO);

        /// <summary>
        /// 修改BUDGET_DEP（预算项）cost
        /// </summary>
        void AddOrUp(string FCompany, string ITEM_ID, string DEP_ID, string Money, string FieldName, string Algorithm,
          DateTime OUTDATETIME, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, List<object> MATERIAL_List);

        /// <summary>
        /// Receives the same normalized ITEM_ID and DEP_ID as the booking members.
        /// </summary>
        DataTable GetBUDET_DEP(string ITEM_ID, string DEP_ID);
        DataTable Getfi_project_budget(string PRO_ID);
        DataTable Get_Item(string ITEM_ID, string FCompany);
        /// <summary>
        /// The business layer passes "1" and "0" explicitly when undoing a detail row it inserted.
        /// </summary>
        void DeleteBudgetProjectMaterial(string Pm_Id, string stype = "1", string Deletestype = "0");
        /// <summary>
        /// The business layer calls this only for PM_TYPE "1" or "2", after the detail rows for
        /// pm_id were upserted.
        /// </summary>
        void DeleteBudgetProZJ(string pm_id, string stype);

        void DeleteBudgetProject(string pm_budget_project, string pm_actual_budget_year, string pm_type, string pm_id);

        void Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR,
           string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY);


        /// <summary>
        /// Reached from the business layer only when no detail row for Pm_Id exists yet.
        /// </summary>
        void AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
          string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year,string Pm_HeaddId,string budget_dep, string PM_ISPROJECT, string PM_ISCONTRACT);

        /// <summary>
        /// Returns nothing; the business wrapper forwards the call without a result.
        /// </summary>
        void GetQ4_Project();

        void GetPROJECTMATERIAL(string pm_headid,string year);

        /// <summary>
        /// Takes the same arguments as the insert; used when a row for Pm_Id already exists.
        /// </summary>
        void UpBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
          string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string budget_dep, string PM_ISPROJECT, string PM_ISCONTRACT);

        /// <summary>
        /// Head-level overload keyed by Pm_HeaddId; the business layer calls it after every detail
        /// insert or update.
        /// </summary>
        void UpBudgetProjectMaterial(string Pm_HeaddId, string PM_ISPROJECT, string PM_ISCONTRACT);

        string GetQ4SJ(string pm_budget_project);

        DataTable GetQ4WzInfo();
        bool UpdateQ4RefState(string tr_storesissuenoteno);

        /// <summary>
        /// The bool results of the Q4 update members reach callers unchanged through the business
        /// layer.
        /// </summary>
        bool UpdateQ4ProState(string project_id, string state, string budget_id);

        bool UpdateQ4ProStateYS(string project_id, string state);

        string GetQ4OrderPrice(string project_id);
        DataTable GetQ4OrderLine(string project_id);

        bool InerQ4ForProject(string project_factory_id, string project_name, string project_id, string state, string stateflag, string IsOldCode, string year, string Amount, string project_do_time, string project_end_time, string project_creater_id, string item_id, string project_dep);
    
        string GetForQ4Project(string project_id);
    }
}
