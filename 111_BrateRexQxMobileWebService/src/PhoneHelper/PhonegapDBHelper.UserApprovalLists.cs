/*
 * Builds the per-user approval data sent to the mobile client. Pending workflow rows are read from
 * oa_addworkflow joined to wf_approve for one approver. Each row is then filled in from the table
 * for its form type and returned as objects or JSON. downloadUserAPPROVE(US_CODE, Company_Id) and
 * SetIgnoreList apply opposite tests to the same LK_OP_CMD records for operation-ticket and unlock
 * forms: at least one OP_OP_FI of 0 versus none. GetPhone_APPROVESC repeats the PE_Scantion
 * mapping for a single workflow record. The paged overload leaves filtering and paging to
 * WorkFlowPublic and only fills in titles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Mobile.WebService;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using System.Web.Services;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_GN_ST = BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST;
using OA_ADDWORKFLOW = BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW;
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// 工作票获取审批界面
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVESC(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            // This object is returned even when no matching SA_SN_TT exists. In that case every
            // property keeps its default, so a non-null result does not by itself mean a match was
            // found.
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            // The workflow's AD_BI_NO is matched against SN_TT_NO_P. The found record's SN_TT_PE
            // then links to the SA_WO_SD whose description becomes FORM_DE.
            SA_SN_TT _SA_SN_TT_Temp = SC<SA_SN_TT_Service>.I.GetOne(o => o.SN_TT_NO_P == _Phone_OA_ADDWORKFLOW.AD_BI_NO);
            if (_SA_SN_TT_Temp != null)
            {
                _Phone_APPROVE.US_CODE = US_CODE;
                // COMPANYID is copied from the workflow record here, whereas the PE_Scantion
                // branch of downloadUserAPPROVE uses the caller's Company_Id.
                _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                // Scantion entries are sent with Enable "0" in this file; only the PE_IsoCert
                // branch computes Enable from a status.
                _Phone_APPROVE.Enable = "0";
                _Phone_APPROVE.FORMID = "PE_Scantion";
                SA_WO_SD _SA_WO_SD_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_SN_TT_Temp.SN_TT_PE);
                // A missing SA_WO_SD leaves FORM_DE unset, but the approval is still filled in and
                // returned.
                if (_SA_WO_SD_Temp != null)
                {
                    _Phone_APPROVE.FORM_DE = _SA_WO_SD_Temp.WO_SD_DE;
                }
                _Phone_APPROVE.AD_BI_NO = _SA_SN_TT_Temp.SN_TT_NO_P;
            }
            return _Phone_APPROVE;
        }


        /// <summary>
        /// 操作票待办剔除同步
        /// </summary>
        public List<string> SetIgnoreList(string UsCode, string CompanyId, string EntityId, List<string> ListString)
        {
            string SqlString = string.Empty;
            List<string> _list = new List<string>();
            try
            {
                // A null or empty EntityId, and any EntityId other than the two cases below,
                // yields an empty list.
                if (!string.IsNullOrEmpty(EntityId))
                {

                    switch (EntityId)
                    {
                        case "PE_OperTicket":
                        case "UnLock_Apply":
                            LK_OP_CMD_Service _LK_OP_CMD_Service = new LK_OP_CMD_Service();
                            SqlString = "select * from oa_addworkflow awf inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no ";
                            // Each value is wrapped in single quotes with embedded quotes doubled,
                            // so a user code a'b is written as 'a''b'. A null UsCode becomes an
                            // empty string.
                            SqlString += "where ap.appuserid = '" + (UsCode ?? string.Empty).Replace("'", "''") + "' and awf.formid = '" + EntityId.Replace("'", "''") + "'";
                            // When ListString is null or empty, no UPNODENUM filter is added and
                            // every node of the form is considered. With ["3","5"] the clause
                            // becomes and awf.UPNODENUM in ('3', '5').
                            if (ListString != null && ListString.Count > 0) SqlString += " and awf.UPNODENUM in (" + string.Join(", ", ListString.Select(s => "'" + (s ?? string.Empty).Replace("'", "''") + "'").ToArray()) + ")";
                            IList<Phone_OA_ADDWORKFLOW> _Phone_OA_ADDWORKFLOW = SC<C_USER_Service>.I.GetListBySQL<Phone_OA_ADDWORKFLOW>(SqlString);
                            if (_Phone_OA_ADDWORKFLOW != null && _Phone_OA_ADDWORKFLOW.Count > 0)
                            {
                                foreach (Phone_OA_ADDWORKFLOW item in _Phone_OA_ADDWORKFLOW)
                                {
                                    List<LK_OP_CMD> _List_LK_OP_CMD = SC<LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_ID == item.AD_BI_NO, null, 10).ToList();
                                    // An entry is ignored when none of its LK_OP_CMD rows has
                                    // OP_OP_FI of 0, which includes an entry with no rows at all.
                                    // For example, flags [1,1] add the AD_BI_NO, while [1,0] do
                                    // not. downloadUserAPPROVE uses the inverse test (> 0) to
                                    // include an entry.
                                    if (_List_LK_OP_CMD.Where(o => o.OP_OP_FI == 0).Count() == 0)
                                    {
                                        _list.Add(item.AD_BI_NO);
                                    }
                                }
                            }
                            break;
                    }



                }
            }
            catch (Exception ex)
            {
            }
            // Any exception is swallowed, so the caller receives whatever AD_BI_NO values were
            // collected before the failure, possibly an empty list.
            return _list;
        }

        /// <summary>
        /// 千人千面，不同人员过滤本人数据
        /// </summary>
        /// <param name="US_CODE">用户ID</param>
        /// <param name="Company_Id">企业ID</param>
        public string downloadUserAPPROVE(string US_CODE, string Company_Id)
        {
            string result = string.Empty;
            string SqlString = string.Empty;
            IList<Phone_APPROVE> _list_Phone_APPROVE = new List<Phone_APPROVE>();
            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
            SA_SA_IC_Service _SA_SA_IC_Service = new SA_SA_IC_Service();
            LK_OP_CMD_Service _LK_OP_CMD_Service = new LK_OP_CMD_Service();
            OP_OP_TK_Service _OP_OP_TK_Service = new OP_OP_TK_Service();
            SA_SN_TT_Service _SA_SN_TT_Service = new SA_SN_TT_Service();
            OA_ADDWORKFLOW_Service _OA_ADDWORKFLOW_Service = new OA_ADDWORKFLOW_Service();
            try
            {
                // With a null or empty US_CODE no query runs, and the result is the JSON of an
                // empty list.
                if (!string.IsNullOrEmpty(US_CODE))
                {
                    // Each helper returns node numbers for one form in this company. They are
                    // joined unquoted into the IN lists below and checked again per row against
                    // UPNODENUM.ToString().
                    List<string> _listIC = BrateRex.Qx.Together.Helper.OP_Phone_SelectIC(Company_Id);
                    List<string> _listSN = BrateRex.Qx.Together.Helper.OP_Phone_SelectSN(Company_Id);
                    List<string> _listOP = BrateRex.Qx.Together.Helper.OP_Phone_SelectOP(Company_Id);
                    List<string> _listOPKey = BrateRex.Qx.Together.Helper.OP_Phone_SelectOPKey(Company_Id);
                    List<string> ValueList = new List<string>() { "PE_IsoCert", "PE_Scantion", "PE_OperTicket", "UnLock_Apply" };

                    // Each form id is paired with its own node list, so an approval row is
                    // returned only when its form and its UPNODENUM match together.
                    SqlString = "select * from oa_addworkflow awf inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no ";
                    // Only US_CODE is quote-escaped; the node values are inserted exactly as the
                    // helpers return them.
                    SqlString += "where ap.appuserid = '" + US_CODE.Replace("'", "''") + "' and ((awf.formid = 'PE_IsoCert' and awf.UPNODENUM in (" + string.Join(",", _listIC) + "))  ";
                    SqlString += "or (awf.formid = 'PE_Scantion' and awf.upnodenum in  (" + string.Join(",", _listSN) + ")) or (awf.formid = 'PE_OperTicket' and awf.upnodenum in  (" + string.Join(",", _listOP) + ")) or (awf.formid = 'UnLock_Apply' and awf.upnodenum in  (" + string.Join(",", _listOPKey) + ")))";

                    IList<Phone_OA_ADDWORKFLOW> _Phone_OA_ADDWORKFLOW = SC<C_USER_Service>.I.GetListBySQL<Phone_OA_ADDWORKFLOW>(SqlString);
                    foreach (Phone_OA_ADDWORKFLOW item in _Phone_OA_ADDWORKFLOW)
                    {
                        Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
                        switch (item.FORMID)
                        {
                            case "PE_IsoCert":
                                // This repeats the SQL's node filter in memory, comparing the
                                // string form of UPNODENUM with the helper's values.
                                if (_listIC.Contains(item.UPNODENUM.ToString()))
                                {
                                    // The entry is included only when a non-voided SA_WO_SD
                                    // (WO_SD_VOID 0) references this certificate through WO_SD_IC
                                    // and the SA_SA_IC record itself exists.
                                    SA_WO_SD _SA_WO_SD_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_IC == item.AD_BI_NO && o.WO_SD_VOID == 0);
                                    if (_SA_WO_SD_Temp != null)
                                    {
                                        SA_SA_IC _SA_SA_IC_Temp = _SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == item.AD_BI_NO);
                                        if (_SA_SA_IC_Temp != null)
                                        {
                                            _Phone_APPROVE.US_CODE = US_CODE;
                                            _Phone_APPROVE.COMPANYID = Company_Id;
                                            // Enable is the inverse of the helper's status result.
                                            // OP_Phone_ICST returning "0" for the record's company
                                            // and SA_IC_ST gives Enable "1". Any other value,
                                            // including null (which concatenates to ""), gives
                                            // "0".
                                            _Phone_APPROVE.Enable = (BrateRex.Qx.Together.Helper.OP_Phone_ICST(_SA_SA_IC_Temp.COMPANY_ID, _SA_SA_IC_Temp.SA_IC_ST + "") + "" == "0" ? "1" : "0");
                                            _Phone_APPROVE.FORMID = "PE_IsoCert";
                                            _Phone_APPROVE.FORM_DE = _SA_SA_IC_Temp.SA_IC_SC;
                                            _Phone_APPROVE.AD_BI_NO = _SA_SA_IC_Temp.SA_IC_NO_P;
                                            // The status description comes from the
                                            // current-version, non-deleted LU_GN_ST row for
                                            // PE_IsoCert with the same status code. Without such a
                                            // row, ST_DE stays unset.
                                            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.CUR_VER == 1 && o.GN_ST_EN == "PE_IsoCert" && o.GN_ST_ST_P == _SA_SA_IC_Temp.SA_IC_ST);
                                            if (_LU_GN_ST != null)
                                            {
                                                _Phone_APPROVE.ST_DE = _LU_GN_ST.GN_ST_DE;
                                            }
                                            _list_Phone_APPROVE.Add(_Phone_APPROVE);
                                        }
                                    }
                                }
                                break;
                            case "PE_Scantion":
                                if (_listSN.Contains(item.UPNODENUM.ToString()))
                                {
                                    // This is the same mapping as GetPhone_APPROVESC, except that
                                    // COMPANYID comes from the parameter and the entry is added
                                    // only when SA_SN_TT exists.
                                    SA_SN_TT _SA_SN_TT_Temp = _SA_SN_TT_Service.GetOne(o => o.SN_TT_NO_P == item.AD_BI_NO);
                                    if (_SA_SN_TT_Temp != null)
                                    {
                                        _Phone_APPROVE.US_CODE = US_CODE;
                                        _Phone_APPROVE.COMPANYID = Company_Id;
                                        _Phone_APPROVE.Enable = "0";
                                        _Phone_APPROVE.FORMID = "PE_Scantion";
                                        SA_WO_SD _SA_WO_SD_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == _SA_SN_TT_Temp.SN_TT_PE);
                                        if (_SA_WO_SD_Temp != null)
                                        {
                                            _Phone_APPROVE.FORM_DE = _SA_WO_SD_Temp.WO_SD_DE;
                                        }
                                        _Phone_APPROVE.AD_BI_NO = _SA_SN_TT_Temp.SN_TT_NO_P;
                                        _list_Phone_APPROVE.Add(_Phone_APPROVE);
                                    }
                                }
                                break;
                            case "PE_OperTicket":
                                if (_listOP.Contains(item.UPNODENUM.ToString()))
                                {
                                    List<LK_OP_CMD> _List_LK_OP_CMD = _LK_OP_CMD_Service.GetList(o => o.OP_OP_ID == item.AD_BI_NO, null, 10).ToList();
                                    // The entry is included only while at least one LK_OP_CMD row
                                    // for the ticket has OP_OP_FI 0 and the OP_OP_TK record
                                    // exists. This is the inverse of the test SetIgnoreList uses.
                                    if (_List_LK_OP_CMD.Where(o => o.OP_OP_FI == 0).Count() > 0)
                                    {
                                        OP_OP_TK _OP_OP_TK_Temp = _OP_OP_TK_Service.GetOne(o => o.OP_OP_ID == item.AD_BI_NO);
                                        if (_OP_OP_TK_Temp != null)
                                        {
                                            _Phone_APPROVE.US_CODE = US_CODE;
                                            _Phone_APPROVE.COMPANYID = Company_Id;
                                            _Phone_APPROVE.Enable = "0";
                                            // FORMID is taken from the workflow row, so it is
                                            // "PE_OperTicket" here and "UnLock_Apply" in the next
                                            // branch, which otherwise builds the same object.
                                            _Phone_APPROVE.FORMID = item.FORMID;
                                            _Phone_APPROVE.FORM_DE = _OP_OP_TK_Temp.OP_OP_NM;
                                            _Phone_APPROVE.AD_BI_NO = _OP_OP_TK_Temp.OP_OP_ID;
                                            _list_Phone_APPROVE.Add(_Phone_APPROVE);
                                        }
                                    }
                                }
                                break;
                            case "UnLock_Apply":
                                // This branch uses the OPKey node list but the same LK_OP_CMD and
                                // OP_OP_TK lookups as the operation-ticket branch.
                                if (_listOPKey.Contains(item.UPNODENUM.ToString()))
                                {
                                    List<LK_OP_CMD> _List_LK_OP_CMD = _LK_OP_CMD_Service.GetList(o => o.OP_OP_ID == item.AD_BI_NO, null, 10).ToList();
                                    if (_List_LK_OP_CMD.Where(o => o.OP_OP_FI == 0).Count() > 0)
                                    {
                                        OP_OP_TK _OP_OP_TK_Temp = _OP_OP_TK_Service.GetOne(o => o.OP_OP_ID == item.AD_BI_NO);
                                        if (_OP_OP_TK_Temp != null)
                                        {
                                            _Phone_APPROVE.US_CODE = US_CODE;
                                            _Phone_APPROVE.COMPANYID = Company_Id;
                                            _Phone_APPROVE.Enable = "0";
                                            _Phone_APPROVE.FORMID = item.FORMID;
                                            _Phone_APPROVE.FORM_DE = _OP_OP_TK_Temp.OP_OP_NM;
                                            _Phone_APPROVE.AD_BI_NO = _OP_OP_TK_Temp.OP_OP_ID;
                                            _list_Phone_APPROVE.Add(_Phone_APPROVE);
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
                // Sorting by AD_BI_NO descending happens in memory after all lookups. Rows with
                // any other FORMID produce no entry because the switch has no case for them.
                result = ToJson(_list_Phone_APPROVE.OrderByDescending(o => o.AD_BI_NO).ToList());
            }
            catch (Exception ex)
            {
                // On failure the returned string is the SQL text followed by the exception text,
                // not JSON, so callers cannot parse it as a list.
                result = SqlString + ex.ToString();
            }
            return result;
        }

        #region 千人千面，不同人员进行授权相关数据过滤

        /// <summary>
        /// 千人千面，不同人员过滤本人数据
        /// </summary>
        /// <param name="EntityId">实体ID</param>
        /// <param name="US_CODE">用户ID</param>
        /// <param name="NewTime">最新时间</param>
        /// <param name="PageSize">每页数量</param>
        /// <param name="PageIndex">页数</param>
        public string downloadUserAPPROVE(string Entityids, string US_CODE, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            int TotalCount = 0;
            int TempCount = 0;
            MyPendingList _MyPendingList = new MyPendingList();
            List<OA_ADDWORKFLOW> _List_OA_ADDWORKFLOW = null;
            // NewTime must be 14 digits in yyyyMMddHHmmss form. If parsing fails, dtstart keeps
            // DateTime's default value and is still passed as the time filter. An empty NewTime
            // passes null instead.
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime dtstart;
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out dtstart);
                // GetUserAddWorkFlowList applies the filters for user, entity ids, the "Safety"
                // category, SelectMode and paging. It also reports TotalCount through its ref
                // parameter.
                _List_OA_ADDWORKFLOW = SC<WorkFlowPublic>.I.GetUserAddWorkFlowList(US_CODE, Entityids, "", "", "", "Safety", null, null, dtstart, SelectMode, PageSize, PageIndex, ref TotalCount, ref TempCount).ToList();
            }
            else
                _List_OA_ADDWORKFLOW = SC<WorkFlowPublic>.I.GetUserAddWorkFlowList(US_CODE, Entityids, "", "", "", "Safety", null, null, null, SelectMode, PageSize, PageIndex, ref TotalCount, ref TempCount).ToList();
            foreach (var pendItem in _List_OA_ADDWORKFLOW)
            {
                // Only PE_Permit and HiddenDanger entries get their FORMTITLE replaced. Other
                // forms keep what the query returned, as do these two when no matching record is
                // found.
                switch (pendItem.FORMID)
                {
                    case "PE_Permit":
                        // For PE_Permit the workflow's AD_BI_NO is the SA_WO_SD key WO_SD_NO_P,
                        // unlike the PE_IsoCert branch above, which matches on WO_SD_IC.
                        SA_WO_SD _SA_WO_SD_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == pendItem.AD_BI_NO);
                        if (_SA_WO_SD_Temp != null) pendItem.FORMTITLE = _SA_WO_SD_Temp.WO_SD_DE;
                        break;
                    case "HiddenDanger":
                        // For HiddenDanger the workflow's AD_BI_NO is matched against PL_WK_WN_P,
                        // and PL_WK_FD becomes the title.
                        CM_PL_PJO model_CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == pendItem.AD_BI_NO);
                        if (model_CM_PL_PJO != null) pendItem.FORMTITLE = model_CM_PL_PJO.PL_WK_FD;
                        break;
                }

            }
            _MyPendingList.PendingList = _List_OA_ADDWORKFLOW;
            // Total is the count reported by the query, not the number of rows on this page.
            _MyPendingList.Total = TotalCount;
            // The returned JSON holds the current page in PendingList plus the overall Total.
            string strjson = ToJson2(_MyPendingList);
            return strjson;
        }
        #endregion
    }
}
