/*
 * Resolves numeric values and workflow handler lists for flow forms. Each public method takes a
 * form entity ID, data field, company ID and business number and looks up the matching record
 * through the SC<...>.I service accessors. Apart from JudgeToDouble, each returns a string:
 * handler lists are user codes joined with commas. Team and department lookups walk the department
 * tree with EHSHelper.GetParentDept and GetChildrenTeams and filter users from
 * PermitHelper.PermitUserList by permission code. GetZRAndBZ chains GetZR and GetBZ, and the two
 * safety-officer lookups swallow every exception and return an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using System.Collections;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.EHS.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Interface.EHS;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Reads VI_MONEY or VI_SCORE from the violation whose VI_NO and VI_COMPANY match
        /// BusinessID and CompanyID; EntityID is not used. A missing record throws.
        /// </summary>
        public double JudgeToDouble(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            switch (DataField)
            {
                case "Money":
                    C_VIOLATION vEntity = SC<C_VIOLATION_Service>.I.GetOne(o => o.VI_NO == BusinessID && o.VI_COMPANY == CompanyID);
                    if (vEntity == null) throw new Exception("该整改数据不存在或已删除！");
                    // A null amount is saved back as 0 through Update before it is returned, so
                    // this read also writes; later calls find a value and skip the update.
                    if (!vEntity.VI_MONEY.HasValue)
                    {
                        vEntity.VI_MONEY = 0;
                        SC<C_VIOLATION_Service>.I.Update(vEntity);
                    }
                    return vEntity.VI_MONEY.Value;
                case "Score":
                    C_VIOLATION vEntity1 = SC<C_VIOLATION_Service>.I.GetOne(o => o.VI_NO == BusinessID && o.VI_COMPANY == CompanyID);
                    if (vEntity1 == null) throw new Exception("该整改数据不存在或已删除！");
                    if (!vEntity1.VI_SCORE.HasValue)
                    {
                        vEntity1.VI_SCORE = 0;
                        SC<C_VIOLATION_Service>.I.Update(vEntity1);
                    }
                    return vEntity1.VI_SCORE.Value;
            }
            // Any DataField other than Money or Score returns 0 without querying.
            return 0;
        }
        //安全培训(项目)安全组
        public string GetTrain3(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Project forms find the application by AP_PROJECT with AP_TYPE 0, and ProUserApp
            // forms by AP_NO with AP_TYPE 1. VSM_PassCard is handled below with AP_TYPE 2, and
            // every other entity ID returns an empty string.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                // This instance is always replaced by one of the two GetOne results below.
                C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project") _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (_C_APPLICATION == null) return "";
                // Starting from an always-true expression lets the optional conditions below be
                // ANDed on one by one.
                Expression<Func<LK_AP_US, bool>> expr = Extend<LK_AP_US>.TrueExpr;
                expr = expr.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                // With AP_EXMODE 0 a row also needs both resit flags set; any other mode only
                // needs AP_US_IFCHECK.
                if (_C_APPLICATION.AP_EXMODE == 0) expr = expr.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true);
                IList<LK_AP_US> _l_AP_US = SC<LK_AP_US_Service>.I.GetList(expr);
                // Rows with a null AP_US_TMUS are skipped, and repeated codes are not removed, so
                // two rows holding u1 give "u1,u1".
                string[] strTrain3 = _l_AP_US.Where(p => p.AP_US_TMUS != null).Select(p => p.AP_US_TMUS).ToArray();
                // The project leader is used only when no training users were found.
                if (strTrain3.Length > 0) return string.Join(",", strTrain3);
                //获取默认负责人
                else return EHSHelper.GetProLeader(EntityID, CompanyID, BusinessID, false, false);
            }
            else if (EntityID == "VSM_PassCard")
            {
                // Same lookup as the project branch, but by AP_NO with AP_TYPE 2.
                C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 2 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (_C_APPLICATION == null) return "";
                Expression<Func<LK_AP_US, bool>> expr = Extend<LK_AP_US>.TrueExpr;
                expr = expr.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                if (_C_APPLICATION.AP_EXMODE == 0) expr = expr.And(p => p.AP_US_RESIT == true && p.AP_US_RESIT2 == true);
                IList<LK_AP_US> _l_AP_US = SC<LK_AP_US_Service>.I.GetList(expr);
                string[] strTrain3 = _l_AP_US.Where(p => p.AP_US_TMUS != null).Select(p => p.AP_US_TMUS).ToArray();
                if (strTrain3.Length > 0) return string.Join(",", strTrain3);
                //获取默认负责人
                else return EHSHelper.GetProLeader(EntityID, CompanyID, BusinessID, false, false);
            }
            else return "";
        }

        #region 班组
        //获取项目级指挥长和班组
        public string GetZRAndBZ(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // The comma is added even when one side is empty: for example, an empty ZR result and
            // "a,b" give ",a,b".
            string strZR = GetZR(EntityID, DataField, CompanyID, BusinessID, Account);
            strZR = strZR + "," + GetBZ(EntityID, DataField, CompanyID, BusinessID, Account);
            return strZR;
        }

        //获取项目级指挥长
        public string GetZR(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // The workflow record for this business number, form and company supplies UNITID, the
            // department the search starts from.
            OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.FORMID == EntityID && p.COMPANYID == CompanyID);
            if (_OA_ADDWORKFLOW == null) return "";
            string DepartCode = _OA_ADDWORKFLOW.UNITID;

            //判断本班组有没有项目级指挥长
            IList<C_USER> _C_USER = PermitHelper.PermitUserList("VSM_TEAM_ZR", CompanyID, new Security(1));
            string[] UserCodes = _C_USER.Where(p => p.US_DEPARTID == DepartCode).Select(p => p.US_CODE).ToArray();
            // The starting department's own commanders win first.
            if (UserCodes.Length > 0) return string.Join(",", UserCodes);
            //获取父类部门
            LU_US_DE _LU_US_DE1 = EHSHelper.GetParentDept(DepartCode, CompanyID);
            if (_LU_US_DE1 == null) return "";
            IList<LU_US_DE> _LU_US_DE2 = EHSHelper.GetChildrenTeams(_LU_US_DE1.DE_CODE, CompanyID);//所有班组
            // If the starting department is not in that list, the walk is skipped and the fallback
            // runs.
            LU_US_DE _LU_US_DE_Model = _LU_US_DE2.Where(p => p.DE_CODE == DepartCode).FirstOrDefault();
            //循环父类班组中是否存在
            while (_LU_US_DE_Model != null)
            {
                // Reaching the parent department itself ends the walk, so it never climbs above
                // it.
                if (_LU_US_DE_Model.DE_CODE == _LU_US_DE1.DE_CODE)
                {
                    break;
                }
                string sDepartCode = _LU_US_DE_Model.DE_PARENT;
                UserCodes = _C_USER.Where(p => p.US_DEPARTID == sDepartCode).Select(p => p.US_CODE).ToArray();
                if (UserCodes.Length > 0) return string.Join(",", UserCodes);
                _LU_US_DE_Model = _LU_US_DE2.Where(p => p.DE_CODE == sDepartCode).FirstOrDefault();
            }
            //获取本部门所在分部的班组
            string[] alDeCodes = _LU_US_DE2.Select(p => p.DE_CODE).ToArray();

            UserCodes = _C_USER.Where(p => alDeCodes.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
            return string.Join(",", UserCodes);
        }

        //获取班组
        public string GetBZ(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Unlike GetZR, the starting department is not checked on its own first.
            OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.FORMID == EntityID && p.COMPANYID == CompanyID);
            if (_OA_ADDWORKFLOW == null) return "";
            //获取部门所有班组
            LU_US_DE _LU_US_DE1 = EHSHelper.GetParentDept(_OA_ADDWORKFLOW.UNITID, CompanyID);
            // The search scope is the teams under the parent of UNITID, and the result is every
            // VSM_TEAM_BZ user in any of them.
            if (_LU_US_DE1 == null) return "";
            IList<LU_US_DE> _LU_US_DE2 = EHSHelper.GetChildrenTeams(_LU_US_DE1.DE_CODE, CompanyID);//所有班组
            string[] alDeCodes = _LU_US_DE2.Select(p => p.DE_CODE).ToArray();
            //获取班组人员
            IList<C_USER> _C_USER = PermitHelper.PermitUserList("VSM_TEAM_BZ", CompanyID, new Security(1));
            string[] UserCodes = _C_USER.Where(p => alDeCodes.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
            return string.Join(",", UserCodes);
        }
        #endregion

        #region HSJC2 和 HSJC3
        //部门安全员
        public string GetDeptAQY(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            // The catch below also swallows the not-found exceptions thrown in the switch, so
            // callers only ever see an empty string on failure.
            try
            {
                string sLU_CODE = "";
                // Each case yields a department code. Projects give PROJECT_LU_CODE directly,
                // application forms use their linked project's code, and rewards use the
                // department of the user in PU_RAISE. The default case treats any other entity ID
                // as an application.
                switch (EntityID)
                {
                    case "VSM_Project":
                        C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        // A missing project leaves the code empty instead of throwing, unlike the
                        // application cases.
                        if (_C_PROJECT != null) sLU_CODE = _C_PROJECT.PROJECT_LU_CODE;
                        break;
                    case "VSM_ProUserApp":
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) throw new Exception("该人员补充申请数据不存在或已删除！");
                        if (_C_APPLICATION.C_PROJECT != null) sLU_CODE = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;
                        break;
                    case "VSM_PE_Authorized":
                        C_APPLICATION C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (C_APPLICATION1 == null) throw new Exception("该项目负责人授权申请数据不存在或已删除！");
                        if (C_APPLICATION1.C_PROJECT != null) sLU_CODE = C_APPLICATION1.C_PROJECT.PROJECT_LU_CODE;
                        break;
                    case "VSM_PassCard":
                        C_APPLICATION _C_APPLICATION1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION1 == null) throw new Exception("该出入证办理申请数据不存在或已删除！");
                        if (_C_APPLICATION1.C_PROJECT != null) sLU_CODE = _C_APPLICATION1.C_PROJECT.PROJECT_LU_CODE;
                        break;
                    case "VSM_Reward":
                        // The punishment record's DELETEFLAG is compared with false, while
                        // applications use 0.
                        C_PUNISH _C_PUNISH = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID && p.DELETEFLAG == false);
                        if (_C_PUNISH == null) throw new Exception("该出入证办理申请数据不存在或已删除！");
                        C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_PUNISH.PU_RAISE);
                        if (_C_USER != null) sLU_CODE = _C_USER.US_DEPARTID;
                        break;
                    case "VSM_SecurityLicense":
                        C_APPLICATION _C_APPLICATION2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION2 == null) throw new Exception("该施工安全许可证申请数据不存在或已删除！");
                        if (_C_APPLICATION2.C_PROJECT != null) sLU_CODE = _C_APPLICATION2.C_PROJECT.PROJECT_LU_CODE;
                        break;
                    default:
                        C_APPLICATION _C_APPLICATION3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION3 == null) throw new Exception("该申请数据不存在或已删除！");
                        if (_C_APPLICATION3.C_PROJECT != null) sLU_CODE = _C_APPLICATION3.C_PROJECT.PROJECT_LU_CODE;
                        break;
                }
                // Safety officers are searched on the parent of the resolved department, not on
                // the department itself.
                LU_US_DE _LU_US_DE = EHSHelper.GetParentDept(sLU_CODE, CompanyID);
                if (_LU_US_DE == null) return "";
                // Officers are selected by the VSM_Train2_AQY permission code.
                IList<C_USER> lUser = EHSHelper.GetDeptAQY("VSM_Train2_AQY", _LU_US_DE.DE_CODE, CompanyID);
                if (lUser.Count == 0) return "";
                string[] mUserCode = lUser.Select(p => p.US_CODE).ToArray();
                return string.Join(",", mUserCode);
            }
            catch (Exception ex)
            {
                // The error text goes only to the console, and the caller receives an empty
                // string.
                System.Console.Write(ex.Message);
                return "";
            }
        }

        //班组安全员
        public string GetTeamAQY(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            try
            {
                string sLU_CODE = "";
                // Only project and ProUserApp forms resolve a code. Any other entity ID leaves
                // sLU_CODE empty and the officer query still runs with it.
                switch (EntityID)
                {
                    case "VSM_Project":
                        C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (_C_PROJECT != null) sLU_CODE = _C_PROJECT.PROJECT_LU_CODE;
                        break;
                    case "VSM_ProUserApp":
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION == null) throw new Exception("该整改数据不存在或已删除！");
                        if (_C_APPLICATION.C_PROJECT != null) sLU_CODE = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;
                        break;
                }
                // Unlike GetDeptAQY, this uses the resolved department itself, not its parent,
                // with the VSM_Train3_AQY permission code.
                IList<C_USER> lUser = EHSHelper.GetDeptAQY("VSM_Train3_AQY", sLU_CODE, CompanyID);
                if (lUser.Count == 0) return "";
                string[] mUserCode = lUser.Select(p => p.US_CODE).ToArray();
                return string.Join(",", mUserCode);
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
                return "";
            }
        }

        //班组队长
        public string GetTeamDir(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            // DataField is not passed on; the lookup depends only on the form, company and
            // business number.
            return EHSHelper.GetTeamDir(EntityID, CompanyID, BusinessID);
        }

        //商务经办人
        public string GetProBusiness(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            // sResult and sAnsign are passed only to fill the by-ref parameters; their values
            // after the call are discarded, and the node name selects which node's users are
            // returned.
            string sResult = "";
            string sAnsign = "";
            return GetProNodeUser(EntityID, DataField, CompanyID, BusinessID, "商务经办人", ref sResult, ref sAnsign);
        }
        #endregion
    }
}
