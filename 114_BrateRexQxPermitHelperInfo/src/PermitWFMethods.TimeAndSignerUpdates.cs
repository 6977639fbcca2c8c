/*
 * Reads and updates a permit record (SA_WO_SD), found by its WO_SD_NO_P code and in some methods
 * also by COMPANY_ID. Several methods follow the same chain: permit, then the LK_RA_PE link row
 * whose RA_PE_PE_NO equals the permit code, then the RA_RA_RA record whose RA_RA_NO_P equals the
 * link's RA_PE_RA_NO. Along that chain they compare or copy the planned start and end times. Other
 * methods write DateTime.Now and an account into signer fields, or derive a shift value from a
 * stored time through Helper.GetZB_ID. Each method catches any exception and returns a string
 * rather than throwing; an empty string means success or that nothing applied.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web.UI;
using System.Data.SqlClient;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Security;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

using Telerik.Web.UI;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Sms;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsoCert.HelperInfo;
namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : Page
    {
        #region 作业票流程


        #region 添加过滤条件 ：检查进入流程的作业票 的起始结束保证在预计的范围
        /// <summary>
        /// Returns the resource texts for every planned-time rule the permit breaks, joined in
        /// order (start rule first, then end rule). An empty string means the times fit, or that
        /// the permit or its linked record was not found.
        /// </summary>
        public string PE_CheckXKDT(string businessId, string strUserID, string strCompanyID)
        {
            string strMessage = string.Empty;

            try
            {

                // Unlike the later updaters, this lookup filters only on the permit code, not on
                // company.
                SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);

                DateTime TimeNow = DateTime.Now;

                if (_SA_WO_SD_Domain_Temp != null)
                {

                    //获取作业中的起始结束时间

                    DateTime? WO_SD_VF_DT = _SA_WO_SD_Domain_Temp.WO_SD_VF_DT;

                    DateTime? WO_SD_VT_DT = _SA_WO_SD_Domain_Temp.WO_SD_VT_DT;

                    //读取票的预计起始结束时间
                    DateTime? RA_RA_VT_DT = null;
                    DateTime? RA_RA_VT_SDT = null;

                    RA_RA_RA _RA_RA_RA_Domain_Temp = null;
                    // Both planned times stay null unless the link row and its RA_RA_RA record
                    // both exist.
                    LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == businessId);
                    if (_LK_RA_PE_Domain_Temp != null)
                    {
                        _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                    }


                    if (_RA_RA_RA_Domain_Temp != null)
                    {
                        RA_RA_VT_DT = _RA_RA_RA_Domain_Temp.RA_RA_VT_DT;
                        RA_RA_VT_SDT = _RA_RA_RA_Domain_Temp.RA_RA_VT_SDT;
                    }
                    //与票的预计起始结束时间

                    if (WO_SD_VF_DT != null && WO_SD_VF_DT != null)
                    {
                        // A lifted DateTime? comparison is false when either side is null, so a
                        // missing planned start adds no message. Because the test is <=, an equal
                        // time also adds it: a permit start of 08:00 against a planned start of
                        // 08:00 gets the start text.
                        if (WO_SD_VF_DT <= RA_RA_VT_SDT)
                        {
                            strMessage += GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitStartDTLar") as string;
                        }
                    }
                    if (WO_SD_VT_DT != null && RA_RA_VT_DT != null)
                    {
                        // For example, a permit end of 18:00 against a planned end of 17:00
                        // appends the end text. An end exactly at the planned end passes.
                        if (WO_SD_VT_DT > RA_RA_VT_DT)
                        {
                            strMessage += GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitEndDtLar") as string;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // On an exception, any texts already gathered are replaced by the exception
                // message.
                strMessage = ex.Message;

            }
            return strMessage;
        }
        #endregion

        #region //获取实际作业起信息开始时间更新到作业票信息中
        /// <summary>
        /// 获取作业时间
        /// </summary>
        /// <param name="businessId">作业票编码</param>
        /// <returns></returns>
        public string PE_UpdateTime(string businessId, string strCompanyID)
        {
            string strMessage = string.Empty;
            //更新作业票实际作业起信息开始时间从工作票
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_Temp != null)
                {
                    LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == businessId);
                    if (_LK_RA_PE_Domain_Temp != null)
                    {
                        RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                        if (_RA_RA_RA_Domain_Temp != null)
                        {
                            // Overwrites both permit times with the linked record's planned start
                            // and end, then saves. Nothing is saved if any record in the chain is
                            // missing. The company argument plays no part in these lookups.
                            _SA_WO_SD_Domain_Temp.WO_SD_VF_DT = _RA_RA_RA_Domain_Temp.RA_RA_VT_SDT;
                            _SA_WO_SD_Domain_Temp.WO_SD_VT_DT = _RA_RA_RA_Domain_Temp.RA_RA_VT_DT;
                            _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }
            return strMessage;
        }
        #endregion

        #region 获取实际作业起信息开始时间更新到作业票信息中
        /// <summary>
        /// 获取实际作业起信息开始时间更新到作业票信息中
        /// </summary>
        /// <param name="_sa_wo_sd">作业票</param>
        /// <returns></returns>
        public string PE_UpdateCW_DT(SA_WO_SD _sa_wo_sd)
        {

            string strMsg = string.Empty;

            try
            {

                if (_sa_wo_sd != null)
                {
                    // Works on the entity the caller passes in. Changes are made on that object,
                    // so the caller sees them after the save.
                    LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == _sa_wo_sd.WO_SD_NO_P);

                    if (_LK_RA_PE_Domain_Temp != null)
                    {

                        // The update runs only when WO_CW_DT prints as a non-empty string. When it
                        // does, the start is set two minutes after it: a WO_CW_DT of 08:00 gives
                        // WO_SD_VF_DT 08:02. Without a link row nothing changes, and the method
                        // returns an empty string.
                        if (!string.IsNullOrEmpty(_sa_wo_sd.WO_CW_DT.ToString()))
                        {
                            _sa_wo_sd.WO_SD_VF_DT = Convert.ToDateTime(_sa_wo_sd.WO_CW_DT).AddMinutes(2);

                            _SA_WO_SD_Service.Update(_sa_wo_sd, true);

                        }
                    }

                }
                else
                {

                    // This text is returned only for a null entity, not for a missing link row.
                    strMsg = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENotExist") as string;

                }
            }
            catch (Exception ex)
            {
                strMsg = ex.Message;

            }
            return strMsg;
        }
        #endregion

        #region 更新作业票申请时间
        /// <summary>
        /// 更新作业票申请时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string PE_UpdateStartDate(string BusinessID, string Account, string strCompanyID)
        {
            string strMsg = string.Empty;

            try
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {

                    // This lookup also requires a matching COMPANY_ID, so a code from another
                    // company returns an empty string without any change.
                    SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == strCompanyID);

                    if (_SA_WO_SD_Domain_Temp != null)
                    {
                        //更新作业票申请时间
                        DateTime timeNow = DateTime.Now;
                        // WO_SD_VF_DT is a Nullable, so `<` is false when it is empty. The second
                        // test catches that case, because an empty Nullable prints as an empty
                        // string. A start already in the future is kept; a start of 09:00 checked
                        // at 10:30 becomes 10:30.
                        if (_SA_WO_SD_Domain_Temp.WO_SD_VF_DT < timeNow || string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_VF_DT.ToString()))
                        {
                            _SA_WO_SD_Domain_Temp.WO_SD_VF_DT = timeNow;
                            _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        }

                    }
                }
                else
                {
                    // The not-found text comes back only for an empty code. A non-empty code with
                    // no matching permit returns an empty string.
                    strMsg = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENotExist") as string;

                }
            }
            catch (Exception ex)
            {
                strMsg = ex.Message;

            }
            return strMsg;
        }
        #endregion

        #region  通过工作单更新许可
        /// <summary>
        /// 通过工作单更新许可
        /// </summary>
        /// <param name="BillNo"></param>
        /// <returns></returns>
        public string PE_UpdateWorkOrder(string BillNo, string strCompanyID)
        {
            string strMsg = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(BillNo))
                {
                    // The argument is a permit code, used to find the link row and then its
                    // RA_RA_RA record. That record's RA_RA_WO_NO names the work order to update.
                    LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == BillNo);

                    if (_LK_RA_PE_Domain_Temp != null)
                    {
                        RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(O => O.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);

                        if (_RA_RA_RA_Domain_Temp != null)
                        {
                            //通过工作票查询工作单
                            if (!string.IsNullOrEmpty(_RA_RA_RA_Domain_Temp.RA_RA_WO_NO))
                            {
                                // Only a work order in the given company whose DELETEFLAG equals
                                // IsDelete.Created qualifies; otherwise nothing is written.
                                CM_PL_WK _CM_PL_WK_Domain_Temp = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == _RA_RA_RA_Domain_Temp.RA_RA_WO_NO && a.COMPANY_ID == strCompanyID && a.DELETEFLAG == IsDelete.Created);
                                //如果工作单存在
                                if (_CM_PL_WK_Domain_Temp != null)
                                {
                                    // Writes the link row's RA number back onto the work order, so
                                    // the work order points at the same record the permit is
                                    // linked to.
                                    _CM_PL_WK_Domain_Temp.PL_WK_RA_NO = _LK_RA_PE_Domain_Temp.RA_PE_RA_NO;
                                    SC<CM_PL_WK_Service>.I.Update(_CM_PL_WK_Domain_Temp, true);
                                }
                            }
                        }
                    }

                }
                else
                {
                    strMsg = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENotExist") as string;

                }
            }
            catch (Exception ex)
            {
                strMsg = ex.Message;
            }
            return strMsg;
        }
        #endregion

        #region 更新许可中的登记人
        /// <summary>
        /// 更新许可中的登记人
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string Update_WO_SD_IS_ID(string BusinessID, string CompanyID, string Account)
        {

            try
            {
                //读取裡面的作业票

                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID);
                // The account is stored only while WO_SD_IS_ID is empty, so the first caller keeps
                // the field and later calls change nothing. The lookup has no company filter.
                if (_SA_WO_SD_Domain_Temp != null && string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_IS_ID))
                {
                    _SA_WO_SD_Domain_Temp.WO_SD_IS_ID = Account;
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);

                }
                return "";
            }
            catch (Exception)
            {

                // Failures return a fixed resource text, and the exception detail is not passed
                // on.
                return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ContactAdmin") as string;

            }

        }
        #endregion

        #region 恶意人员检测


        /// <summary>
        /// Stamps a person and the current time onto the permit, choosing the fields by operation
        /// type. An unknown permit code returns an empty string.
        /// </summary>
        public string CheckToPerson(string strPersonID, string strPE, string strType)
        {
            //strPersonID 人员号，strPE 作业票，strType操作类型
            string meg = string.Empty;
            DateTime TimeNow = DateTime.Now;
            try
            {
                string strNull = dtPicker.GetDateTimeStr(strPersonID);
                SA_WO_SD_Service ss = new SA_WO_SD_Service();
                SA_WO_SD sa = ss.GetOne(a => a.WO_SD_NO_P == strPE);
                if (sa == null)
                {
                    return meg;
                }

                //0.根据类型判断

                switch (strType)
                {
                    // Type "21" writes the CA person, date and time fields. Type "22" writes the
                    // NI fields. Both use the single TimeNow read at entry, so date and time
                    // fields hold the same instant.
                    case "21":  //作业负责人
                        {
                            sa.WO_SD_CA_ID = strPersonID;
                            sa.WO_SD_CA_DT = TimeNow;
                            sa.WO_SD_CA_TI = TimeNow;
                            ss.Update(sa, true);
                            break;
                        }

                    // Types "10", "12", "24" and "25", and any type not listed, leave the record
                    // unchanged and return an empty string.
                    case "10":
                        {
                            break;
                        }
                    case "22":
                        {
                            sa.WO_SD_NI_ID = strPersonID;
                            sa.WO_SD_NI_DT = TimeNow;
                            sa.WO_SD_NI_TI = TimeNow;
                            ss.Update(sa, true);
                            break;
                        }

                    case "12":
                        {
                            break;
                        }
                    case "24":
                    case "25":
                        {
                            break;
                        }

                }
            }
            catch (Exception ex)
            {
                // Unlike most methods here, failures return the full ex.ToString() text, stack
                // trace included, not just the message.
                meg = ex.ToString();
                return meg;
            }
            return meg;
        }
        #endregion


        #region 恶意人员检测


        /// <summary>
        /// Same lookup and return rules as CheckToPerson, but the switch handles only type "21".
        /// </summary>
        public string CheckToPersonFJ(string strPersonID, string strPE, string strType)
        {
            //strPersonID 人员号，strPE 作业票，strType操作类型
            string meg = string.Empty;
            DateTime TimeNow = DateTime.Now;
            try
            {
                string strNull = dtPicker.GetDateTimeStr(strPersonID);
                SA_WO_SD_Service ss = new SA_WO_SD_Service();
                SA_WO_SD sa = ss.GetOne(a => a.WO_SD_NO_P == strPE);
                if (sa == null)
                {
                    return meg;
                }

                //0.根据类型判断

                switch (strType)
                {
                    case "21":  //作业负责人
                        {
                            // Only the ZJ time is written, from a fresh DateTime.Now; strPersonID
                            // is not stored on the record. Update_WO_SD_ZJ_TM reads this field, so
                            // this write must come first for that method to do anything.
                            sa.WO_SD_ZJ_DT = DateTime.Now;

                            ss.Update(sa, true);
                            break;
                        }

                }
            }
            catch (Exception ex)
            {
                meg = ex.ToString();
                return meg;
            }
            return meg;
        }
        #endregion

        #region  //班值信息更新到SA_WO_SD表中 状态设置 为1.审批申请 2.
        /// <summary>
        /// 班值信息更新到SA_WO_SD表中
        /// </summary>
        /// <param name="strCompanyID"></param>
        public string Update_WO_SD_ZJ_TM(string _PECode, string strCompanyID)
        {
            //后去作业票信息
            string strMessage = "";
            //更新班组信息
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);
                // A missing permit makes this line throw, and the catch returns the exception
                // message. An empty WO_SD_ZJ_DT leaves WO_SD_ZJ_TM unchanged.
                if (_SA_WO_SD_Domain_Temp.WO_SD_ZJ_DT != null)
                {
                    // The shift value comes from Helper.GetZB_ID, given the ZJ time, the company
                    // and the permit's WO_SD_ROLE, and is stored in WO_SD_ZJ_TM.
                    _SA_WO_SD_Domain_Temp.WO_SD_ZJ_TM = BrateRex.Qx.Together.Helper.GetZB_ID(Convert.ToDateTime(_SA_WO_SD_Domain_Temp.WO_SD_ZJ_DT), strCompanyID, _SA_WO_SD_Domain_Temp.WO_SD_ROLE);
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }


            return strMessage;
        }
        #endregion

        #region 2.	原签名时间更新到SA_WO_SD表中 状态设置 为1.审批申请 2.

        /// <summary>
        /// 原签名时间更新到SA_WO_SD表中
        /// </summary>
        /// <param name="_PECode"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Account"></param>
        public string Update_WO_SD_YQ_ID(string _PECode, string strCompanyID, string Account)
        {
            string strMessage = "";
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);

                if (_SA_WO_SD_Domain_Temp != null)
                {
                    // Every call overwrites the YQ time and account, so the last caller wins.
                    _SA_WO_SD_Domain_Temp.WO_SD_YQ_DT = DateTime.Now;
                    _SA_WO_SD_Domain_Temp.WO_SD_YQ_ID = Account;
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }


            return strMessage;
        }
        #endregion

        #region 3.	辅助签名时间更新到SA_WO_SD表中 状态设置 为1.审批申请 2.
        /// <summary>
        /// 辅助签名时间更新到SA_WO_SD表中
        /// </summary>
        /// <param name="_PECode"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Account"></param>
        public string Update_WO_SD_FZ_ID(string _PECode, string strCompanyID, string Account)
        {
            string strMessage = "";
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);

                if (_SA_WO_SD_Domain_Temp != null)
                {
                    // Like the YQ update, each call replaces the FZ time and account with the
                    // latest ones.
                    _SA_WO_SD_Domain_Temp.WO_SD_FZ_DT = DateTime.Now;
                    _SA_WO_SD_Domain_Temp.WO_SD_FZ_ID = Account;
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }


            return strMessage;
        }
        #endregion




        #region 原签名时间更新到SA_WO_SD表中
        /// <summary>
        /// 当流程进行创建的时候需要更新 原签名人信息，可以查看具体栏位
        /// </summary>
        /// <param name="BusinessID">作业票编码</param>
        /// <param name="strCompanyID">厂别ID</param>
        /// <param name="Account">账户</param>
        /// <returns></returns>
        public string WF_Update_YQ_ID(string BusinessID, string strCompanyID, string Account)
        {
            string strMessage = "";

            try
            {

                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID && o.COMPANY_ID == strCompanyID);

                if (_SA_WO_SD_Domain_Temp != null)
                {
                    // Writes the same two fields as Update_WO_SD_YQ_ID, with the same
                    // overwrite-on-every-call effect.
                    _SA_WO_SD_Domain_Temp.WO_SD_YQ_DT = DateTime.Now;
                    _SA_WO_SD_Domain_Temp.WO_SD_YQ_ID = Account;

                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }

            return strMessage;
        }
        #endregion

        #region  与工作票流程相关
        /// <summary>
        /// 开具值班员点击发布工作票的时候，更新作业票的日期与人员信息
        /// </summary>
        /// <param name="_PECode">作业票</param>
        /// <param name="strCompanyID">厂别信息</param>
        public string Update_YPUsandTime(string _PECode, string strCompanyID, string Account)
        {
            string strMessage = "";
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);

                if (_SA_WO_SD_Domain_Temp != null)
                {
                    // Records who issued the permit and when in the YP fields, replacing any
                    // earlier values.
                    _SA_WO_SD_Domain_Temp.WO_SD_YP_DT = DateTime.Now;
                    _SA_WO_SD_Domain_Temp.WO_SD_YP_US = Account;
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }


            return strMessage;

        }

        #endregion



        #region 如果 工作票 与 作业票 终结时间大于开票时间的时候 自动过滤预计的起始
        /// <summary>
        /// 如果 工作票 与 作业票 终结时间大于开票时间的时候 自动过滤预计的起始
        /// </summary>
        /// <param name="sa_wo_sd_one"></param>
        public string Update_VFVT_DT(SA_WO_SD sa_wo_sd_one)
        {
            string strMessage = "";

            try
            {
                if (sa_wo_sd_one != null)
                {
                    // Fills only missing values. An existing start or end is kept, and a missing
                    // start becomes the current time.
                    if (!sa_wo_sd_one.WO_SD_VF_DT.HasValue)
                    {
                        sa_wo_sd_one.WO_SD_VF_DT = DateTime.Now;
                    }

                    // A missing end is taken from the linked record's planned end. If the link or
                    // record is absent, the end stays empty.
                    if (!sa_wo_sd_one.WO_SD_VT_DT.HasValue)
                    {
                        LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == sa_wo_sd_one.WO_SD_NO_P);

                        if (_LK_RA_PE_Domain_Temp != null)
                        {

                            RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);

                            if (_RA_RA_RA_Domain_Temp != null)
                            {
                                sa_wo_sd_one.WO_SD_VT_DT = _RA_RA_RA_Domain_Temp.RA_RA_VT_DT;
                            }

                        }
                    }

                    // The save happens even when both times were already set and nothing changed.
                    // A null argument returns an empty string without saving.
                    SC<SA_WO_SD_Service>.I.Update(sa_wo_sd_one, true);

                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }
            return strMessage;

        }
        #endregion

        #region //如果 没有 实际作业时间和预计的结束日期将 预计结束 日期更新到实际结束日期 避免出现 预计结束时间小于实际作业时间
        /// <summary>
        /// 如果 没有 实际作业时间和预计的结束日期将 预计结束 日期更新到实际结束日期 避免出现 预计结束时间小于实际作业时间。
        /// </summary>
        /// <param name="sa_wo_sd_one"></param>
        public string Update_VFVT_DTNull(SA_WO_SD sa_wo_sd_one)
        {
            string strMessage = "";

            try
            {
                if (sa_wo_sd_one != null)
                {
                    // Unlike Update_VFVT_DT, this always overwrites the start with the current
                    // time, whatever it held.
                    sa_wo_sd_one.WO_SD_VF_DT = DateTime.Now;

                    LK_RA_PE _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == sa_wo_sd_one.WO_SD_NO_P);

                    if (_LK_RA_PE_Domain_Temp != null)
                    {

                        RA_RA_RA _RA_RA_RA_Domain_Temp = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);

                        if (_RA_RA_RA_Domain_Temp != null)
                        {

                            // The end is replaced by the planned end only when the link chain
                            // resolves; otherwise the old end is kept, and the record is saved
                            // either way.
                            sa_wo_sd_one.WO_SD_VT_DT = _RA_RA_RA_Domain_Temp.RA_RA_VT_DT;
                        }

                    }

                    SC<SA_WO_SD_Service>.I.Update(sa_wo_sd_one, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;

            }

            return strMessage;

        }
        #endregion

        /// <summary>
        /// 工作票是否过期
        /// </summary>
        /// <param name="_PECode"></param>
        /// <param name="strCompanyID"></param>
        public string Update_ISExpired(string _PECode, string strCompanyID)
        {
            string strMessage = "";
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);

                // A null end makes the lifted comparison false, so the flag is left alone. The
                // flag is only ever set to 1 here, never cleared. A missing permit throws, and the
                // catch returns the message.
                if (_SA_WO_SD_Domain_Temp.WO_SD_VT_DT < DateTime.Now)
                {
                    _SA_WO_SD_Domain_Temp.WO_SD_ISEX = 1;
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);

                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }

            return strMessage;

        }
        #region  //班值信息更新到SA_WO_SD表中
        /// <summary>
        /// 班值信息更新到SA_WO_SD表中
        /// </summary>
        /// <param name="strCompanyID"></param>
        public string Update_WO_SD_XK_TM(string _PECode, string strCompanyID)
        {
            //后去作业票信息
            string strMessage = "";
            //更新班组信息
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);
                // Same rule as Update_WO_SD_ZJ_TM, but the shift comes from WO_SD_CS_DT and goes
                // into WO_SD_XK_TM. An empty CS time skips the update.
                if (_SA_WO_SD_Domain_Temp.WO_SD_CS_DT != null)
                {
                    _SA_WO_SD_Domain_Temp.WO_SD_XK_TM = BrateRex.Qx.Together.Helper.GetZB_ID(Convert.ToDateTime(_SA_WO_SD_Domain_Temp.WO_SD_CS_DT), strCompanyID, _SA_WO_SD_Domain_Temp.WO_SD_ROLE);
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }


            return strMessage;
        }
        #endregion

        #region  //班值信息更新到SA_WO_SD表中
        /// <summary>
        /// 班值信息更新到SA_WO_SD表中
        /// </summary>
        /// <param name="strCompanyID"></param>
        public string Update_WO_SD_JP_TM(string _PECode, string strCompanyID)
        {
            //后去作业票信息
            string strMessage = "";
            //更新班组信息
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _PECode && o.COMPANY_ID == strCompanyID);
                // The JP shift is derived from WO_CW_DT, the same time PE_UpdateCW_DT uses to set
                // the start, and stored in WO_SD_JP_TM.
                if (_SA_WO_SD_Domain_Temp.WO_CW_DT != null)
                {
                    _SA_WO_SD_Domain_Temp.WO_SD_JP_TM = BrateRex.Qx.Together.Helper.GetZB_ID(Convert.ToDateTime(_SA_WO_SD_Domain_Temp.WO_CW_DT), strCompanyID, _SA_WO_SD_Domain_Temp.WO_SD_ROLE);
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD_Domain_Temp, true);
                }
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
            }


            return strMessage;
        }
        #endregion
        #endregion
    }
}
