/*
 * Serves mobile requests for work check-in tickets, inspection records, a pending-workflow count
 * and LU_US_DE records, and returns each result as a JSON string. GetXJDetail finds a work order,
 * has GetPhoneXJ build a phone model from it, serializes that model and then marks the order as
 * read by the caller. GetPhoneXJ joins the order's check-in rows with site records and works out
 * how many are done. UpdateXJ parses the phone's JSON through JsonStringToObject_Phone_LK_WK_PA,
 * writes each row back and clears the related task reminder. The CM_PL_PJO list and detail methods
 * share one filter and differ only in the converter they map records through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Mobile.WebService.PhoneHelper.PhoneWorkFlowHelper;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Organization.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.OperTicket.Service;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Safety.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.OPS.DataLayer;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using log4net;
using log4net.Config;
using BrateRex.Qx.Outage.HelperInfo;
using BrateRex.Qx.ORM;
using System.Web.Script.Serialization;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using OA_ADDWORKFLOW = BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        #region 取得工作签到详细
        /// <summary>
        /// 取得工作签到详细
        /// </summary>
        /// <param name="PL_WK_WN_P">电厂作业申请票</param>
        /// <param name="UsId">当前登录人</param>
        /// <returns></returns>
        public string GetXJDetail(string PL_WK_WN_P, string UsId)
        {
            //当前工作单
            CM_PL_WK_Service CM_PL_WK_SRV = new CM_PL_WK_Service();
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_PL_WK_XJ _CM_PL_WK_XJ = new PhoneModel.Phone_CM_PL_WK_XJ();
            // Stays empty when no order matches, so the caller gets an empty string rather than an
            // error in that case.
            string json = string.Empty;

            try
            {
                // The incoming parameter is matched against the order's PL_WK_WN_P field, not its
                // PL_WK_NO_P.
                CM_PL_WK _CM_PL_WK = CM_PL_WK_SRV.GetOne(o => o.PL_WK_WN_P == PL_WK_WN_P);
                if (_CM_PL_WK != null)
                {
                    // The model is built and serialized before the flags below are set, so the
                    // returned JSON shows the order as it was before this read.
                    _CM_PL_WK_XJ = GetPhoneXJ(_CM_PL_WK, UsId);
                    json = ToJson(_CM_PL_WK_XJ);
                    // Reading the detail has a side effect: USERDEF9 becomes "1" and USERDEF10
                    // holds the caller's id, and both are saved by the Update call below.
                    _CM_PL_WK.PL_WK_USERDEF9 = "1";
                    _CM_PL_WK.PL_WK_USERDEF10 = UsId;

                    CM_PL_WK_SRV.Update(_CM_PL_WK, true);
                }


            }
            catch (System.Exception ex)
            {
                // On failure this returns the full exception text, including the stack trace. The
                // other methods here return "false," plus only the message.
                json = ex.ToString();

            }
            return json;
        }

        /// <summary>
        /// Copies the order's header fields into a new phone model and resolves the creator's
        /// display name. It then attaches the check-in rows joined with their sites and sets
        /// Percent to the share of rows marked done.
        /// </summary>
        public Phone_CM_PL_WK_XJ GetPhoneXJ(CM_PL_WK _CM_PL_WK,string UsId)
        {
            //当前工作单
            CM_PL_WK_Service CM_PL_WK_SRV = new CM_PL_WK_Service();
            //工作签到票
            LK_WK_PA_Service LK_WK_PA_SRV = new LK_WK_PA_Service();
            //当前计划签到的站点
            LU_NO_AR_Service LU_NO_AR_SRV = new LU_NO_AR_Service();

            //当前登录人
            C_USER_Service C_USER_SRV = new C_USER_Service();

            //构造新model
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_PL_WK_XJ _CM_PL_WK_XJ = new PhoneModel.Phone_CM_PL_WK_XJ();
            List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_WK_PA> _Phone_LK_WK_PA = new List<PhoneModel.Phone_LK_WK_PA>();
            _CM_PL_WK_XJ.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _CM_PL_WK_XJ.PL_WK_NO_P = _CM_PL_WK.PL_WK_NO_P;
            _CM_PL_WK_XJ.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            _CM_PL_WK_XJ.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            // The creator name is filled only when the creator id is non-empty and a matching user
            // exists. Otherwise the field keeps its default.
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_ST_CR_ID))
            {
                C_USER _C_USER = C_USER_SRV.GetOne(o => o.US_CODE == _CM_PL_WK.PL_WK_ST_CR_ID);
                if (_C_USER != null)
                {
                    _CM_PL_WK_XJ.PL_WK_ST_CR_NAME = _C_USER.US_NAME;
                }
            }

            _CM_PL_WK_XJ.PL_WK_ST_CR_DA = _CM_PL_WK.PL_WK_ST_CR_DA;
            _CM_PL_WK_XJ.PL_WK_ST_SCS_TI = _CM_PL_WK.PL_WK_ST_SCS_TI;
            _CM_PL_WK_XJ.PL_WK_ST_SCF_TI = _CM_PL_WK.PL_WK_ST_SCF_TI;

            //工作票对应站点
            IList<LK_WK_PA> LK_WK_PA_Lst = LK_WK_PA_SRV.GetList(o => o.PL_WK_NO_P == _CM_PL_WK.PL_WK_WN_P, null);


            // Loads every site record with no filter, and the join below runs in memory against
            // this full list.
            IList<LU_NO_AR> LU_NO_AR_Lst = LU_NO_AR_SRV.GetList(null, null);
              // This is a left join. A check-in row whose NO_AR_ID matches no site still appears,
              // with the site fields null and NO_AR_ID taken from the row. GetUser runs once per
              // row, so each row costs one user query.
              var _LK_WK_PA = 
               from p in LK_WK_PA_Lst
                                 join ar in LU_NO_AR_Lst
                                 on p.NO_AR_ID equals ar.NO_AR_ID into PA_Mode
                                 from a in PA_Mode.DefaultIfEmpty()
                                 select new Phone_LK_WK_PA
                                 {
                                     // The check-in row's PL_WK_NO_P holds the order's PL_WK_WN_P,
                                     // because that is how the rows were selected above.
                                     PL_WK_NO_P = p.PL_WK_NO_P,
                                     NO_AR_ID = a != null ? a.NO_AR_ID : p.NO_AR_ID,
                                     PA_US_ID = p.PA_US_ID,
                                     PA_US_NM = GetUser(p.PA_US_ID),
                                     PA_RA_DT = p.PA_RA_DT.ToString(),
                                     PA_ST_ID = p.PA_ST_ID,
                                     NO_AR_NM = a != null ? a.NO_AR_NM : null,
                                     NO_AR_DE = a != null ? a.NO_AR_DE : null,
                                     NO_AR_NFC = a != null ? a.NO_AR_NFC : null,
                                     NO_AR_QR = a != null ? a.NO_AR_QR : null
                                 };

              // Materializing the query here is what runs the join and the per-row GetUser
              // lookups.
              _Phone_LK_WK_PA = _LK_WK_PA.ToList();
           
            _CM_PL_WK_XJ.ListPPhone_LK_WK_PA = _Phone_LK_WK_PA;
            // Percent is set only when rows exist, which avoids dividing by zero. With no rows it
            // keeps its default value.
            if (LK_WK_PA_Lst != null && LK_WK_PA_Lst.Count > 0)
            {
                // Only status text exactly equal to "已检" counts as done. For example, 3 done out
                // of 4 rows gives 0.75, and 1 out of 3 rounds to 0.33.
                double Val1 = Convert.ToDouble(LK_WK_PA_Lst.Count(o => o.PA_ST_ID == "已检"));
                double Val2 = LK_WK_PA_Lst.Count;
                _CM_PL_WK_XJ.Percent = Math.Round(Val1 / Val2,2);
            }
            
            return _CM_PL_WK_XJ;
        }

        /// <summary>
        /// 工作签到更新
        /// </summary>
        /// <param name="Json">站点Json</param>
        /// <returns></returns>
        public string UpdateXJ(string Json) {

            // "false" is returned when the parsed list is null or empty. An exception thrown while
            // parsing is not caught here and reaches the caller.
            string result="false";
            string PL_WK_NO_P=string.Empty;
            //当前工作单
            CM_PL_WK_Service CM_PL_WK_SRV = new CM_PL_WK_Service();
            //任务提醒
            CM_TA_PM_Service CM_TA_PM_SRV = new CM_TA_PM_Service();
           
            //工作签到票
             LK_WK_PA_Service LK_WK_PA_SRV=new LK_WK_PA_Service();

            // Every element of the array must carry all ten keys read by the parser.
            List<Phone_LK_WK_PA> _Phone_LK_WK_PA_Lst = JsonStringToObject_Phone_LK_WK_PA(Json);
            if (_Phone_LK_WK_PA_Lst != null && _Phone_LK_WK_PA_Lst.Count > 0)
            {

                foreach (var Item in _Phone_LK_WK_PA_Lst)
                {
                    // This is overwritten on each pass, so after the loop only the last item's
                    // order number drives the order and task lookup below.
                    PL_WK_NO_P = Item.PL_WK_NO_P;
                    //修改工作签到信息
                    LK_WK_PA _LK_WK_PA = LK_WK_PA_SRV.GetOne(o => o.PL_WK_NO_P == Item.PL_WK_NO_P && o.NO_AR_ID == Item.NO_AR_ID);
                    // A row is matched by order number plus site id. Items with no matching stored
                    // row are skipped without any report.
                    if (_LK_WK_PA != null)
                    {
                        _LK_WK_PA.PA_US_ID = Item.PA_US_ID;
                        // An empty date string keeps the stored date. A non-empty one is parsed
                        // with Convert.ToDateTime under the server culture, and text that cannot
                        // be parsed throws.
                        _LK_WK_PA.PA_RA_DT = !string.IsNullOrEmpty(Item.PA_RA_DT) ? Convert.ToDateTime(Item.PA_RA_DT) : _LK_WK_PA.PA_RA_DT;
                        _LK_WK_PA.PA_ST_ID = Item.PA_ST_ID;
                        LK_WK_PA_SRV.Update(_LK_WK_PA, true);
                    }

                }

                //工作票信息
                CM_PL_WK _WKOne=CM_PL_WK_SRV.GetOne(o=>o.PL_WK_WN_P==PL_WK_NO_P);

                // The item's PL_WK_NO_P is compared with the order's PL_WK_WN_P, the same pairing
                // GetPhoneXJ uses. The task is then found by the order's own PL_WK_NO_P.
                if (_WKOne !=null) {
                    CM_TA_PM _CM_TA_PM = CM_TA_PM_SRV.GetOne(o => o.TA_PM_NO_P == _WKOne.PL_WK_NO_P);
                    if (_CM_TA_PM != null)
                    {
                        // Zeroing TA_PM_WK runs after every update, whether or not any check-in
                        // row actually matched.
                        _CM_TA_PM.TA_PM_WK = 0;
                        CM_TA_PM_SRV.Update(_CM_TA_PM, true);
                    }
                }
                // "true" means only that the list was non-empty, not that any row was found and
                // changed.
                result = "true";
            }

            return result;
            }
        #endregion


        #region 取得User人员姓名公用方法
        /// <summary>
        /// 取得User人员姓名公用方法
        /// </summary>
        /// <param name="CodeID"></param>
        /// <returns></returns>
        public string GetUser(string CodeID)
        {
            // Returns an empty string, never null, when no user has the given code. This keeps
            // name fields in the serialized output non-null.
            string Resault = "";
            // Matches on US_CODE, the same key GetPhoneXJ uses for the creator lookup.
            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == CodeID);
            if (_C_USER != null)
            {
                Resault = _C_USER.US_NAME;
            }
            return Resault;

        }
        #endregion


        #region JSON转LIST
        /// <summary>
        /// JSON转LIST
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_LK_WK_PA> JsonStringToObject_Phone_LK_WK_PA(string Json)
        {

            // Results are collected here only after the array has been checked for content.
            List<Phone_LK_WK_PA> Result_Phone_LK_WK_PA_Lst = new List<Phone_LK_WK_PA>();
            // The cast works only when the JSON text is an array; an object or scalar throws
            // InvalidCastException. Calling Trim means a null input throws before any parsing
            // happens.
            JArray Result = (JArray)JsonConvert.DeserializeObject(Json.Trim());

            // An empty array returns null instead of an empty list, and UpdateXJ treats both cases
            // the same way.
            if (Result == null || Result.Count == 0)
                return null;
            foreach (var Item in Result)
            {
                // A key that is absent makes the JToken indexer return null, so calling ToString
                // on it throws. The phone must therefore send every field, even ones UpdateXJ
                // ignores.
                Phone_LK_WK_PA _Phone_LK_WK_PA = new Phone_LK_WK_PA()
                {
                    PL_WK_NO_P = Item["PL_WK_NO_P"].ToString(),
                    NO_AR_ID = Item["NO_AR_ID"].ToString(),
                    PA_US_ID = Item["PA_US_ID"].ToString(),
                    PA_US_NM = Item["PA_US_NM"].ToString(),
                    PA_RA_DT = Item["PA_RA_DT"].ToString(),
                    PA_ST_ID = Item["PA_ST_ID"].ToString(),
                    NO_AR_NM = Item["NO_AR_NM"].ToString(),
                    NO_AR_DE = Item["NO_AR_DE"].ToString(),
                    NO_AR_NFC = Item["NO_AR_NFC"].ToString(),
                    NO_AR_QR = Item["NO_AR_QR"].ToString(),
                };

                // Elements are added in array order, and UpdateXJ relies on the last one for its
                // order lookup.
                Result_Phone_LK_WK_PA_Lst.Add(_Phone_LK_WK_PA);
            }



            return Result_Phone_LK_WK_PA_Lst;
        }
        #endregion

        #region 取得个人工作流代办数量
        /// <summary>
        /// 取得个人工作流代办数量
        /// </summary>
        /// <param name="Account">当前登录人帐号</param>
        /// <param name="CompanyId">当前登录人单位</param>
        /// <returns>Json</returns>
        public string GetUserWorkFlowCount(string Account, string CompanyId)
        {
            string Resault = string.Empty;
            try
            {
                // A second helper instance is created just to call ToJson2.
                EHSMobileHelper EHS = new EHSMobileHelper();

                List<COUNT> COUNTLIST = new List<COUNT>();
                 BrateRex.Qx.Workflow.Domain.MyPendingList _List = new BrateRex.Qx.Workflow.Domain.MyPendingList();
                int Total = 0;
                int TotalPerson = 0;
                string EntityName = "";
                // The entity id list comes from the class's Entityids member, not from the
                // parameters.
                string EntityIdList = Entityids; 
                string SortName = "";
                string Status = "5";
                int PageSize = 10;
                int PageIndex = 0;

                // Only the ref-filled Total is used afterward. The returned page of workflow items
                // and TotalPerson are discarded.
                IList<OA_ADDWORKFLOW> List = _wfPubClass.GetUserAddWorkFlowList(Account, EntityIdList, "", null, "", SortName, null, null, Status, PageSize, PageIndex, ref Total, ref TotalPerson);

                int page = Total;
                // The result is a one-item list whose Number is Total as text; for example, a
                // Total of 7 becomes "7".
                COUNTLIST.Add(new COUNT() { Number = page.ToString() });

                Resault = EHS.ToJson2(COUNTLIST);
            }
            catch (Exception ex)
            {
                // Errors are logged through txtErr and also returned to the phone as "false,"
                // followed by the message.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                // Runs on success and on failure alike, so every call leaves a log line naming the
                // method.
                txtErr("调用方法GetUserWorkFlowCount");

            }

            return Resault;
        }
    
        #endregion

        #region 取得本人检查表


        /// <summary>
        /// 取得本人检查表
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_PageSize"></param>
        /// <param name="_PageIndex"></param>
        /// <param name="_CompanyID"></param>
        /// <returns></returns>
        public string GetList_Phone_PJO(string  _EntityID,int _PageSize,int _PageIndex,string _CompanyID)
        {

            string Resault = "";
            try
            { 
            // The page object carries both the total count and the current page of converted
            // records.
            PhoneHelper.HiddenTroubleHelper.CM_PL_PJOPageList _CM_PL_PJOPageList = new PhoneHelper.HiddenTroubleHelper.CM_PL_PJOPageList();
            
            // Records are filtered by company, entity and not-deleted, then ordered by PL_WK_WN_P
            // descending. _PageIndex is 1-based: index 2 with size 10 skips 10 records and takes
            // records 11 to 20.
            List<CM_PL_PJO> _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetList(A => A.COMPANY_ID == _CompanyID && A.PL_WK_FC == _EntityID && A.DELETEFLAG == 0, null).OrderByDescending(u => u.PL_WK_WN_P).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
            // The count uses the same filter but no paging, so the phone can work out the number
            // of pages.
            _CM_PL_PJOPageList.Total = SC<CM_PL_PJO_Service>.I.GetCount(A => A.COMPANY_ID == _CompanyID && A.PL_WK_FC == _EntityID && A.DELETEFLAG == 0);

            List<Phone_CM_PL_PJO> _Phone_CM_PL_PJO_Lst = new List<Phone_CM_PL_PJO>();
            foreach (CM_PL_PJO _Item in _CM_PL_PJO)
            {
                // Each record is mapped through GetPhone_CM_PL_PJO, the converter shared with the
                // detail method below.
                _Phone_CM_PL_PJO_Lst.Add(GetPhone_CM_PL_PJO(_Item));
            }

            _CM_PL_PJOPageList.PageList = _Phone_CM_PL_PJO_Lst.ToList();

                // On success the page object is serialized. On failure the catch replaces the
                // result with the "false," error text.
                Resault = ToJson2(_CM_PL_PJOPageList);
            }



            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                // Logs the method name on every call, whatever the outcome.
                txtErr("调用方法GetList_Phone_PJO");

            }

            return Resault;
        }

        /// <summary>
        /// 本人单条信息
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_BusinessID"></param>
        /// <param name="_CompanyID"></param>
        /// <returns></returns>
        public string GetOne_Phone_PJO(string  _EntityID, string _BusinessID,  string _CompanyID)
        {

            string Resault = "";
            try
            {  

            // All four conditions must match, including DELETEFLAG being 0. A deleted or
            // foreign-company record yields an empty string, not an error.
            CM_PL_PJO _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == _BusinessID && o.COMPANY_ID == _CompanyID && o.PL_WK_FC == _EntityID && o.DELETEFLAG == 0);
            if (_CM_PL_PJO != null)
            {
                // Uses the same converter as the list method, so list and detail entries share one
                // shape.
                Resault = ToJson2(GetPhone_CM_PL_PJO(_CM_PL_PJO));
            }
        }
        catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                // Logged on every call, including when nothing matched.
                txtErr("调用方法GetOne_Phone_PJO");

            }

            return Resault;

    }
        #endregion

        #region 取得本人查违章

        /// <summary>
        /// 取得本人检查表
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_PageSize"></param>
        /// <param name="_PageIndex"></param>
        /// <param name="_CompanyID"></param>
        /// <returns></returns>
        public string GetList_Phone_Rationalization(string _EntityID, int _PageSize, int _PageIndex, string _CompanyID)
        {

            string Resault = "";
            try
            {
                PhoneHelper.HiddenTroubleHelper.CM_PL_PJOPageList _CM_PL_PJOPageList = new PhoneHelper.HiddenTroubleHelper.CM_PL_PJOPageList();

                // Uses the same filter, order and 1-based paging as GetList_Phone_PJO. Only the
                // per-record converter differs.
                List<CM_PL_PJO> _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetList(A => A.COMPANY_ID == _CompanyID && A.PL_WK_FC == _EntityID && A.DELETEFLAG == 0, null).OrderByDescending(u => u.PL_WK_WN_P).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
                // The total uses the identical filter, so it counts the same records that the
                // pages walk through.
                _CM_PL_PJOPageList.Total = SC<CM_PL_PJO_Service>.I.GetCount(A => A.COMPANY_ID == _CompanyID && A.PL_WK_FC == _EntityID && A.DELETEFLAG == 0);

                List<Phone_CM_PL_PJO> _Phone_CM_PL_PJO_Lst = new List<Phone_CM_PL_PJO>();
                foreach (CM_PL_PJO _Item in _CM_PL_PJO)
                {
                    // Records go through GetPhone_Rationalization, which
                    // GetOne_Phone_Rationalization also uses for its single record.
                    _Phone_CM_PL_PJO_Lst.Add(GetPhone_Rationalization(_Item));
                }

                _CM_PL_PJOPageList.PageList = _Phone_CM_PL_PJO_Lst.ToList();

                // Serializes the total and the converted page together as one object.
                Resault = ToJson2(_CM_PL_PJOPageList);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                // Logs the method name whether the query succeeded or failed.
                txtErr("调用方法GetList_Phone_Rationalization");

            }

            return Resault;



        }

        /// <summary>
        /// 本人单条信息
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_BusinessID"></param>
        /// <param name="_CompanyID"></param>
        /// <returns></returns>
        public string GetOne_Phone_Rationalization(string _EntityID, string _BusinessID, string _CompanyID)
        {

            string Resault = "";
            try
            {

                // Returns an empty string when the record is missing, deleted or belongs to
                // another company or entity.
                CM_PL_PJO _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == _BusinessID && o.COMPANY_ID == _CompanyID && o.PL_WK_FC == _EntityID && o.DELETEFLAG == 0);
                if (_CM_PL_PJO != null)
                {
                    // Converted with the same mapper as the list, so both calls return matching
                    // fields.
                    Resault = ToJson2(GetPhone_Rationalization(_CM_PL_PJO));
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                // This finally log runs after both the success path and the catch.
                txtErr("调用方法GetOne_Phone_Rationalization");

            }


            return Resault;

        }
        #endregion

        #region 取得安全巡查


        /// <summary>
        /// 取得安全巡查
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_PageSize"></param>
        /// <param name="_PageIndex"></param>
        /// <param name="_CompanyID"></param>
        /// <returns></returns>
        public string GetList_SecuirityCheck(string _EntityID, int _PageSize, int _PageIndex, string _CompanyID)
        {

            string Resault = "";
            try
            {
                PhoneHelper.HiddenTroubleHelper.CM_PL_PJOPageList _CM_PL_PJOPageList = new PhoneHelper.HiddenTroubleHelper.CM_PL_PJOPageList();

                // Uses the same filter and paging rules as the two list methods above, but maps
                // each record through GetPhone_SecuirityCheck.
                List<CM_PL_PJO> _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetList(A => A.COMPANY_ID == _CompanyID && A.PL_WK_FC == _EntityID && A.DELETEFLAG == 0, null).OrderByDescending(u => u.PL_WK_WN_P).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
                // The total comes from the unpaged filter, so it matches across every page.
                _CM_PL_PJOPageList.Total = SC<CM_PL_PJO_Service>.I.GetCount(A => A.COMPANY_ID == _CompanyID && A.PL_WK_FC == _EntityID && A.DELETEFLAG == 0);

                List<Phone_CM_PL_PJO> _Phone_CM_PL_PJO_Lst = new List<Phone_CM_PL_PJO>();
                foreach (CM_PL_PJO _Item in _CM_PL_PJO)
                {
                    // The same converter is used by GetPhone_SecuirityCheckDetail, which keeps
                    // list and detail entries aligned.
                    _Phone_CM_PL_PJO_Lst.Add(GetPhone_SecuirityCheck(_Item));
                }

                _CM_PL_PJOPageList.PageList = _Phone_CM_PL_PJO_Lst.ToList();

                // Serialized the same way as the other page lists, which lets the phone parse all
                // three alike.
                Resault = ToJson2(_CM_PL_PJOPageList);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                // Runs on every call, success or failure.
                txtErr("调用方法GetList_SecuirityCheck");

            }

            return Resault;        
}


/// <summary>
/// 获取安全巡查详情
/// </summary>
/// <param name="_EntityID"></param>
/// <param name="_BusinessID"></param>
/// <param name="_CompanyID"></param>
/// <returns></returns>
public string GetPhone_SecuirityCheckDetail(string _EntityID, string _BusinessID, string _CompanyID)
{

    string Resault = "";
    try
    {

       // Requires business id, company, entity and the not-deleted flag to match. If nothing
       // matches, the result stays an empty string.
       CM_PL_PJO _CM_PL_PJO=SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == _BusinessID && o.COMPANY_ID == _CompanyID && o.PL_WK_FC == _EntityID && o.DELETEFLAG == 0);
       if (_CM_PL_PJO != null)
       {
       // Reuses the list converter, so the detail has the same fields as a list entry.
       Resault = ToJson2(GetPhone_SecuirityCheck(_CM_PL_PJO)); ;
       }
    }
    catch (Exception ex)
    {
        txtErr("错误信息：\r\n" + ex.Message.ToString());
        Resault = "false," + ex.Message.ToString();
    }
    finally
    {
        // Logged on every call, with or without a match.
        txtErr("调用方法GetPhone_SecuirityCheckDetail");

    }


    return Resault;

}
#endregion

        #region 取得责权书
        /// <summary>
        /// 取得责权书
        /// </summary>
        /// <param name="_companyid"></param>
        /// <returns></returns>
        public string GetList_LU_US_DE(string _companyid)
        {

            string Resault = "";
            try
            {


                // Returns every row for the company with no paging or ordering. A company with no
                // rows still serializes the empty list rather than failing.
                IList<LU_US_DE> _LU_US_DE_List = SC<LU_US_DE_Service>.I.GetList(o => o.DE_COMPANY == _companyid);
                Resault = ToJson2(_LU_US_DE_List);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // Failures return "false," with the message, matching the other methods that have
                // a catch block.
                Resault = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_LU_US_DE");

            }
            return Resault;
        }
        #endregion

    }
}
