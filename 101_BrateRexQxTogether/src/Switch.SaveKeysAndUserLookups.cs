/*
 * Holds helper operations for a partial Switch class: collecting a department subtree, attaching a
 * key to a key box or swapping one for another, listing users by specialty, and copying
 * approval-log signers onto an operation ticket. Each public method creates or gets its own
 * service objects and keeps no state between calls. The key-box methods and the ticket method
 * report errors as strings rather than by throwing: an empty string means success, anything else
 * is a message. Every method is independent, so callers need no set order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Together
{
    public partial class Switch
    {
        /// <summary>
        /// 递归得到所有下级子单位集合
        /// </summary>
        /// <param name="_need_List">需要的子单位集合</param>
        /// <param name="_all_List">所有直系和非直系子集</param>
        /// <param name="strDE_ID">下级子单位部门ID</param>
        /// <returns>当前部门所有的子部门集合</returns>
        private IList<BrateRex.Qx.Public.Organization.LU_US_DE> GetChildChildDepartList(IList<BrateRex.Qx.Public.Organization.LU_US_DE> _need_List, IList<BrateRex.Qx.Public.Organization.LU_US_DE> _all_List, string strDE_ID)
        {
            // Depth-first walk that appends into the caller's list and returns the same list. With
            // A under the root, B under A and C under B, starting at the root adds A, then
            // recurses to add B, then C, giving A, B, C.
            if (_all_List != null)
            {
                IEnumerable<BrateRex.Qx.Public.Organization.LU_US_DE> list = _all_List.Where(a => a.DE_PARENT == strDE_ID);
                if (list != null)
                {
                    foreach (BrateRex.Qx.Public.Organization.LU_US_DE item in list)
                    {
                        _need_List.Add(item);
                        string strChildDE_ID = item.DE_CODE;
                        // Recursion only happens when the child has at least one child of its own,
                        // so leaf departments are added without another call.
                        BrateRex.Qx.Public.Organization.LU_US_DE itemDE = _all_List.FirstOrDefault(a => a.DE_PARENT == strChildDE_ID);
                        if (itemDE != null)
                        {
                            // The recursive call fills the same list instance that it returns, so
                            // this reassignment keeps the reference unchanged.
                            _need_List = GetChildChildDepartList(_need_List, _all_List, strChildDE_ID);
                        }
                    }
                }
            }
            return _need_List;
        }

        #region 钥匙和钥匙箱的附加方法
        /// <summary>
        /// 保存钥匙和钥匙箱
        /// </summary>
        /// <param name="strKsNo">钥匙箱ID</param>
        /// <param name="strKyNo">钥匙ID</param>
        /// <param name="strPerson">当前用户</param>
        /// <param name="strCompanyID">当前公司ID</param>
        public string SaveKS_KY(string strKsNo, string strKyNo, string strPerson,string strCompanyID)
        {
            // Stays empty on success; a non-empty value is the message the caller shows.
            string strReturn = string.Empty;
            try
            {
                SA_LK_BO_Service _Service = new SA_LK_BO_Service();
                // The box must exist for this company, with DELETEFLAG 0, matched on LK_BO_NO_P,
                // before any link row is read or written.
                SA_LK_BO _Model = _Service.GetOne(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0 && a.LK_BO_NO_P == strKsNo);
                if (_Model == null) { return strReturn= "钥匙箱{0}不存在!".FormatWith(strKsNo); }
                SA_KS_KY_Service _Service1 = new SA_KS_KY_Service();
                // This link query does not filter on DELETEFLAG, so a link row counts as a
                // duplicate below whatever its flag is.
                IList<SA_KS_KY> _List = _Service1.GetList(a=>a.KS_KY_KS_NO==strKsNo&&a.COMPANYID==strCompanyID);
                if (_List.FirstOrDefault() != null)
                {
                    SA_KS_KY modelDelete = _List.Where(a => a.KS_KY_NO == strKyNo).FirstOrDefault();
                    if (modelDelete != null)
                    {
                        strReturn = "钥匙'"+strKyNo+"'已经被附加到钥匙箱'"+strKsNo+"'上";
                        return strReturn;
                    }
                }

                //保存数据
                SA_KS_KY _model = new SA_KS_KY();
                _model.KS_KY_KS_NO = strKsNo;
                _model.KS_KY_NO = strKyNo;
                _model.KS_KY_LK = 0;
                _model.DELETEFLAG = 0;
                _model.SY_IB = strPerson;
                _model.SY_IS = DateTime.Now;
                _model.COMPANYID = strCompanyID;
                _Service1.Add(_model, true);
            }
            catch (Exception ee)
            {
                // Any exception from the services comes back as its message instead of being
                // thrown to the caller.
                strReturn = ee.Message.ToString();
                return strReturn;

            }
            return strReturn;
        }

        /// <summary>
        /// Replaces strOldKY with strKyNo on box strKsNo. The replacement happens only if the box
        /// has at least one link and the old link exists. Otherwise the method returns an empty
        /// string without making any change.
        /// </summary>
        public string UpdateKS_KY(string strKsNo, string strKyNo, string strOldKY, string strCompanyID)
        {
            string strReturn = string.Empty;
            try
            {
                SA_LK_BO_Service _Service = new SA_LK_BO_Service();
                SA_LK_BO _Model = _Service.GetOne(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0 && a.LK_BO_NO_P == strKsNo);
                if (_Model == null) { return strReturn = "钥匙箱{0}不存在!".FormatWith(strKsNo); }

                SA_KS_KY_Service _Service1 = new SA_KS_KY_Service();
                IList<SA_KS_KY> _List = _Service1.GetList(a => a.KS_KY_KS_NO == strKsNo && a.COMPANYID == strCompanyID);
                if (_List != null && _List.FirstOrDefault()!=null)
                {
                    SA_KS_KY modelDelete = _List.FirstOrDefault(a => a.KS_KY_NO == strKyNo);

                    // The new key number must not already be linked to this box, or the swap would
                    // leave two rows for it.
                    if (modelDelete != null)
                    {
                        strReturn = "钥匙'" + strKyNo + "'已经被附加到钥匙箱'" + strKsNo + "'上";
                        return strReturn;
                    }

                    SA_KS_KY _model = _Service1.GetOne(a => a.KS_KY_KS_NO == strKsNo && a.KS_KY_NO == strOldKY && a.COMPANYID == strCompanyID);
                    if (_model != null)
                    {
                        // KS_KY_LK of -1 marks a locked link, and the swap is refused.
                        if (_model.KS_KY_LK == -1)
                        {
                            strReturn = "钥匙箱已经被锁定，因此不能修改钥匙编号！";
                            return strReturn;
                        }
                        // These values are saved before the delete so the new row keeps the
                        // original creator, time and the two KS_KY fields. Only the key number and
                        // the lock flag change.
                        string strKS_KY_SE_KS = _model.KS_KY_SE_KS;
                        string strKS_KY_PE_NO = _model.KS_KY_PE_NO;
                        string strOldPerson = _model.SY_IB;
                        DateTime? dtOldTime = _model.SY_IS;

                        // Delete and Add are two separate calls, each passing true. If Add throws,
                        // the catch returns its message after the old row has already been
                        // deleted.
                        _Service1.Delete(_model, true);

                        SA_KS_KY _model1 = new SA_KS_KY();
                        _model1.KS_KY_KS_NO = strKsNo;
                        _model1.KS_KY_NO = strKyNo;
                        _model1.KS_KY_LK = 0;
                        _model1.DELETEFLAG = 0;
                        _model1.SY_IB = strOldPerson;
                        _model1.SY_IS = dtOldTime;
                        _model1.KS_KY_PE_NO = strKS_KY_PE_NO;
                        _model1.KS_KY_SE_KS = strKS_KY_SE_KS;
                        _model1.COMPANYID = strCompanyID;
                        _Service1.Add(_model1, true);
                    }
                }
            }
            catch (Exception ee)
            {
                strReturn = ee.Message.ToString();
                return strReturn;

            }
            return strReturn;
        }
        #endregion

        #region 根据专业集合获得用户集合
        public IList<string> GetUserIDWithZY(string strZY_ID, string strCompanyID)
        {
            // Stays null when strZY_ID is empty or the query throws, so callers must check for
            // null as well as for an empty list.
            IList<string> lstUserID = null;
            BrateRex.Qx.Module.Common.Service.LK_US_ZY_Service _Service;
            try
            {
                _Service = new Module.Common.Service.LK_US_ZY_Service();
                if (!string.IsNullOrEmpty(strZY_ID))
                {
                    // Distinct drops the repeats left by several link rows for the same user and
                    // specialty.
                    lstUserID = _Service.GetList(a => a.COMPANYID == strCompanyID && a.US_ZY_ZY_ID == strZY_ID).Select(a => a.US_ZY_US_ID).Distinct().ToList();

                }
            }
            catch (Exception)
            {
                return null;
            }
            return lstUserID;
        }
        #endregion

        public string TP_OPGetUser(string EntityID, string BillNo, string strCompanyID)
        {
            string strReturn = string.Empty;
            try
            {
                // Reads the approval entries (APPROVETYPE 1) logged for this form name and bill
                // number in this company.
                IList<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG> ls = SC<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG_Service>.I.GetList(o => o.APPROVETYPE == 1 && o.FORMNAME == EntityID && o.WORKFLOWNAME == BillNo && o.COMPANYID == strCompanyID);
                // The ticket is found by TP_OP_ID equal to BillNo alone, with no company filter.
                BrateRex.Qx.OperTicket.Domain.OP_TP_TK model = _OP_TP_TK_Service.GetOne(o => o.TP_OP_ID == BillNo);
                if (ls.Count() > 0)
                {
                    // Entries whose CONTENT contains this stage keyword are taken in ADDTIME
                    // order. An entry whose CONTENT contains several keywords is counted in each
                    // matching stage.
                    List<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG> model2 = ls == null ? null : ls.Where(o => o.CONTENT.Contains("编写")).OrderBy(o => o.ADDTIME).ToList();
                    foreach (BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG model3 in model2)
                    {
                        // Names are appended to the field's current value with a comma after each,
                        // so existing text stays in front. For entries X then Y, an empty field
                        // becomes "X,Y,", and the trailing comma is trimmed below.
                        model.TP_OP_AG_US += model3 == null ? string.Empty : (model3.REALNAME.ToString() + ",");
                        // Each pass overwrites the date, so the date left is the SETTIME of the
                        // entry with the latest ADDTIME.
                        model.TP_OP_AG_DT = model3.SETTIME;
                    }
                    if (!string.IsNullOrEmpty(model.TP_OP_AG_US))
                    {
                        model.TP_OP_AG_US = model.TP_OP_AG_US.Remove(model.TP_OP_AG_US.Length - 1);
                    }
                    // The same append-and-trim pattern fills the second stage's names and date.
                    model2 = ls == null ? null : ls.Where(o => o.CONTENT.Contains("初审")).OrderBy(o => o.ADDTIME).ToList();
                    foreach (BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG model4 in model2)
                    {
                        model.TP_OP_FI_US += model4 == null ? string.Empty : (model4.REALNAME.ToString() + ",");
                        model.TP_OP_FI_DT = model4.SETTIME;
                    }
                    if (!string.IsNullOrEmpty(model.TP_OP_FI_US))
                    {
                        model.TP_OP_FI_US = model.TP_OP_FI_US.Remove(model.TP_OP_FI_US.Length - 1);
                    }

                    // The same pattern fills TP_OP_AP_ID and TP_OP_AP_DT with real names, even
                    // though the field is named as an ID.
                    model2 = ls == null ? null : ls.Where(o => o.CONTENT.Contains("批准")).OrderBy(o => o.ADDTIME).ToList();
                    foreach (BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG model5 in model2)
                    {
                        model.TP_OP_AP_ID += model5 == null ? string.Empty : (model5.REALNAME.ToString() + ",");
                        model.TP_OP_AP_DT = model5.SETTIME;
                    }
                    if (!string.IsNullOrEmpty(model.TP_OP_AP_ID))
                    {
                        model.TP_OP_AP_ID = model.TP_OP_AP_ID.Remove(model.TP_OP_AP_ID.Length - 1);
                    }

                    // The last stage fills TP_OP_RD_ID and TP_OP_RD_DT in the same way.
                    model2 = ls == null ? null : ls.Where(o => o.CONTENT.Contains("审批")).OrderBy(o => o.ADDTIME).ToList();
                    foreach (BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG model6 in model2)
                    {
                        model.TP_OP_RD_ID += model6 == null ? string.Empty : (model6.REALNAME.ToString() + ",");
                        model.TP_OP_RD_DT = model6.SETTIME;
                    }
                    if (!string.IsNullOrEmpty(model.TP_OP_RD_ID))
                    {
                        model.TP_OP_RD_ID = model.TP_OP_RD_ID.Remove(model.TP_OP_RD_ID.Length - 1);
                    }
                }
                // Update runs even when no log entries were found, saving the ticket unchanged.
                _OP_TP_TK_Service.Update(model, true);
            }
            catch (Exception ee)
            {
                return strReturn = ee.Message.ToString();
            }
            return strReturn;
        }
    }
}
