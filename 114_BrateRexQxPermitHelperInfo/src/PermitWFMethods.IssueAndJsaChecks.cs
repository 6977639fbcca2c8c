/*
 * Holds the permit-workflow checks that run against a work ticket (SA_WO_SD) identified by its
 * number, usually together with a company id. Each check loads the ticket or its linked rows
 * through the ORM services and returns an empty string when it passes or a message when it fails.
 * Some messages come from the "PermitWFMethods.cs" global resources and some are fixed Chinese
 * text. The three flag methods return a "0"/"1"-style string instead, and swallow exceptions by
 * returning whatever flag was set so far. The checks share only the class-level ticket and JSA
 * service fields and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Reflection;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.Service;
using Telerik.Web.UI;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using Newtonsoft.Json; 
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService;
using System.Security.Cryptography;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class PermitWFMethods : System.Web.UI.Page
    {
        #region 检查当前父工作票项下的所有子工作票是否办理结束
        /// <summary>
        /// 检查当前父工作票项下的所有子工作票是否办理结束
        /// </summary>
        /// <param name="strPE">业务单据的唯一标识</param>
        /// <returns></returns>
        public string PE_CheckFJAllEnd(string strPE,string strCompanyID)
        {
            string msg = string.Empty;
            // An empty or null ticket number fails at once with the PEM_PENoEmpty resource
            // message, before any query runs.
            if (!string.IsNullOrEmpty(strPE))
            {
                // Child ticket numbers are read from the parent-child link table, where strPE is
                // the parent. The projection is then used inside the next query's Contains filter.
                var LK_PE_PE_List = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == strPE).Select(o => o.PE_CH_PN_P);
                // Only children belonging to strCompanyID are loaded. A parent with no children
                // leaves the loop empty, and the method returns the empty string, meaning the
                // check passes.
                IList<SA_WO_SD> _SA_WO_SD_List = SC<SA_WO_SD_Service>.I.GetList(o => LK_PE_PE_List.Contains(o.WO_SD_NO_P) && o.COMPANY_ID == strCompanyID);
                foreach (SA_WO_SD item in _SA_WO_SD_List)
                {
                    // Both configured status numbers are read again for every child.
                    // Convert.ToInt32 turns a null setting into 0 and throws on non-numeric text.
                    string cancel = Helper.PE_Config_Cancel(strCompanyID, "FJPE_Config_Cancel");
                    string allend = Helper.PE_Config_Cancel(strCompanyID, "PE_Config_AllEnd");
                    // A child counts as finished only when its status equals the configured "all
                    // ended" or "cancelled" number. For example, with allend 9 and cancel 8, a
                    // child at status 5 stops the loop.
                    if (item.WO_SD_ST_NO != Convert.ToInt32(allend) && item.WO_SD_ST_NO != Convert.ToInt32(cancel))
                    {
                        // The first unfinished child ends the method. The message is formatted
                        // with the parent number and that child's number, so later children are
                        // not examined.
                        return msg = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENotEnd") as string).FormatWith(strPE, item.WO_SD_NO_P);
                    }
                }
            }
            else
            {
                msg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENoEmpty") as string;
            }

            return msg;
        }
        #endregion

        #region 检查同一个单位或外来施工单位工作票发放许可证是否超过2
        /// <summary>
        /// 检查同一个单位或外来施工单位工作票发放许可证是否超过2
        /// </summary>
        /// <param name="strPE">工号</param>
        /// <returns></returns>
        public string PE_CheckFJLicense(string strPE,string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                // Uses the same child lookup as PE_CheckFJAllEnd: link rows where strPE is the
                // parent, then children restricted to strCompanyID.
                var LK_PE_PE_List = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == strPE).Select(o => o.PE_CH_PN_P);
                IList<SA_WO_SD> _SA_WO_SD_List = SC<SA_WO_SD_Service>.I.GetList(o => LK_PE_PE_List.Contains(o.WO_SD_NO_P) && o.COMPANY_ID == strCompanyID);
                foreach (SA_WO_SD item in _SA_WO_SD_List)
                {
                    // The list of "already issued" status values comes from the FJPE_Config_App
                    // setting and is reread for each child. An empty list skips the test, so every
                    // child passes.
                    List<string> statu = Helper.PE_Check_FZ_ST(strCompanyID, "FJPE_Config_App");
                    if (statu.Count > 0)
                    {
                        // Statuses are compared as strings. A child whose WO_SD_ST_NO is 4 fails
                        // only if the configured list contains exactly "4".
                        if (statu.Contains(item.WO_SD_ST_NO.ToString()))
                        {
                            //工作票{0}{1}已领取工作票，请先办理完后再开新票！
                            return msg = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OnePermit") as string).FormatWith(strPE, item.WO_SD_NO_P);
                        }
                    }
                }
            }
            else
            {
                msg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENoEmpty") as string;
            }

            return msg;
        }
        #endregion
        
        #region 检查安措主表ID
        /// <summary>
        /// 检查安措主表ID
        /// </summary>
        /// <param name="strPE">签发单编号</param>
        /// <returns></returns>
        public string PE_Check_MeasuresYFP(string strPE, string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                // The ticket is looked up by number alone. The company id is applied only to the
                // link count and the memo query below.
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                // A missing ticket, or one with no WO_SD_IC number, passes without any further
                // query.
                if (_SA_WO_SD != null && !string.IsNullOrEmpty(_SA_WO_SD.WO_SD_IC))
                {
                    var ic_no = _SA_WO_SD.WO_SD_IC.ToString();
                    //安措主表数据
                    string EntityID = "PE_IsoCert".ToString();
                    // Counts the LK_IC_IS rows for this IC number through a company-scoped service
                    // instance. Any row at all satisfies the check, so memos are consulted only
                    // when the count is 0.
                    int CountLK_IC_MUN = (new LK_IC_IS_Service(strCompanyID)).GetCount(o => o.IC_IS_IC_NO == ic_no);
                    if (CountLK_IC_MUN == 0)
                    {
                        //备注
                        IList<C_MEMO> _C_MEMO_List = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == ic_no && o.MO_TY_EN == EntityID && o.COMPANYID == strCompanyID);
                        if (_C_MEMO_List.Count() == 0)
                        {
                            // Fails only when the IC number has neither LK_IC_IS rows nor memos.
                            msg = "请填写补充安全措施！";
                        }
                    }


                }
            }
            else
            {
                msg = "工作票编号为空！";
            }

            return msg;
        }
        #endregion

        #region 检查安措
        /// <summary>
        /// 检查安措主表ID
        /// </summary>
        /// <param name="strPE">签发单编号</param>
        /// <returns></returns>
        public string PE_Check_BCAC(string strPE, string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                // This works like PE_Check_MeasuresYFP without the LK_IC_IS count. Here a memo for
                // the IC number is required even when link rows exist.
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                if (_SA_WO_SD != null && !string.IsNullOrEmpty(_SA_WO_SD.WO_SD_IC))
                {
                    var ic_no = _SA_WO_SD.WO_SD_IC.ToString();
                    string EntityID = "PE_IsoCert".ToString();
                    //备注
                    IList<C_MEMO> _C_MEMO_List = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == ic_no && o.MO_TY_EN == EntityID && o.COMPANYID == strCompanyID);
                    // Having no "PE_IsoCert" memo for the ticket's IC number in this company
                    // produces the supplementary-safety-measure message.
                    if (_C_MEMO_List.Count() == 0)
                    {
                        msg = "请填写补充安全措施！";
                    }
                }
            }
            else
            {
                msg = "工作票编号为空！";
            }

            return msg;
        }
        #endregion

        #region 检查JBAB24简易工作票表工作票发放许可证时是否JSA风险评估，保存JSA表时取得最高评估类型,评估等级为“L（低）”，才允许发送工作流
        /// <summary>
        /// 检查JBAZ24简易工作票表工作票发放许可证时是否JSA风险评估
        /// </summary>
        /// <param name="strPE">工作票编号</param>
        /// <returns></returns>
        public string PE_Check_RA_LV(string strPE, string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                // A ticket number that matches no ticket passes silently, as do most missing links
                // below.
                SA_WO_SD _SA_WO_SD_one = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                if (_SA_WO_SD_one != null)
                {
                    //工作类别为简易工作票时，确定是否发放许可证时是否JSA风险评估,和JSA风险等级
                    List<string> LK_QX_PE_STATUS_LIST = Helper.PE_Check_FZ_ST(strCompanyID, "PE_Statu_RALV");
                    if (LK_QX_PE_STATUS_LIST.Contains(_SA_WO_SD_one.WO_SD_TY))
                    {
                        // Only one JSA link is read for the ticket. A ticket without a JSA link,
                        // or whose assessment is missing for this company, passes.
                        LK_RA_PE lk_ra_pe_one = SC<LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == strPE);
                        if (lk_ra_pe_one != null)
                        {
                            RA_RA_RA _RA_RA_RA_one = SC<RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == lk_ra_pe_one.RA_PE_RA_NO && o.COMPANY_ID == strCompanyID);
                            if (_RA_RA_RA_one != null)
                            {
                                //检查风险级别是否为L（低），才允许发送工作流
                                if (_RA_RA_RA_one.RA_RA_LV != "L")
                                {
                                    msg = "简易工作票，JSA的危险评估等级为“L（低）”，才允许发送工作流！";
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                msg = "工作票编号为空！";
            }

            return msg;
        }
        #endregion

        #region 检查当工作票钥匙箱为空时，不允许许可
        /// <summary>
        /// 检查当工作票钥匙箱为空时，不允许许可
        /// </summary>
        /// <param name="strPE">工作票编号</param>
        /// <returns></returns>
        public string PE_CheckSkyNull(string strPE,string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                // Unlike the earlier lookups, this one also filters the ticket by company.
                SA_WO_SD sa_wo_sd_one = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE && a.COMPANY_ID == strCompanyID);
                if (sa_wo_sd_one != null)
                {
                    //隔离开关操作票表
                    SA_SA_IC_Service sa_sa_ic_service = new SA_SA_IC_Service();
                    // The isolation record is found through the ticket's WO_SD_IC number. A ticket
                    // with no matching record passes.
                    SA_SA_IC sa_sa_ic_one = sa_sa_ic_service.GetOne(a => a.SA_IC_NO_P == sa_wo_sd_one.WO_SD_IC && a.COMPANY_ID == strCompanyID);
                    if (sa_sa_ic_one != null)
                    {
                        // Only a record whose key-box field SA_IC_KS is null or empty fails.
                        if (string.IsNullOrEmpty(sa_sa_ic_one.SA_IC_KS))
                        {
                            msg = "请选择钥匙箱！";
                        }
                    }
                }
            }
            else
            {
                msg = "工作票编号为空！";
            }

            return msg;
        }
        #endregion

        #region 检查作业人和当前签发人不是同一人
        /// <summary>
        /// 检查作业人和当前签发人不是同一人,返回msg
        /// </summary>
        /// <param name="strPE">工作票</param>
        /// <param name="strPersonID">工作负责人ID</param>
        /// <returns></returns>
        public string PE_Check_IsJPR(string strPE, string strPersonID, string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                SA_WO_SD _SA_WO_SD_one = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE && a.COMPANY_ID == strCompanyID);
                if (_SA_WO_SD_one != null)
                {
                    // The ticket's WO_SD_IS_ID is compared with strPersonID by ordinal string
                    // equality. If both are null they count as equal, so the check fails.
                    if (_SA_WO_SD_one.WO_SD_IS_ID == strPersonID)
                    {
                        //当前签发人和工作负责人不能为同一人！
                        msg = "当前签发人和工作负责人不能为同一人！";
                    }
                }
            }
            else
            {
                msg = "工作票编号为空！";
            }
            return msg;
        }
        #endregion

        #region 结束时间小于当前时间2个小时提示信息
        /// <summary>
        /// 结束时间小于当前时间2个小时提示信息,返回msg
        /// </summary>
        /// <param name="strPE">工作票</param>
        /// <param name="strPersonID">工作负责人ID</param>
        /// <returns></returns>
        public string PE_Check_EndTime(string strPE, string strPersonID, string strCompanyID)
        {
            string msg = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                SA_WO_SD _SA_WO_SD_one = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE && a.COMPANY_ID == strCompanyID);
                if (_SA_WO_SD_one != null)
                {
                    // The approved end time must be at least two hours after now. For example, at
                    // 10:00 an end time of 11:30 is before 12:00 and fails, while 12:30 passes.
                    if (_SA_WO_SD_one.WO_SD_VT_DT < Convert.ToDateTime(DateTime.Now).AddHours(2))
                    {
                        //工作票延期需提前批准结束时间2个小时才能办理！
                        msg = "工作票延期需提前批准结束时间2个小时才能办理！";
                    }
                }
            }
            else
            {
                msg = "工作票编号为空！";
            }

            return msg;

        }
        #endregion

        #region 工作负责人是否归属于外委公司
        /// <summary>
        /// 工作负责人是否归属于外委公司
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="ColumnName">属性标识</param>
        /// <param name="CompanyID">组织Id</param>
        /// <param name="BusinessID">业务Id</param>
        /// <returns></returns>
        public string GetFZRBelogeToWaiWei(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string ReturnFlag = string.Empty;
            try
            {
                string WorkPerson = string.Empty;//工作人ID
                string PE_Id=string.Empty;//工作票ID

                // Only the two permit entity ids treat BusinessID as a ticket number. For every
                // other entity the person stays empty, and the flag is "0".
                switch (EntityID)
                {
                    case ("PE_FJPermit"):
                    case ("PE_Permit"):
                         //工作票id
                        PE_Id = BusinessID;
                        break;
                    default:
                        PE_Id = string.Empty;
                        break;
                }
                if (!string.IsNullOrEmpty(PE_Id))
                {
                    // The ticket is looked up by BusinessID alone, without the CompanyID filter.
                    SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (_SA_WO_SD != null)
                    {
                        //工作负责人
                        WorkPerson = _SA_WO_SD.WO_SD_IS_ID;
                    }
                }
                if (!string.IsNullOrEmpty(WorkPerson))
                {

                    //取得工作负责人所属部门是否为外委部门
                    C_USERBLL USERBLL = new C_USERBLL();
                    // If no user matches the code, reading US_WaiW below throws
                    // NullReferenceException. The catch then returns the still-empty flag rather
                    // than "0".
                    BrateRex.Qx.Organization.Domain.C_USER WorkPerson_C_USER = USERBLL.GetUserInfoForCode(WorkPerson);
                    //0:不归属外委，1归属外委
                    ReturnFlag = WorkPerson_C_USER.US_WaiW.ToString();
                }
                else
                {
                    ReturnFlag = "0";//不归属外委
                }
            }
            catch (Exception)
            {
                // Any failure returns the flag as it stood, which is the empty string unless it
                // had already been set.
                return ReturnFlag;
            }
            return ReturnFlag;
        }
        #endregion

        #region 操作人是否归属于外委公司
        /// <summary>
        /// 操作人是否归属于外委公司
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="ColumnName">属性标识</param>
        /// <param name="CompanyID">组织Id</param>
        /// <param name="BusinessID">业务Id</param>
        /// <returns></returns>
        public string GetCZRBelogeToWaiWei(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string ReturnFlag = string.Empty;
            try
            {
                //操作人登录用户名
                string strUser_ID = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;//当前登录人
                if (!string.IsNullOrEmpty(strUser_ID))
                {
                    //取当前操作人员
                    BrateRex.Qx.Public.Organization.C_USER strCZR_C_USER = SC<C_USER_Service>.I.GetOne(u => u.US_CODE == strUser_ID);
                    // A logged-in user id with no matching C_USER row leaves the flag empty
                    // instead of "0".
                    if (strCZR_C_USER != null)
                    {
                        //0:不归属外委，1归属外委
                        ReturnFlag = strCZR_C_USER.US_WAIW.ToString();
                    }
                }
                else
                {
                    // With no logged-in user, the operator is treated as not belonging to an
                    // outsourced company.
                    ReturnFlag = "0";//不归属外委
                }
            }
            catch (Exception)
            {
                return ReturnFlag;
            }
            return ReturnFlag;
        }
        #endregion

        #region 是否有模板
        /// <summary>
        /// 是否有模板
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="ColumnName">属性标识</param>
        /// <param name="CompanyID">组织Id</param>
        /// <param name="BusinessID">业务Id</param>
        /// <returns></returns>
        public string GetTemplatePermit(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string ReturnFlag = string.Empty;
            try
            {
                string PE_No = string.Empty;//工作票ID

                // As in GetFZRBelogeToWaiWei, only the two permit entity ids lead to a ticket
                // lookup. For other entities the method returns the empty string, not "0".
                switch (EntityID)
                {
                    case ("PE_FJPermit"):
                    case ("PE_Permit"):
                        //工作票编号
                        PE_No = BusinessID;
                        break;
                    default:
                        PE_No = string.Empty;
                        break;
                }
                if (!string.IsNullOrEmpty(PE_No))
                {
                    // A non-permit entity, or a ticket number that finds nothing, leaves the flag
                    // empty.
                    SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (_SA_WO_SD != null)
                    {
                        //模板的标志,1是有模板；0没有模板
                        if (!string.IsNullOrEmpty(_SA_WO_SD.WO_SD_TP))
                        {
                            ReturnFlag = "1";
                        }
                        else
                        {
                            ReturnFlag = "0";
                        }
                    }
                }
            }
            catch (Exception)
            {
                return ReturnFlag;
            }
            return ReturnFlag;
        }

        #endregion


        #region 处理JSA评估时，第二个添加JSA时，工作的内容数量只能是2条
        /// <summary>
        /// 检查JSA的评估中内容
        /// </summary>
        /// <param name="strPE">PE的标识</param>
        /// <returns></returns>
        public string RA_CheckRA_CT(string BillNo)
        {
            string msg = string.Empty;
            try
            {
                // A null bill number passes. An empty string still runs the lookup, which normally
                // finds nothing and passes.
                if (BillNo != null)
                {
                    // Only an undeleted JSA link (DELETEFLAG 0) is considered.
                    LK_RA_PE LK_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == BillNo && o.DELETEFLAG == 0);
                    if (LK_RA_PE != null)
                    {
                        // Hazard numbers linked to the JSA assessment. With none, the content
                        // count is skipped and the check passes.
                        var _LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(o => o.RA_RA_NO == LK_RA_PE.RA_PE_RA_NO).Select(o => o.RA_HA_HA_NO);
                        if (_LK_RA_HA_List.Count() > 0)
                        {
                            // Counts only content rows whose RA_CT_SD_TY is null, across all
                            // hazards of the assessment.
                            IList<LK_RA_CT> LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => _LK_RA_HA_List.Contains(o.RA_HA_HA_NO) && o.RA_CT_SD_TY == null);
                            // At least three such rows are required. For example, 2 rows fail with
                            // PEM_JSAContentLess and 3 pass.
                            if (LK_RA_CT_List.Count() < 3)
                            {
                                msg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_JSAContentLess") as string;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookups is returned as the failure message, so callers
                // see it as a blocked check.
                msg = ex.Message;
            }
            return msg;
        }

        /// <summary>
        /// 检查JSA的评估中内容(第二个JSA将生成工作的内容)
        /// </summary>
        /// <param name="strPE">PE的标识</param>
        /// <returns></returns>
        public string RA_CheckRA_CT_two(string BillNo)
        {
            string msg = string.Empty;
            try
            {
                if (BillNo != null)
                {
                    LK_RA_PE LK_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == BillNo && o.DELETEFLAG == 0);
                    if (LK_RA_PE != null)
                    {
                        // Uses the same hazard and content lookup as RA_CheckRA_CT.
                        var _LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(o => o.RA_RA_NO == LK_RA_PE.RA_PE_RA_NO).Select(o => o.RA_HA_HA_NO);
                        if (_LK_RA_HA_List.Count() > 0)
                        {
                            IList<LK_RA_CT> LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => _LK_RA_HA_List.Contains(o.RA_HA_HA_NO) && o.RA_CT_SD_TY == null);
                            // The threshold here is two rows, not three. One row fails with
                            // PEM_JSAContentLessT, and two pass.
                            if (LK_RA_CT_List.Count() < 2)
                            {
                                msg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_JSAContentLessT") as string;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
            return msg;
        }
        #endregion

        #region 处理JSA评估时，工作启动前必须填写应急预案，否则不允许启动前安全交底
        /// <summary>
        /// 检查JSA的评估中内容
        /// </summary>
        /// <param name="strPE">PE的标识</param>
        /// <returns></returns>
        public string RA_CheckRA_YJYA(string strPE)
        {
            string msg = string.Empty;
            try
            {
                if (strPE != null)
                {
                    LK_RA_PE LK_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == strPE && o.DELETEFLAG == 0);
                    if (LK_RA_PE != null)
                    {
                        // Emergency-plan rows are matched by the JSA assessment number taken from
                        // the undeleted ticket link.
                        var _LK_RA_PN_List = _LK_RA_PN_Service.GetList(a => a.RA_NO_P == LK_RA_PE.RA_PE_RA_NO);
                        if (_LK_RA_PN_List.Count() == 0)
                        {
                            // An assessment with no emergency plan blocks the step. A ticket with
                            // no JSA link at all passes.
                            msg = "请选择应急预案！";
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
            return msg;
        }
        #endregion
    }
}
