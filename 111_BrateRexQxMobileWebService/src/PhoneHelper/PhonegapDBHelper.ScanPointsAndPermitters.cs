/*
 * Applies lock-state changes sent from the phone to the records of a work package, and lists the
 * users in permitter account groups. updateLK_SN_IS_ListNew turns a JSON list into
 * Phone_LK_SN_IS_Update items. For each item it loads the LK_SN_IS row for SA_SN_NO_P and that
 * item's PO number, then updates the linked LK_IC_IS, LK_KS_IS, SA_IS_PO and CM_EQ_MA rows before
 * saving the package row. The class member IfNewMethodLKICIS picks between a status-filtered path
 * driven by IS_ST and an older path that resets everything. GetUsDoList collects account names
 * from matching groups, loads those users, maps each through GetPhone_C_USER and serializes the
 * list with ToJson.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using System.Web.Script.Serialization;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Extensions;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        //公共方法
        /// <summary>
        /// 作业包中间表更新LK_SN_IS_ListNew
        /// </summary>
        /// <param name="_Phone_LK_SN_IS_List"></param>
        /// <param name="SA_SN_NO_P"></param>
        /// <param name="IS_ST"></param>
        /// <returns></returns>
        public string updateLK_SN_IS_ListNew(string _Phone_LK_SN_IS_List, string SA_SN_NO_P, string IS_ST)
        {
            // Both branches use this serializer only to parse the incoming JSON text into
            // Phone_LK_SN_IS_Update objects.
            JavaScriptSerializer jss = new JavaScriptSerializer();

            LK_SN_IS_Service _LK_SN_IS_Service = new LK_SN_IS_Service();

            // Starts as the failure payload. It becomes the success payload only after every item
            // is processed and the log entry is written.
            string result = "{result:'false',resultContent:''}";


            try
            {
                // Passes the raw arguments, joined with "|", to txtErr before any parsing, so the
                // inputs are recorded even if a later step throws.
                txtErr(_Phone_LK_SN_IS_List + "|" + SA_SN_NO_P + "|" + IS_ST);

                // Only the exact string "1" selects the simplified path. Any other value, null
                // included, runs the older path in the else branch.
                if (IfNewMethodLKICIS == "1")//使用新的简化的LK_IC_IS表方法
                {
                    // A null or empty list skips all updates here, but the call still logs and
                    // returns the success payload.
                    if (!string.IsNullOrEmpty(_Phone_LK_SN_IS_List))
                    {
                        List<Phone_LK_SN_IS_Update> _Phone_LK_SN_IS_Update_List = jss.Deserialize<List<Phone_LK_SN_IS_Update>>(_Phone_LK_SN_IS_List);

                        if (_Phone_LK_SN_IS_Update_List != null && _Phone_LK_SN_IS_Update_List.Count > 0)
                        {
                            foreach (Phone_LK_SN_IS_Update item in _Phone_LK_SN_IS_Update_List)
                            {
                                //更新作业包
                                LK_SN_IS _LK_SN_IS_ONE = _LK_SN_IS_Service.GetOne(o => o.SN_IS_SN_NO == SA_SN_NO_P && o.SN_IS_PO_NO == item.SN_IS_PO_NO);
                                // An item with no matching package row is skipped without error.
                                if (_LK_SN_IS_ONE != null)
                                {
                                    // When IS_ST is empty, none of the related records change, and
                                    // the package row is saved back as loaded.
                                    if (!string.IsNullOrEmpty(IS_ST))
                                    {
                                        LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(_LK_SN_IS_ONE.COMPANY_ID);
                                        // Gathers the IC numbers of every LK_IC_IS row linked to
                                        // this package's PO number. The next step filters them by
                                        // status.
                                        List<string> listIC_NO1 = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == _LK_SN_IS_ONE.SN_IS_PO_NO).Select(o => o.IC_IS_IC_NO).ToList();

                                        // The required IC status defaults to 5 when the option row
                                        // or its value is missing. A non-numeric option value
                                        // makes Convert.ToInt32 throw, which fails the whole call.
                                        int stvalue = 5;
                                        T_OPTIONSCENTRAL _T_OPTIONSCENTRAL = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                                        if (_T_OPTIONSCENTRAL != null)
                                        {
                                            if (!string.IsNullOrEmpty(_T_OPTIONSCENTRAL.STRVALUE))
                                                stvalue = Convert.ToInt32(_T_OPTIONSCENTRAL.STRVALUE);
                                        }

                                        // Keeps only the IC numbers whose SA_IC_ST equals stvalue.
                                        // The query is lazy and is evaluated inside the next
                                        // GetList filter.
                                        IEnumerable<string> listml1 = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO1.Contains(o.SA_IC_NO_P) && o.SA_IC_ST == stvalue).Select(o => o.SA_IC_NO_P);

                                        // For example, if the PO links ICs A, B and C and only B
                                        // has status 5, only B's rows are loaded and changed
                                        // below.
                                        IList<LK_IC_IS> _LK_IC_IS_List = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == _LK_SN_IS_ONE.SN_IS_PO_NO && listml1.Contains(o.IC_IS_IC_NO));

                                        // Only "1" and "2" change lock values. Any other IS_ST
                                        // still goes on to the switch-ticket reset, the equipment
                                        // update and the package save.
                                        switch (IS_ST)
                                        {
                                            case "1":
                                                // IS_ST "1" sets the package lock to 0 and each
                                                // filtered IC row to 2, and records the submitting
                                                // user's code on each IC row.
                                                _LK_SN_IS_ONE.SN_IS_LK = 0;
                                                foreach (LK_IC_IS item1 in _LK_IC_IS_List)
                                                {
                                                    item1.IC_IS_LK = 2;
                                                    item1.LK_JC_US = item.US_CODE;
                                                    // An empty UPDATE_DATE leaves LK_JC_DT unchanged.
                                                    // Text that Convert.ToDateTime cannot parse throws
                                                    // and aborts the call.
                                                    if (!string.IsNullOrEmpty(item.UPDATE_DATE))
                                                        item1.LK_JC_DT = Convert.ToDateTime(item.UPDATE_DATE);
                                                }
                                                _LK_IC_IS_Service.Update(_LK_IC_IS_List, true);
                                                break;
                                            case "2":
                                                // IS_ST "2" marks both the package and each filtered
                                                // IC row with -1. User and date fields are left
                                                // alone.
                                                _LK_SN_IS_ONE.SN_IS_LK = -1;
                                                foreach (LK_IC_IS item1 in _LK_IC_IS_List)
                                                {
                                                    item1.IC_IS_LK = -1;
                                                }
                                                _LK_IC_IS_Service.Update(_LK_IC_IS_List, true);
                                                break;
                                            default:
                                                break;
                                        }

                                        //更新开关作业票
                                        LK_KS_IS_Service _LK_KS_IS_Service = new LK_KS_IS_Service();
                                        // Every LK_KS_IS row for the PO is reset to 0, whatever
                                        // IS_ST is. Because of the earlier lookup,
                                        // item.SN_IS_PO_NO equals the package row's PO number.
                                        IList<LK_KS_IS> _LK_KS_IS_List = _LK_KS_IS_Service.GetList(o => o.KS_IS_PO_NO == item.SN_IS_PO_NO);
                                        foreach (LK_KS_IS item2 in _LK_KS_IS_List)
                                        {
                                            item2.KS_IS_LK = 0;
                                        }
                                        _LK_KS_IS_Service.Update(_LK_KS_IS_List, true);

                                        //更新设备状态
                                        SA_IS_PO _SA = SC<SA_IS_PO_Service>.I.GetOne(_LK_SN_IS_ONE.SN_IS_PO_NO, _LK_SN_IS_ONE.COMPANY_ID);
                                        // The SA_IS_PO record is found by PO number and company.
                                        // Its IS_PO_NO_P then locates the equipment row in the
                                        // same company.
                                        if (_SA != null)
                                        {
                                            CM_EQ_MA _CM = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == _SA.IS_PO_NO_P && o.COMPANY_ID == _SA.COMPANY_ID);

                                            if (_CM != null)
                                            {
                                                // The equipment status is overwritten only when no
                                                // LU_SD_IT row with SD_IT_TY 0 exists for that
                                                // equipment type and company. Convert.ToInt32 turns
                                                // a null IC_FR_ST into 0, while empty or non-numeric
                                                // text throws.
                                                if (new LU_SD_IT_Service().GetCount(o => o.LU_CODE == _CM.EQ_MA_TY && o.SD_IT_TY == 0 && o.COMPANYID == _CM.COMPANY_ID) == 0)
                                                {
                                                    _CM.EQ_MA_EL_ST = Convert.ToInt32(_LK_SN_IS_ONE.IC_FR_ST);
                                                    SC<CM_EQ_MA_Service>.I.Update(_CM, true);
                                                }
                                            }
                                        }
                                    }
                                    // The package row is saved after its related records, on every
                                    // matched item, including when IS_ST was empty.
                                    _LK_SN_IS_Service.Update(_LK_SN_IS_ONE, true);
                                }
                            }
                        }
                    }
                }
                else//二期简化前
                {

                    // The older path ignores IS_ST. Every matched package is unlocked, and all of
                    // its IC and switch rows are reset to 0.
                    List<Phone_LK_SN_IS_Update> _Phone_LK_SN_IS_Update_List = jss.Deserialize<List<Phone_LK_SN_IS_Update>>(_Phone_LK_SN_IS_List);

                    if (_Phone_LK_SN_IS_Update_List != null && _Phone_LK_SN_IS_Update_List.Count > 0)
                    {
                        foreach (Phone_LK_SN_IS_Update item in _Phone_LK_SN_IS_Update_List)
                        {
                            //更新作业包
                            LK_SN_IS _LK_SN_IS_ONE = _LK_SN_IS_Service.GetOne(o => o.SN_IS_SN_NO == SA_SN_NO_P && o.SN_IS_PO_NO == item.SN_IS_PO_NO);
                            if (_LK_SN_IS_ONE != null)
                            {
                                // Unlike the simplified path, no status filter applies here, so
                                // every LK_IC_IS row for the PO is changed.
                                _LK_SN_IS_ONE.SN_IS_LK = 0;
                                //更新工作票
                                LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(_LK_SN_IS_ONE.COMPANY_ID);
                                IList<LK_IC_IS> _LK_IC_IS_List = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO);
                                foreach (LK_IC_IS item1 in _LK_IC_IS_List)
                                {
                                    item1.IC_IS_LK = 0;
                                    //清空和票的绑定
                                    List<_SA_LC_IN_List> _SA_LC_IN_Lists = this.GetLK_KY_KY_NOByIC_IS(new System.Collections.Generic.List<string> { item1.IC_IS_KY_NO }, _LK_SN_IS_ONE.COMPANY_ID);
                                    // The key binding is cleared only when a lookup result exists
                                    // and the first entry's LC_IN_TY is not "2". An empty result
                                    // keeps the key.
                                    if (_SA_LC_IN_Lists.Count > 0)
                                    {
                                        if (_SA_LC_IN_Lists[0].LC_IN_TY != "2")
                                            item1.IC_IS_KY_NO = "";
                                    }
                                }
                                _LK_IC_IS_Service.Update(_LK_IC_IS_List, true);

                                //更新开关作业票
                                LK_KS_IS_Service _LK_KS_IS_Service = new LK_KS_IS_Service();
                                IList<LK_KS_IS> _LK_KS_IS_List = _LK_KS_IS_Service.GetList(o => o.KS_IS_PO_NO == item.SN_IS_PO_NO);
                                foreach (LK_KS_IS item2 in _LK_KS_IS_List)
                                {
                                    item2.KS_IS_LK = 0;
                                }
                                _LK_KS_IS_Service.Update(_LK_KS_IS_List, true);

                                //更新检修票
                                SA_IS_PO _SA = SC<SA_IS_PO_Service>.I.GetOne(item.SN_IS_PO_NO, _LK_SN_IS_ONE.COMPANY_ID);

                                if (_SA != null)
                                {
                                    // Clears IC_PHONE_GL on the maintenance record. The record is
                                    // saved below whether or not the equipment status changes.
                                    _SA.IC_PHONE_GL = 0;
                                    CM_EQ_MA _CM = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == _SA.IS_PO_NO_P && o.COMPANY_ID == _SA.COMPANY_ID);

                                    if (_CM != null)
                                    {
                                        // Adds a non-empty check on IC_FR_ST to the same type
                                        // rule, so an empty value leaves the equipment status
                                        // untouched instead of converting.
                                        if (new LU_SD_IT_Service().GetCount(o => o.LU_CODE == _CM.EQ_MA_TY && o.SD_IT_TY == 0 && o.COMPANYID == _CM.COMPANY_ID) == 0 && !string.IsNullOrEmpty(_LK_SN_IS_ONE.IC_FR_ST))
                                        {
                                            _CM.EQ_MA_EL_ST = Convert.ToInt32(_LK_SN_IS_ONE.IC_FR_ST);
                                            SC<CM_EQ_MA_Service>.I.Update(_CM, true);
                                        }
                                    }
                                    SC<SA_IS_PO_Service>.I.Update(_SA, true);
                                }

                                _LK_SN_IS_Service.Update(_LK_SN_IS_ONE, true);
                            }
                        }
                    }
                }

                // Writes an entry with code 200 and the raw inputs. It is reached only when no
                // exception occurred in either branch.
                new OA_SYSTEMLOGBLL().addLog("Phone_Interface", 200, "_Phone_LK_SN_IS_List(" + _Phone_LK_SN_IS_List + "),SA_SN_NO_P（" + SA_SN_NO_P + "）", "");

                result = "{result:'true',resultContent:''}";
                
            }
            catch (Exception)
            {
                // The exception is rethrown, so callers get the exception rather than this string,
                // and the return below is skipped.
                result = "{result:'false',resultContent:'异常错误！'}";

                throw;
            }
            return result;
        }

        /// <summary>
        /// 获取工作许可人列表集合
        /// </summary> 
        public string GetUsDoList(string CompanyID)
        {
            T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();

            C_USER_Service _C_USER_Service = new C_USER_Service();


            string result = string.Empty;

            List<Phone_C_USER_EASY> list = new List<Phone_C_USER_EASY>();

            // Matches any group whose name contains the literal text, not only an exact name. It
            // collects the account names listed under those groups.
            List<string> _T_ACCOUNT_GROUPs = _T_ACCOUNT_GROUP_Service.GetList(o => o.GROUP_NAME.Contains("工作许可人")).Select(o => o.ACCOUNT_NAME).ToList();

            if (_T_ACCOUNT_GROUPs != null && _T_ACCOUNT_GROUPs.Count > 0)
            {
                // Account names from the groups are compared with US_CODE, so users are found by
                // their code.
                var users = _C_USER_Service.GetList(o => _T_ACCOUNT_GROUPs.Contains(o.US_CODE));

                if (users != null && users.Count > 0)
                {
                    foreach (var item in users)
                    {
                        list.Add(GetPhone_C_USER(item));
                    }
                }
            }

            // ToJson receives the list even when no groups or users matched, so the result is the
            // serialization of an empty list.
            result = ToJson(list);

            return result;

        }
        /// <summary>
        /// Copies only the code and name, so the JSON from GetUsDoList carries just these two
        /// fields per user.
        /// </summary>
        public Phone_C_USER_EASY GetPhone_C_USER(C_USER _C_USER)
        {
            Phone_C_USER_EASY PhoneCUSER = new Phone_C_USER_EASY();

            PhoneCUSER.US_CODE = _C_USER.US_CODE;
            PhoneCUSER.US_NAME = _C_USER.US_NAME;
            return PhoneCUSER;
        }
    }
}
