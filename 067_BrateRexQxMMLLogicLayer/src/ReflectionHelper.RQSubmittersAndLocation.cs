/*
 * Resolves workflow field values: each public method takes an entity or form code, a data field, a
 * company id and a business document number, and returns a string read through the ORM services or
 * raw SQL. GetRQTJR gathers requisition numbers or people linked to a document and joins them with
 * commas. GetAL_MATERIAL reads a material value. GetLocationType turns a preallocation's location
 * into a "1"/"0" flag. GetTMAdmin finds the department head of a workflow's originator. The
 * methods share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using System.Data;
using BrateRex.Qx.MM.WebRpts;
using BrateRex.Qx.MMORM.Expressions;
using Telerik.Web.UI.Grid;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {

        /// <summary>
        /// The switch either sets toRes directly or fills TJR; a non-empty TJR replaces toRes at
        /// the end, and an unmatched Entity yields "". Example: in the ZJW branch, requisition A
        /// has RQ_IWONO "X" and B has a blank RQ_IWONO with originator "u1", so the result is
        /// "X,u1".
        /// </summary>
        public string GetRQTJR(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string toRes = "";

            // Starting with an empty array keeps the count check near the end valid when no case
            // assigns TJR.
            string[] TJR = new string[] { };


            switch (Entity)
            {

                // 申请单
                case "MM_WF_RQ":
                    {
                        PO_REQUISITION rt = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID && p.COMPANY_ID == CompanyID);
                        // For a single requisition the originator is returned as is; TJR stays
                        // empty, so the join does not overwrite it.
                        toRes = rt.RQ_ORIGINATOR;
                        break;
                    }
                // 采购申请组单
                case "MM_WF_RQ_GROUP":
                    {
                        REQUISITION_GROUP rGroup = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID && p.RG_COMPANY == CompanyID);
                        if (rGroup != null)
                        {
                            // Group members are requisitions whose RQ_GROUP_ID equals the group
                            // code, and their requisition numbers are returned rather than people.
                            TJR = SC<PO_REQUISITION_Service>.I.GetList(p => p.RQ_GROUP_ID == rGroup.RQ_GROUP_CODE).Select(p => p.RQ_REQUISITIONNO_P).ToArray();
                        }
                        break;
                    }
                // 采购订单
                case "MM_WF_Order":
                    {
                        PO_PURCHASEHEADER po = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID && p.COMPANY_ID == CompanyID);
                        if (po != null)
                        {
                            // There is one entry per purchase line, so a requisition referenced by
                            // several lines appears several times.
                            TJR = po.PO_PURCHASELINE_LIST.Select(p => p.PO_REQUISITION.RQ_REQUISITIONNO_P).ToArray();
                        }
                        break;
                    }
                case "MM_WF_CompletePrj":
                    {
                        PO_MATERIALS_ACCEPTANCE poma = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID && p.MA_COMPANY == CompanyID);
                        if (poma != null)
                        {
                            string[] RQCODE = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == poma.MATACCID).Select(o => o.RQ).ToArray<string>();
                            // For company "ZJW" each linked requisition contributes its RQ_IWONO
                            // when non-blank, otherwise its originator; other companies get
                            // originators only.
                            if (CompanyID == "ZJW")
                            {
                                int i = 0;
                                IList<PO_REQUISITION> lst = SC<PO_REQUISITION_Service>.I.GetList(p => RQCODE.Contains(p.RQ_REQUISITIONNO_P));
                                List<string> to = new List<string>();
                                foreach (PO_REQUISITION rt in lst)
                                {
                                    if (!string.IsNullOrWhiteSpace(rt.RQ_IWONO))
                                        to.Add(rt.RQ_IWONO);
                                    else
                                        to.Add(rt.RQ_ORIGINATOR);
                                    i += 1;
                                }
                                TJR = to.ToArray();
                            }
                            else
                            {
                                // With no linked requisitions the query is skipped, and the result
                                // stays "".
                                if (RQCODE.Length > 0)
                                {
                                    TJR = SC<PO_REQUISITION_Service>.I.GetList(p => RQCODE.Contains(p.RQ_REQUISITIONNO_P)).Select(o => o.RQ_ORIGINATOR).ToArray();
                                }
                            }
                        }
                        break;
                    }
                case "FI_WF_MaterialCut":
                    {
                        var rt = SC<PM_PO_WZFEEPLAN_SERVICE>.I.GetOne(p => p.FEEPLAN_ID == BusinessID);
                        if (rt != null)
                        {

                            // PO_NO_ID holds comma-separated order numbers. The list "to"
                            // accumulates across all of these orders, so the output runs order by
                            // order.
                            var POCODE = rt.PO_NO_ID.Split(',');
                            List<string> to = new List<string>();
                            IList<PO_PURCHASEHEADER> po = SC<PO_PURCHASEHEADER_Service>.I.GetList(p => POCODE.Contains(p.PH_ORDERNO),null,10);
                            if (po.Count() > 0)
                            {
                                foreach (PO_PURCHASEHEADER poitem in po)
                                {
                                    var lst = SC<BrateRex.Qx.MMORM.Service.PO_PURCHASELINE_Service>.I.GetList(p => p.PL_HEADERCONNECTNO == poitem.PH_LINECONNECTNO_P,null,10);
                                    var RQlist = lst.Select(o => o.PL_REQUISITIONNO).ToArray<string>();
                                    int i = 0;
                                    IList<PO_REQUISITION> lstt = SC<PO_REQUISITION_Service>.I.GetList(p => RQlist.Contains(p.RQ_REQUISITIONNO_P),null,10);
                    
                                    foreach (PO_REQUISITION rt2 in lstt)
                                    {
                                        if (!string.IsNullOrWhiteSpace(rt2.RQ_IWONO))
                                            to.Add(rt2.RQ_IWONO);
                                        else
                                            to.Add(rt2.RQ_ORIGINATOR);
                                        i += 1;
                                    }

                                }
                            }
                            TJR = to.ToArray();
                        }
                        break;
                    }
            }
	        // Values are joined with plain commas, with no trimming or de-duplication.
	        if (TJR.Count() > 0)
	        {
		        toRes = String.Join(",", TJR);
 	        }

            return toRes ;
        }

        /// <summary>
        /// The lookup matches on AL_CODE alone; CompanyID is not used. A missing record gives "".
        /// </summary>
        public string GetAL_MATERIAL(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string toRes = "";
            LK_AL_EXT al = SC<LK_AL_EXT_Service>.I.GetOne(p => p.AL_CODE == BusinessID);
            if (al != null)
            {
                toRes = al.AL_MATERIAL;
            }
            return toRes;
        }

        /// <summary>
        /// Only "MM_WF_ALOC" is handled; any other entity returns "" at once. Any exception is
        /// swallowed, and toRes is returned with whatever it held at that moment.
        /// </summary>
        public string GetLocationType(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string toRes = "";
            Boolean IsExistLoc = false;
            IList<ST_PREALLOCATIONS> Loc;

            try
            {
                switch (Entity)
                {
                    // 预调拨（RG车间）
                    case "MM_WF_ALOC":
                        {
                            Loc = SC<ST_PREALLOCATIONS_Service>.I.GetList(o => o.PA_STORESISSUENOTENO == BusinessID);
                            IsExistLoc = (Loc != null) ? Loc.Count > 0 : false;
                            break;
                        }
                    default:
                        {
                            return toRes;
                        }
                }
                if (IsExistLoc==true)
                {
                    // Only the first preallocation row's location code is checked.
                    toRes = Loc[0].ST_LOCALPOLICY.PY_LOCATIONCODE;
                }

                var cfg = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "LB_LOCATION"&&o.COMPANYID==CompanyID);
                // A blank option value clears toRes, which makes the following test give "0".
                if (cfg == null || string.IsNullOrWhiteSpace(cfg.STRVALUE)) toRes = "";
                // The empty check matters because Contains("") is always true. Contains here is a
                // substring test: with STRVALUE "A01,B02", the codes "B02" and "B0" both give "1".
                if (cfg.STRVALUE.Contains(toRes) && !string.IsNullOrEmpty(toRes))
                    toRes = "1";
                else
                    toRes = "0";
            }
            catch {
            }

           
            return toRes;
        }

        /// <summary>
        /// 获取部长
        /// </summary>
        public string GetTMAdmin(string Entity, string DataField, string CompanyID, string BusinessID)
        { 
            var service = new OA_ADDWORKFLOW_Service();
            // The workflow record is matched on the business number and on the form id passed in
            // as Entity; its FQUSERNAME is the originator's user code.
            var addworkflow=service.GetOne(o=>o.AD_BI_NO== BusinessID && o.FORMID==Entity);
            string userid = addworkflow.FQUSERNAME;//获取流程登录人的用户名

            //查询userid对应的组织

            string sql = "select d.userid,d.username from C_User t left join  headofdep d on us_tm_id=subid where us_code ='" + (userid ?? "").Replace("'", "''") + "' ";
            // The user code is inserted into the SQL with single quotes doubled. The first column
            // of the first row (d.userid) is returned, or "" when the query finds no rows.
            DataTable dt = MMDataHelper.GetDataTable(sql);
            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows[0][0].ToString();
            else
                return "";
        }
    }
}
