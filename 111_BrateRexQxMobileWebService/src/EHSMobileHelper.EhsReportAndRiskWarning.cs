/*
 * Serves the mobile client's EHS calls for safety reports and meetings, safety conditions,
 * CM_PL_WK lookups and risk-warning data, each as a public method that returns a string.
 * Upload_Phone_EHS_Report parses a JSON array and inserts or updates S_SAFETYINFOR rows, and it
 * starts a workflow for new reports and meetings. The list and detail methods query a service, map
 * each entity to a Phone_* model through the GetPhone_* converters and serialize the result to
 * JSON. The two chart methods instead run raw SQL whose filter tail comes from ChartWhere. Most
 * methods catch every exception, log it through txtErr and return "false," plus the message, while
 * the GetOne methods return only the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Data;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Together;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Domain.BaiQiSMS;


using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.VPP.Helper;
using BrateRex.EHS.Together;
using BrateRex.Qx.Exam.HelperInfo;
using BrateRex.EHS.Exam.Domain;
using System.Data.SqlClient;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// 专门给HSE程序通过webservice的方式掉啊服务器的方法。
    /// </summary>
    public partial class EHSMobileHelper
    {


 #region 工作简报
        /// <summary>
        /// Returns "true" unless an exception escapes the loop, in which case it returns "false". A
        /// workflow start error is only logged and does not change the result. Each item is saved
        /// on its own, so items passed to Add or Update before a failing item are not undone here.
        /// </summary>
        public string Upload_Phone_EHS_Report(string _JsonEHSReport, string _strUserID)
        {
            string _strResult = "true";
            try
            {
                // Null or empty input skips all work and still returns "true".
                if (!string.IsNullOrEmpty(_JsonEHSReport))
                {
                    List<Phone_EHS_Report> EHSReport = new List<Phone_EHS_Report>();
                    // Parses the JSON array into report items. A parse failure is caught below and
                    // yields "false".
                    EHSReport = JsonStringToObject_EHS_Report(_JsonEHSReport);
                    foreach (var item in EHSReport)
                    {
                        // An empty Re_CODE marks a new record. Any other code is treated as an
                        // edit of the existing record with that code in the same company.
                        if (item.Re_CODE.IsNullOrEmpty())
                        {
                            S_SAFETYINFOR Re = new S_SAFETYINFOR();
                            // The code is generated from the key Q_Root_S_SAFETYINFOR and the
                            // item's company before the record is saved, so the workflow calls
                            // below can use it.
                            Re.S_CODE = SC<S_AutoCode>.I.GetRecNewID("Q_Root_S_SAFETYINFOR", item.COMPANYID);
                            Re.S_RECORDPERSON = item.Re_RecordPerson;
                            // A blank date falls back to the server's current time. Non-empty text
                            // that Convert.ToDateTime cannot parse throws and ends the whole
                            // upload with "false".
                            if (!string.IsNullOrEmpty(item.Re_RecordDate))
                            {
                                Re.S_RECORDTIME = Convert.ToDateTime(item.Re_RecordDate);
                            }
                            else
                            {
                                Re.S_RECORDTIME = DateTime.Now;
                            }
                            Re.S_THEME = item.Re_Theme;
                            Re.S_INPERSON = item.Re_InPerson;
                            Re.S_ADDRESS = item.Re_Address;
                            Re.S_MEETTYPE = item.Re_MeetType;
                            Re.S_TYPE = item.Re_Type;
                            // Re_State goes through Convert.ToInt32, so non-numeric text throws
                            // and is caught below.
                            Re.S_STATE = Convert.ToInt32(item.Re_State);
                            // New records start with workflow state "1" and a start time of now.
                            Re.S_WORKFLOWSTATE = "1";
                            Re.S_STARTTIME = DateTime.Now;
                            Re.S_CONTENT = item.Re_Content;
                            Re.COMPANYID = item.COMPANYID;
                            // The record is added before either workflow below is started with its
                            // S_CODE.
                            SC<S_SAFETYINFOR_Service>.I.Add(Re, true);
                            //如果是工作简报，就进行编辑一次
                            if (item.Re_Type == "QHSE_WorkReport")
                            {
                                // Only QHSE_WorkReport and QHSE_WorkMeeting items start a
                                // workflow, keyed by the same type name. Non-empty returned text
                                // means the start failed, and it is written to the log with the
                                // record code.
                                string errMsg = EHSWFHelper.StartNew("QHSE_WorkReport", Re.S_CODE, true, Re.COMPANYID, Re.S_RECORDPERSON, null, "");
                                if (!string.IsNullOrEmpty(errMsg))
                                {
                                    txtErr(Re.S_CODE + "工作流启动失败" + "\r\n" + "错误信息：" + "\r\n" + errMsg);
                                }
                            }
                            if (item.Re_Type == "QHSE_WorkMeeting")
                            {
                                // Same as above for meetings. Other Re_Type values get a saved
                                // record but no workflow.
                                string errMsg = EHSWFHelper.StartNew("QHSE_WorkMeeting", Re.S_CODE, true, Re.COMPANYID, Re.S_RECORDPERSON, null, "");
                                if (!string.IsNullOrEmpty(errMsg))
                                {
                                    txtErr(Re.S_CODE + "工作流启动失败" + "\r\n" + "错误信息：" + "\r\n" + errMsg);
                                }
                            }
                        }
                        else
                        {
                            // The lookup matches both code and company. When nothing matches, the
                            // item is skipped silently and no record is created.
                            S_SAFETYINFOR Ex_Re = SC<S_SAFETYINFOR_Service>.I.GetOne(p => p.S_CODE == item.Re_CODE && p.COMPANYID == item.COMPANYID);
                            if (Ex_Re != null)
                            {
                                Ex_Re.S_RECORDPERSON = item.Re_RecordPerson;
                                if (!string.IsNullOrEmpty(item.Re_RecordDate))
                                {
                                    Ex_Re.S_RECORDTIME = Convert.ToDateTime(item.Re_RecordDate);
                                }
                                else
                                {
                                    Ex_Re.S_RECORDTIME = DateTime.Now;
                                }
                                Ex_Re.S_THEME = item.Re_Theme;
                                Ex_Re.S_INPERSON = item.Re_InPerson;
                                Ex_Re.S_ADDRESS = item.Re_Address;
                                Ex_Re.S_MEETTYPE = item.Re_MeetType;
                                Ex_Re.S_TYPE = item.Re_Type;
                                Ex_Re.S_STATE = Convert.ToInt32(item.Re_State);
                                // Updating also resets the workflow state to "1" and the start
                                // time to now, but no workflow is started on this path.
                                Ex_Re.S_WORKFLOWSTATE = "1";
                                Ex_Re.S_STARTTIME = DateTime.Now;
                                Ex_Re.S_CONTENT = item.Re_Content;
                                Ex_Re.COMPANYID = item.COMPANYID;
                                SC<S_SAFETYINFOR_Service>.I.Update(Ex_Re, true);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                _strResult = "false";
            }
            finally
            {
                // Runs on both success and failure, logging the caller's user ID with a fixed call
                // text.
                txtErr(_strUserID + "_调用方法Upload_Phone_EHS_Dynamic");
            }
            return _strResult;
        }
 #endregion

        /// <summary>
        /// 获取system_safetycondition list
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_SAFETYCONDITION(int PageSize, int PageIndex, string CompanyID)
        {
            string strResult = "";
            SAFETYCONDITIONPageList SafetyCondition = new SAFETYCONDITIONPageList();
            try
            {
                // Paging happens in memory after the service call. Rows are sorted by SP_CODE
                // descending, then the 1-based page is taken: PageSize 10 and PageIndex 3 skip 20
                // rows and return rows 21 to 30. A PageIndex of 0 gives a negative Skip, which
                // LINQ treats as zero.
                List<SAFETYCONDITION> systemsafetycondition = SC<SAFETYCONDITION_Service>.I.GetList(A => A.COMPANY_ID == CompanyID, null, 10, null).OrderByDescending(u => u.SP_CODE).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                // Total counts every row of the company regardless of the page, so the client
                // learns how many rows exist in all.
                SafetyCondition.Total = SC<SAFETYCONDITION_Service>.I.GetCount(A => A.COMPANY_ID == CompanyID);
                List<Phone_SAFETYCONDITION> People = new List<Phone_SAFETYCONDITION>();
                foreach (SAFETYCONDITION item in systemsafetycondition)
                {
                    People.Add(GetPhone_SAFETYCONDITION(item));
                }
                SafetyCondition.PageList = People.ToList();
                // Serialized as one object holding both Total and PageList.
                strResult = ToJson2(SafetyCondition);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_SAFETYCONDITION");
            }
            return strResult;
        }

        /// <summary>
        /// 表名为PL_WK_NOSA的list，当前不提供数据，返回空字符串
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_NOSA(int PageSize, int PageIndex, string CompanyID)
        {
            string strResult = "";
            return strResult;
        }

        /// <summary>
        /// 获取表名为PL_WK_NOSA的one 但实质是获取CM_PL_WK的one
        /// </summary>
        /// <param name="_BusinessID"></param>
        /// <param name="_CompanyID"></param>
        /// <returns></returns>
        public string GetOne_Phone_Nosa(string _EntityID, string _BusinessID, string _CompanyID)
        {
            string strResult = "";
            try
            {
                // Matches CM_PL_WK on PL_WK_WN_P against the business ID within the company. No
                // match returns an empty string.
                CM_PL_WK system_CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _BusinessID && o.COMPANY_ID == _CompanyID);
                if (system_CM_PL_WK != null)
                {
                    strResult = ToJson2(GetPhone_NOSA(system_CM_PL_WK));
                }
            }
            catch (Exception ex)
            {
                // Unlike the list methods, an error here returns the bare message with no "false,"
                // prefix and is not logged.
                strResult = ex.Message;
            }
            return strResult;
        }

        //获取system_safetycondition one
        public string GetOne_Phone_SAFETYCONDITION(string BusinessID, string CompanyID)
        {
            string strResult = "";
            try
            {
                // Looks up by SP_CODE and company. No match leaves the result empty, and an error
                // returns the bare message without logging.
                SAFETYCONDITION systemsafetycondition = SC<SAFETYCONDITION_Service>.I.GetOne(o => o.SP_CODE == BusinessID && o.COMPANY_ID == CompanyID);
                if (systemsafetycondition != null)
                {

                    strResult = ToJson2(GetPhone_SAFETYCONDITION(systemsafetycondition));
                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }
            return strResult;
        }

        /// <summary>
        /// 安全风险预警 获取数据
        /// </summary>
        /// <param name="_company_id"></param>
        /// <returns></returns>
        public string GetListByRiskCurve(string _company_id)
        {
            string sRet = "";
            try
            {
                // The service returns at most 12 LU_RA_EW rows of the company, ordered on EW_DT by
                // the OrderBy expression.
                var ls = SC<LU_RA_EW_Service>.I.GetList(o => o.COMPANYID == _company_id
                     , orderBy: OrderBy.FromExpression<LU_RA_EW>(p => p.EW_DT, true)
                     , top: 12).ToList();

                List<Phone_LU_RA_EW> lsInfo = new List<Phone_LU_RA_EW>();
                foreach (LU_RA_EW item in ls)
                {
                    lsInfo.Add(GetPhone_Phone_LU_RA_EW(item));
                }
                if (lsInfo != null)
                {
                    // The converted list is re-sorted ascending by EW_DT through
                    // Convert.ToDateTime, so the points run oldest to newest whatever order the
                    // service used. A date that does not parse throws and is caught below.
                    sRet = ToJson2(lsInfo.OrderBy(o => Convert.ToDateTime(o.EW_DT)).ToList());
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetListByRiskCurve");
            }
            return sRet;
        }


        /// <summary>
        /// 获取最新批次的风险预警分页列表
        /// </summary>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public string GetListDataLv1(string strCompany, int PageSize, int PageIndex)
        {
            string sRet = "";
            try
            {

                // The batch is taken from the LU_RA_EW row with the newest EW_DT among rows that
                // have a BATCH, and this lookup has no company filter. If no row has a batch, bat
                // is null, reading bat.BATCH throws, and the catch returns "false," with the
                // message.
                var bat = SC<LU_RA_EW_Service>.I.GetList(o=>o.BATCH!=null).OrderByDescending(o => o.EW_DT).FirstOrDefault();
                // Keeps the company's EAM_RA_EW rows of that batch whose EW_NUM equals 290, newest
                // first, then pages in memory. For example, PageSize 5 and PageIndex 2 return
                // items 6 to 10.
                List<EAM_RA_EW> lsInfo2 = SC<EAM_RA_EW_Service>.I.GetList(o => o.COMPANYID == strCompany
                && o.EW_NUM == 290 && o.BATCH==bat.BATCH)
                 .OrderByDescending(o => o.EW_DT).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                List<Phone_EAM_RA_EW> lsInfo = new List<Phone_EAM_RA_EW>();
                foreach (EAM_RA_EW item in lsInfo2)
                {
                    lsInfo.Add(GetPhone_EAM_RA_EW(item));
                }
                if (lsInfo != null)
                {
                    sRet = ToJson2(lsInfo.ToList());
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetListDataLv1");
            }
            return sRet;
        }


        /// <summary>
        /// 获取新的风险推送
        /// </summary>
        /// <param name="strCompany"></param>
        /// <param name="Mode"></param>
        /// <param name="Uscode"></param>
        /// <returns></returns>
        public string GetNewPushRisk(string strCompany, string Mode, string Uscode,int PageSize, int PageIndex)
        {
            string sRet = "";
            try
            {
                List<Phone_EAM_RA_EW> p_lu_ra_ens = new List<Phone_EAM_RA_EW>();
                // A null Uscode skips the lookup, and an empty JSON list is returned.
                if (Uscode != null)
                {
                    // The user's links are filtered by EW_IS_READ equal to Mode converted to an
                    // integer. Mode "0" selects the same links that GetNewPushRiskCount counts.
                    // Unlike that count, no company filter is applied here.
                    List<LK_US_EW> ks = SC<LK_US_EW_Service>.I.GetList(o => o.US_CODE == Uscode 
                        && o.EW_IS_READ == Convert.ToInt32(Mode))
                        .ToList();
                    if (ks != null)
                    {
                        if (ks.Count > 0)
                        {
                            foreach (var item in ks)
                            {
                                // Each link costs one EAM_RA_EW lookup by ID. Links whose EW_ID
                                // matches no warning are skipped.
                                EAM_RA_EW rem = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ID == item.EW_ID);
                                if (rem != null)
                                {
                                    p_lu_ra_ens.Add(GetPhone_EAM_RA_EW(rem));
                                }
                            }
                        }
                    }
                }
                if (p_lu_ra_ens != null)
                {
                    // All matching warnings are loaded first, then sorted newest first by EW_DT
                    // and paged in memory with the same 1-based arithmetic as the other list
                    // methods.
                    sRet = ToJson2(p_lu_ra_ens.OrderByDescending(o=>o.EW_DT).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList());
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetNewPushRisk");
            }
            return sRet;
        }

        /// <summary>
        /// 统计新风险数量
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="Us_Code"></param>
        /// <returns></returns>
        public string GetNewPushRiskCount(string CompanyId, string Us_Code)
        {
            List<COUNT> c = new List<COUNT>();
            string sRet = "";
            try
            {
                // Counts the user's links in the company whose EW_IS_READ is 0.
                int strA = SC<LK_US_EW_Service>.I.GetCount(o => o.EW_COMPANY == CompanyId
                    && o.US_CODE == Us_Code
                    && o.EW_IS_READ == 0);
                // The count is sent as text inside a one-element list. For example, 4 matching
                // links give a single COUNT whose Number is "4".
                c.Add(new COUNT()
                {
                    Number = strA.ToString()
                });
                sRet = ToJson2(c);

            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetNewPushRiskCount");
            }
            return sRet;
        }



        /// <summary>
        /// Looks up one EAM_RA_EW by EW_NO_P and company and returns it as JSON. When nothing
        /// matches, it serializes a fresh Phone_EAM_RA_EW with default values rather than the empty
        /// string the GetOne methods return.
        /// </summary>
        public string GetRiskDetail(string strCode,string strCompany)
        {
            string sRet = string.Empty;
            try
            {
                Phone_EAM_RA_EW p_lu_ra_en = new Phone_EAM_RA_EW();
                EAM_RA_EW lu_ra_en =SC<EAM_RA_EW_Service>.I.GetOne(o => o.EW_NO_P == strCode && o.COMPANYID == strCompany);
                if(lu_ra_en!=null)
                {
                    p_lu_ra_en = GetPhone_EAM_RA_EW(lu_ra_en);
                }
                sRet= ToJson2(p_lu_ra_en);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetRiskDetail");
            }
            return sRet;
        }


        /// <summary>
        /// Builds pie data for each top-level LU_RA_EN category of the company, meaning RA_TY_NP is
        /// null and DELETEFLAG is 0. For each category it sums FRACTION over the EAM_RA_EW rows of
        /// batch strCode whose EW_TY is the category's CODE_ID, with LK_LV_NM joined through EW_LV.
        /// The output goes through VPPTool.ToJson, not ToJson2.
        /// </summary>
        public string GetChart1Data(string strCode, string strCompany)
        {
            string sRet = string.Empty;
            try
            {
                List<KEYVALUE> pie = new List<KEYVALUE>();
                string sStr = ChartWhere(strCode, strCompany);

                IList<LU_RA_EN> lstCodePara = SC<LU_RA_EN_Service>.I.GetList(o => o.COMPANYID == strCompany && o.RA_TY_NP == null && o.DELETEFLAG == 0);
                foreach (LU_RA_EN item in lstCodePara)
                {
                    int cunt = 0;
                    // Single quotes in CODE_ID are doubled so the value stays inside its SQL
                    // literal; for example, A'B becomes 'A''B'. The space before sStr separates
                    // the literal from ChartWhere's leading "and".
                    string sql = "SELECT sum(fraction) fraction FROM EAM_RA_EW a LEFT JOIN LK_LV_NM b ON a.Ew_Lv=b.ID where EW_TY='" + (item.CODE_ID ?? "").Replace("'", "''") + "' " + sStr;
                    DataTable dtTemp = DBHelper.QueryToDataSet(sql.ToString()).Tables[0];
                    if (dtTemp.Rows.Count > 0)
                    {
                        // SUM over no rows yields NULL, which turns into an empty string here and
                        // leaves the value at 0.
                        if (!string.IsNullOrEmpty(dtTemp.Rows[0]["FRACTION"] + ""))
                        {
                            cunt = Convert.ToInt32(dtTemp.Rows[0]["FRACTION"].ToString());
                        }
                    }
                    // ID carries CODE_ID, KEY carries CODE_DE and VALUE carries the sum. Every
                    // category is listed, even when its sum is 0.
                    KEYVALUE k = new KEYVALUE()
                    {
                        ID = item.CODE_ID,
                        KEY = item.CODE_DE,
                        VALUE = cunt
                    };

                    pie.Add(k);
                }

                sRet=VPPTool.ToJson(pie);
               
            }
            catch(Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            { txtErr("调用方法GetChart1Data"); }
            return sRet;

        }

        /// <summary>
        /// Returns a SQL tail that starts with "and" and limits rows to the company, to the batch
        /// passed as CodeID and to rows with a level. For example, CodeID B1 and CompanyID C1 give:
        /// and a.COMPANYID='C1' and BATCH='B1' AND EW_LV IS NOT NULL. Null inputs become empty
        /// literals, and single quotes are doubled.
        /// </summary>
        public string ChartWhere(string CodeID,string CompanyID)
        {
            StringBuilder s_wh = new StringBuilder();
                s_wh.Append("and a.COMPANYID='" + (CompanyID ?? "").Replace("'", "''") + "' and BATCH='"+(CodeID ?? "").Replace("'", "''")+"' AND EW_LV IS NOT NULL");
            return s_wh.ToString();
        }

        /// <summary>
        /// Works like GetChart1Data but over second-level LU_RA_EN entries, meaning RA_TY_NP is not
        /// null, optionally only those whose RA_TY_NP equals strType. Each sum is matched on
        /// a.ENTITY_ID instead of EW_TY, and the CODE_ID is returned as EntityID rather than ID.
        /// </summary>
        public string GetChart2Data(string strCode,string strType, string strCompany)
        {
            string sRet = string.Empty;
            try
            {
                List<KEYVALUE> pie = new List<KEYVALUE>();
                string sStr = ChartWhere(strCode, strCompany);
                int cuntDT = 0;
                // The filter starts from Extend<LU_RA_EN>.TrueExpr and is narrowed with And, so an
                // empty strType keeps every second-level entry of the company.
                System.Linq.Expressions.Expression<Func<LU_RA_EN, bool>> where = Extend<LU_RA_EN>.TrueExpr;
                where = where.And(o => o.COMPANYID == strCompany && o.DELETEFLAG == 0&&o.RA_TY_NP!=null);
                if(!string.IsNullOrEmpty(strType))
                {
                    where = where.And(o => o.RA_TY_NP == strType);
                }
              
                IList<LU_RA_EN> lstCodePara = SC<LU_RA_EN_Service>.I.GetList(where);
                foreach (LU_RA_EN item in lstCodePara)
                {
                    string enityCode = item.CODE_ID;
                    string sql = "SELECT sum(fraction) fraction FROM EAM_RA_EW a LEFT JOIN LK_LV_NM b ON a.Ew_Lv=b.ID where a.ENTITY_ID='" + (enityCode ?? "").Replace("'", "''") + "' " + sStr;
                    DataTable dtTemp = DBHelper.QueryToDataSet(sql.ToString()).Tables[0];
                    // cuntDT is declared outside the loop, so the else branch resets it to 0.
                    // Without that reset, a category with a NULL sum would show the previous
                    // category's total.
                    if (!string.IsNullOrEmpty(dtTemp.Rows[0]["FRACTION"] + ""))
                    {
                        cuntDT = Convert.ToInt32(dtTemp.Rows[0]["FRACTION"].ToString());
                    }
                    else
                    {
                        cuntDT = 0;
                    }

                    KEYVALUE k = new KEYVALUE()
                    {
                        KEY = item.CODE_DE,
                        VALUE = cuntDT,
                        EntityID =enityCode
                        
                    };
                    pie.Add(k);
                }

                sRet = VPPTool.ToJson(pie);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            { txtErr("调用方法GetChart2Data"); }
            return sRet;

        }

    }
}
