/*
 * Builds the phone app's approval lists for the workflows a user must approve, across isocert,
 * operation ticket, unlock, scantion and ground wire forms. downloadUserAPPROVENew pages the
 * user's pending oa_addworkflow rows for one form id, filtered by the status node numbers the
 * Together helper returns for the company. It then maps each row to a Phone_APPROVE through a
 * per-form GetPhone_APPROVE method and returns the list as JSON. SetIgnoreList feeds that query
 * the bill numbers to exclude for ticket and unlock forms. SelectSA_SA_ICByUS_CODE separately
 * returns isocert detail models as JSON, either for every pending isocert or only for the
 * requested numbers.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    public partial class SELLENORPhonegapDBHelper
    {
        /// <summary>
        /// PageIndex is 1-based and both paging values must parse as integers when PageSize is
        /// given, or Convert throws and the caller gets the exception text. Every failure along the
        /// way returns ex.ToString() instead of JSON, so callers must tell the two apart.
        /// </summary>
        public string downloadUserAPPROVENew(string US_CODE, string Company_Id, string Entity_Id, string PageIndex, string PageSize)
        {
            string JsonResult = string.Empty;
            string withReadFileSql = string.Empty;
            try
            {
                // Example: PageSize 20 and PageIndex 3 give EndNum 60 and BeginNum 41, the rows
                // ranked 41 to 60. With no PageSize the window is rows 1 to 50 and PageIndex is
                // not read.
                int EndNum = !string.IsNullOrEmpty(PageSize) ? Convert.ToInt32(PageSize) * Convert.ToInt32(PageIndex) : 50;
                int BeginNum = !string.IsNullOrEmpty(PageSize) ? 1 + (Convert.ToInt32(PageIndex) - 1) * Convert.ToInt32(PageSize) : 1;
                // Rows are ranked by ad_bi_no descending inside the subquery, so the rn window
                // selects one page of the newest bills. The join to wf_approve keeps only bills
                // where US_CODE is the approving user.
                withReadFileSql = "select * from (select row_number() over(order by  awf.ad_bi_no desc) rn ,awf.* from oa_addworkflow awf inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no where ap.appuserid = '" + EscapeSqlLiteral(US_CODE) + "' and awf.formid = '" + EscapeSqlLiteral(Entity_Id) + "'";
                // The form id is already in the base WHERE clause; this switch only adds the
                // per-form status node filter and, for ticket and unlock forms, the exclusion
                // list. An unlisted form id gets no extra filter.
                if (!string.IsNullOrEmpty(Entity_Id))
                {
                    switch (Entity_Id)
                    {
                        case "PE_IsoCert":
                            var ListST = BrateRex.Qx.Together.Helper.OP_Phone_SelectIC(Company_Id);
                            if (ListST != null && ListST.Count > 0)
                            {
                                // Node numbers are joined unquoted into the IN list, so they must
                                // be text the database reads as numbers. An empty or null status
                                // list adds no filter, and then every node is included.
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListST) + ")";
                            }

                            break;
                        case "PE_OperTicket":
                            var ListST2 = BrateRex.Qx.Together.Helper.OP_Phone_SelectOP(Company_Id);
                            if (ListST2 != null && ListST2.Count > 0)
                            {
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListST2) + ")";
                            }
                            // SetIgnoreList is passed the same status list so it examines exactly
                            // the rows this query can return before paging.
                            var IgnoreList = SetIgnoreList(US_CODE, Company_Id, Entity_Id, ListST2);
                            if(IgnoreList!= null && IgnoreList.Count>0)
                            {
                                // Bill numbers are quoted here, unlike node numbers, because
                                // AD_BI_NO is compared as text.
                                withReadFileSql += " and awf.AD_BI_NO not in ('" + string.Join("','", IgnoreList) + "')";
                            }
                            break;
                        case "PE_Scantion":
                            var ListST3 = BrateRex.Qx.Together.Helper.OP_Phone_SelectSN(Company_Id);
                            if (ListST3 != null && ListST3.Count > 0)
                            {
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListST3) + ")";
                            }
                            break;
                        case "UnLock_Apply":
                            var ListST4 = BrateRex.Qx.Together.Helper.OP_Phone_SelectOPKey(Company_Id);
                            if (ListST4 != null && ListST4.Count > 0)
                            {
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListST4) + ")";
                            }
                            var IgnoreList4 = SetIgnoreList(US_CODE, Company_Id, Entity_Id, ListST4);
                            if (IgnoreList4 != null && IgnoreList4.Count > 0)
                            {
                                withReadFileSql += " and awf.AD_BI_NO not in ('" + string.Join("','", IgnoreList4) + "')";
                            }
                            break;
                        case "GroundWire":
                            var ListST5 = BrateRex.Qx.Together.Helper.GW_Phone_SelectDX(Company_Id);
                            if (ListST5 != null && ListST5.Count > 0)
                            {
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListST5) + ")";
                            }
                            break;
                    }
                }
                // The window bounds are appended after the subquery is closed. The SQL is then
                // handed to GetMySQL with the same bounds before it runs.
                withReadFileSql = withReadFileSql + " ) WHERE rn>= " + BeginNum.ToString() + "  and rn<=" + EndNum.ToString() + " ";
                withReadFileSql = GetMySQL(withReadFileSql, BeginNum, EndNum);
                List<Phone_APPROVE> list = new List<Phone_APPROVE>();
                IList<Phone_OA_ADDWORKFLOW> mList = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetListBySQL<Phone_OA_ADDWORKFLOW>(withReadFileSql);
                if (mList != null && mList.Count>0)
                {

                    // Rows whose FORMID matches no case are dropped. A matched row whose detail
                    // record is missing still adds an empty Phone_APPROVE, because each mapper
                    // returns a blank object rather than null.
                    foreach (var item in mList)
                    {
                        switch (item.FORMID)
                        {
                            case "PE_IsoCert":
                                list.Add(GetPhone_APPROVEIC(item, US_CODE));
                                break;
                            case "PE_OperTicket":
                                list.Add(GetPhone_APPROVEOP(item, US_CODE));
                                break;
                            case "PE_Scantion":
                                list.Add(GetPhone_APPROVESC(item, US_CODE));
                                break;
                            case "UnLock_Apply":
                                // Unlock applications reuse the operation ticket mapper, because
                                // both are looked up by OP_OP_ID.
                                list.Add(GetPhone_APPROVEOP(item, US_CODE));
                                break;
                            case "GroundWire":
                                list.Add(GetPhone_APPROVEGW(item, US_CODE));
                                break;
                        }
                    }
                }
                // The list is re-sorted by AD_BI_NO as a string. The default string comparer
                // places null keys first in ascending order, so blank entries from missing records
                // come last in descending order.
                JsonResult = ToJson(list.OrderByDescending(o=>o.AD_BI_NO).ToList());
            }
            catch (Exception ex)
            {
                JsonResult = ex.ToString();
            }
            return JsonResult;
        }

        /// <summary>
        /// The result is filled only when a non-void SA_WO_SD references this bill through WO_SD_IC
        /// and an SA_SA_IC with the same number exists. Otherwise an empty Phone_APPROVE is
        /// returned.
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVEIC(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            SA_WO_SD _SA_WO_SD_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_IC == _Phone_OA_ADDWORKFLOW.AD_BI_NO&&o.WO_SD_VOID==0);
            if (_SA_WO_SD_Temp != null)
            {
                SA_SA_IC _SA_SA_IC_Temp = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _Phone_OA_ADDWORKFLOW.AD_BI_NO);
                if(_SA_SA_IC_Temp!=null)
                {
                    _Phone_APPROVE.US_CODE = US_CODE;
                    _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                    // The status is translated through OP_Phone_ICST for the certificate's own
                    // company. Only a result of "0" marks the entry as enabled ("1"); every other
                    // form type is always returned disabled.
                    string STID = BrateRex.Qx.Together.Helper.OP_Phone_ICST(_SA_SA_IC_Temp.COMPANY_ID, _SA_SA_IC_Temp.SA_IC_ST.ToString()??"").ToString()??"";
                    _Phone_APPROVE.Enable = STID == "0" ? "1" : "0";
                    _Phone_APPROVE.FORMID = "PE_IsoCert";
                    _Phone_APPROVE.FORM_DE = _SA_SA_IC_Temp.SA_IC_SC;
                    _Phone_APPROVE.AD_BI_NO = _SA_SA_IC_Temp.SA_IC_NO_P;
                   // The status label comes from the current, non-deleted LU_GN_ST row for this
                   // company, entity and status. If no row matches, ST_DE stays unset.
                   var GN_ST_Temp= BrateRex.Qx.ERP.Helper.SC<LU_GN_ST_Service>.I.GetOne(o => o.DELETEFLAG == 0&&o.SYS_ID==_SA_SA_IC_Temp.COMPANY_ID && o.CUR_VER == 1 && o.GN_ST_EN == "PE_IsoCert" && o.GN_ST_ST_P ==_SA_SA_IC_Temp.SA_IC_ST);
                    if(GN_ST_Temp!=null)
                    {
                        _Phone_APPROVE.ST_DE = GN_ST_Temp.GN_ST_DE;
                    }
                }
            }
            return _Phone_APPROVE;
        }
        /// <summary>
        /// Handles both PE_OperTicket and UnLock_Apply rows. FORMID is copied from the workflow row
        /// rather than hard-coded, so the client can still tell the two apart.
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVEOP(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            OP_OP_TK _OP_OP_TK_Temp = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == _Phone_OA_ADDWORKFLOW.AD_BI_NO);
            if (_OP_OP_TK_Temp != null)
            {
                _Phone_APPROVE.US_CODE = US_CODE;
                _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                _Phone_APPROVE.Enable = "0";
                _Phone_APPROVE.FORMID = _Phone_OA_ADDWORKFLOW.FORMID;
                _Phone_APPROVE.FORM_DE = _OP_OP_TK_Temp.OP_OP_NM;
                _Phone_APPROVE.AD_BI_NO = _OP_OP_TK_Temp.OP_OP_ID;
            }
            return _Phone_APPROVE;
        }
        /// <summary>
        /// The description is not stored on the scantion record. It is read from the SA_WO_SD whose
        /// WO_SD_NO_P equals SN_TT_PE, and it stays null when that record is missing.
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVESC(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            SA_SN_TT _SA_SN_TT_Temp = SC<SA_SN_TT_Service>.I.GetOne(o => o.SN_TT_NO_P == _Phone_OA_ADDWORKFLOW.AD_BI_NO);
            if (_SA_SN_TT_Temp != null)
            {
                _Phone_APPROVE.US_CODE = US_CODE;
                _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                _Phone_APPROVE.Enable = "0";
                _Phone_APPROVE.FORMID = "PE_Scantion";
                var WO_SD=BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_SN_TT_Temp.SN_TT_PE);
                if(WO_SD!=null)
                {
                    _Phone_APPROVE.FORM_DE = WO_SD.WO_SD_DE;
                }
                _Phone_APPROVE.AD_BI_NO = _SA_SN_TT_Temp.SN_TT_NO_P;
            }
            return _Phone_APPROVE;
        }

        /// <summary>
        /// Ground wire entries are always disabled. Their status label lookup, unlike the isocert
        /// one, does not filter LU_GN_ST by company.
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVEGW(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            SA_GD_WI _SA_GD_WI_Temp = SC<SA_GD_WI_Service>.I.GetOne(o => o.GD_WI_ID== _Phone_OA_ADDWORKFLOW.AD_BI_NO);
            if (_SA_GD_WI_Temp != null)
            {
                _Phone_APPROVE.US_CODE = US_CODE;
                _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                _Phone_APPROVE.Enable = "0";
                _Phone_APPROVE.FORMID = _Phone_OA_ADDWORKFLOW.FORMID;
                _Phone_APPROVE.FORM_DE = _SA_GD_WI_Temp.GD_WI_DE;
                _Phone_APPROVE.AD_BI_NO = _SA_GD_WI_Temp.GD_WI_ID;
                var GN_ST_Temp = BrateRex.Qx.ERP.Helper.SC<LU_GN_ST_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.CUR_VER == 1 && o.GN_ST_EN == "GroundWire" && o.GN_ST_ST_P == _SA_GD_WI_Temp.GD_WI_ST_NO);
                if (GN_ST_Temp != null)
                {
                    _Phone_APPROVE.ST_DE = GN_ST_Temp.GN_ST_DE;
                }
            }
            return _Phone_APPROVE;
        }

        /// <summary>
        /// Returns the pending ticket or unlock bill numbers for this user that have no LK_OP_CMD
        /// with OP_OP_FI equal to 0, including bills with no commands at all. Any other entity id,
        /// or an empty one, yields an empty list.
        /// </summary>
        public List<string> SetIgnoreList(string UsCode,string CompanyId, string EntityId,List<string> ListString)
        {
            string withReadFileSql = string.Empty;
            List<string> Listresult = new List<string>();
            try
            {
                if (!string.IsNullOrEmpty(EntityId))
                {
                    switch (EntityId)
                    {
                        case "PE_OperTicket":
                            LK_OP_CMD_Service LK_OP_CMD_Ser = new LK_OP_CMD_Service();

                            // This query has no paging, so it checks every pending bill the paged
                            // query could return, and it runs one command lookup per bill.
                            withReadFileSql = "select * from oa_addworkflow awf inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no ";
                            withReadFileSql += "where ap.appuserid = '" + EscapeSqlLiteral(UsCode) + "' and awf.formid = '" + EscapeSqlLiteral(EntityId) + "'";
                            if (ListString != null && ListString.Count > 0)
                            {
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListString) + ")";
                            }
                            IList<Phone_OA_ADDWORKFLOW> mList = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetListBySQL<Phone_OA_ADDWORKFLOW>(withReadFileSql);
                            if (mList != null && mList.Count > 0)
                            {

                                foreach (var item in mList)
                                {
                                    List<LK_OP_CMD> LK_OP_CMD_List= BrateRex.Qx.ERP.Helper.SC<LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_ID == item.AD_BI_NO, null, 10,null).ToList();
                                    // A bill is excluded only when none of its retrieved commands
                                    // has OP_OP_FI 0, so a single such command keeps the bill
                                    // visible.
                                    if(LK_OP_CMD_List.Where(o=>o.OP_OP_FI==0).Count()==0)
                                    {
                                        Listresult.Add(item.AD_BI_NO);
                                    }
                                }
                            }

                            break;
                        case "UnLock_Apply":
                            LK_OP_CMD_Service LK_OP_CMD_Ser4 = new LK_OP_CMD_Service();

                            withReadFileSql = "select * from oa_addworkflow awf inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no ";
                            withReadFileSql += "where ap.appuserid = '" + EscapeSqlLiteral(UsCode) + "' and awf.formid = '" + EscapeSqlLiteral(EntityId) + "'";
                            if (ListString != null && ListString.Count > 0)
                            {
                                withReadFileSql += " and awf.UPNODENUM in (" + string.Join(", ", ListString) + ")";
                            }
                            IList<Phone_OA_ADDWORKFLOW> mList2 = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetListBySQL<Phone_OA_ADDWORKFLOW>(withReadFileSql);
                            if (mList2 != null && mList2.Count > 0)
                            {

                                foreach (var item in mList2)
                                {
                                    List<LK_OP_CMD> LK_OP_CMD_List = BrateRex.Qx.ERP.Helper.SC<LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_ID == item.AD_BI_NO, null, 10, null).ToList();
                                    if (LK_OP_CMD_List.Where(o => o.OP_OP_FI == 0).Count() == 0)
                                    {
                                        Listresult.Add(item.AD_BI_NO);
                                    }
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
            return Listresult;
        }

        /// <summary>
        /// strIC_Code is a comma-separated list of isocert numbers and must not be null, since
        /// Split is called before any check. An empty US_CODE skips all lookups and serializes an
        /// empty list.
        /// </summary>
        public string SelectSA_SA_ICByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            IList<Phone_SA_SA_IC> mList = new List<Phone_SA_SA_IC>();
            var ICList = strIC_Code.Split(',').ToList();

            if (!string.IsNullOrEmpty(US_CODE))
            {

                var ListST = BrateRex.Qx.Together.Helper.OP_Phone_SelectIC(Company_Id);
                IList<OA_ADDWORKFLOW> OA_ADDWORKFLOW = new List<OA_ADDWORKFLOW>();
                // For one fixed company id, workflows are chosen by form, status node and the
                // requested numbers, regardless of who approves them. Every other company uses
                // GetAllWaitApprovalList for this user, company and form.
                switch (Company_Id)
                {
                    case "BRITELOR":
                        OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetList(o => o.FORMID == "PE_IsoCert" && ListST.Contains(o.UPNODENUM+"") && ICList.Contains(o.AD_BI_NO),null,10,null);
                        break;
                    default:
                        OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(US_CODE, "PE_IsoCert", Company_Id);
                        break;
                }


                foreach (var item in OA_ADDWORKFLOW)
                {
                    // UPNODENUM is compared as text against the status list, and this check also
                    // covers the rows from GetAllWaitApprovalList, which are not pre-filtered by
                    // node.
                    if (ListST.Contains(item.UPNODENUM + ""))
                    {
                        var SA_SA_IC_Temp = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == item.AD_BI_NO);
                        if (SA_SA_IC_Temp != null)
                        {
                            // DLOrLook "0" returns every pending certificate. Any other value
                            // keeps only those whose number appears in strIC_Code; for example,
                            // "A,B" keeps numbers A and B only.
                            if(DLOrLook == "0" || ICList.Contains(SA_SA_IC_Temp.SA_IC_NO_P))
                            mList.Add(GetOneModel_Phone_SA_SA_IC(SA_SA_IC_Temp, DLOrLook, US_CODE));
                        }
                    }
                }
            }



            string JsonResult = ToJson(mList);
            return JsonResult;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal, and
        /// passes null through unchanged. It is applied to the user and form ids, but not to the
        /// node or bill lists joined elsewhere.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }

}
