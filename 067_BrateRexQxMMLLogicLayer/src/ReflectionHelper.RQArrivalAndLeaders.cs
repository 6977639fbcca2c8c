/*
 * Four workflow callbacks share the signature (Entity, DataField, CompanyID, BusinessID) and reach
 * data through the service singletons exposed as SC<T>.I. GetRQStatus5 starts from a purchase
 * order number and finds the requisitions named on its lines. It moves each requisition's MM_WF_RQ
 * workflow record to a configured status, then calls WorkFlowHelper.Update and appends a log row.
 * GetFBMBZ and GetFGFCZ map a business document, by entity type, to department codes and return
 * comma-joined user codes for those departments. GetRQ_USERDEF2 reads one field from the
 * requisition linked to an acceptance record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using System.Linq.Expressions;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// BusinessID is matched against PH_ORDERNO and nothing is returned; when no header or no
        /// line requisition numbers are found, the method ends without writing anything.
        /// </summary>
        public void GetRQStatus5(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            var lPO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);


            if(lPO_PURCHASEHEADER!=null)
            {
                // Lines are tied to the header by PH_LINECONNECTNO_P rather than by order number;
                // since the next query tests membership with Contains, a requisition number
                // repeated on several lines does not add extra matches.
                var alrq = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PL_HEADERCONNECTNO == lPO_PURCHASEHEADER.PH_LINECONNECTNO_P).Select(p => p.PL_REQUISITIONNO).ToArray();

                if (alrq.Count() > 0)
                {
                    // "109" is the target status unless the RQStatus5 option for MM yields a value
                    // that is not null, empty or whitespace.
                    string  cStatus5Value = "109";
                    var lT_OPTIONSCENTRAL = GetT_OPTIONSCENTRALBYCode("RQStatus5", "", "MM");
                    if (!string.IsNullOrWhiteSpace(lT_OPTIONSCENTRAL) ) cStatus5Value = lT_OPTIONSCENTRAL;
                                  

                    // One BLL instance is reused for every requisition in the loop.
                    LU_GN_STBLL bLU_GN_ST = new LU_GN_STBLL();

                    foreach (var rq in SC<PO_REQUISITION_Service>.I.GetList(p => alrq.Contains(p.RQ_REQUISITIONNO_P)))
                    {
                        // Only requisitions with an MM_WF_RQ workflow record in this company are
                        // moved; the rest are skipped without notice.
                        var oAD = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" && o.AD_BI_NO == rq.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
                       
                        if (oAD == null) continue;

                        var cWorkFlowID = oAD.FORMID;
                        var flowId = oAD.FLOWID;
                        var lStatus5Value = cStatus5Value;

                        // The node resolved for the target status in this flow supplies the node
                        // id, status number and description written to both the record and the
                        // log.
                        var lnextSt = bLU_GN_ST.GetWorkFlowInfo(cWorkFlowID, flowId, lStatus5Value);

                        oAD.UPTIMESET = DateTime.Now;
                        oAD.UPNODEID = lnextSt.GN_NODE_ID.ToString();
                        oAD.UPNODENUM = lnextSt.GN_ST_ST_P;
                        oAD.UPNODENAME = lnextSt.GN_ST_DE;

                        // The record update, WorkFlowHelper.Update and the log insert are three
                        // separate calls, and this method wraps them in no transaction of its own.
                        SC<OA_ADDWORKFLOW_Service>.I.Update(oAD);

                        WorkFlowHelper.Update("MM_WF_RQ",rq.RQ_REQUISITIONNO_P,CompanyID,lStatus5Value, true);

                        // WORKFLOWNAME holds the requisition number, GN_FR_ST the resolved node id
                        // and GN_TO_ST the status value, with the fixed remark "已到货".
                        OA_ADDWORKFLOWLOG loa = new OA_ADDWORKFLOWLOG();
                        loa.WORKFLOWID = flowId;
                        loa.FORMNAME = cWorkFlowID;
                        loa.WORKFLOWNAME = rq.RQ_REQUISITIONNO_P;
                        loa.CONTENT = lnextSt.GN_ST_DE;
                        loa.APPROVETYPE = 1;
                        loa.USERNAME = LoginInfo.UserId;
                        loa.REALNAME = LoginInfo.UserName;
                        loa.COMPANYID = CompanyID;
                        loa.GN_FR_ST = lnextSt.GN_NODE_ID.ToString();
                        loa.GN_TO_ST = lStatus5Value;
                        // The client address comes from the current HTTP request, so this line
                        // needs a live web request context.
                        loa.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
                        loa.SP_REMARK = "已到货";
                        loa.SP_USERS = LoginInfo.UserId;
                        loa.SP_USERNAMES = LoginInfo.UserName;
                        loa.SETTIME = loa.ADDTIME = DateTime.Now;
                        SC<OA_ADDWORKFLOWLOG_Service>.I.Add(loa);

                    }
                }
            }
        }

        /// <summary>
        /// Returns the comma-joined account names of members of the group "MM-分管副部长" whose user
        /// codes belong to the document's departments. It tries the direct departments first and
        /// the parent list only as fallback, and returns "" when the document is missing or nothing
        /// matches.
        /// </summary>
        public string GetFBMBZ(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string str = "";
            C_USER_Service uSERERStaus = new C_USER_Service();
            IList<T_ACCOUNT_GROUP> al = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == "MM-分管副部长");
            IList<T_ACCOUNT_GROUP> asu = new List<T_ACCOUNT_GROUP>();

            // Each array holds a single null element until a case assigns it, which is what the
            // user queries receive for an unlisted Entity.
            string[] sDepart = new string[1];
            string[] sParentDepart = new string[1];
            string[] cUSERNAME1 = new string[1];
            string[] cUSERNAME2 = new string[1];
            switch (Entity)
            {
                case "MM_WF_CompletePSH":
                case "FI_WF_MaterialCut":
                case "MM_WF_ALOC":
                case "MM_WF_RQ":

                    // For these four entities the workflow record is found by business number and
                    // company; direct departments come from the initiator's US_DEPARTID and
                    // parents from the record's UNITID.
                    var _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.COMPANYID == CompanyID);
                    if (_OA_ADDWORKFLOW == null) return "";
                    var C_USERU = uSERERStaus.GetOne(o => o.US_CODE==_OA_ADDWORKFLOW.FQUSERNAME);
                    if (C_USERU != null) sDepart = C_USERU.US_DEPARTID.Split(',');
                    sParentDepart = _OA_ADDWORKFLOW.UNITID.Split(',');
                    if(sParentDepart.Length<1&&C_USERU!=null&&C_USERU.LU_US_DE!=null)sParentDepart = C_USERU.LU_US_DE.DE_PARENT.Split(',');
               break;
                // For a requisition group both lists come from SUB_DEPARTMENT, so the fallback
                // searches the same departments.
                case "MM_WF_RQ_GROUP":
                    var _REQUISITION_GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID && p.RG_COMPANY == CompanyID);
                    if (_REQUISITION_GROUP != null)
                    {
                        sDepart = _REQUISITION_GROUP.SUB_DEPARTMENT.Split(',');
                        sParentDepart = _REQUISITION_GROUP.SUB_DEPARTMENT.Split(',');
                    }
                    else
                    {
                        return "";
                    }
                    break;
                // For a purchase order both lists come from PH_DIVISION on the order's extension.
                case "MM_WF_Order":
                    var PO_PURCHASEHEADE = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID && p.COMPANY_ID == CompanyID);
                    if (PO_PURCHASEHEADE != null)
                    {
                        sDepart = PO_PURCHASEHEADE.LK_PO_EXT.PH_DIVISION.Split(',');
                        sParentDepart = PO_PURCHASEHEADE.LK_PO_EXT.PH_DIVISION.Split(',');
                    }
                    else
                    {
                        return "";
                    }
                    break;
                // Walks acceptance to PO_MATACC_RQ to requisition. Departments come from
                // RQ_DIVISION; parents come from the originator's DE_PARENT, or DE_CODE when that
                // is null. An acceptance that is not found falls through with the initial arrays.
                case "MM_WF_CompletePrj":
                    var _PO_MATERIALS_ACCEPTANC = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID && p.MA_COMPANY == CompanyID);
                    if (_PO_MATERIALS_ACCEPTANC != null)
                    {
                        var PO_MATACC_RQ_ = SC<PO_MATACC_RQ_Service>.I.GetOne(p => p.MATACC_ID == _PO_MATERIALS_ACCEPTANC.MATACCID);

                        if (PO_MATACC_RQ_ == null) return "";
                        string rqid = PO_MATACC_RQ_.RQ;
                        var PO_REQUISITION_ = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == rqid && p.COMPANY_ID == CompanyID);
                        if (PO_REQUISITION_ == null) return "";
                        var C_USER = uSERERStaus.GetOne(o => o.US_CODE == PO_REQUISITION_.RQ_ORIGINATOR);
                        sDepart = PO_REQUISITION_.RQ_DIVISION.Split(',');
                        if (C_USER != null) sParentDepart = (C_USER.LU_US_DE.DE_PARENT==null? C_USER.LU_US_DE.DE_CODE: C_USER.LU_US_DE.DE_PARENT).Split(',');
                        if (sParentDepart.Length < 1 && C_USER != null && C_USER.LU_US_DE != null) sParentDepart = C_USER.LU_US_DE.DE_PARENT.Split(',');
                    }

                    break;
            }
               // US_DEPARTID is compared as a whole value, so a user whose field lists several
               // comma-separated codes matches only if the whole string equals one entry.
               cUSERNAME1 = SC<C_USER_Service>.I.GetList(p =>sDepart.Contains( p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
               cUSERNAME2 = SC<C_USER_Service>.I.GetList(p =>sParentDepart.Contains( p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();

        
            // Example: if the group holds A and B and only A is in cUSERNAME1, the result is "A";
            // cUSERNAME2 is consulted only when no direct match exists.
            asu = al.Where(p => cUSERNAME1.Contains(p.ACCOUNT_NAME)).ToList();
            if (asu.Count == 0) asu = al.Where(p => cUSERNAME2.Contains(p.ACCOUNT_NAME)).ToList();

            if (asu.Count > 0)
            {
                string[] cUsers = asu.Select(p => p.ACCOUNT_NAME).ToArray();

                str = string .Join(",", cUsers);

            }
            return str;
        }

        /// <summary>
        /// BusinessID is an acceptance id and neither lookup filters by CompanyID. Returns the
        /// linked requisition's RQ_USERDEF2, which may itself be null, or "" when either lookup
        /// finds nothing.
        /// </summary>
        public string GetRQ_USERDEF2(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string USERDEF2 = "";
            PO_MATACC_RQ MAT_RQ = SC<PO_MATACC_RQ_Service>.I.GetOne(p => p.MATACC_ID == BusinessID);
            if (MAT_RQ != null)
            {
               PO_REQUISITION rq= SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == MAT_RQ.RQ);
               if (rq != null)
               {
                   USERDEF2 = rq.RQ_USERDEF2;
               }
            }
            return USERDEF2;
        }
        /// <summary>
        /// Handles only requisition groups (SUB_DEPARTMENT) and purchase orders (PH_DIVISION); for
        /// other entities the department list keeps its initial null element.
        /// </summary>
        public string GetFGFCZ(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string str = "";
            string[] sDepart = new string[1];
            switch (Entity)
            {
                case "MM_WF_RQ_GROUP":
                    var _REQUISITION_GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID && p.RG_COMPANY == CompanyID);
                    if (_REQUISITION_GROUP != null)
                    {
                        sDepart = _REQUISITION_GROUP.SUB_DEPARTMENT.Split(',');
                    }
                    else
                    {
                        return "";
                    }
                    break;
                case "MM_WF_Order":
                    var PO_PURCHASEHEADE = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID && p.COMPANY_ID == CompanyID);
                    if (PO_PURCHASEHEADE != null)
                    {
                        sDepart = PO_PURCHASEHEADE.LK_PO_EXT.PH_DIVISION.Split(',');
                    }
                    else
                    {
                        return "";
                    }
                    break;
            }
            // No Distinct is applied, so a user mapped to several of the departments appears once
            // per mapping in the joined string.
            var cUSERNAME1 = SC<WF_PT_DE_Service>.I.GetList(p => sDepart.Contains(p.DE_CODE)).Select(p => p.US_CODE).ToArray();

            if (cUSERNAME1.Count() > 0)
            {
                str = string.Join(",", cUSERNAME1);
            }
            return str;
        }
    }
}
