/*
 * Books budget usage and increases against department budget items, and keeps per-document
 * project-material detail rows in step with those bookings. Each of the four booking methods sets
 * the leading segment of ITEM_ID to the date's year and maps DEP_ID through condal.GetDepId. When
 * a head id is given, each then upserts a detail row keyed by the document number through
 * AddOrUpMate, and only after that calls the matching dal method. Whether that row was new is
 * recorded before the upsert, so a failure deletes only a row this call created and then rethrows.
 * The other methods forward to the two DALFactory-built data-access objects, some after the same
 * rewriting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;


namespace BrateRex.Qx.Budget.BLL
{
    /// <summary>
    /// The two data-access fields below hold all of the class's state; every public method works
    /// only from its arguments and those objects.
    /// </summary>
    public class BUDGET_DEP_s
    {
        /// <summary>
        /// Data-access object for budget-department bookings and project-material detail rows;
        /// inserts, updates, deletes and Q4 project queries all go through it.
        /// </summary>
        private readonly BrateRex.Qx.Budget.IDAL.IBUDGET_DEP_dao dal = BrateRex.Qx.Budget.DALFactory.DataAccess.CreateBUDGET_DEP_dao();
        /// <summary>
        /// Second data-access object, used here only to map department ids (GetDepId) and to read
        /// detail rows by document number (GetBudgetProjectMaterial).
        /// </summary>
        private readonly BrateRex.Qx.Budget.IDAL.IBudGetControl_dao condal = BrateRex.Qx.Budget.DALFactory.DataAccess.CreateBudGetControl_dao();

        /// <summary>
        /// Books a usage amount: ITEM_ID and DEP_ID are normalized, an optional detail row keyed by
        /// CK_NO is upserted, and then dal.UpJsBUDGET_DEP receives the normalized values.
        /// </summary>
        public void UpJsBUDGET_DEP(string ORG_ID,string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName,DateTime OUTDATETIME,
         string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, List<object> MATERIAL_List,string Pm_HeaddId)
        {
            // Becomes true only when the lookup finds no detail row for CK_NO; the catch block
            // reads it to decide whether to delete.
            bool mateAdded = false;
            try
            {
                // itemId keeps the second underscore segment for the detail row, while ITEM_ID
                // itself is rebuilt with the year, e.g. "2023_15_A" with OUTDATETIME in 2024 gives
                // itemId "15" and ITEM_ID "2024_15_A".
                string itemId = ITEM_ID;
                // A null or empty ITEM_ID skips the rewrite and reaches both the detail row and
                // the dal unchanged.
                if (!string.IsNullOrEmpty(ITEM_ID))
                {
                    string[] itemParts = ITEM_ID.Split('_');
                    if (itemParts.Length != 0)
                    {
                        itemParts[0] = OUTDATETIME.Year.ToString();
                        itemId = itemParts[1];
                        ITEM_ID = string.Join("_", itemParts);
                    }

                }

                // The mapped id replaces the argument, so both the detail row and the booking use
                // the mapped department.
                DEP_ID = condal.GetDepId(DEP_ID);
               
                // Without a head id no detail row is touched and only the booking is made.
                if (!string.IsNullOrWhiteSpace(Pm_HeaddId))
                {
                    // projectId becomes the second underscore segment of BUDGETITEMS_ID, e.g.
                    // "2024_88" gives "88".
                    string projectId = BUDGETITEMS_ID;
                    string[] projectParts = projectId.Split('_');
                    if (projectParts.Length != 0)
                    {
                        projectId = projectParts[1];
                    }

                    // Must run before AddOrUpMate: once the upsert has run a row for CK_NO exists,
                    // and the check could no longer tell a new row from an existing one. A null
                    // table counts as no row, the same test AddOrUpMate uses to choose an insert.
                    DataTable existing = condal.GetBudgetProjectMaterial(CK_NO);
                    mateAdded = existing == null || existing.Rows.Count == 0;
                    // Project and item values go in as "0", the amount as the budget value, type
                    // "7", and month and year come from OUTDATETIME.
                    AddOrUpMate(CK_NO, OUTDATETIME, projectId, "0", itemId, "0", Money, "7", OUTDATETIME.Month.ToString(), OUTDATETIME.Year.ToString(), Pm_HeaddId,DEP_ID, "1", "1");
                }
                // Runs after the detail upsert, so a failure here reaches the rollback in the
                // catch block.
                dal.UpJsBUDGET_DEP(FCompany, ITEM_ID, DEP_ID, Money, Algorithm, FieldName, OUTDATETIME, BUDGETITEMS_ID, PMPROJECT_ID, CK_NO, INPUTUSR, ZY, MATERIAL_List);
            }
            catch (Exception)
            {
                // Detail rows keyed by CK_NO are removed only when one was newly inserted above; the
                // exception is then rethrown unchanged.
                if (mateAdded)
                    dal.DeleteBudgetProjectMaterial(CK_NO, "1", "0");
                throw;
            }
        }

        /// <summary>
        /// Upserts the detail row for Pm_Id. It inserts when condal returns null or no rows, and
        /// otherwise updates that row with the same arguments. Either way it then applies
        /// PM_ISPROJECT and PM_ISCONTRACT to Pm_HeaddId. budget_dep sits before the two flags,
        /// which default to "1".
        /// </summary>
        public void AddOrUpMate(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
            string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year,string Pm_HeaddId,string budget_dep, string PM_ISPROJECT = "1", string PM_ISCONTRACT = "1")
        {

            DataTable dt = condal.GetBudgetProjectMaterial( Pm_Id);
           
            if (dt == null || dt.Rows.Count==0 )
            {
                dal.AddBudgetProjectMaterial(Pm_Id, PM_Date, project_Id, Project_Value, item_Id,
                Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, budget_dep, PM_ISPROJECT, PM_ISCONTRACT);
            }
            else
            {
                dal.UpBudgetProjectMaterial(Pm_Id, PM_Date, project_Id, Project_Value, item_Id,
               Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, budget_dep, PM_ISPROJECT, PM_ISCONTRACT);
            }
          
                // Sits outside the if/else, so the head-level flags are refreshed on every call,
                // including once per list element in AddBudgetProjectMaterial.
                dal.UpBudgetProjectMaterial(Pm_HeaddId, PM_ISPROJECT, PM_ISCONTRACT); 
        }

        /// <summary>
        /// Forwards to dal and returns nothing; any effect happens in the data layer.
        /// </summary>
        public void GetQ4_Project()
        {
            dal.GetQ4_Project();
        }

        /// <summary>
        /// Returns the dal's string unchanged.
        /// </summary>
        public string GetQ4SJ(string pm_budget_project)
        {
          return dal.GetQ4SJ(pm_budget_project);
        }

        /// <summary>
        /// Forwards the head id and year unchanged; no value comes back.
        /// </summary>
        public void GetPROJECTMATERIAL(string pm_headid, string year)
        {
            dal.GetPROJECTMATERIAL(pm_headid, year);
        }
        /// <summary>
        /// 修改BUDGET_DEP（预算项）cost
        /// </summary>
        public void AddOrUp(string FCompany, string ITEM_ID, string DEP_ID, string Money, string FieldName, string Algorithm, DateTime OUTDATETIME,
         string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, List<object> MATERIAL_List, string Pm_HeaddId)
        {
            // Same flow as UpJsBUDGET_DEP but ends in dal.AddOrUp. FieldName and Algorithm come in
            // the opposite order to UpJsBUDGET_DEP's parameters and are forwarded in that order.
            bool mateAdded = false;
            try
            {
                string itemId = ITEM_ID;
                if (!string.IsNullOrEmpty(ITEM_ID))
                {
                    string[] itemParts = ITEM_ID.Split('_');
                    if (itemParts.Length != 0)
                    {
                        itemParts[0] = OUTDATETIME.Year.ToString();
                        itemId = itemParts[1];
                        ITEM_ID = string.Join("_", itemParts);
                    }

                }

                DEP_ID = condal.GetDepId(DEP_ID);

                if (!string.IsNullOrWhiteSpace(Pm_HeaddId))
                {
                    string projectId = BUDGETITEMS_ID;
                    string[] projectParts = projectId.Split('_');
                    if (projectParts.Length != 0)
                    {
                        projectId = projectParts[1];
                    }

                    // Captured before the upsert, for the same reason as in UpJsBUDGET_DEP.
                    DataTable existing = condal.GetBudgetProjectMaterial(CK_NO);
                    mateAdded = existing == null || existing.Rows.Count == 0;
                    AddOrUpMate(CK_NO, OUTDATETIME, projectId, "0", itemId, "0", Money, "7", OUTDATETIME.Month.ToString(), OUTDATETIME.Year.ToString(), Pm_HeaddId,DEP_ID, "1", "1");
                }
                // Reached only after the detail upsert; a failure here removes a detail row this
                // call inserted.
                dal.AddOrUp(FCompany, ITEM_ID, DEP_ID, Money, FieldName, Algorithm, OUTDATETIME, BUDGETITEMS_ID, PMPROJECT_ID, CK_NO, INPUTUSR, ZY, MATERIAL_List);
            }
            catch (Exception)
            {
                if (mateAdded)
                    dal.DeleteBudgetProjectMaterial(CK_NO, "1", "0");
                throw;
            }
        }


        /// <summary>
        /// 费用预算占用
        /// </summary>
        public void FIUpJsBUDGET_DEP(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName,
            DateTime time, string PROJECT_BUDGETNO, string Fee_No, string Pm_HeaddId)
        {
            // Fee variant of the booking flow: the detail row is keyed by Fee_No, has type "3",
            // and takes its project segment from PROJECT_BUDGETNO.
            bool mateAdded = false;
            try
            {
                string itemId = ITEM_ID;

                if (!string.IsNullOrEmpty(ITEM_ID))
                {
                    string[] itemParts = ITEM_ID.Split('_');
                    if (itemParts.Length != 0)
                    {
                        itemParts[0] = time.Year.ToString();
                        itemId = itemParts[1];
                        ITEM_ID = string.Join("_", itemParts);
                    }

                }

                DEP_ID = condal.GetDepId(DEP_ID);

                if (!string.IsNullOrWhiteSpace(Pm_HeaddId))
                {
                    // Stays empty when PROJECT_BUDGETNO is blank, so the detail row then carries
                    // an empty project id; otherwise it is the second segment, e.g. "2024_42"
                    // gives "42".
                    string projectId = string.Empty;
                    if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
                    {
                        projectId = PROJECT_BUDGETNO;
                        string[] projectParts = projectId.Split('_');
                        if (projectParts.Length != 0)
                        {
                            projectId = projectParts[1];
                        }
                    }



                    // Read before AddOrUpMate so that mateAdded reflects the state before this
                    // call.
                    DataTable existing = condal.GetBudgetProjectMaterial(Fee_No);
                    mateAdded = existing == null || existing.Rows.Count == 0;
                    AddOrUpMate(Fee_No, time, projectId, "0", itemId, "0", Money, "3", time.Month.ToString(), time.Year.ToString(), Pm_HeaddId,DEP_ID,"1","1");
                }


                // Neither the date nor Fee_No is passed here; the data layer gets the
                // year-rewritten ITEM_ID, the mapped DEP_ID and the raw PROJECT_BUDGETNO.
                dal.FIUpJsBUDGET_DEP(FCompany, ITEM_ID, DEP_ID, Money, Algorithm, FieldName, PROJECT_BUDGETNO);



            }
            catch (Exception)
            {
                // Removes a newly inserted Fee_No detail row so that no detail exists without its booking.
                if (mateAdded)
                    dal.DeleteBudgetProjectMaterial(Fee_No, "1", "0");
                throw;
            }
        }



        /// <summary>
        /// 经费预算金额增加
        /// </summary>
        public void Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR,
            string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY)
        {
            // Forwards all fifteen project-budget fields unchanged; this path does no year rewrite
            // or department mapping.
            dal.Addfi_project_budget(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR,
                PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY);
        }
        /// <summary>
        /// 修改BUDGET_DEP（预算项）cost
        /// </summary>
        public void FIAddOrUp(string FCompany, string ITEM_ID, string DEP_ID, string Money, string FieldName, string Algorithm,
             DateTime time, string PROJECT_BUDGETNO, string Fee_No, string Pm_HeaddId)
        {
            // Mirrors FIUpJsBUDGET_DEP step for step but ends in dal.FIAddOrUp, with FieldName and
            // Algorithm in swapped parameter positions.
            bool mateAdded = false;
            try
            {
                string itemId = ITEM_ID;

                if (!string.IsNullOrEmpty(ITEM_ID))
                {
                    string[] itemParts = ITEM_ID.Split('_');
                    if (itemParts.Length != 0)
                    {
                        itemParts[0] = time.Year.ToString();
                        itemId = itemParts[1];
                        ITEM_ID = string.Join("_", itemParts);
                    }

                }

                DEP_ID = condal.GetDepId(DEP_ID);

                if (!string.IsNullOrWhiteSpace(Pm_HeaddId))
                {
                    string projectId = string.Empty;
                    if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
                    {
                        projectId = PROJECT_BUDGETNO;
                        string[] projectParts = projectId.Split('_');
                        if (projectParts.Length != 0)
                        {
                            projectId = projectParts[1];
                        }
                    }


                    DataTable existing = condal.GetBudgetProjectMaterial(Fee_No);
                    mateAdded = existing == null || existing.Rows.Count == 0;
                    AddOrUpMate(Fee_No, time, projectId, "0", itemId, "0", Money, "3", time.Month.ToString(), time.Year.ToString(), Pm_HeaddId, DEP_ID, "1", "1");
                }

                // As in FIUpJsBUDGET_DEP, time and Fee_No only shape the detail row and are not
                // sent to the booking call.
                dal.FIAddOrUp(FCompany, ITEM_ID, DEP_ID, Money, FieldName, Algorithm, PROJECT_BUDGETNO);

            }
            catch (Exception)
            {
                if (mateAdded)
                    dal.DeleteBudgetProjectMaterial(Fee_No, "1", "0");
                throw;
            }

        }


        /// <summary>
        /// Applies the same year rewrite and department mapping as the booking methods before
        /// querying, so callers may pass an ITEM_ID from any year and an unmapped department id;
        /// e.g. "2022_15" with a 2024 date is queried as "2024_15".
        /// </summary>
        public DataTable GetBUDET_DEP(string ITEM_ID, string DEP_ID, DateTime time)
        {
            if (!string.IsNullOrEmpty(ITEM_ID))
            {
                string[] itemParts = ITEM_ID.Split('_');
                if (itemParts.Length != 0)
                {
                    itemParts[0] = time.Year.ToString();
                    ITEM_ID = string.Join("_", itemParts);
                }

            }

            DEP_ID = condal.GetDepId(DEP_ID);

            return dal.GetBUDET_DEP(ITEM_ID, DEP_ID);
        }

        /// <summary>
        /// A null or empty pro_id returns null without a query, so callers must handle a null table
        /// as well as an empty one.
        /// </summary>
        public DataTable Getfi_project_budget(string pro_id)
        {
            if (!string.IsNullOrEmpty(pro_id))
            {
                return dal.Getfi_project_budget(pro_id);
            }
            return null;

        }

        /// <summary>
        /// Rewrites only the year segment; unlike GetBUDET_DEP there is no department mapping, and
        /// FCompany passes straight through.
        /// </summary>
        public DataTable Get_Item(string ITEM_ID, DateTime time, string FCompany)
        {
            if (!string.IsNullOrEmpty(ITEM_ID))
            {
                string[] itemParts = ITEM_ID.Split('_');
                if (itemParts.Length != 0)
                {
                    itemParts[0] = time.Year.ToString();
                    ITEM_ID = string.Join("_", itemParts);
                }

            }
            return dal.Get_Item(ITEM_ID, FCompany);
        }


        /// <summary>
        /// Upserts the head detail row and then one row per list element, each through AddOrUpMate.
        /// Parameter order differs from AddOrUpMate: here budget_dep comes last, after
        /// MATERIAL_List.
        /// </summary>
        public void AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
            string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year,string Pm_HeaddId,string PM_ISPROJECT, string PM_ISCONTRACT, List<object> MATERIAL_List,string budget_dep)
        {                      
            try
            {
                AddOrUpMate(Pm_Id, PM_Date, project_Id, Project_Value, item_Id,
            Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, budget_dep, PM_ISPROJECT, PM_ISCONTRACT);
                // For types "1" and "2" the rows for Pm_Id are re-read after the upsert, and when
                // any exist DeleteBudgetProZJ runs for that id and type.
                if (PM_TYPE == "2" || PM_TYPE == "1")
                {
                    DataTable dt = condal.GetBudgetProjectMaterial(Pm_Id);
                    if (dt != null && dt.Rows.Count != 0)
                    {
                        dal.DeleteBudgetProZJ(Pm_Id, PM_TYPE);
                    }
                }

                // The foreach casts each element to FI_BUDGET_PMDATEILED. Each element supplies
                // its own id, date, project, item, amount, type, month, year and head id, while
                // Project_Value, Item_Value, budget_dep and both flags come from this call's
                // arguments.
                foreach (BrateRex.Qx.Budget.Model.FI_BUDGET_PMDATEILED model in MATERIAL_List)
                {
                  
                    AddOrUpMate(model.PM_ID, model.PM_DATE, model.PM_BUDGET_PROJECT, Project_Value, model.PM_BUDGET_ITEM,
                    Item_Value, model.PM_ACTUAL_BUDGET_VALUE.ToString(), model.PM_TYPE, model.PM_ACTUAL_BUDGET_MONTH, model.PM_ACTUAL_BUDGET_YEAR, model.PM_HEADID,budget_dep,PM_ISPROJECT,PM_ISCONTRACT);
                }
            }
            catch (Exception)
            {
                // Deletes rows for the head Pm_Id only, and only when the list had elements, then
                // rethrows the exception.
                if (MATERIAL_List!=null && MATERIAL_List.Count > 0)
                {
                    dal.DeleteBudgetProjectMaterial(Pm_Id, "1", "0");
                }
                throw;
            }
        }

        /// <summary>
        /// Updates directly with no existence check; AddOrUpMate is the path that chooses between
        /// insert and update.
        /// </summary>
        public void UpBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
         string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string budget_dep,string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            dal.UpBudgetProjectMaterial(Pm_Id, PM_Date, project_Id, Project_Value, item_Id,
                    Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, budget_dep, PM_ISPROJECT,PM_ISCONTRACT);
        }

        /// <summary>
        /// The defaults match the values the rollback paths above pass explicitly.
        /// </summary>
        public void DeleteBudgetProjectMaterial(string Pm_Id, string stype = "1", string Deletestype = "0")
        {
            dal.DeleteBudgetProjectMaterial(Pm_Id, stype, Deletestype);
        }

        public void DeleteBudgetProZJ(string pm_id, string stype)
        {
            dal.DeleteBudgetProZJ(pm_id, stype);
        }

        /// <summary>
        /// Forwards all four keys unchanged to the data layer.
        /// </summary>
        public void DeleteBudgetProject(string pm_budget_project, string pm_actual_budget_year, string pm_type, string pm_id)
        {
            dal.DeleteBudgetProject(pm_budget_project, pm_actual_budget_year, pm_type, pm_id);
        }

        public DataTable GetQ4WzInfo() {
            return dal.GetQ4WzInfo();
        }

        /// <summary>
        /// Returns the dal's success flag as is; this and the other Q4 update wrappers add no
        /// checks.
        /// </summary>
        public bool UpdateQ4RefState(string tr_storesissuenoteno)
        {
            return dal.UpdateQ4RefState(tr_storesissuenoteno);
        }

        public bool UpdateQ4ProState(string project_id, string state, string budget_id) {
            return dal.UpdateQ4ProState(project_id, state, budget_id);
        }

        public bool UpdateQ4ProStateYS(string project_id, string state)
        {
            return dal.UpdateQ4ProStateYS(project_id, state);
        }

        public string GetQ4OrderPrice(string project_id) {
            return dal.GetQ4OrderPrice(project_id);
        }

        public DataTable GetQ4OrderLine(string project_id) {
            return dal.GetQ4OrderLine(project_id);
        }

        /// <summary>
        /// Passes all thirteen values on as strings; no parsing or validation of dates or Amount
        /// happens here.
        /// </summary>
        public bool InerQ4ForProject(string project_factory_id, string project_name, string project_id, string state, string stateflag, string IsOldCode, string year, string Amount, string project_do_time, string project_end_time, string project_creater_id, string item_id, string project_dep) {
            return dal.InerQ4ForProject(project_factory_id, project_name, project_id, state, stateflag, IsOldCode, year, Amount, project_do_time, project_end_time, project_creater_id, item_id, project_dep);
        }

        public string GetForQ4Project(string project_id) {
            return dal.GetForQ4Project(project_id);
        }
    }
}
