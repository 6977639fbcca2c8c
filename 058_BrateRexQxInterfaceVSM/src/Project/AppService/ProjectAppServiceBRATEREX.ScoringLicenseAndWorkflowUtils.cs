/*
 * Provides helper logic for a project service used by phone clients. It clamps a violation's score
 * and fine, and each linked person's score and fine, into the bounds taken from that violation's
 * assessment parameters, and saves the per-person rows. It maps project and assessment view rows
 * into phone DTOs, including a project's binding record whose total score is base score × risk
 * coefficient × time factor. It also updates license check rows, looks up workflow nodes and
 * pending approvers, derives an age from an 18-character ID card and groups application user rows
 * by application within one project. Each method builds its own service instances, so no state is
 * kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using static BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_VI_ST;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// TOHI实现工程安全应用服务
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// 计算分数
        /// </summary>
        /// <param name="ViNo"></param>
        /// <param name="VI_SCORE"></param>
        /// <param name="VI_ACSCORE"></param>
        /// <param name="VI_MONEY"></param>
        private void ComputeScore(string ViNo
            , ref double? VI_SCORE
            , ref double? VI_ACSCORE
            , ref double? VI_MONEY)
        {
            C_VIOLATION_Service _C_VIOLATION_Service = new C_VIOLATION_Service();
            LK_VI_US_Service _LK_VI_US_Service = new LK_VI_US_Service();
            //查询这个记分方式下的所有考核参数,分值处理
            IList<V_LK_VI_ST> viStList = SC<V_LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == ViNo);
            // The lower bound is the largest VI_ST_MINSCORE among rows whose VI_ST_NO equals ViNo,
            // so with minimums of 2 and 5 it is 5. Max over nullables skips nulls and yields null
            // when the list is empty or every value is null.
            double? minScore = viStList.Max(p => p.VI_ST_MINSCORE);

            // The upper bound falls back to minScore when no maximum exists and is raised to
            // minScore when it is smaller. For example, min 5 and max 3 give an upper bound of 5,
            // so the range never inverts.
            double? tempScore = viStList.Max(p => p.VI_ST_MAXSCORE);
            tempScore = tempScore == null ? minScore : tempScore;
            tempScore = tempScore < minScore ? minScore : tempScore;
            // A missing score takes the lower bound; a present score is clamped to the range, so
            // with min 2 and upper 10 a score of 12 becomes 10 and 1 becomes 2. When no lower
            // bound exists, the score is cleared to null even if a maximum was found.
            if (VI_SCORE == null)
                VI_SCORE = minScore;
            else if (minScore != null)
            {
                // tempScore is non-null here because it fell back to the non-null minScore.
                if (VI_SCORE > tempScore)
                    VI_SCORE = tempScore;
                else if (VI_SCORE < minScore)
                    VI_SCORE = minScore;
            }
            else
                VI_SCORE = null;

            // The incoming accumulated score is always overwritten by the clamped score. These ref
            // values are only handed back to the caller and are not saved here.
            VI_ACSCORE = VI_SCORE;

            // Amounts follow the same rules as scores, using the MINAMOUNT and MAXAMOUNT columns,
            // so a missing fine takes the lower bound and no lower bound clears it.
            double? minMoney = viStList.Max(p => p.VI_ST_MINAMOUNT);

            double? tempMoney = viStList.Max(p => p.VI_ST_MAXAMOUNT);
            tempMoney = tempMoney == null ? minMoney : tempMoney;
            tempMoney = tempMoney < minMoney ? minMoney : tempMoney;
            if (VI_MONEY == null)
                VI_MONEY = minMoney;
            else if (minMoney != null)
            {
                if (VI_MONEY > tempMoney)
                    VI_MONEY = tempMoney;
                else if (VI_MONEY < minMoney)
                    VI_MONEY = minMoney;
            }
            else
                VI_MONEY = null;
            //个人的分数处理,金额处理

            IList<LK_VI_US> vius = _LK_VI_US_Service.GetList(p => p.VI_US_NO == ViNo);
            // Every person row linked to this violation is clamped with the same bounds computed
            // above, then saved one at a time. When there are no rows, nothing is written.
            foreach (var item in vius)
            {
                if (item.VI_US_SCORE == null)
                    item.VI_US_SCORE = minScore;
                else if (minScore != null)
                {
                    if (item.VI_US_SCORE > tempScore)
                        item.VI_US_SCORE = tempScore;
                    else if (item.VI_US_SCORE < minScore)
                        item.VI_US_SCORE = minScore;
                }
                else
                    item.VI_US_SCORE = null;

                if (item.VI_US_MONEY == null)
                    item.VI_US_MONEY = minMoney;
                else if (minMoney != null)
                {
                    if (item.VI_US_MONEY > tempMoney)
                        item.VI_US_MONEY = tempMoney;
                    else if (item.VI_US_MONEY < minMoney)
                        item.VI_US_MONEY = minMoney;
                }
                else
                    item.VI_US_MONEY = null;

                _LK_VI_US_Service.Update(item);
            }
        }


 

        #region 判断userid或则idcard的存在与非存在状态
        /// <summary>
        /// 判断idcards存哪状态
        /// </summary>
        /// <param name="VI_ST_USER"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public string GetUsInfo(string VI_ST_USER, List<V_LK_VI_ST> list)
        {
            // Output is formatted as "name[idcard]". When the list has rows, only its first row is
            // used and VI_ST_USER is ignored. Otherwise the user is looked up by US_CODE, and the
            // raw code is returned when no user matches.
            C_USER_Service _C_USER_Service = new C_USER_Service();
            string UsInfo = string.Empty;
            if (list != null && list.Count > 0)
            {
                UsInfo = list.FirstOrDefault().US_NAME + "[" + list.FirstOrDefault().VU_IDCARDS + "]";
            }
            else
            {
                C_USER CUser = _C_USER_Service.GetOne(o => o.US_CODE == VI_ST_USER);
                if (CUser != null)
                {
                    UsInfo = CUser.US_NAME + "[" + CUser.VU_IDCARDS + "]";
                }
                else
                {
                    UsInfo = VI_ST_USER;
                }
            }
            return UsInfo;
        }
        #endregion


        #region 手机端绑定专业
        /// <summary>
        /// 获取考核列表
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public List<LkViSt> GetLkViStList(List<V_LK_VI_ST> list)
        {
            // A null or empty list yields an empty list, never null. Numeric fields are sent as
            // strings through ToString, so their format follows the current culture.
            List<LkViSt> tempLKIL = new List<LkViSt>();
            if (list != null && list.Count > 0)
            {
                foreach (V_LK_VI_ST _V_LK_VI_ST in list)
                {
                    LkViSt _LkViSt = new LkViSt();
                    _LkViSt.VI_ST_CODE = _V_LK_VI_ST.VI_ST_CODE;
                    _LkViSt.VI_ST_NAME = _V_LK_VI_ST.VI_ST_NAME;
                    _LkViSt.VI_ST_ID = _V_LK_VI_ST.VI_ST_ID.ToString();
                    _LkViSt.US_NAME = _V_LK_VI_ST.US_NAME;
                    _LkViSt.VU_IDCARDS = _V_LK_VI_ST.VU_IDCARDS;
                    _LkViSt.US_MOBILE = _V_LK_VI_ST.US_MOBILE;
                    _LkViSt.VI_ST_TYPE = _V_LK_VI_ST.VI_ST_TYPE;
                    _LkViSt.VI_ST_LEVEL = _V_LK_VI_ST.VI_ST_LEVEL;
                    _LkViSt.VI_ST_MINSCORE = _V_LK_VI_ST.VI_ST_MINSCORE.ToString();
                    _LkViSt.VI_ST_MAXSCORE = _V_LK_VI_ST.VI_ST_MAXSCORE.ToString();
                    _LkViSt.VI_ST_INDEX = _V_LK_VI_ST.VI_ST_INDEX.ToString();
                    _LkViSt.VI_ST_MINAMOUNT = _V_LK_VI_ST.VI_ST_MINAMOUNT.ToString();
                    _LkViSt.VI_ST_MAXAMOUNT = _V_LK_VI_ST.VI_ST_MAXAMOUNT.ToString();
                    _LkViSt.TY_NAME = _V_LK_VI_ST.TY_NAME;
                    tempLKIL.Add(_LkViSt);
                }
            }
            return tempLKIL;
        }

        /// <summary>
        /// 获取绑定列表
        /// </summary>
        /// <param name="_C_PROJECT"></param>
        /// <returns></returns>
        public Phone_BindPro GetPhone_BindPro(V_C_PROJECT _C_PROJECT)
        {
            Phone_BindPro _BindPro = new Phone_BindPro();
            // This timestamp is used only for the online lookup; the factor below reads the clock
            // again on its own.
            DateTime date = DateTime.Now;
            _BindPro.VI_PROJECT = _C_PROJECT.PROJECT_ID;
            _BindPro.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            // The company setting defaults to "false". Convert.ToBoolean accepts only true or
            // false text in any case and throws FormatException for other values.
            bool isOnline = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", _C_PROJECT.COMPANY_ID));
            _BindPro.VI_ONLINE = EHSHelper.GetOnline(_C_PROJECT.PROJECT_ID, _C_PROJECT.COMPANY_ID, date, isOnline);
            double total = EHSHelper.GetTotal(_BindPro.VI_ONLINE);

            // The base score is the larger of the stored marks and the online total, and null
            // marks take the total. With a total of 80, marks of 70 give 80 and marks of 90 give
            // 90.
            _BindPro.VI_BEFSCORE = (_C_PROJECT.PR_EX_MARKS == null || _C_PROJECT.PR_EX_MARKS < total) ? total : _C_PROJECT.PR_EX_MARKS;
            _BindPro.VI_RISKCOF = _C_PROJECT.RI_RISKCOF;
            // A project without a begin time passes the current time as both arguments.
            _BindPro.VI_FACTOR = EHSHelper.GetFactor(DateTime.Now, !_C_PROJECT.BEGIN_TIME.HasValue ? DateTime.Now : _C_PROJECT.BEGIN_TIME.Value);
            // For example, base 80 × risk coefficient 1.2 × factor 0.5 gives a total score of 48.
            _BindPro.VI_TOTALSCORE = _BindPro.VI_BEFSCORE * _BindPro.VI_RISKCOF * _BindPro.VI_FACTOR;
            return _BindPro;
        }
        #endregion



        #region 考勤证件管理


        /// <summary>
        /// 考勤证件管理建档
        /// </summary>
        /// <param name="_IUpdateLicenseDto"></param>
        /// <returns></returns>
        public OUpdateLicenseDto UpdateLicense(IUpdateLicenseDto _IUpdateLicenseDto)
        {
            LK_PE_AU_Service _LK_PE_AU_Service = new LK_PE_AU_Service();
            OUpdateLicenseDto _OUpdateLicenseDto = new OUpdateLicenseDto();
            // The reply starts as failed and turns to success once any entry matches an existing
            // row. Entries with no matching row are skipped without error, and an empty list or
            // missing BusinessID leaves the failure in place.
            _OUpdateLicenseDto.State = MsgState.Failed;
            _OUpdateLicenseDto.Result = "false";
            if (!string.IsNullOrEmpty(_IUpdateLicenseDto.BusinessID) && (_IUpdateLicenseDto.LicenseList != null) && (_IUpdateLicenseDto.LicenseList.Count > 0))
            {
                foreach (var License in _IUpdateLicenseDto.LicenseList)
                {
                    // A row is matched by both the business number and the license code, so the
                    // code assigned below never changes on a matched row.
                    var _LK_PE_AU = _LK_PE_AU_Service.GetOne(o => o.PE_AU_NO == _IUpdateLicenseDto.BusinessID && o.PE_AU_CODE == License.PE_AU_CODE);
                    if (_LK_PE_AU != null)
                    {
                        _LK_PE_AU.PE_AU_CODE = License.PE_AU_CODE;
                        // Only the value 1 marks a license as checked; every other value,
                        // including 0 or 2, stores false.
                        _LK_PE_AU.PE_AU_CHECKED = (License.PE_AU_CHECKED == 1 ? true : false);
                        _LK_PE_AU.PE_AU_MEMO = License.PE_AU_MEMO;
                        _LK_PE_AU_Service.Update(_LK_PE_AU);
                        _OUpdateLicenseDto.State = MsgState.Success;
                        _OUpdateLicenseDto.Result = "true";
                    }
                }
            }
            return _OUpdateLicenseDto;
        }

        #endregion


        #region 流程接口模块

        /// <summary>
        /// 获取节点信息
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务主表ID</param>
        /// <param name="CompanyID">公司id</param>
        /// <param name="NodeID"></param>
        /// <returns>流程节点结构</returns>
        public BrateRex.Qx.Workflow.Domain.LU_GN_ST GetNodeInfo(WorkFlowPublic wfPublic, string EntityID, string BusinessID,
                    string CompanyID, string NodeID = "")
        {
            NodeEntity nEnty = new NodeEntity();
            // A blank NodeID picks the overload without a node id; otherwise the given node is
            // requested.
            if (NodeID.IsNullOrWhiteSpace())
                nEnty = wfPublic.GetNodeInfo(EntityID, BusinessID, CompanyID);
            else
                nEnty = wfPublic.GetNodeInfo(EntityID, BusinessID, CompanyID, NodeID);
            // The method returns null when the workflow helper cannot resolve the node.
            if (nEnty != null)//解析成功
                return nEnty.NodeInfoObj;
            return null;
        }

        public int GetUsAge(string sIdCards)
        {
            // Only 18-character cards are read, with characters 6–13 taken as year, month and day.
            // Any other length returns -1, and digits that do not form a valid date make
            // Convert.ToDateTime throw.
            if (sIdCards != null && sIdCards.Length == 18)
            {
                DateTime Birthday = Convert.ToDateTime(sIdCards.Substring(6, 4) + "-" + sIdCards.Substring(10, 2) + "-" + sIdCards.Substring(12, 2));
                DateTime Today = DateTime.Today;
                int age = Today.Year - Birthday.Year;
                // The age drops by one when this year's birthday has not yet come. Someone born in
                // month 8, checked in month 6 of a year 34 years later, first gets 34 and then 33.
                if (Birthday > Today.AddYears(-age)) age--;
                return age;
            }
            return -1;
        }
        #endregion

        #region Json序列化


        public static string ToJson(object obj)
        {
            // With DataTableConverter, a DataTable is written as an array of row objects keyed by
            // column name.
            string result = JsonConvert.SerializeObject(obj, new JsonConverter[]
			{
				new DataTableConverter()
			});
            return result;
        }
        #endregion

        #region 流程列表
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            return null;
        }



        #endregion

        #region 流程审批人

        public string GetAppuserByWF_APPROVE(string EntityID, string BusinessID, string CompanyID)
        {
            string appInfo = "";
            try
            {
                // The result joins the real names of approvers with no qualifying log entry, each
                // followed by a comma, for example "Alice,Bob,". No approver rows yields an empty
                // string.
                var Element = SC<WF_APPROVE_Service>.I.GetList(p => p.AD_BI_NO == BusinessID);
                if (Element.Count > 0)
                {
                    foreach (var _Approve in Element)
                    {
                        // An approver counts as done when a log row exists for this business, this
                        // user and this node with APPROVETYPE other than 1. NODEID + "" turns the
                        // node id into text to compare with GN_FR_ST.
                        var _AddworkFlowLog = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.WORKFLOWNAME == BusinessID
                            && p.USERNAME == _Approve.APPUSERID && p.GN_FR_ST == _Approve.NODEID + ""
                            && p.APPROVETYPE != 1);
                        if (_AddworkFlowLog.Count > 0)
                        {
                            //已经审批
                            continue;
                        }
                        appInfo = appInfo + _Approve.APPREALNAME + ",";
                    }
                }
                return appInfo;
            }
            catch (Exception ex)
            {
                // Any exception's full text is returned as the result string, in the same place
                // where names would appear.
                return ex.ToString();
            }
        }
        #endregion


        public OGetLkApUsELDto GetLkApUsEl(IGetLkApUsDto _IGetLkApUsDto)
        {
            List<OGetLkApUsELDto.ResultList> resultLists = new List<OGetLkApUsELDto.ResultList>();
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
            OGetLkApUsELDto _OGetLkApUsELDto = new OGetLkApUsELDto();
            _OGetLkApUsELDto.State = MsgState.Failed;
            // The application whose AP_US_NO matches the request only supplies the project. All
            // type 1 applications in that project are then listed.
            C_APPLICATION _C_APPLICATION_ONE = _C_APPLICATION_Service.GetOne(o => o.AP_US_NO == _IGetLkApUsDto.AP_US_NO);
            if (_C_APPLICATION_ONE != null)
            {
                var _C_APPLICATION_List = _C_APPLICATION_Service.GetList(o => o.AP_PROJECT == _C_APPLICATION_ONE.AP_PROJECT && o.AP_TYPE == 1);
                if (_C_APPLICATION_List != null && _C_APPLICATION_List.Count > 0)
                {
                    foreach (var item in _C_APPLICATION_List)
                    {
                        // Each application becomes one group of its user rows, converted by
                        // GetPhone_LK_AP_US. Applications without user rows are left out of the
                        // result.
                        List<Phone_LK_AP_US> toResult = new List<Phone_LK_AP_US>();
                        OGetLkApUsELDto.ResultList resultList = new OGetLkApUsELDto.ResultList();
                        // The date goes out through ToString, so its format follows the current
                        // culture.
                        resultList.Date = item.AP_RAISEDATE.ToString();
                        var _LK_AP_US_List = _LK_AP_US_Service.GetList(o => o.AP_US_NO == item.AP_NO);
                        if (_LK_AP_US_List != null && _LK_AP_US_List.Count > 0)
                        {
                            foreach (var apUs in _LK_AP_US_List)
                            {
                                toResult.Add(GetPhone_LK_AP_US(apUs, ""));
                            }
                            resultList._Phone_LK_AP_US_List = toResult;
                            resultLists.Add(resultList);
                        }
                    }
                }
            }
            _OGetLkApUsELDto.ResultLists = resultLists;
            // The state ends as Success whenever no exception is thrown, even when nothing
            // matches, so callers detect "nothing found" by an empty ResultLists.
            _OGetLkApUsELDto.State = MsgState.Success;
            return _OGetLkApUsELDto;
        }
    }
}
