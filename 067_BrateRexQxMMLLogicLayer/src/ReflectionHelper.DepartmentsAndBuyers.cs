/*
 * Workflow helper methods on the partial ReflectionHelper class. Each takes a form identifier in
 * Entity and a record key in BusinessID. Through service instances reached as SC<T>.I, they either
 * return a string for the workflow or write a field back to a purchasing record. The getters
 * resolve one chain each: a requisition group's department name or plan type, a plant label "B厂",
 * department-head accounts or storekeeper accounts. UpdateRQ_BUYER and UpdatePO_SIGN_DATE look up
 * a requisition or purchase order, change fields and save through the same service. They catch and
 * discard every exception, so callers never see a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.Helper;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        #region 根据材料类别获取科室信息
        /// <summary>
        /// 根据材料类别获取科室信息
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetSSBM(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Result stays empty unless both lookups succeed: first the requisition group whose
            // RQ_GROUP_CODE equals BusinessID, then the organization department whose DE_CODE
            // equals that group's SUB_DEPARTMENT.
            string result="";
            var Entitys = SC<BrateRex.Qx.MMORM.Service.REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
            if (Entitys!=null)
            {
                var bm = Entitys.SUB_DEPARTMENT;
                // The whole SUB_DEPARTMENT value is compared to DE_CODE, so a comma-joined list of
                // codes would not match a single department here.
                var entity = SC<BrateRex.Qx.Public.Organization.LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == bm);
                if (entity != null)
                {
                    result = entity.DE_NAME;
                }
            }
            return result;
        }
        #endregion

        #region 物资采购申请修改采购员
        /// <summary>
        /// 物资采购申请修改采购员
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public void UpdateRQ_BUYER(string Entity, string DataField, string CompanyID, string BusinessID,string Acccount)
        {
            try
            {
                // Only the two listed form ids change anything; any other Entity falls through and
                // the method returns without writing.
                switch (Entity)
                {
                    case "MM_WF_RQ":
                        PO_REQUISITION rq = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                        if(rq!=null)
                        {
                            // For a single requisition the buyer comes from the central option
                            // with code "CGY", not from Acccount, which only the group case uses.
                            var val = GetT_OPTIONSCENTRALBYCode("CGY", "", "MM");
                            // This workflow row is only a gate: the buyer is written only when a
                            // workflow record exists for this form, business number and company.
                            var wok = SC<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service>.I.GetOne(p => p.FORMID == "MM_WF_RQ" && p.AD_BI_NO == BusinessID && p.COMPANYID == CompanyID);
                            if (wok != null)
                            {
                                rq.RQ_BUYER = val;
                                SC<PO_REQUISITION_Service>.I.Update(rq);
                            }
                        }
                        break;
                    case "MM_WF_RQ_GROUP":
                        REQUISITION_GROUP m_Group = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                        if(m_Group!=null)
                        {
                            // Every requisition whose RQ_GROUP_ID equals the group code gets
                            // Acccount as buyer; the group lookup above only confirms the group
                            // exists.
                            var list = SC<PO_REQUISITION_Service>.I.GetList(p => p.RQ_GROUP_ID == BusinessID);
                            list.ForEach(o => o.RQ_BUYER = Acccount);
                            // The whole list is saved in one Update call; with no member
                            // requisitions the list is empty.
                            SC<PO_REQUISITION_Service>.I.Update(list);
                        }
                        break;
                }
            }
            catch (Exception)
            {
                
            }
        }
        #endregion

        #region 物资订单修改签定日期
        /// <summary>
        /// 物资订单修改签定日期
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        public void UpdatePO_SIGN_DATE(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            try
            {
                PO_PURCHASEHEADER po = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                // A missing date or one before 2000-01-01 counts as not yet signed. An order that
                // already has a real sign date keeps it, and repeated calls do not move the date
                // or reset the status.
                if (po != null && (po.PH_SIGN_DATE == null || po.PH_SIGN_DATE < Convert.ToDateTime("2000-01-01")))
                {
                    po.PH_SIGN_DATE = DateTime.Now;
                    po.PH_ORDERSTATUS = 5;//待执行
                    // Only a positive PH_SIGNDAY sets an expected completion date. For example,
                    // PH_SIGNDAY 30 gives a date 30 days after now. Zero or a negative value
                    // leaves the stored date as it was.
                    if (po.PH_SIGNDAY > 0)
                    {
                        po.PH_EXPECTEDCOMPLETIONDATE = DateTime.Now.AddDays(Convert.ToDouble(po.PH_SIGNDAY));
                    }
                    SC<PO_PURCHASEHEADER_Service>.I.Update(po);
                }
            }
            catch (Exception)
            {
                
            }
        }
        #endregion

        #region 发起为季度计划还是非季度计划
        /// <summary>
        /// 发起为季度计划还是非季度计划
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetRQType(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = "";
           // The plan type is read straight from the group's RQ_GP_USERDEF3. An unknown group code
           // yields the empty string.
           BrateRex.Qx.MMORM.Domain.REQUISITION_GROUP rg= SC<BrateRex.Qx.MMORM.Service.REQUISITION_GROUP_Service>.I.GetOne(p=>p.RQ_GROUP_CODE==BusinessID);
           if(rg!=null)
           {
               result=rg.RQ_GP_USERDEF3;
           }
            return result;
        }
        #endregion

        #region 根据计划申请发起数据权限过滤
        /// <summary>
        /// 根据计划申请发起数据权限过滤
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetCQ(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = "";
            string LOCATION = "";
            // RQ_LOCATION is a per-company option holding location codes. If it is missing or
            // blank, LOCATION stays empty, no requisition location can match below, and the result
            // stays empty.
            var request = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "RQ_LOCATION" &&  o.COMPANYID == CompanyID);
            if (request!=null && !string.IsNullOrWhiteSpace(request.STRVALUE))
                LOCATION = request.STRVALUE;
            switch (Entity)
            {
                case "MM_WF_RQ_GROUP":
                    REQUISITION_GROUP group = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                    if (group != null)
                    {
                        // Commas on both sides make each code match as a whole entry. With
                        // LOCATION ",A01,B02," the location "A01" matches because ",A01," occurs,
                        // while "A0" does not.
                        var rq = SC<BrateRex.Qx.MMORM.Service.PO_REQUISITION_Service>.I.GetList(p => p.RQ_GROUP_ID == group.RQ_GROUP_CODE && LOCATION.Contains("," + p.RQ_LOCATION + ","));
                        if (rq != null && rq.Count > 0)
                            result = "B厂";
                    }
                    break;
                case "MM_WF_Order":
                    PO_PURCHASEHEADER po = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                    if (po != null)
                    {
                        // Requisition numbers are gathered from each purchase line's linked
                        // requisition. The requisitions are then queried again by those numbers,
                        // so the location filter applies to every requisition behind the order.
                        string[] srq = po.PO_PURCHASELINE_LIST.Select(p => p.PO_REQUISITION.RQ_REQUISITIONNO_P).ToArray();
                        var rqlist = SC<PO_REQUISITION_Service>.I.GetList(p=>srq.Contains(p.RQ_REQUISITIONNO_P) && LOCATION.Contains("," + p.RQ_LOCATION + ","));
                        if (rqlist != null && rqlist.Count > 0)
                            result = "B厂";
                    }
                    break;
            }
            return result;
        }
        #endregion

        #region 部门主管/采购专业/采购部专业、
        /// <summary>
        /// 获取部门负责人
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetBMBZ(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = "";
            var _sc = new BrateRex.Qx.Public.Organization.C_USER_Service();
            // Members of the account group "MM-部门负责人" are the only candidates; the department
            // arrays below decide which of them are returned.
            var group = SC<Public.Organization.T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == "MM-部门负责人");
            IList<Public.Organization.T_ACCOUNT_GROUP> acc = new List<Public.Organization.T_ACCOUNT_GROUP>();
            var sDepart = new string[1];
            var sParentDepart = new string[1];
            var sDepart1 = new string[1];
            var sDepart2 = new string[1];
            // Each case fills sDepart with the direct department codes and sParentDepart with the
            // fallback codes. A case returns the empty string early when its record is not found.
            switch (Entity)
            {
                case "MM_WF_CompletePSH":
                case "FI_WF_MaterialCut":
                case "MM_WF_ALOC":
                case "MM_WF_RQ":
                    // Unlike UpdateRQ_BUYER, this workflow lookup does not filter on FORMID, so
                    // the first row for the business number and company is used.
                    var oa_addwork = SC<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.COMPANYID == CompanyID);
                    if (oa_addwork == null)
                        return "";
                    else
                    {
                        var user = _sc.GetOne(o => o.US_CODE == oa_addwork.FQUSERNAME);
                        // Direct departments come from the initiating user's US_DEPARTID, while
                        // the fallback comes from the workflow row's UNITID, each split on commas.
                        sDepart = user.US_DEPARTID.Split(',');
                        sParentDepart = oa_addwork.UNITID.Split(',');

                        if (sParentDepart.Length < 1 && user != null && user.LU_US_DE != null)
                            sParentDepart = user.LU_US_DE.DE_PARENT.Split(',');
                    }
                    break;
                case "MM_WF_RQ_GROUP":
                    var rq_group = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID && p.RG_COMPANY == CompanyID);
                    if (rq_group != null)
                    {
                        // Group and order cases put the same codes in both arrays, so the parent
                        // fallback below searches the same departments again.
                        sDepart = rq_group.SUB_DEPARTMENT.Split(',');
                        sParentDepart = rq_group.SUB_DEPARTMENT.Split(',');
                    }
                    else { return ""; }
                    break;
                case "MM_WF_Order":
                    var order = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID && p.COMPANY_ID == CompanyID);
                    if (order != null)
                    {
                        sDepart = order.LK_PO_EXT.PH_DIVISION.Split(',');
                        sParentDepart = order.LK_PO_EXT.PH_DIVISION.Split(',');
                    }
                    else { return ""; }
                    break;
                case "MM_WF_CompletePrj":
                    // The chain runs acceptance record, then its requisition link, then the
                    // requisition, then the requisition's originator. A miss at any step returns
                    // the empty string.
                    var macc = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID && p.MA_COMPANY == CompanyID);
                    if (macc != null)
                    {
                        var matrq = SC<PO_MATACC_RQ_Service>.I.GetOne(p => p.MATACC_ID == macc.MATACCID);
                        if (matrq == null)
                            return "";
                        var rqid = matrq.RQ;
                        var RQ = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == rqid && p.COMPANY_ID == CompanyID);
                        if (RQ == null)
                            return "";
                        var user = _sc.GetOne(o => o.US_CODE == RQ.RQ_ORIGINATOR);
                        if (user == null)
                            return "";
                        sDepart = user.US_DEPARTID.Split(',');
                        // When the originator's department has no parent, its own code serves as
                        // the fallback, so the parent search repeats the direct department.
                        sParentDepart = user.LU_US_DE.DE_PARENT == null ? user.LU_US_DE.DE_CODE.Split(',') : user.LU_US_DE.DE_PARENT.Split(',');
                        if (sParentDepart.Length < 1 && user != null && user.LU_US_DE != null)
                            sParentDepart = user.LU_US_DE.DE_PARENT.Split(',');
                    }
                    break;
            }
            // Department codes are turned into user codes, because group membership is matched by
            // ACCOUNT_NAME against US_CODE.
            sDepart1 = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetList(p => sDepart.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
            sDepart2 = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetList(p => sParentDepart.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();

            // Heads in the direct departments win; parent-department heads are used only when none
            // match. For example, if users u1 and u2 are in the direct department and u2 is in the
            // group, the result is "u2".
            acc = group.Where(p => sDepart1.Contains(p.ACCOUNT_NAME)).ToList();
            if (acc.Count == 0)
                acc = group.Where(p => sDepart2.Contains(p.ACCOUNT_NAME)).ToList();
            if (acc.Count > 0)
            {
                var names = acc.Select(p => p.ACCOUNT_NAME).ToArray();
                // Several matching heads are joined with commas and no trailing comma. If none
                // match, the result stays empty.
                result = string.Join(",", names);
            }


            return result;
        }
        #endregion

        #region 获取仓管员
        /// <summary>
        /// 获取仓管员
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetStorekeeperByLoaction(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = string.Empty;
            // Each case resolves one stock location code and then lists the ST_POWER accounts for
            // that location. Unlisted Entity values and missing records return the empty string.
            switch(Entity)
            {
                case "MM_WF_ALOC":
                    var lkal = SC<LK_AL_EXT_Service>.I.GetOne(o=>o.AL_CODE==BusinessID);
                    if(lkal==null)
                    {
                        break;
                    }
                    // An allocation uses the AL_LOCATION of its extension record, found by AL_CODE
                    // equal to BusinessID.
                    var power = SC<ST_POWER_SERVICE>.I.GetList(o => o.LO_STOCKLOCATIONNO_P == lkal.AL_LOCATION);
                    if(power.Count>0)
                    {
                        foreach(var item in power)
                        {
                            // Every name is followed by a comma, so accounts a and b give "a,b,",
                            // with a trailing comma, unlike GetBMBZ.
                            result += item.ACCOUNT_NAME + ",";
                        }
                    }
                    break;
                case "MM_WF_CompletePrj":
                    var pmacc = SC<BrateRex.Qx.MMORM.Service.PO_MATACC_RQ_Service>.I.GetOne(o => o.MATACC_ID == BusinessID);
                    if (pmacc == null)
                    {
                        break;
                    }
                    else {
                        // Here BusinessID is an acceptance id: the linked requisition's
                        // RQ_LOCATION supplies the stock location.
                        var RQ = SC<PO_REQUISITION_Service>.I.GetOne(o => o.RQ_REQUISITIONNO_P == pmacc.RQ);
                        if(RQ==null)
                        {
                            break;
                        }
                        else
                        {
                            var power1 = SC<ST_POWER_SERVICE>.I.GetList(o => o.LO_STOCKLOCATIONNO_P == RQ.RQ_LOCATION);
                            if (power1.Count > 0)
                            {
                                foreach (var item in power1)
                                {
                                    result += item.ACCOUNT_NAME + ",";
                                }
                            }
                        }
                    }
                    break;
                case "MM_WF_Retn":
                    var lkretn = SC<LK_RETN_EXT_Service>.I.GetOne(p=>p.RETN_CODE==BusinessID);
                    if(lkretn==null)
                    {
                        break;
                    }
                    else
                    {
                        // A return has no location of its own, so it takes AL_LOCATION from its
                        // linked allocation extension.
                        var lccode = lkretn.LK_AL_EXT.AL_LOCATION;
                        var power2 = SC<ST_POWER_SERVICE>.I.GetList(o => o.LO_STOCKLOCATIONNO_P == lccode);
                       if (power2.Count > 0)
                        {
                            foreach (var item in power2)
                            {
                                result += item.ACCOUNT_NAME + ",";
                            }
                        }
                    }
                    break;
                case "MM_WF_TL":
                    var tool = SC<ST_TOOL_EXT_SERVICE>.I.GetOne(o=>o.TE_CODE==BusinessID);
                    if(tool==null)
                    {
                        break;
                    }
                    // A tool record supplies its location directly through TE_LOCATION, found by
                    // TE_CODE equal to BusinessID.
                    var power3 = SC<ST_POWER_SERVICE>.I.GetList(o => o.LO_STOCKLOCATIONNO_P == tool.TE_LOCATION);
                    if (power3.Count > 0)
                    {
                        foreach (var item in power3)
                        {
                            result += item.ACCOUNT_NAME + ",";
                        }
                    }
                    break;
            }
            return result;
        }
        #endregion
    }
}
