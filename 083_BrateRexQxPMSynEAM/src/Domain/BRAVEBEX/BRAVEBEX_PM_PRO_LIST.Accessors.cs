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
        // The field of slot odk, which the provide piece names _bidCenterBillNo.
        private string _bidCenterBillNo { get { return this.odk; } }

        // The field of slot ofj, which the provide piece names _budgetHfsloan.
        private string _budgetHfsloan { get { return this.ofj; } }

        // The field of slot ofr, which the provide piece names _buyOnline.
        private string _buyOnline { get { return this.ofr; } }

        // The field of slot ofq, which the provide piece names _buyOnlineDate.
        private System.Nullable<System.DateTime> _buyOnlineDate { get { return this.ofq; } }

        // The field of slot odj, which the provide piece names _id.
        private string _id { get { return this.odj; } }

        // The field of slot odt, which the provide piece names _intcProjectManagerName.
        private string _intcProjectManagerName { get { return this.odt; } }

        // The field of slot oel, which the provide piece names _intc_ApplyCapital.
        private string _intc_ApplyCapital { get { return this.oel; } }

        // The field of slot odz, which the provide piece names _intc_BudgetA.
        private System.Nullable<System.DateTime> _intc_BudgetA { get { return this.odz; } }

        // The field of slot odl, which the provide piece names _intc_BudgetB.
        private System.Nullable<System.DateTime> _intc_BudgetB { get { return this.odl; } }

        // The field of slot ocy, which the provide piece names _intc_BudgetHfsloan.
        private string _intc_BudgetHfsloan { get { return this.ocy; } }

        // The field of slot ocp, which the provide piece names _intc_CBRSCopmany.
        private string _intc_CBRSCopmany { get { return this.ocp; } }

        // The field of slot ocq, which the provide piece names _intc_CBRSEmail.
        private string _intc_CBRSEmail { get { return this.ocq; } }

        // The field of slot ocw, which the provide piece names _intc_CBRSPerson.
        private string _intc_CBRSPerson { get { return this.ocw; } }

        // The field of slot oct, which the provide piece names _intc_CBRSTechnique.
        private string _intc_CBRSTechnique { get { return this.oct; } }

        // The field of slot ody, which the provide piece names _intc_ContractName.
        private string _intc_ContractName { get { return this.ody; } }

        // The field of slot obd, which the provide piece names _intc_ContractNo.
        private string _intc_ContractNo { get { return this.obd; } }

        // The field of slot obt, which the provide piece names _intc_CreatedDate.
        private System.Nullable<System.DateTime> _intc_CreatedDate { get { return this.obt; } }

        // The field of slot oek, which the provide piece names _intc_EntrRisk.
        private string _intc_EntrRisk { get { return this.oek; } }

        // The field of slot ocn, which the provide piece names _intc_IsLock.
        private string _intc_IsLock { get { return this.ocn; } }

        // The field of slot oeh, which the provide piece names _intc_MainBuBu.
        private string _intc_MainBuBu { get { return this.oeh; } }

        // The field of slot obu, which the provide piece names _intc_ModifiedDate.
        private System.Nullable<System.DateTime> _intc_ModifiedDate { get { return this.obu; } }

        // The field of slot oew, which the provide piece names _intc_NoContract.
        private string _intc_NoContract { get { return this.oew; } }

        // The field of slot oco, which the provide piece names _intc_OpenBranchTime.
        private string _intc_OpenBranchTime { get { return this.oco; } }

        // The field of slot ocr, which the provide piece names _intc_OperCycle.
        private string _intc_OperCycle { get { return this.ocr; } }

        // The field of slot obs, which the provide piece names _intc_Ownership.
        private string _intc_Ownership { get { return this.obs; } }

        // The field of slot odw, which the provide piece names _intc_PROJECT_CODE.
        private string _intc_PROJECT_CODE { get { return this.odw; } }

        // The field of slot ocz, which the provide piece names _intc_PlanOfInvestment.
        private string _intc_PlanOfInvestment { get { return this.ocz; } }

        // The field of slot odo, which the provide piece names _intc_PlanOfInvestmentB.
        private string _intc_PlanOfInvestmentB { get { return this.odo; } }

        // The field of slot obx, which the provide piece names _intc_PlanOfInvestmentHfsloan.
        private string _intc_PlanOfInvestmentHfsloan { get { return this.obx; } }

        // The field of slot oee, which the provide piece names _intc_ProBelong.
        private string _intc_ProBelong { get { return this.oee; } }

        // The field of slot oex, which the provide piece names _intc_ProBelongYh.
        private string _intc_ProBelongYh { get { return this.oex; } }

        // The field of slot obo, which the provide piece names _intc_ProLevel.
        private string _intc_ProLevel { get { return this.obo; } }

        // The field of slot ofe, which the provide piece names _intc_ProLevelHfsLoan.
        private string _intc_ProLevelHfsLoan { get { return this.ofe; } }

        // The field of slot oei, which the provide piece names _intc_ProLevelOther.
        private string _intc_ProLevelOther { get { return this.oei; } }

        // The field of slot oeg, which the provide piece names _intc_ProNature.
        private string _intc_ProNature { get { return this.oeg; } }

        // The field of slot oeo, which the provide piece names _intc_ProjectAcceptance.
        private System.Nullable<double> _intc_ProjectAcceptance { get { return this.oeo; } }

        // The field of slot ocb, which the provide piece names _intc_ProjectApplyTime.
        private string _intc_ProjectApplyTime { get { return this.ocb; } }

        // The field of slot oce, which the provide piece names _intc_ProjectApplyUserName.
        private string _intc_ProjectApplyUserName { get { return this.oce; } }

        // The field of slot odu, which the provide piece names _intc_ProjectApprovalDate.
        private System.Nullable<System.DateTime> _intc_ProjectApprovalDate { get { return this.odu; } }

        // The field of slot oem, which the provide piece names _intc_ProjectBudgetB.
        private string _intc_ProjectBudgetB { get { return this.oem; } }

        // The field of slot odr, which the provide piece names _intc_ProjectBudgetType.
        private string _intc_ProjectBudgetType { get { return this.odr; } }

        // The field of slot ocu, which the provide piece names _intc_ProjectCBRSAddr.
        private string _intc_ProjectCBRSAddr { get { return this.ocu; } }

        // The field of slot obm, which the provide piece names _intc_ProjectCBRSName.
        private string _intc_ProjectCBRSName { get { return this.obm; } }

        // The field of slot ocv, which the provide piece names _intc_ProjectCBRSName_hid.
        private string _intc_ProjectCBRSName_hid { get { return this.ocv; } }

        // The field of slot odv, which the provide piece names _intc_ProjectCBRSPerson.
        private string _intc_ProjectCBRSPerson { get { return this.odv; } }

        // The field of slot ocf, which the provide piece names _intc_ProjectCBRSTime.
        private string _intc_ProjectCBRSTime { get { return this.ocf; } }

        // The field of slot obr, which the provide piece names _intc_ProjectConsId.
        private string _intc_ProjectConsId { get { return this.obr; } }

        // The field of slot oey, which the provide piece names _intc_ProjectCopy.
        private string _intc_ProjectCopy { get { return this.oey; } }

        // The field of slot obi, which the provide piece names _intc_ProjectDepartment.
        private string _intc_ProjectDepartment { get { return this.obi; } }

        // The field of slot odb, which the provide piece names _intc_ProjectEnterDepart.
        private string _intc_ProjectEnterDepart { get { return this.odb; } }

        // The field of slot ofk, which the provide piece names _intc_ProjectFactTime.
        private string _intc_ProjectFactTime { get { return this.ofk; } }

        // The field of slot odh, which the provide piece names _intc_ProjectFactTime_hid.
        private string _intc_ProjectFactTime_hid { get { return this.odh; } }

        // The field of slot oeq, which the provide piece names _intc_ProjectHandlePro.
        private System.Nullable<int> _intc_ProjectHandlePro { get { return this.oeq; } }

        // The field of slot oda, which the provide piece names _intc_ProjectHandling.
        private string _intc_ProjectHandling { get { return this.oda; } }

        // The field of slot oci, which the provide piece names _intc_ProjectHandling_hid.
        private string _intc_ProjectHandling_hid { get { return this.oci; } }

        // The field of slot odg, which the provide piece names _intc_ProjectIntegral.
        private System.Nullable<double> _intc_ProjectIntegral { get { return this.odg; } }

        // The field of slot obg, which the provide piece names _intc_ProjectManager.
        private string _intc_ProjectManager { get { return this.obg; } }

        // The field of slot ofi, which the provide piece names _intc_ProjectManager_hid.
        private string _intc_ProjectManager_hid { get { return this.ofi; } }

        // The field of slot ofh, which the provide piece names _intc_ProjectMode.
        private string _intc_ProjectMode { get { return this.ofh; } }

        // The field of slot odn, which the provide piece names _intc_ProjectNeedTeam.
        private string _intc_ProjectNeedTeam { get { return this.odn; } }

        // The field of slot odf, which the provide piece names _intc_ProjectNtFlag.
        private string _intc_ProjectNtFlag { get { return this.odf; } }

        // The field of slot ofo, which the provide piece names _intc_ProjectOperationType.
        private string _intc_ProjectOperationType { get { return this.ofo; } }

        // The field of slot odd, which the provide piece names _intc_ProjectOperationType_hid.
        private string _intc_ProjectOperationType_hid { get { return this.odd; } }

        // The field of slot occ, which the provide piece names _intc_ProjectOptTime.
        private string _intc_ProjectOptTime { get { return this.occ; } }

        // The field of slot ofl, which the provide piece names _intc_ProjectPartItem.
        private string _intc_ProjectPartItem { get { return this.ofl; } }

        // The field of slot odp, which the provide piece names _intc_ProjectPermissionNumber.
        private string _intc_ProjectPermissionNumber { get { return this.odp; } }

        // The field of slot ofg, which the provide piece names _intc_ProjectPlacFilingDepart.
        private string _intc_ProjectPlacFilingDepart { get { return this.ofg; } }

        // The field of slot ofm, which the provide piece names _intc_ProjectPlacFilingNo.
        private string _intc_ProjectPlacFilingNo { get { return this.ofm; } }

        // The field of slot ofn, which the provide piece names _intc_ProjectPlacInvestPro.
        private string _intc_ProjectPlacInvestPro { get { return this.ofn; } }

        // The field of slot ocl, which the provide piece names _intc_ProjectPlanCategory.
        private string _intc_ProjectPlanCategory { get { return this.ocl; } }

        // The field of slot obp, which the provide piece names _intc_ProjectPlanCategoryB.
        private string _intc_ProjectPlanCategoryB { get { return this.obp; } }

        // The field of slot ocj, which the provide piece names _intc_ProjectPlanClasses.
        private string _intc_ProjectPlanClasses { get { return this.ocj; } }

        // The field of slot ocd, which the provide piece names _intc_ProjectPlanEndTime.
        private string _intc_ProjectPlanEndTime { get { return this.ocd; } }

        // The field of slot obh, which the provide piece names _intc_ProjectPlanExecutor.
        private string _intc_ProjectPlanExecutor { get { return this.obh; } }

        // The field of slot ocm, which the provide piece names _intc_ProjectPlanExecutor_hid.
        private string _intc_ProjectPlanExecutor_hid { get { return this.ocm; } }

        // The field of slot odx, which the provide piece names _intc_ProjectPlanNumber.
        private string _intc_ProjectPlanNumber { get { return this.odx; } }

        // The field of slot oeu, which the provide piece names _intc_ProjectPlanRelativePeople.
        private string _intc_ProjectPlanRelativePeople { get { return this.oeu; } }

        // The field of slot och, which the provide piece names _intc_ProjectPlanSource.
        private string _intc_ProjectPlanSource { get { return this.och; } }

        // The field of slot oed, which the provide piece names _intc_ProjectPlanSource_hid.
        private string _intc_ProjectPlanSource_hid { get { return this.oed; } }

        // The field of slot oev, which the provide piece names _intc_ProjectPlanSponsor.
        private string _intc_ProjectPlanSponsor { get { return this.oev; } }

        // The field of slot odc, which the provide piece names _intc_ProjectPlanSponsor_hid.
        private string _intc_ProjectPlanSponsor_hid { get { return this.odc; } }

        // The field of slot obw, which the provide piece names _intc_ProjectPlanStarTime.
        private System.Nullable<System.DateTime> _intc_ProjectPlanStarTime { get { return this.obw; } }

        // The field of slot obq, which the provide piece names _intc_ProjectPlanTypeC.
        private string _intc_ProjectPlanTypeC { get { return this.obq; } }

        // The field of slot obj, which the provide piece names _intc_ProjectRelative.
        private string _intc_ProjectRelative { get { return this.obj; } }

        // The field of slot oen, which the provide piece names _intc_ProjectRelativeProjectId.
        private System.Nullable<double> _intc_ProjectRelativeProjectId { get { return this.oen; } }

        // The field of slot ock, which the provide piece names _intc_ProjectRelatived.
        private string _intc_ProjectRelatived { get { return this.ock; } }

        // The field of slot odq, which the provide piece names _intc_ProjectReportDepart.
        private string _intc_ProjectReportDepart { get { return this.odq; } }

        // The field of slot ocs, which the provide piece names _intc_ProjectReportDepart_hid.
        private string _intc_ProjectReportDepart_hid { get { return this.ocs; } }

        // The field of slot oca, which the provide piece names _intc_ProjectResource.
        private string _intc_ProjectResource { get { return this.oca; } }

        // The field of slot ods, which the provide piece names _intc_ProjectRevalue.
        private System.Nullable<double> _intc_ProjectRevalue { get { return this.ods; } }

        // The field of slot oep, which the provide piece names _intc_ProjectReview.
        private System.Nullable<double> _intc_ProjectReview { get { return this.oep; } }

        // The field of slot obl, which the provide piece names _intc_ProjectScope.
        private string _intc_ProjectScope { get { return this.obl; } }

        // The field of slot ocg, which the provide piece names _intc_ProjectSigntTime.
        private string _intc_ProjectSigntTime { get { return this.ocg; } }

        // The field of slot off, which the provide piece names _intc_ProjectSource.
        private string _intc_ProjectSource { get { return this.off; } }

        // The field of slot oez, which the provide piece names _intc_ProjectSpace.
        private string _intc_ProjectSpace { get { return this.oez; } }

        // The field of slot ocx, which the provide piece names _intc_ProjectSponsor.
        private string _intc_ProjectSponsor { get { return this.ocx; } }

        // The field of slot ofc, which the provide piece names _intc_Projecttypelse.
        private string _intc_Projecttypelse { get { return this.ofc; } }

        // The field of slot ode, which the provide piece names _intc_ReginalBoard.
        private System.Nullable<int> _intc_ReginalBoard { get { return this.ode; } }

        // The field of slot obf, which the provide piece names _intc_Remarks.
        private string _intc_Remarks { get { return this.obf; } }

        // The field of slot oef, which the provide piece names _intc_SingleOrCycle.
        private string _intc_SingleOrCycle { get { return this.oef; } }

        // The field of slot odm, which the provide piece names _intc_YhIsLock.
        private string _intc_YhIsLock { get { return this.odm; } }

        // The field of slot oer, which the provide piece names _intc_budget_perc.
        private string _intc_budget_perc { get { return this.oer; } }

        // The field of slot ofa, which the provide piece names _intc_created_date.
        private System.Nullable<System.DateTime> _intc_created_date { get { return this.ofa; } }

        // The field of slot obv, which the provide piece names _intc_end_date.
        private System.Nullable<System.DateTime> _intc_end_date { get { return this.obv; } }

        // The field of slot oej, which the provide piece names _intc_item_code.
        private string _intc_item_code { get { return this.oej; } }

        // The field of slot oet, which the provide piece names _intc_item_id.
        private string _intc_item_id { get { return this.oet; } }

        // The field of slot oes, which the provide piece names _intc_item_name.
        private string _intc_item_name { get { return this.oes; } }

        // The field of slot obe, which the provide piece names _intc_parent_id.
        private string _intc_parent_id { get { return this.obe; } }

        // The field of slot obk, which the provide piece names _intc_parent_item_id.
        private string _intc_parent_item_id { get { return this.obk; } }

        // The field of slot oby, which the provide piece names _intc_project_amount.
        private System.Nullable<double> _intc_project_amount { get { return this.oby; } }

        // The field of slot obn, which the provide piece names _intc_project_year.
        private System.Nullable<int> _intc_project_year { get { return this.obn; } }

        // The field of slot oea, which the provide piece names _isEvaluation.
        private string _isEvaluation { get { return this.oea; } }

        // The field of slot odi, which the provide piece names _noBudgetProReason.
        private string _noBudgetProReason { get { return this.odi; } }

        // The field of slot oec, which the provide piece names _noJhplan.
        private string _noJhplan { get { return this.oec; } }

        // The field of slot ofp, which the provide piece names _proBid.
        private string _proBid { get { return this.ofp; } }

        // The field of slot ofb, which the provide piece names _proBid2.
        private string _proBid2 { get { return this.ofb; } }

        // The field of slot oeb, which the provide piece names _proBudget.
        private string _proBudget { get { return this.oeb; } }

        // The field of slot ofs, which the provide piece names _proConDate.
        private System.Nullable<System.DateTime> _proConDate { get { return this.ofs; } }

        // The field of slot ofd, which the provide piece names _proNum.
        private System.Nullable<double> _proNum { get { return this.ofd; } }

        // The field of slot obz, which the provide piece names _wtvcspyq.
        private string _wtvcspyq { get { return this.obz; } }
    }
}
