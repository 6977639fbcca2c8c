using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Exceptions;
using System.Data.SqlClient;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.PM.SynEAM.Domain;
using BrateRex.Qx.PM.SynEAM.Extensions;
using BrateRex.Qx.PM.OpenAccess.OQL;
using BrateRex.Qx.ORM.OpenAccess.Extensions;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.Workflow;
using System.Web.Services;
using BrateRex.Qx.PM.OpenAccess.Logic;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    /// <summary>
    /// The persistent fields and accessors of BRAVEBEX_PM_PRO_LIST that its other pieces use and none declares.
    /// </summary>
    public partial class BRAVEBEX_PM_PRO_LIST
    {
        // _bidCenterBillNo: the name the provide piece gives field odk, the one registered for its slot.
        private string _bidCenterBillNo { get { return this.odk; } }

        // _budgetHfsloan: the name the provide piece gives field ofj, the one registered for its slot.
        private string _budgetHfsloan { get { return this.ofj; } }

        // _buyOnline: the name the provide piece gives field ofr, the one registered for its slot.
        private string _buyOnline { get { return this.ofr; } }

        // _buyOnlineDate: the name the provide piece gives field ofq, the one registered for its slot.
        private System.Nullable<System.DateTime> _buyOnlineDate { get { return this.ofq; } }

        // _id: the name the provide piece gives field odj, the one registered for its slot.
        private string _id { get { return this.odj; } }

        // _intcProjectManagerName: the name the provide piece gives field odt, the one registered for its slot.
        private string _intcProjectManagerName { get { return this.odt; } }

        // _intc_ApplyCapital: the name the provide piece gives field oel, the one registered for its slot.
        private string _intc_ApplyCapital { get { return this.oel; } }

        // _intc_BudgetA: the name the provide piece gives field odz, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_BudgetA { get { return this.odz; } }

        // _intc_BudgetB: the name the provide piece gives field odl, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_BudgetB { get { return this.odl; } }

        // _intc_BudgetHfsloan: the name the provide piece gives field ocy, the one registered for its slot.
        private string _intc_BudgetHfsloan { get { return this.ocy; } }

        // _intc_CBRSCopmany: the name the provide piece gives field ocp, the one registered for its slot.
        private string _intc_CBRSCopmany { get { return this.ocp; } }

        // _intc_CBRSEmail: the name the provide piece gives field ocq, the one registered for its slot.
        private string _intc_CBRSEmail { get { return this.ocq; } }

        // _intc_CBRSPerson: the name the provide piece gives field ocw, the one registered for its slot.
        private string _intc_CBRSPerson { get { return this.ocw; } }

        // _intc_CBRSTechnique: the name the provide piece gives field oct, the one registered for its slot.
        private string _intc_CBRSTechnique { get { return this.oct; } }

        // _intc_ContractName: the name the provide piece gives field ody, the one registered for its slot.
        private string _intc_ContractName { get { return this.ody; } }

        // _intc_ContractNo: the name the provide piece gives field obd, the one registered for its slot.
        private string _intc_ContractNo { get { return this.obd; } }

        // _intc_CreatedDate: the name the provide piece gives field obt, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_CreatedDate { get { return this.obt; } }

        // _intc_EntrRisk: the name the provide piece gives field oek, the one registered for its slot.
        private string _intc_EntrRisk { get { return this.oek; } }

        // _intc_IsLock: the name the provide piece gives field ocn, the one registered for its slot.
        private string _intc_IsLock { get { return this.ocn; } }

        // _intc_MainBuBu: the name the provide piece gives field oeh, the one registered for its slot.
        private string _intc_MainBuBu { get { return this.oeh; } }

        // _intc_ModifiedDate: the name the provide piece gives field obu, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_ModifiedDate { get { return this.obu; } }

        // _intc_NoContract: the name the provide piece gives field oew, the one registered for its slot.
        private string _intc_NoContract { get { return this.oew; } }

        // _intc_OpenBranchTime: the name the provide piece gives field oco, the one registered for its slot.
        private string _intc_OpenBranchTime { get { return this.oco; } }

        // _intc_OperCycle: the name the provide piece gives field ocr, the one registered for its slot.
        private string _intc_OperCycle { get { return this.ocr; } }

        // _intc_Ownership: the name the provide piece gives field obs, the one registered for its slot.
        private string _intc_Ownership { get { return this.obs; } }

        // _intc_PROJECT_CODE: the name the provide piece gives field odw, the one registered for its slot.
        private string _intc_PROJECT_CODE { get { return this.odw; } }

        // _intc_PlanOfInvestment: the name the provide piece gives field ocz, the one registered for its slot.
        private string _intc_PlanOfInvestment { get { return this.ocz; } }

        // _intc_PlanOfInvestmentB: the name the provide piece gives field odo, the one registered for its slot.
        private string _intc_PlanOfInvestmentB { get { return this.odo; } }

        // _intc_PlanOfInvestmentHfsloan: the name the provide piece gives field obx, the one registered for its slot.
        private string _intc_PlanOfInvestmentHfsloan { get { return this.obx; } }

        // _intc_ProBelong: the name the provide piece gives field oee, the one registered for its slot.
        private string _intc_ProBelong { get { return this.oee; } }

        // _intc_ProBelongYh: the name the provide piece gives field oex, the one registered for its slot.
        private string _intc_ProBelongYh { get { return this.oex; } }

        // _intc_ProLevel: the name the provide piece gives field obo, the one registered for its slot.
        private string _intc_ProLevel { get { return this.obo; } }

        // _intc_ProLevelHfsLoan: the name the provide piece gives field ofe, the one registered for its slot.
        private string _intc_ProLevelHfsLoan { get { return this.ofe; } }

        // _intc_ProLevelOther: the name the provide piece gives field oei, the one registered for its slot.
        private string _intc_ProLevelOther { get { return this.oei; } }

        // _intc_ProNature: the name the provide piece gives field oeg, the one registered for its slot.
        private string _intc_ProNature { get { return this.oeg; } }

        // _intc_ProjectAcceptance: the name the provide piece gives field oeo, the one registered for its slot.
        private System.Nullable<double> _intc_ProjectAcceptance { get { return this.oeo; } }

        // _intc_ProjectApplyTime: the name the provide piece gives field ocb, the one registered for its slot.
        private string _intc_ProjectApplyTime { get { return this.ocb; } }

        // _intc_ProjectApplyUserName: the name the provide piece gives field oce, the one registered for its slot.
        private string _intc_ProjectApplyUserName { get { return this.oce; } }

        // _intc_ProjectApprovalDate: the name the provide piece gives field odu, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_ProjectApprovalDate { get { return this.odu; } }

        // _intc_ProjectBudgetB: the name the provide piece gives field oem, the one registered for its slot.
        private string _intc_ProjectBudgetB { get { return this.oem; } }

        // _intc_ProjectBudgetType: the name the provide piece gives field odr, the one registered for its slot.
        private string _intc_ProjectBudgetType { get { return this.odr; } }

        // _intc_ProjectCBRSAddr: the name the provide piece gives field ocu, the one registered for its slot.
        private string _intc_ProjectCBRSAddr { get { return this.ocu; } }

        // _intc_ProjectCBRSName: the name the provide piece gives field obm, the one registered for its slot.
        private string _intc_ProjectCBRSName { get { return this.obm; } }

        // _intc_ProjectCBRSName_hid: the name the provide piece gives field ocv, the one registered for its slot.
        private string _intc_ProjectCBRSName_hid { get { return this.ocv; } }

        // _intc_ProjectCBRSPerson: the name the provide piece gives field odv, the one registered for its slot.
        private string _intc_ProjectCBRSPerson { get { return this.odv; } }

        // _intc_ProjectCBRSTime: the name the provide piece gives field ocf, the one registered for its slot.
        private string _intc_ProjectCBRSTime { get { return this.ocf; } }

        // _intc_ProjectConsId: the name the provide piece gives field obr, the one registered for its slot.
        private string _intc_ProjectConsId { get { return this.obr; } }

        // _intc_ProjectCopy: the name the provide piece gives field oey, the one registered for its slot.
        private string _intc_ProjectCopy { get { return this.oey; } }

        // _intc_ProjectDepartment: the name the provide piece gives field obi, the one registered for its slot.
        private string _intc_ProjectDepartment { get { return this.obi; } }

        // _intc_ProjectEnterDepart: the name the provide piece gives field odb, the one registered for its slot.
        private string _intc_ProjectEnterDepart { get { return this.odb; } }

        // _intc_ProjectFactTime: the name the provide piece gives field ofk, the one registered for its slot.
        private string _intc_ProjectFactTime { get { return this.ofk; } }

        // _intc_ProjectFactTime_hid: the name the provide piece gives field odh, the one registered for its slot.
        private string _intc_ProjectFactTime_hid { get { return this.odh; } }

        // _intc_ProjectHandlePro: the name the provide piece gives field oeq, the one registered for its slot.
        private System.Nullable<int> _intc_ProjectHandlePro { get { return this.oeq; } }

        // _intc_ProjectHandling: the name the provide piece gives field oda, the one registered for its slot.
        private string _intc_ProjectHandling { get { return this.oda; } }

        // _intc_ProjectHandling_hid: the name the provide piece gives field oci, the one registered for its slot.
        private string _intc_ProjectHandling_hid { get { return this.oci; } }

        // _intc_ProjectIntegral: the name the provide piece gives field odg, the one registered for its slot.
        private System.Nullable<double> _intc_ProjectIntegral { get { return this.odg; } }

        // _intc_ProjectManager: the name the provide piece gives field obg, the one registered for its slot.
        private string _intc_ProjectManager { get { return this.obg; } }

        // _intc_ProjectManager_hid: the name the provide piece gives field ofi, the one registered for its slot.
        private string _intc_ProjectManager_hid { get { return this.ofi; } }

        // _intc_ProjectMode: the name the provide piece gives field ofh, the one registered for its slot.
        private string _intc_ProjectMode { get { return this.ofh; } }

        // _intc_ProjectNeedTeam: the name the provide piece gives field odn, the one registered for its slot.
        private string _intc_ProjectNeedTeam { get { return this.odn; } }

        // _intc_ProjectNtFlag: the name the provide piece gives field odf, the one registered for its slot.
        private string _intc_ProjectNtFlag { get { return this.odf; } }

        // _intc_ProjectOperationType: the name the provide piece gives field ofo, the one registered for its slot.
        private string _intc_ProjectOperationType { get { return this.ofo; } }

        // _intc_ProjectOperationType_hid: the name the provide piece gives field odd, the one registered for its slot.
        private string _intc_ProjectOperationType_hid { get { return this.odd; } }

        // _intc_ProjectOptTime: the name the provide piece gives field occ, the one registered for its slot.
        private string _intc_ProjectOptTime { get { return this.occ; } }

        // _intc_ProjectPartItem: the name the provide piece gives field ofl, the one registered for its slot.
        private string _intc_ProjectPartItem { get { return this.ofl; } }

        // _intc_ProjectPermissionNumber: the name the provide piece gives field odp, the one registered for its slot.
        private string _intc_ProjectPermissionNumber { get { return this.odp; } }

        // _intc_ProjectPlacFilingDepart: the name the provide piece gives field ofg, the one registered for its slot.
        private string _intc_ProjectPlacFilingDepart { get { return this.ofg; } }

        // _intc_ProjectPlacFilingNo: the name the provide piece gives field ofm, the one registered for its slot.
        private string _intc_ProjectPlacFilingNo { get { return this.ofm; } }

        // _intc_ProjectPlacInvestPro: the name the provide piece gives field ofn, the one registered for its slot.
        private string _intc_ProjectPlacInvestPro { get { return this.ofn; } }

        // _intc_ProjectPlanCategory: the name the provide piece gives field ocl, the one registered for its slot.
        private string _intc_ProjectPlanCategory { get { return this.ocl; } }

        // _intc_ProjectPlanCategoryB: the name the provide piece gives field obp, the one registered for its slot.
        private string _intc_ProjectPlanCategoryB { get { return this.obp; } }

        // _intc_ProjectPlanClasses: the name the provide piece gives field ocj, the one registered for its slot.
        private string _intc_ProjectPlanClasses { get { return this.ocj; } }

        // _intc_ProjectPlanEndTime: the name the provide piece gives field ocd, the one registered for its slot.
        private string _intc_ProjectPlanEndTime { get { return this.ocd; } }

        // _intc_ProjectPlanExecutor: the name the provide piece gives field obh, the one registered for its slot.
        private string _intc_ProjectPlanExecutor { get { return this.obh; } }

        // _intc_ProjectPlanExecutor_hid: the name the provide piece gives field ocm, the one registered for its slot.
        private string _intc_ProjectPlanExecutor_hid { get { return this.ocm; } }

        // _intc_ProjectPlanNumber: the name the provide piece gives field odx, the one registered for its slot.
        private string _intc_ProjectPlanNumber { get { return this.odx; } }

        // _intc_ProjectPlanRelativePeople: the name the provide piece gives field oeu, the one registered for its slot.
        private string _intc_ProjectPlanRelativePeople { get { return this.oeu; } }

        // _intc_ProjectPlanSource: the name the provide piece gives field och, the one registered for its slot.
        private string _intc_ProjectPlanSource { get { return this.och; } }

        // _intc_ProjectPlanSource_hid: the name the provide piece gives field oed, the one registered for its slot.
        private string _intc_ProjectPlanSource_hid { get { return this.oed; } }

        // _intc_ProjectPlanSponsor: the name the provide piece gives field oev, the one registered for its slot.
        private string _intc_ProjectPlanSponsor { get { return this.oev; } }

        // _intc_ProjectPlanSponsor_hid: the name the provide piece gives field odc, the one registered for its slot.
        private string _intc_ProjectPlanSponsor_hid { get { return this.odc; } }

        // _intc_ProjectPlanStarTime: the name the provide piece gives field obw, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_ProjectPlanStarTime { get { return this.obw; } }

        // _intc_ProjectPlanTypeC: the name the provide piece gives field obq, the one registered for its slot.
        private string _intc_ProjectPlanTypeC { get { return this.obq; } }

        // _intc_ProjectRelative: the name the provide piece gives field obj, the one registered for its slot.
        private string _intc_ProjectRelative { get { return this.obj; } }

        // _intc_ProjectRelativeProjectId: the name the provide piece gives field oen, the one registered for its slot.
        private System.Nullable<double> _intc_ProjectRelativeProjectId { get { return this.oen; } }

        // _intc_ProjectRelatived: the name the provide piece gives field ock, the one registered for its slot.
        private string _intc_ProjectRelatived { get { return this.ock; } }

        // _intc_ProjectReportDepart: the name the provide piece gives field odq, the one registered for its slot.
        private string _intc_ProjectReportDepart { get { return this.odq; } }

        // _intc_ProjectReportDepart_hid: the name the provide piece gives field ocs, the one registered for its slot.
        private string _intc_ProjectReportDepart_hid { get { return this.ocs; } }

        // _intc_ProjectResource: the name the provide piece gives field oca, the one registered for its slot.
        private string _intc_ProjectResource { get { return this.oca; } }

        // _intc_ProjectRevalue: the name the provide piece gives field ods, the one registered for its slot.
        private System.Nullable<double> _intc_ProjectRevalue { get { return this.ods; } }

        // _intc_ProjectReview: the name the provide piece gives field oep, the one registered for its slot.
        private System.Nullable<double> _intc_ProjectReview { get { return this.oep; } }

        // _intc_ProjectScope: the name the provide piece gives field obl, the one registered for its slot.
        private string _intc_ProjectScope { get { return this.obl; } }

        // _intc_ProjectSigntTime: the name the provide piece gives field ocg, the one registered for its slot.
        private string _intc_ProjectSigntTime { get { return this.ocg; } }

        // _intc_ProjectSource: the name the provide piece gives field off, the one registered for its slot.
        private string _intc_ProjectSource { get { return this.off; } }

        // _intc_ProjectSpace: the name the provide piece gives field oez, the one registered for its slot.
        private string _intc_ProjectSpace { get { return this.oez; } }

        // _intc_ProjectSponsor: the name the provide piece gives field ocx, the one registered for its slot.
        private string _intc_ProjectSponsor { get { return this.ocx; } }

        // _intc_Projecttypelse: the name the provide piece gives field ofc, the one registered for its slot.
        private string _intc_Projecttypelse { get { return this.ofc; } }

        // _intc_ReginalBoard: the name the provide piece gives field ode, the one registered for its slot.
        private System.Nullable<int> _intc_ReginalBoard { get { return this.ode; } }

        // _intc_Remarks: the name the provide piece gives field obf, the one registered for its slot.
        private string _intc_Remarks { get { return this.obf; } }

        // _intc_SingleOrCycle: the name the provide piece gives field oef, the one registered for its slot.
        private string _intc_SingleOrCycle { get { return this.oef; } }

        // _intc_YhIsLock: the name the provide piece gives field odm, the one registered for its slot.
        private string _intc_YhIsLock { get { return this.odm; } }

        // _intc_budget_perc: the name the provide piece gives field oer, the one registered for its slot.
        private string _intc_budget_perc { get { return this.oer; } }

        // _intc_created_date: the name the provide piece gives field ofa, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_created_date { get { return this.ofa; } }

        // _intc_end_date: the name the provide piece gives field obv, the one registered for its slot.
        private System.Nullable<System.DateTime> _intc_end_date { get { return this.obv; } }

        // _intc_item_code: the name the provide piece gives field oej, the one registered for its slot.
        private string _intc_item_code { get { return this.oej; } }

        // _intc_item_id: the name the provide piece gives field oet, the one registered for its slot.
        private string _intc_item_id { get { return this.oet; } }

        // _intc_item_name: the name the provide piece gives field oes, the one registered for its slot.
        private string _intc_item_name { get { return this.oes; } }

        // _intc_parent_id: the name the provide piece gives field obe, the one registered for its slot.
        private string _intc_parent_id { get { return this.obe; } }

        // _intc_parent_item_id: the name the provide piece gives field obk, the one registered for its slot.
        private string _intc_parent_item_id { get { return this.obk; } }

        // _intc_project_amount: the name the provide piece gives field oby, the one registered for its slot.
        private System.Nullable<double> _intc_project_amount { get { return this.oby; } }

        // _intc_project_year: the name the provide piece gives field obn, the one registered for its slot.
        private System.Nullable<int> _intc_project_year { get { return this.obn; } }

        // _isEvaluation: the name the provide piece gives field oea, the one registered for its slot.
        private string _isEvaluation { get { return this.oea; } }

        // _noBudgetProReason: the name the provide piece gives field odi, the one registered for its slot.
        private string _noBudgetProReason { get { return this.odi; } }

        // _noJhplan: the name the provide piece gives field oec, the one registered for its slot.
        private string _noJhplan { get { return this.oec; } }

        // _proBid: the name the provide piece gives field ofp, the one registered for its slot.
        private string _proBid { get { return this.ofp; } }

        // _proBid2: the name the provide piece gives field ofb, the one registered for its slot.
        private string _proBid2 { get { return this.ofb; } }

        // _proBudget: the name the provide piece gives field oeb, the one registered for its slot.
        private string _proBudget { get { return this.oeb; } }

        // _proConDate: the name the provide piece gives field ofs, the one registered for its slot.
        private System.Nullable<System.DateTime> _proConDate { get { return this.ofs; } }

        // _proNum: the name the provide piece gives field ofd, the one registered for its slot.
        private System.Nullable<double> _proNum { get { return this.ofd; } }

        // _wtvcspyq: the name the provide piece gives field obz, the one registered for its slot.
        private string _wtvcspyq { get { return this.obz; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ohd(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.obg);
            }
            return owner.obg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ohe(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.obg, value);
                    return;
                }
            }
            owner.obg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ohn(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ofo);
            }
            return owner.ofo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oho(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ofo, value);
                    return;
                }
            }
            owner.ofo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ohr(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ofl);
            }
            return owner.ofl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ohs(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ofl, value);
                    return;
                }
            }
            owner.ofl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string oht(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ofm);
            }
            return owner.ofm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ohu(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ofm, value);
                    return;
                }
            }
            owner.ofm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ohv(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ofn);
            }
            return owner.ofn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ohw(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ofn, value);
                    return;
                }
            }
            owner.ofn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string oid(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.obh);
            }
            return owner.obh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oie(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.obh, value);
                    return;
                }
            }
            owner.obh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string okd(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.obe);
            }
            return owner.obe;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oke(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.obe, value);
                    return;
                }
            }
            owner.obe = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string okf(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.obk);
            }
            return owner.obk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void okg(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.obk, value);
                    return;
                }
            }
            owner.obk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> okl(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.obn);
            }
            return owner.obn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void okm(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.obn, value);
                    return;
                }
            }
            owner.obn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string okv(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 66 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.obq);
            }
            return owner.obq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void okw(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.obq, value);
                    return;
                }
            }
            owner.obq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string okx(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 67 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.obp);
            }
            return owner.obp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oky(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.obp, value);
                    return;
                }
            }
            owner.obp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string olh(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 72 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.obr);
            }
            return owner.obr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oli(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.obr, value);
                    return;
                }
            }
            owner.obr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ony(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 106 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.ofs);
            }
            return owner.ofs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void onz(BRAVEBEX_PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.ofs, value);
                    return;
                }
            }
            owner.ofs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ooa(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 107 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ofr);
            }
            return owner.ofr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oob(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ofr, value);
                    return;
                }
            }
            owner.ofr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ooc(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 108 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.ofq);
            }
            return owner.ofq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ood(BRAVEBEX_PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.ofq, value);
                    return;
                }
            }
            owner.ofq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ooe(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 109 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.ofp);
            }
            return owner.ofp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oof(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.ofp, value);
                    return;
                }
            }
            owner.ofp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string oow(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 118 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.ofj);
            }
            return owner.ofj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void oox(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.ofj, value);
                    return;
                }
            }
            owner.ofj = value;
        }
    }
}
