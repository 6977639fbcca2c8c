/*
 * Static helpers for work-permit screens. They look up permit-type, key-box, role and workflow-log
 * records through per-entity service objects, answer yes/no questions about permit types and
 * overdue times, and fill Telerik RadComboBox controls from lookup tables. Each method creates its
 * own service or uses the SC<…>.I accessor, and most queries filter by company ID, so calls share
 * no state and need no set order. IsSameType builds on GetSameTypeWithID, and IsSecondPermit
 * builds on GetPE_TY_NameByID. Many methods catch any exception and fall back to an empty string,
 * zero, false or null instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using Telerik.Web.UI;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// 获得作业类别ID
        /// </summary>
        /// <param name="strDE"></param>
        /// <returns></returns>
        public static string GetPe_Role_IDByDesc(string strDE,string strCompanyID)
        {
            // Matches by substring, not equality: any PE_RO_DE in the company that contains strDE
            // qualifies, so a short strDE can match several rows. Empty or null input, or no
            // match, gives an empty string.
            string strID = string.Empty;
            if (!string.IsNullOrEmpty(strDE))
            {
                LU_PE_RO_Service ser = new LU_PE_RO_Service();
                LU_PE_RO excepSchedule = ser.GetOne(a => a.PE_RO_DE.Contains(strDE)&&a.COMPANYID==strCompanyID);

                strID = excepSchedule == null ? string.Empty : excepSchedule.PE_RO_ID;
            }
            return strID;
        }
        /// <summary>
        /// 通过工作票编号获得措施单位
        /// </summary>
        /// <param name="strIC"></param>
        /// <returns></returns>
        public static string GetMapIDByIC(string strIC, string strCompanyID)
        {
            // Empty input or no matching row gives an empty string rather than null.
            string strID = string.Empty;
            if (!string.IsNullOrEmpty(strIC))
            {
              SA_SA_IC excepSchedule= SC<SA_SA_IC_Service>.I.GetOne(a=>a.SA_IC_NO_P==strIC);

              strID = excepSchedule == null ? string.Empty : excepSchedule.SA_IC_MAP_ID;
            }
            return strID;
        }

        /// <summary>
        /// 获得同类型的永久票
        /// </summary>
        /// <param name="strCODE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static IList<LU_SD_TY> GetSameTypeWithID(string strCODE, string strCompanyID)
        {
            // A null result means the code was empty or not found in the company. An empty list
            // means the code was found but no other code shares its LU_TYPE. IsSameType treats
            // null as a pass.
            if (string.IsNullOrEmpty(strCODE)) return null;
            LU_SD_TY_Service ser = new LU_SD_TY_Service();
            // The row found here supplies LU_TYPE. The list then holds every other code of the
            // company with that LU_TYPE, and the input code itself is excluded by the LU_CODE !=
            // strCODE filter.
            LU_SD_TY myData = ser.GetOne(a => a.LU_CODE == strCODE && a.COMPANYID == strCompanyID);
            if (myData != null)
            {
                //返回
                return ser.GetList(a => a.LU_TYPE == myData.LU_TYPE && a.COMPANYID == strCompanyID&&a.LU_CODE!=strCODE);
            }
            else return null;
        }
        /// <summary>
        /// 办理人续办申请工作票时，验证续办票和原票是否同类型
        /// </summary>
        /// <param name="strNewTY_ID"></param>
        /// <param name="strOldTY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool IsSameType(string strNewTY_ID, string strOldTY_ID, string strCompanyID)
        {
            // Starts from true, so every case that is not a proven mismatch passes. That includes
            // an empty code on either side and a new code that GetSameTypeWithID cannot find.
            bool IsP = true;
            if(string.IsNullOrEmpty(strNewTY_ID)||string.IsNullOrEmpty(strOldTY_ID))return IsP;
            // GetSameTypeWithID leaves the new code itself out, so an identical code is the same type.
            if (strNewTY_ID == strOldTY_ID) return IsP;

            // Example: if codes A, B and C share LU_TYPE 2, the list for A is {B, C}. An old code
            // B passes, and an old code D of another type fails.
            IList<LU_SD_TY> listData = GetSameTypeWithID(strNewTY_ID, strCompanyID);
            if (listData != null)
            {
                //查找同类型的工作票集合中是否存在原票的票类型
                LU_SD_TY ty = listData.Where(a => a.LU_CODE == strOldTY_ID).FirstOrDefault();
                //没有找到，即验证票类型失败
                if (ty == null)
                {
                    IsP = false;
                }
            }
            return IsP;
        }
        /// <summary>
        /// 获得票类型，是否主票
        /// </summary>
        /// <param name="strTY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool IsMainPermit(string strTY_ID, string strCompanyID)
        {
            // Defaults to true, so an empty type code, or one missing from the company's LU_SD_TY
            // table, counts as a main permit. Only a found row whose LU_TYPE is not 1, including
            // null, gives false.
            bool isP = true;
            if (string.IsNullOrEmpty(strTY_ID)) return isP;
            //获得工作票类型
            LU_SD_TY_Service lu_SD_TY_Service = new LU_SD_TY_Service();
            LU_SD_TY lu_SD_TY = lu_SD_TY_Service.GetOne(a => a.LU_CODE == strTY_ID && a.COMPANYID == strCompanyID);
            if (lu_SD_TY != null)
            {
                //为空或者不为1，都表示为非主票
                if (lu_SD_TY.LU_TYPE == null || lu_SD_TY.LU_TYPE!=1)
                {
                  isP = false;
                }
            }
            return isP;
        }

        /// <summary>
        /// 验证票类型是否二种工作票
        /// </summary>
        /// <param name="strTY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool IsSecondPermit(string strTY_ID, string strCompanyID)
        {
            bool isP = false;
            //票类型为空，验证失败
            if (string.IsNullOrEmpty(strTY_ID)) return isP;

            // Unlike IsMainPermit, this defaults to false. The code counts only when
            // GetPE_TY_NameByID returns a name containing the text 二种, so a missing name or an
            // empty code gives false.
            string strTyName = GetPE_TY_NameByID(strTY_ID, strCompanyID);
            if (!string.IsNullOrEmpty(strTyName) && strTyName.IndexOf("二种") > -1)
            {
                isP = true;
            }
            return isP;
        }
        /// <summary>
        /// Returns the REALNAME of the newest matching workflow-log entry for the form and bill,
        /// with USERNAME and SETTIME passed back through the out parameters. Every output stays an
        /// empty string when nothing matches. An empty strFR_ST or strTO_ST skips that status
        /// filter, so passing both empty takes the newest entry of any step.
        /// </summary>
        public static string GetWorkFlow_UserName(string formName,string billNo, string strFR_ST, string strTO_ST, out string strDateTime, out string strUS_ID)
        {
            string strUserName = string.Empty;
            strUS_ID = string.Empty;
            strDateTime = string.Empty;

            OA_ADDWORKFLOWLOG_Service service = new OA_ADDWORKFLOWLOG_Service();
            IList<OA_ADDWORKFLOWLOG> listData = null;
            // The second OrderByDescending re-sorts the whole list by ID, so ID decides the order.
            // Because LINQ sorting is stable, SETTIME order only breaks ties between equal IDs.
            listData = service.GetList(a => a.WORKFLOWNAME == billNo && a.FORMNAME == formName).OrderByDescending(a => a.SETTIME).OrderByDescending(a => a.ID).ToList();
            if (!string.IsNullOrEmpty(strFR_ST))
            {
                listData = listData.Where(a => a.GN_FR_ST == strFR_ST).ToList();
            }
            if (!string.IsNullOrEmpty(strTO_ST))
            {
                listData = listData.Where(a => a.GN_TO_ST == strTO_ST).ToList();
            }
            OA_ADDWORKFLOWLOG myData = listData == null ? null : listData.FirstOrDefault();
            if (myData != null)
            {
                strUS_ID = myData.USERNAME;
                strUserName = myData.REALNAME;
                // SETTIME is nullable, and its ToString uses the current culture's date format.
                strDateTime = !myData.SETTIME.HasValue ? string.Empty : myData.SETTIME.ToString();
            }

            return strUserName;
        }

        /// <summary>
        /// 获取办理人接票人以及时间--问题单:#P103806
        /// </summary>
        /// <param name="formName"></param>
        /// <param name="strBillNo"></param>
        /// <returns></returns>
        public static string GetSendUserIDInPermit(string formName,string strBillNo,string strCompanyID, out string strSendTime, out string strUserName)
        {
            // The out parameters are cleared first so they are defined on every exit path.
            string userID = string.Empty;
            strSendTime = string.Empty;
            strUserName = string.Empty;
            try
            {
                OA_ADDWORKFLOWLOG_Service service = new OA_ADDWORKFLOWLOG_Service();
                string strFR_ST = "12";
                // Only log entries for this bill and form that leave status "12" are considered,
                // newest ID first.
                IOrderedEnumerable<OA_ADDWORKFLOWLOG> listData = service.GetList(a => a.WORKFLOWNAME == strBillNo&&a.GN_FR_ST==strFR_ST&&a.FORMNAME==formName).OrderByDescending(a => a.ID);
               
                if (listData == null) return userID;

                // For this one company ID the newest such entry is taken whatever its target
                // status. For every other company the newest entry that also goes to status "4" is
                // taken, so a bill with steps out of "12" but none into "4" yields empty results
                // there.
                if (strCompanyID == "WELRIDOR")
                {
                    OA_ADDWORKFLOWLOG myData = listData.FirstOrDefault();
                    if (myData != null)
                    {
                        userID = myData.USERNAME;
                        strUserName = myData.REALNAME;
                        strSendTime = !myData.SETTIME.HasValue ? string.Empty : myData.SETTIME.ToString();
                    }
                }
                else
                {
                    string strTO_ST = "4";
                    OA_ADDWORKFLOWLOG myData = listData.Where(a => a.GN_TO_ST == strTO_ST).FirstOrDefault();
                    if (myData != null)
                    {
                        userID = myData.USERNAME;
                        strUserName = myData.REALNAME;
                        strSendTime = !myData.SETTIME.HasValue ? string.Empty : myData.SETTIME.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
               // Any failure returns an empty user ID, and the out parameters keep whatever they
               // held at that point.
               return string.Empty;
            }
            return userID;
        }
      
        /// <summary>
        /// 绑定审核状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone">是否添加none</param>
        /// <param name="strCompanyID"></param>
        public static void BindExmaTY(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service service = new LU_GN_ST_Service();
            // Rows are the undeleted "Exam" status entries for the company, ordered by GN_ST_SO.
            // Each item shows GN_ST_DE and carries GN_ST_ST_P as its value.
            var listData = service.GetList(a => a.GN_ST_EN == "Exam" && a.SYS_ID == strCompanyID && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
           
            // Binding happens only when at least one row exists, so an empty result leaves the
            // control's earlier items untouched.
            if (listData.FirstOrDefault() != null)
            {
                radCmb.DataSource = listData;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                // Inserted after DataBind so the empty-valued "(无)" entry sits first. It is added
                // even when no rows were bound.
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));

            }
        }
        /// <summary>
        /// 返回空钥匙箱，不考虑变电站
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static string GetNullKeySafe(string strCompanyID)
        {
            string strP = string.Empty;
            try
            {
                SA_LK_BO_Service service = new SA_LK_BO_Service();
                // Picks a key box of the company whose number contains the literal text "null",
                // with status "AVA" and not deleted; no substation condition takes part. No match,
                // or any exception, gives an empty string.
                SA_LK_BO excepSchedule = service.GetOne(a => a.LK_BO_NO_P.Contains("null") && a.LK_BO_ST == "AVA" && a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID);
                if (excepSchedule != null)
                {
                    strP = excepSchedule.LK_BO_NO_P;
                }
            }
            catch (Exception ex)
            {
                return strP = string.Empty;
            }
            return strP;
        }
        /// <summary>
        /// 获得作业类别
        /// </summary>
        /// <param name="strPE"></param>
        /// <returns></returns>
        public static string GetPE_ROLE_ID(string strPE)
        {
            // Looks up by work-order number only, with no company filter, and no match gives an
            // empty string. Unlike most lookups here, an empty strPE is still queried and
            // exceptions are not caught.
            SA_WO_SD_Service service = new SA_WO_SD_Service();
            SA_WO_SD sa_wo_sd = service.GetOne(a => a.WO_SD_NO_P == strPE);
            if (sa_wo_sd != null)
            {
                return sa_wo_sd.WO_SD_ROLE;
            }
            else return string.Empty;
        }

        /// <summary>
        /// 绑定人员
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone">是否添加none</param>
        /// <param name="strCompanyID"></param>
        public static void BindUser(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            // Undeleted users of the company are projected to code and name and sorted by name,
            // shown by US_NAME with US_CODE as the value. Binding and the "(无)" entry follow the
            // same rules as BindExmaTY.
            var listData = SC<C_USER_Service>.I.GetList(a => a.US_COMPANY == strCompanyID && a.DELETEFLAG == 0).Select(a => new { US_CODE = a.US_CODE, US_NAME = a.US_NAME }).OrderBy(a => a.US_NAME);
            if (listData != null && listData.FirstOrDefault() != null)
            {
                radCmb.DataSource = listData;
                radCmb.DataTextField = "US_NAME";
                radCmb.DataValueField = "US_CODE";
                radCmb.DataBind();
            }
            if (addNone)
            {
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));

            }
        }

        /// <summary>
        /// 验证是否超期
        /// </summary>
        /// <param name="dtVT"></param>
        /// <param name="dtYQT"></param>
        /// <param name="dtNow"></param>
        /// <returns></returns>
        public static bool IsTimeOut(DateTime? dtVT, DateTime? dtYQT, DateTime dtNow)
        {
            // A null date means that deadline is not set. The result is true only when at least
            // one date is set and every set date is earlier than dtNow; with both null, or with
            // any set date not yet passed, it is false. Example: with dtNow 10:00, dtVT 09:00 and
            // dtYQT 11:00 the result is false because dtYQT has not passed.
            bool result = false;
            try
            {
                if (dtVT == null && dtYQT != null && dtYQT < dtNow)
                {
                    result = true;
                }
                else if (dtVT != null && dtVT < dtNow && dtYQT == null)
                {
                    result = true;
                }
                else if (dtVT != null && dtVT < dtNow && dtYQT != null && dtYQT < dtNow)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
            return result;

        }

        /// <summary>
        /// 验证是否超24小时
        /// </summary>
        /// <param name="dtVT"></param>
        /// <param name="dtYQT"></param>
        /// <param name="dtNow"></param>
        /// <returns>
        /// 0 正常 1正常超期 2超期24小时
        /// </returns>
        public static int IsTimeOutHour24(DateTime? dtVT, DateTime? dtYQT, DateTime dtNow)
        {
            // Uses the same date cases as IsTimeOut: 0 when not overdue, 1 when every set date is
            // past, and 2 when every set date is more than one day past dtNow. Example: dtVT 30
            // hours and dtYQT 10 hours before dtNow gives 1, since only dtVT is over a day old;
            // with dtYQT 26 hours before, it becomes 2.
            int result = 0;
            try
            {
                if (dtVT == null && dtYQT != null && dtYQT < dtNow)
                {
                    result = 1;
                    // Convert.ToDateTime unwraps the nullable value, which these branches have
                    // already checked for null.
                    if (Convert.ToDateTime(dtYQT).AddDays(1) < dtNow) result = 2;
                }
                else if (dtVT != null && dtVT < dtNow && dtYQT == null)
                {
                    result = 1;
                    if (Convert.ToDateTime(dtVT).AddDays(1) < dtNow) result = 2;
                }
                else if (dtVT != null && dtVT < dtNow && dtYQT != null && dtYQT < dtNow)
                {
                    result = 1;
                    if (Convert.ToDateTime(dtVT).AddDays(1) < dtNow && Convert.ToDateTime(dtYQT).AddDays(1) < dtNow)
                        result = 2;
                }
            }
            catch (Exception ex)
            {
                return 0;
            }
            return result;
        }

        /// <summary>
        /// 通过设备类别获得默认的隔离方式
        /// </summary>
        /// <param name="strTY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns>
        /// 隔离方式编码
        /// </returns>
        public static string GetDefaultFFWithTY(string strTY_ID, string strCompanyID)
        {
            string strFF = string.Empty;
            try
            {
                // Takes the LK_TY_IC row for the equipment type whose TY_IC_DE equals 1 and
                // returns its SD_IC_ID. No row, or any exception, gives an empty string.
                LK_TY_IC_Service service = new LK_TY_IC_Service();
                LK_TY_IC myData = service.GetOne(a => a.EQ_TY_ID == strTY_ID && a.TY_IC_DE == 1);
                if (myData != null)
                {
                    strFF = myData.SD_IC_ID;
                }
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
            return strFF;
        }

        /// <summary>
        /// 通过设备类别绑定操作下拉框
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="addNone"></param>
        /// <param name="strTY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> GetCMD_VB_ID(RadComboBox cmd, bool addNone, string strTY_ID, string strCompanyID)
        {
            // Returns the SD_IC_ID values linked to the type in LK_TY_VB and fills the combo box
            // with operation entries. Any exception returns null instead of the list.
            List<string> strFF_ID = new List<string>();
            try
            {
                LK_TY_VB_Service service = new LK_TY_VB_Service();
                var ls = service.GetList(a => a.EQ_TY_ID == strTY_ID);
                foreach (var v in ls)
                {
                    strFF_ID.Add(v.SD_IC_ID);
                }

                var listData = SC<LU_OP_VB_Service>.I.GetList(a => a.COMPANY_ID == strCompanyID).Select(a => new { US_CODE = a.OP_VB_ID, US_NAME = a.OP_VB_NM }).OrderBy(a => a.US_NAME);
                // When the type has linked IDs, the list is narrowed to LU_OP_VB rows whose
                // OP_VB_ID is among them. When it has none, or the first linked ID is null, every
                // operation of the company is offered. Both queries project to the same anonymous
                // shape, so the variable can be reassigned.
                if (strFF_ID.FirstOrDefault() != null)
                {
                    listData = SC<LU_OP_VB_Service>.I.GetList(a => (a.COMPANY_ID == strCompanyID) && (strFF_ID.Contains(a.OP_VB_ID))).Select(a => new { US_CODE = a.OP_VB_ID, US_NAME = a.OP_VB_NM }).OrderBy(a => a.US_NAME);
                }
                if (listData != null && listData.FirstOrDefault() != null)
                {
                    cmd.DataSource = listData;
                    cmd.DataTextField = "US_NAME";
                    cmd.DataValueField = "US_CODE";
                    cmd.DataBind();
                }
                if (addNone)
                {
                    cmd.Items.Insert(0, new RadComboBoxItem("(无)", ""));

                }
            }
            catch (System.Exception ex)
            {
                return null;
            }
            return strFF_ID;
        }
        /// <summary>
        /// 绑定设备类别
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="addNone"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> BindOP_CMD_TY(RadComboBox cmd, bool addNone, string strCompanyID)
        {
            List<string> listD = new List<string>();
            try
            {
                // Lists equipment types of the company whose EQ_TY_TYPE is 1, shown by EQ_TY_DE
                // with EQ_TY_TY_P as the value and sorted by description. Binding and the "(无)"
                // entry follow BindExmaTY's rules, and any exception returns null.
                var listData = SC<CM_EQ_TY_Service>.I.GetList(a => a.COMPANY_ID == strCompanyID && (a.EQ_TY_TYPE == 1)).Select(a => new { US_CODE = a.EQ_TY_TY_P, US_NAME = a.EQ_TY_DE }).OrderBy(a => a.US_NAME);
                if (listData != null && listData.FirstOrDefault() != null)
                {
                    cmd.DataSource = listData;
                    cmd.DataTextField = "US_NAME";
                    cmd.DataValueField = "US_CODE";
                    cmd.DataBind();
                }
                if (addNone)
                {
                    cmd.Items.Insert(0, new RadComboBoxItem("(无)", ""));
                }
            }
            catch (System.Exception ex)
            {
                return null;
            }
            return listD;
        }
    }
}
