/*
 * Answers mobile-client queries with JSON strings covering training-user links, periodic check
 * plans with their work orders and linked equipment or areas, tour-check work orders for a user,
 * and per-month wrong-answer counts. Each query method loads domain entities through SC<...>.I
 * singletons or new service instances, maps them to Phone_* objects, and serializes them with
 * ToJson2 or ToJson. Most methods log through txtErr and return "false," plus the exception
 * message on failure. GetXJList instead returns the whole exception text. GetXJList also writes
 * back to the work orders it returns, so a later call by another user can match different rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.Buss.Services;
using BrateRex.Qx.Permit.Serivce.Execute;
using System.Collections;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using System.Web.Script.Serialization;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Doc.Service;
using T_GROUP_Service = BrateRex.Qx.Public.Organization.T_GROUP_Service;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;
namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// Pages one user's training links, newest first by TR_US_ID, and maps each link through
        /// GetPhone_TRAIN with the company ID.
        /// </summary>
        public string GetList_Phone_Train(int _PageSize, int _PageIndex, string _CompanyID,string _UserId)
        {
            string _strResult = "";
            try
            {
                // _PageIndex is 1-based: a page size of 10 with index 3 skips 20 rows and takes
                // the next 10.
                var _TrainList = SC<LK_TR_US_Service>.I.GetList(p => p.TR_US_US_ID == _UserId).OrderByDescending(p => p.TR_US_ID).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
               
              
                // When no rows match, an empty list still reaches ToJson2. Only a null result
                // leaves the empty string as the answer.
                if (_TrainList != null)
                {
                    List<Phone_LK_TR_US> TrainList = new List<Phone_LK_TR_US>();
                    foreach (var item in _TrainList)
                    {
                        TrainList.Add(GetPhone_TRAIN(item, _CompanyID));
                    }
                    _strResult = ToJson2(TrainList.ToList());
                }
            }
            catch (Exception ex)
            {

                // Failures are not rethrown; callers tell them apart by the "false," prefix on the
                // returned string.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                _strResult = "false," + ex.Message.ToString();
            }
            // This line runs after both success and failure because the catch block does not
            // rethrow.
            txtErr("调用方法GetList_Phone_Train");
            return _strResult;
        }

       

       
        
        /// <summary>
        /// Looks up a single training link by TR_US_ID. An unknown ID returns an empty string
        /// rather than an error.
        /// </summary>
        public string GetOne_Phone_Train(string _BusinessID, string _CompanyID)
        {
            string _strResult = "";
            try
            {
                var _Train = SC<LK_TR_US_Service>.I.GetOne(o => o.TR_US_ID == _BusinessID);
                if (_Train != null)
                {
                    _strResult = ToJson2(GetPhone_TRAIN(_Train, _CompanyID));
                }
            }
            catch (Exception ex)
            {

                txtErr("错误信息：\r\n" + ex.Message.ToString());
                _strResult = "false," + ex.Message.ToString();
            }
            txtErr("调用方法GetOne_Phone_Train");
            return _strResult;
        }



        #region 首页,检查风险---周期
        /// <summary>
        /// 首页,检查风险---周期
        /// </summary>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="EntityID">实体ID</param>
        /// <param name="PageSize">页面显示条数</param>
        /// <param name="PageIndex">当前页</param>
        /// <returns></returns>
        public string GetCM_TA_PMList(string CompanyID, string EntityID, int PageSize, int PageIndex)
        {
            string _strResult = "";
            try
            {
                var CM_TA_PMList = SC<CM_TA_PM_Service>.I.GetList(o => o.COMPANYID == CompanyID && o.TA_PM_USERDEF1 == EntityID).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                // An empty result returns the empty string, not a serialized empty list as
                // GetList_Phone_Train does.
                if (CM_TA_PMList != null && CM_TA_PMList.Count > 0)
                {
                    List<Phone_CM_TA_PM> _CM_TA_PMList = new List<Phone_CM_TA_PM>();
                    foreach (var item in CM_TA_PMList)
                    {
                        _CM_TA_PMList.Add(GetPhoneCM_TA_PM(item));
                    }
                    if (_CM_TA_PMList != null)
                    {
                        _strResult = ToJson2(_CM_TA_PMList.OrderBy(o => o.TA_PM_NO_P).ToList());
                    }

                }
            }
            catch (Exception ex)
            {

                txtErr("错误信息：\r\n" + ex.Message.ToString());
                _strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                // Logging sits in finally, so it runs whether the query succeeds or throws.
                txtErr("调用方法GetCM_TA_PMList");
            }
            return _strResult;
        }
        #endregion
        #region 首页,检查风险---周期 详细信息
        /// <summary>
        /// 首页,检查风险---周期 详细信息
        /// </summary>
        /// <param name="businessID">业务ID</param>
        /// <returns></returns>
        public string GetCM_TA_PMOne(string businessID)
        {
            string _strResult = "";
            try
            {
                // The lookup key is the plan number TA_PM_NO_P, not TA_PM_ID.
                var CM_TA_PM = SC<CM_TA_PM_Service>.I.GetOne(o => o.TA_PM_NO_P == businessID);
                if (CM_TA_PM != null)
                {
                    _strResult = ToJson2(GetPhoneCM_TA_PM(CM_TA_PM));
                }
            }
            catch (Exception ex)
            {

                txtErr("错误信息：\r\n" + ex.Message.ToString());
                _strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetCM_TA_PMOne");
            }
            return _strResult;
        }

        /// <summary>
        /// 转换自定义对象
        /// </summary>
        /// <param name="cM_TA_PM"></param>
        /// <returns></returns>
        public Phone_CM_TA_PM GetPhoneCM_TA_PM(CM_TA_PM cM_TA_PM)
        {
            // Builds the phone view of one check plan: a field-by-field copy, then the related
            // work orders and linked areas. Each call issues one work-order query, one link query
            // and one lookup per link, so the list methods cost several queries per plan.
            // CM_PL_WKs and LU_NO_ARs are assigned only when related rows exist; otherwise they
            // keep whatever Phone_CM_TA_PM initializes them to.
            Phone_CM_TA_PM _CM_TA_PM = new Phone_CM_TA_PM();
            List<Phone_CM_PL_WK> _cM_PL_WK = new List<Phone_CM_PL_WK>();
            List<Phone_LU_NO_AR> _LU_NO_AR = new List<Phone_LU_NO_AR>();
            #region 附值

            // The copy is one-to-one by property name. A property added to both types carries no
            // value to the phone until it is added here.
            _CM_TA_PM.TA_PM_RD = cM_TA_PM.TA_PM_RD;
            _CM_TA_PM.TA_PM_PW = cM_TA_PM.TA_PM_PW;
            _CM_TA_PM.TA_PM_PR = cM_TA_PM.TA_PM_PR;
            _CM_TA_PM.TA_PM_PI = cM_TA_PM.TA_PM_PI;
            _CM_TA_PM.TA_PM_OS = cM_TA_PM.TA_PM_OS;
            _CM_TA_PM.TA_PM_OR = cM_TA_PM.TA_PM_OR;
            _CM_TA_PM.TA_PM_NO_P = cM_TA_PM.TA_PM_NO_P;
            _CM_TA_PM.TA_PM_NEXTFIXED = cM_TA_PM.TA_PM_NEXTFIXED;
            _CM_TA_PM.TA_PM_NEXTDUE = cM_TA_PM.TA_PM_NEXTDUE;
            _CM_TA_PM.TA_PM_NEXTCYCLE = cM_TA_PM.TA_PM_NEXTCYCLE;
            _CM_TA_PM.TA_PM_NC = cM_TA_PM.TA_PM_NC;
            _CM_TA_PM.TA_PM_MF = cM_TA_PM.TA_PM_MF;
            _CM_TA_PM.TA_PM_LR = cM_TA_PM.TA_PM_LR;
            _CM_TA_PM.TA_PM_LE = cM_TA_PM.TA_PM_LE;
            _CM_TA_PM.TA_PM_LD = cM_TA_PM.TA_PM_LD;
            _CM_TA_PM.TA_PM_LC = cM_TA_PM.TA_PM_LC;
            _CM_TA_PM.TA_PM_ID = cM_TA_PM.TA_PM_ID;
            _CM_TA_PM.TA_PM_GN = cM_TA_PM.TA_PM_GN;
            _CM_TA_PM.TA_PM_RO = cM_TA_PM.TA_PM_RO;
            _CM_TA_PM.TA_PM_SC = cM_TA_PM.TA_PM_SC;
            _CM_TA_PM.TA_PM_SD = cM_TA_PM.TA_PM_SD;
            _CM_TA_PM.TA_PM_SE = cM_TA_PM.TA_PM_SE;
            _CM_TA_PM.TA_PM_USERDEF3 = cM_TA_PM.TA_PM_USERDEF3;
            _CM_TA_PM.TA_PM_USERDEF2 = cM_TA_PM.TA_PM_USERDEF2;
            _CM_TA_PM.TA_PM_USERDEF1 = cM_TA_PM.TA_PM_USERDEF1;
            _CM_TA_PM.TA_PM_UN = cM_TA_PM.TA_PM_UN;
            _CM_TA_PM.TA_PM_TR = cM_TA_PM.TA_PM_TR;
            _CM_TA_PM.TA_PM_TI = cM_TA_PM.TA_PM_TI;
            _CM_TA_PM.TA_NO_AR_ID = cM_TA_PM.TA_NO_AR_ID;
            _CM_TA_PM.TA_PM_STARTFLOAT = cM_TA_PM.TA_PM_STARTFLOAT;
            _CM_TA_PM.TA_PM_FR = cM_TA_PM.TA_PM_FR;
            _CM_TA_PM.TA_PM_SRT = cM_TA_PM.TA_PM_SRT;
            _CM_TA_PM.TA_PM_SR_ID = cM_TA_PM.TA_PM_SR_ID;
            _CM_TA_PM.TA_PM_SR_DA = cM_TA_PM.TA_PM_SR_DA;
            _CM_TA_PM.TA_PM_SR = cM_TA_PM.TA_PM_SR;
            _CM_TA_PM.TA_PM_SQ = cM_TA_PM.TA_PM_SQ;
            _CM_TA_PM.TA_PM_SP = cM_TA_PM.TA_PM_SP;
            _CM_TA_PM.TA_PM_SO = cM_TA_PM.TA_PM_SO;
            _CM_TA_PM.TA_PM_SN = cM_TA_PM.TA_PM_SN;
            _CM_TA_PM.TA_PM_SL = cM_TA_PM.TA_PM_SL;
            _CM_TA_PM.TA_PM_SR_TI = cM_TA_PM.TA_PM_SR_TI;
            _CM_TA_PM.TA_PM_WK = cM_TA_PM.TA_PM_WK;
            _CM_TA_PM.TA_PM_FF = cM_TA_PM.TA_PM_FF;
            _CM_TA_PM.TA_PM_WM = cM_TA_PM.TA_PM_WM;
            _CM_TA_PM.TA_WS_CA = cM_TA_PM.TA_WS_CA;
            _CM_TA_PM.CM_TIMESTAMP = cM_TA_PM.CM_TIMESTAMP;
            _CM_TA_PM.TA_PM_NEXTDUE_NU = cM_TA_PM.TA_PM_NEXTDUE_NU;
            _CM_TA_PM.TA_PM_LD_NU = cM_TA_PM.TA_PM_LD_NU;
            _CM_TA_PM.TA_PM_DI = cM_TA_PM.TA_PM_DI;
            _CM_TA_PM.TA_PM_DI_FLOAT = cM_TA_PM.TA_PM_DI_FLOAT;
            _CM_TA_PM.TA_PM_WO = cM_TA_PM.TA_PM_WO;
            _CM_TA_PM.COMPANYID = cM_TA_PM.COMPANYID;
            _CM_TA_PM.TA_PM_ST_NO = cM_TA_PM.TA_PM_ST_NO;
            _CM_TA_PM.TA_PM_TY = cM_TA_PM.TA_PM_TY;
            _CM_TA_PM.PM_WF_VE = cM_TA_PM.PM_WF_VE;
            _CM_TA_PM.TA_PM_DE = cM_TA_PM.TA_PM_DE;
            _CM_TA_PM.TA_PM_AT = cM_TA_PM.TA_PM_AT;
            _CM_TA_PM.TA_PM_AT_ZY = cM_TA_PM.TA_PM_AT_ZY;
            _CM_TA_PM.TA_PM_AT_LD = cM_TA_PM.TA_PM_AT_LD;
            _CM_TA_PM.TA_PM_DC_NM = cM_TA_PM.TA_PM_DC_NM;
            _CM_TA_PM.TA_PM_LV = cM_TA_PM.TA_PM_LV;
            _CM_TA_PM.DELETEDATE = cM_TA_PM.DELETEDATE;
            _CM_TA_PM.DELETEFLAG = cM_TA_PM.DELETEFLAG;
            _CM_TA_PM.DELETEID = cM_TA_PM.DELETEID;
            _CM_TA_PM.TA_PM_EX = cM_TA_PM.TA_PM_EX;
            _CM_TA_PM.TA_PM_ERT = cM_TA_PM.TA_PM_ERT;
            _CM_TA_PM.TA_PM_EQ = cM_TA_PM.TA_PM_EQ;
            _CM_TA_PM.TA_PM_EO = cM_TA_PM.TA_PM_EO;
            _CM_TA_PM.TA_PM_ENDFLOAT = cM_TA_PM.TA_PM_ENDFLOAT;
            _CM_TA_PM.TA_PM_EE = cM_TA_PM.TA_PM_EE;
            _CM_TA_PM.TA_PM_ED = cM_TA_PM.TA_PM_ED;
            _CM_TA_PM.TA_PM_DW = cM_TA_PM.TA_PM_DW;
            _CM_TA_PM.TA_PM_CS = cM_TA_PM.TA_PM_CS;
            _CM_TA_PM.TA_PM_CE = cM_TA_PM.TA_PM_CE;
            _CM_TA_PM.TA_PM_AU = cM_TA_PM.TA_PM_AU;
            _CM_TA_PM.TA_PM_AE = cM_TA_PM.TA_PM_AE;
            _CM_TA_PM.TA_PM_AD = cM_TA_PM.TA_PM_AD;
            _CM_TA_PM.SY_US = cM_TA_PM.SY_US;
            _CM_TA_PM.SY_UB = cM_TA_PM.SY_UB;
            _CM_TA_PM.SY_IS = cM_TA_PM.SY_IS;
            _CM_TA_PM.SY_IB = cM_TA_PM.SY_IB;
            _CM_TA_PM.SY_FI_DA = cM_TA_PM.SY_FI_DA;
            _CM_TA_PM.SY_AS = cM_TA_PM.SY_AS;
            _CM_TA_PM.TA_PM_FL = cM_TA_PM.TA_PM_FL;
            _CM_TA_PM.TA_PM_ZR_TITLE = cM_TA_PM.TA_PM_ZR_TITLE;
            _CM_TA_PM.TA_PM_JD_TITLE = cM_TA_PM.TA_PM_JD_TITLE;
            #endregion
            #region 实体关联
            // Work orders belong to the plan when PL_WK_NO_P equals the plan number.
            var _wp_li = SC<CM_PL_WK_Service>.I.GetList(o => o.PL_WK_NO_P == cM_TA_PM.TA_PM_NO_P);
            if (_wp_li != null && _wp_li.Count > 0)
            {
                foreach (var item in _wp_li)
                {
                    var _WP = new Phone_CM_PL_WK();
                    _WP = GetPhone_CM_PL_WK(item);
                    _cM_PL_WK.Add(_WP);
                }
                _CM_TA_PM.CM_PL_WKs = _cM_PL_WK;
            }
            // Equipment links are found by PM_PM_NO_P. Each link's PM_EQ_NO_P is then looked up as
            // an NO_AR_ID.
            var _wp_EQ = SC<LK_PM_EQ_Service>.I.GetList(o => o.PM_PM_NO_P == cM_TA_PM.TA_PM_NO_P);
            if (_wp_EQ != null && _wp_EQ.Count > 0)
            {
                foreach (var itemwp in _wp_EQ)
                {
                    var _WP = new Phone_LU_NO_AR();
                    var LUNOAR = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == itemwp.PM_EQ_NO_P);
                    // Links whose LU_NO_AR record is missing are skipped. The list can therefore
                    // be shorter than the link count, or empty while still being assigned.
                    if (LUNOAR != null)
                    {
                        _WP = GetPhone_LU_NO_AR(LUNOAR);
                        _LU_NO_AR.Add(_WP);
                    }
                }
                _CM_TA_PM.LU_NO_ARs = _LU_NO_AR;
            }
            #endregion
            return _CM_TA_PM;
        }

        #endregion

        /// <summary>
        /// Returns the tour-check work orders that one user may take now, and stamps each returned
        /// row with that user. Filters are combined with And onto an always-true start expression.
        /// The order of those filters does not change the result.
        /// </summary>
        public string GetXJList(string UsId, int PageIndex, int PageSize)
        {
            List<Phone_CM_PL_WK_XJ> _ls_Wp = new List<Phone_CM_PL_WK_XJ>();
            T_GROUP_Service t_Group_Service = new T_GROUP_Service();
            T_ACCOUNT_GROUP_Service t_account_group_service = new T_ACCOUNT_GROUP_Service();
            CM_TA_PM_Service cm_ta_pm_service = new CM_TA_PM_Service();
            CM_PL_WK_Service cm_pl_wk_service = new CM_PL_WK_Service();
            string strResult = string.Empty;
            try
            {
                Expression<Func<CM_PL_WK, bool>> spec = Extend<CM_PL_WK>.TrueExpr;
                #region 查询条件
                // A row qualifies when three things hold. Its function code is "QHSE_TourCheck".
                // The current time lies within its scheduled start and finish. Its USERDEF9 is
                // empty, or USERDEF9 is "1" with USERDEF10 equal to this user.
                spec = spec.And(o => (o.PL_WK_FC == "QHSE_TourCheck") && (o.PL_WK_ST_SCS_TI <= DateTime.Now) && (o.PL_WK_ST_SCF_TI >= DateTime.Now) && (string.IsNullOrEmpty(o.PL_WK_USERDEF9) || (o.PL_WK_USERDEF9 == "1" && o.PL_WK_USERDEF10 == UsId)));
                // With an empty UsId, the group restriction is skipped and only the filter above
                // applies.
                if (!string.IsNullOrEmpty(UsId))
                {
                    // Resolves account to group names to group IDs as strings to plan numbers. For
                    // example, a user in a group whose GROUP_ID is 7 reaches plans whose
                    // TA_PM_AT_LD is "7".
                    var UsGroup = t_account_group_service.GetList(o => o.ACCOUNT_NAME == UsId).Select(o => o.GROUP_NAME).ToList();
                    var UsGroupid = t_Group_Service.GetList(p => UsGroup.Contains(p.GROUP_NAME)).Select(p => p.GROUP_ID.ToString()).ToList();
                    var PmList = cm_ta_pm_service.GetList(a => UsGroupid.Contains(a.TA_PM_AT_LD)).Select(a =>a.TA_PM_NO_P).ToList();
                    spec = spec.And(o => PmList.Contains(o.PL_WK_NO_P));
                }

                #endregion
                // Paging and ordering by PL_WK_WN_P descending are handed to the service together
                // with the filter.
                var _dataList = cm_pl_wk_service.GetList(spec, PageIndex, PageSize, OrderBy.FromString("PL_WK_WN_P DESC"));
                if (_dataList != null && _dataList.Count > 0)
                {
                    foreach (var item in _dataList)
                    {
                        // GetPhoneXJ maps each row before the stamp below is set on the entity.
                        _ls_Wp.Add(GetPhoneXJ(item, UsId));
                        item.PL_WK_USERDEF9 = "1";
                        item.PL_WK_USERDEF10 = UsId;
                    }
                    // All stamped rows are saved in one Update call. A failure there lands in the
                    // catch, and the caller gets the exception text instead of the list.
                    cm_pl_wk_service.Update(_dataList, true);
                }
                strResult = ToJson(_ls_Wp);
            }
            catch (Exception e)
            {
                // Unlike the other methods, this returns the full exception text without the
                // "false," prefix and logs nothing.
                strResult = e.ToString();
            }
            return strResult;
        }


        /// <summary>
        /// Builds a work order's summary with the fraction of its linked rows whose PA_ST_ID is
        /// "已检", rounded to two places. For example, 3 of 7 rows gives 0.43; the value is a
        /// fraction, not a percentage.
        /// </summary>
        public Phone_CM_PL_WK_XJList GetPhoneXJList(CM_PL_WK _CM_PL_WK)
        {
            LK_WK_PA_Service lk_wk_pa_service=new LK_WK_PA_Service();
            
            Phone_CM_PL_WK_XJList _CM_PL_WKZXJ = new Phone_CM_PL_WK_XJList();
            _CM_PL_WKZXJ.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _CM_PL_WKZXJ.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            double dub1;
            double dub2;
            // Link rows are matched by comparing their PL_WK_NO_P with the work order's
            // PL_WK_WN_P.
            var _cm_wk_pa = lk_wk_pa_service.GetList(o => o.PL_WK_NO_P == _CM_PL_WK.PL_WK_WN_P);
            // With no link rows, Percent keeps its default, so the division below never sees a
            // zero count.
            if (_cm_wk_pa != null && _cm_wk_pa.Count > 0)
            {
                dub1 = Convert.ToDouble(_cm_wk_pa.Count(o => o.PA_ST_ID == "已检"));
                dub2 = _cm_wk_pa.Count();
                _CM_PL_WKZXJ.Percent = Math.Round(dub1 / dub2, 2);

            }
            return _CM_PL_WKZXJ;
        }

        /// <summary>
        /// i is a zero-based month index within the current year: i = 0 means January. Produces one
        /// Wrong entry per item of TR_TR_SK_List, in list order, including entries whose count is
        /// 0. A null or empty list gives an empty WrongList.
        /// </summary>
        public WrongMonth GetWrongMonth(int i, List<TR_TR_SK> TR_TR_SK_List,string strCompanyID)
        {
            WrongMonth _WrongMonth = new WrongMonth();
            TR_EX_EX_Service tr_Service = new TR_EX_EX_Service();
            LK_US_EX_Service lk_ex_service = new LK_US_EX_Service();
            List<WrongMonth> WrongMonthList = new List<WrongMonth>();
            // Loads the user-exam rows flagged US_EX_WR == 1 and dated in that month. This happens
            // once and is reused for every item in the loop.
            IList<LK_US_EX> _LK_US_EXs = lk_ex_service.GetList(o => o.US_EX_DT.Value.Year == DateTime.Now.Year && o.US_EX_DT.Value.Month == (i+1) && o.US_EX_WR == 1);
            List<Wrong> _WrongList = new List<Wrong>();
            if (TR_TR_SK_List != null && TR_TR_SK_List.Count > 0)
            {
                foreach (var itemSK in TR_TR_SK_List)
                {
                    // Each pass queries the exams of the given company tied to this TR_SK_ID. It
                    // then counts the loaded rows whose US_EX_EX_ID matches one of those exams'
                    // EX_EX_ID, so a row counts once per matching exam.
                    var list = from a in _LK_US_EXs
                               join b in tr_Service.GetList(o => o.COMPANY_ID == strCompanyID && o.EX_TR_SK_ID == itemSK.TR_SK_ID).ToList()
                               on a.US_EX_EX_ID equals b.EX_EX_ID
                               select new ListCount
                               {
                                   exid = a.US_EX_EX_ID
                               };
                    _WrongList.Add(new Wrong { WrongType = itemSK.TR_SK_NM, WrongCount = list.Count() });
                }
            }
            // Month holds the 1-based month as text: i = 2 gives "3".
            _WrongMonth = new WrongMonth { Month = (i+1).ToString(), WrongList = _WrongList };
            return _WrongMonth;
           
        }
        
    }
}
