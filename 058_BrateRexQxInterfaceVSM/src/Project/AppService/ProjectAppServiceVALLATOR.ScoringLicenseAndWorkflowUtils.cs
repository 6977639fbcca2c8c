/*
 * Holds helper methods for violation records, project scoring, license flags and workflow data.
 * ComputeScore clamps a violation's score and fine into the range read from its violation-level
 * rows, and writes the same clamp back to every registered record. GetPhone_BindPro builds a
 * project's score from the online value, the expected marks, the risk coefficient and a time
 * factor. GetEnabledControl turns workflow form-control rows into edit flags, checking
 * permissions. LoadWorkFlowData loads workflow JSON and, if the company sets an approve-button
 * label, puts that label into the payload as NodeName.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Extensions.WF;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using static BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_VI_ST;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.WF;
using BrateRex.Qx.GalsaVel.Application.Public.WF.Dto;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Logging;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Under;
using BrateRex.Qx.Public.Under.Domain;
using BrateRex.Qx.Public.Under.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.WFC;
using Newtonsoft.Json;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 安全检查
    /// </summary>
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {

        /// <summary>
        /// 计算违章分数和违章金额
        /// </summary>
        private void ComputeScore(string ViNo, ref double? VI_SCORE, ref double? VI_ACSCORE, ref double? VI_MONEY)
        {
            C_VIOLATION_Service service = new C_VIOLATION_Service();
            LK_VI_US_Service lkSvr = new LK_VI_US_Service();
            #region 取得违章级别中的违章扣分
            // All level rows for this violation number are read once; the score and amount ranges
            // below, and the loop over registered records, use this one list.
            IList<V_LK_VI_ST> stList = SC<V_LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == ViNo);
            // Despite its name, Min is the largest VI_ST_MINSCORE across the rows, and Max is the
            // largest VI_ST_MAXSCORE.
            var Min = stList.Max(p => p.VI_ST_MINSCORE);//最小扣分
            var Max = stList.Max(p => p.VI_ST_MAXSCORE);//最大扣分
            //由于对应数据中有的最小超过了最大，所以逻辑矫正下
            double? maxscore = Max != null ? Max : Min;  //  null不参与比较
            // A comparison with a null side is false, so this only fires when both values exist.
            // Example: min 5 and max 3 give an upper bound of 5.
            if (maxscore < Min)
                maxscore = Min;
            
            // A caller passing no score gets the minimum. With a null minimum, the result is null.
            if (VI_SCORE == null)
                VI_SCORE = Min;
            else
            {
                // When Min is non-null, maxscore is non-null too, so both bounds hold here.
                // Example: with range 2..6, a score of 9 becomes 6 and 1 becomes 2.
                if (Min != null)
                {
                    if (VI_SCORE > maxscore)
                        VI_SCORE = maxscore;
                    else if (VI_SCORE < Min)
                        VI_SCORE = Min;
                }
                else
                {
                    // With no minimum there is no range to clamp to, so a given score is cleared
                    // rather than kept.
                    VI_SCORE = null;
                }
            }
            // The actual score always equals the clamped score.
            VI_ACSCORE = VI_SCORE;
            #endregion
            #region 取得违章级别中的违章金额
            //该级别中设定的违章金额
            var minA = stList.Max(p => p.VI_ST_MINAMOUNT);
            // The amount range uses the same largest-value rule and fallback as the score range
            // above.
            var maxA = stList.Max(p => p.VI_ST_MAXAMOUNT);
            //由于对应数据中有的最小超过了最大，所以逻辑矫正下
            double? maxScoreA = maxA != null ? maxA : minA;
            if (maxScoreA < minA)
                maxScoreA = minA;

            // Fines follow the same three cases as scores: null takes the minimum, a value is
            // clamped into range, and no minimum clears it.
            if (VI_MONEY == null)
                VI_MONEY = minA;
            else
            {
                if (minA != null)
                {
                    if (VI_MONEY > maxScoreA)
                        VI_MONEY = maxScoreA;
                    else if (VI_MONEY < minA)
                        VI_MONEY = minA;
                }
                else
                {
                    VI_MONEY = null;
                }
            }
            //已登录的违章
            var usnList = lkSvr.GetList(p => p.VI_US_NO == ViNo);
            // Each registered violation record with this number is clamped with the same bounds as
            // the passed-in values. The changes are saved one record at a time.
            foreach (LK_VI_US ude in usnList)
            {
                // A missing score takes the minimum; otherwise the score is clamped when a minimum
                // exists, or set to null when none does.
                if (ude.VI_US_SCORE == null)
                    ude.VI_US_SCORE = Min;
                else if (Min != null)
                {
                    if (ude.VI_US_SCORE > maxscore)
                        ude.VI_US_SCORE = maxscore;
                    else if (ude.VI_US_SCORE < Min)
                        ude.VI_US_SCORE = Min;
                }
                else
                {
                    ude.VI_US_SCORE = null;
                }
                // The money field is normalised the same way, using the amount bounds.
                if (ude.VI_US_MONEY == null)
                    ude.VI_US_MONEY = minA;
                else if (minA != null)
                {
                    if (ude.VI_US_MONEY > maxScoreA)
                        ude.VI_US_MONEY = maxScoreA;
                    else if (ude.VI_US_MONEY < minA)
                        ude.VI_US_MONEY = minA;
                }
                else
                {
                    ude.VI_US_MONEY = null;
                }

                // Each record is updated even if its values did not change.
                lkSvr.Update(ude);
            }
            #endregion
        }

        /// <summary>
        /// Returns "name[ID card]". It prefers the first row of the given list; if the list is null
        /// or empty it looks up the user by code; if that fails it returns the code itself.
        /// </summary>
        public string GetUsInfo(string VI_ST_USER,List<V_LK_VI_ST> list)
        {
            C_USER_Service uSvr = new C_USER_Service();
            string VI_ST_US = string.Empty;
            if (list != null && list.Count > 0)
            {
                VI_ST_US = list.FirstOrDefault().US_NAME + "[" + list.FirstOrDefault().VU_IDCARDS + "]";
            }
            else
            {
                var dto = uSvr.GetOne(o => o.US_CODE == VI_ST_USER);
                if (dto != null)
                {
                    VI_ST_US = dto.US_NAME + "[" + dto.VU_IDCARDS + "]";
                }
                else
                {
                    VI_ST_US = VI_ST_USER;
                }
            }
            return VI_ST_US;
        }


        /// <summary>
        /// Copies each view row into the flat transfer type, turning ids, scores, index and amounts
        /// into strings. A null or empty list gives an empty list, not null.
        /// </summary>
        public List<LkViSt> GetLkViStList(List<V_LK_VI_ST> list)
        {
            List<LkViSt> lkList = new List<LkViSt>();
            if (list != null && list.Count > 0)
            {
                foreach (V_LK_VI_ST Vls in list)
                {
                    LkViSt li = new LkViSt();
                    li.VI_ST_CODE = Vls.VI_ST_CODE;
                    li.VI_ST_NAME = Vls.VI_ST_NAME;
                    li.VI_ST_ID = Vls.VI_ST_ID.ToString();
                    li.US_NAME = Vls.US_NAME;
                    li.VU_IDCARDS = Vls.VU_IDCARDS;
                    li.US_MOBILE = Vls.US_MOBILE;
                    li.VI_ST_TYPE = Vls.VI_ST_TYPE;
                    li.VI_ST_LEVEL = Vls.VI_ST_LEVEL;
                    li.VI_ST_MINSCORE = Vls.VI_ST_MINSCORE.ToString();
                    li.VI_ST_MAXSCORE = Vls.VI_ST_MAXSCORE.ToString();
                    li.VI_ST_INDEX = Vls.VI_ST_INDEX.ToString();
                    li.VI_ST_MINAMOUNT = Vls.VI_ST_MINAMOUNT.ToString();
                    li.VI_ST_MAXAMOUNT = Vls.VI_ST_MAXAMOUNT.ToString();
                    li.TY_NAME = Vls.TY_NAME;
                    lkList.Add(li);
                }
            }
            return lkList;
        }
        /// <summary>
        /// The project score is the base score times the risk coefficient times the time factor.
        /// </summary>
        public Phone_BindPro GetPhone_BindPro(V_C_PROJECT _C_PROJECT)
        {
            Phone_BindPro outDto = new Phone_BindPro();
            DateTime sysTm = DateTime.Now;
            outDto.VI_PROJECT = _C_PROJECT.PROJECT_ID;
            outDto.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            // The company's COM_IFONLINE setting defaults to "false" and is passed to GetOnline as
            // a flag.
            bool b = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", _C_PROJECT.COMPANY_ID));
            outDto.VI_ONLINE = EHSHelper.GetOnline(_C_PROJECT.PROJECT_ID, _C_PROJECT.COMPANY_ID, sysTm, b);
            double allTotal = EHSHelper.GetTotal((double)outDto.VI_ONLINE);
            // The base score is the larger of the computed total and the project's expected marks.
            // Example: a total of 80 with marks of 70 gives 80, and with marks of 90 it gives 90.
            // Missing marks give the total.
            if ((_C_PROJECT.PR_EX_MARKS == null) ||
                (_C_PROJECT.PR_EX_MARKS < allTotal))
                outDto.VI_BEFSCORE = allTotal;
            else
                outDto.VI_BEFSCORE = _C_PROJECT.PR_EX_MARKS;
            outDto.VI_RISKCOF = _C_PROJECT.RI_RISKCOF;
            // A project with no begin time uses the current time, so the factor is worked out from
            // two near-equal times.
            outDto.VI_FACTOR = EHSHelper.GetFactor(DateTime.Now, (_C_PROJECT.BEGIN_TIME == null) ? DateTime.Now : _C_PROJECT.BEGIN_TIME.Value);
            outDto.VI_TOTALSCORE = outDto.VI_BEFSCORE * outDto.VI_RISKCOF * outDto.VI_FACTOR;
            return outDto;
        }

        /// <summary>
        /// Updates license rows matched by business id and license code. State stays NotFound and
        /// Result "false" unless at least one row matched. Rows that are not found are skipped, not
        /// created.
        /// </summary>
        public OUpdateLicenseDto UpdateLicense(IUpdateLicenseDto _IUpdateLicenseDto)
        {
            LK_PE_AU_Service lkPeAuSvr = new LK_PE_AU_Service();
            OUpdateLicenseDto outDto = new OUpdateLicenseDto();
            outDto.State = MsgState.NotFound;
            outDto.Result = "false";
            if (!string.IsNullOrEmpty(_IUpdateLicenseDto.BusinessID) && _IUpdateLicenseDto.LicenseList != null && _IUpdateLicenseDto.LicenseList.Count > 0)
            {
                foreach (IUpdateLicenseDto.License License in _IUpdateLicenseDto.LicenseList)
                {
                    var lkPeAuModal = lkPeAuSvr.GetOne(o => o.PE_AU_NO == _IUpdateLicenseDto.BusinessID && o.PE_AU_CODE == License.PE_AU_CODE);
                    if (lkPeAuModal != null)
                    {                        
                        lkPeAuModal.PE_AU_CODE = License.PE_AU_CODE;
                        // Only the value 1 counts as checked; any other number stores false.
                        lkPeAuModal.PE_AU_CHECKED = License.PE_AU_CHECKED == 1 ? true : false;
                        lkPeAuModal.PE_AU_MEMO = License.PE_AU_MEMO;
                        lkPeAuSvr.Update(lkPeAuModal);
                        outDto.State = MsgState.Success;
                        outDto.Result = "true";
                    }
                }
            }
            return outDto;
        }
        /// <summary>
        /// Returns the workflow node status object, or null when no node entity is found. A blank
        /// NodeID calls the overload without a node id.
        /// </summary>
        public BrateRex.Qx.Workflow.Domain.LU_GN_ST GetNodeInfo(WorkFlowPublic wfPublic, string EntityID, string BusinessID, string CompanyID, string NodeID = "")
        {
            NodeEntity nodeEntity = new NodeEntity();
            if (NodeID.IsNullOrWhiteSpace())
                nodeEntity = wfPublic.GetNodeInfo(EntityID, BusinessID, CompanyID);//获取节点状态
            else
                nodeEntity = wfPublic.GetNodeInfo(EntityID, BusinessID, CompanyID, NodeID);//获取节点状态
            if (nodeEntity != null)
                return nodeEntity.NodeInfoObj;//节点状态
            else
                return null;
        }
        /// <summary>
        /// Works out the age from an 18-character ID number. Characters 6–13 are read as year,
        /// month and day. Any other length or null gives -1, and digits that do not form a date
        /// make Convert.ToDateTime throw.
        /// </summary>
        public int GetUsAge(string sIdCards)
        {
            int iAge = -1;
            if ((sIdCards == null) || (sIdCards.Length != 18))
                return iAge;
            DateTime now = Convert.ToDateTime(sIdCards.Substring(6, 4) + "-" + sIdCards.Substring(10, 2) + "-" + sIdCards.Substring(12, 2));
            DateTime dtmNow = DateTime.Today;
            int years = dtmNow.Year - now.Year;
            // If this year's birthday has not yet come, one year is taken off the plain difference
            // of years.
            if (now > dtmNow.AddYears(-years))
                years--;
            return years;
        }
        /// <summary>
        /// The DataTableConverter lets DataTable values serialize as arrays of row objects.
        /// </summary>
        public static string ToJson(Object obj)
        {
            string json = JsonConvert.SerializeObject(obj, new Newtonsoft.Json.Converters.DataTableConverter());
            return json;
        }

        /// <summary>
        /// Returns one flag per control: 1 for required, -1 for disabled, 0 otherwise. Status 1000
        /// rows are the defaults.
        /// </summary>
        public static IList<CtlResult> GetEnabledControl(string sEntity, string sCompany, int iStatus = -1, bool isPower = false)
        {
            IList<CtlResult> lResult = new List<CtlResult>();
            try
            {
                IList<T_WO_BM> list = new List<T_WO_BM>();
                // With no status given (-1), only the default rows are used, and their tag comes
                // from WO_MA_TA.
                if (iStatus == -1)
                    list = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_COMPANY == sCompany && p.WO_MA_ST_P == 1000);
                else
                {
                    // For a given status, its rows are read first to find which control names they
                    // override. The list is then re-read as those status rows plus the default
                    // rows for controls they do not mention.
                    list = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_COMPANY == sCompany && p.WO_MA_ST_P == iStatus);
                    string[] alCtl = list.Select(p => p.WO_MA_CN).ToArray();
                    list = SC<T_WO_BM_Service>.I.GetList(p => (p.WO_MA_EN == sEntity && p.WO_MA_COMPANY == sCompany) &&
                                                               (((p.WO_MA_ST_P == 1000) && (!(alCtl.Contains(p.WO_MA_CN)))) ||
                                                                (p.WO_MA_ST_P == iStatus)));
                }
                foreach (T_WO_BM m in list)
                {
                    // Rows with no field name cannot map to a control and are skipped.
                    if (m.WO_MA_FD.IsNullOrWhiteSpace())
                        continue;
                    var iTag = Convert.ToInt16(m.WO_MA_MO);
                    if (iStatus == -1)
                        iTag = Convert.ToInt16(m.WO_MA_TA);
                        // The permission check runs for every status, since only the line above it
                        // belongs to the iStatus test.
                        if (!m.WO_MA_SE.IsNullOrWhiteSpace())
                        {
                            var ps = PermitHelper.Permit(m.WO_MA_SE);
                            if (!ps.Read && !ps.Access)//没有权限
                            {
                                // Without read or access permission, the tag falls back to
                                // WO_MA_TA when WO_MA_WF is 0, or when it is 1 and isPower is
                                // false.
                                if((m.WO_MA_WF == 0) || ((m.WO_MA_WF == 1) && (!isPower)))
                                    iTag = Convert.ToInt16(m.WO_MA_TA);
                            }
                        }//有权限
                        else if((m.WO_MA_WF == 1) && (m.WO_MA_TA != null) && (!isPower))
                        {
                            // With no permission code, a WO_MA_WF of 1 rows still falls back to a
                            // non-null WO_MA_TA unless isPower is set.
                            iTag = Convert.ToInt16(m.WO_MA_TA);
                        }
                    CtlResult result = new CtlResult();
                    result.Control = m.WO_MA_FD;
                    if (iTag == 3)
                    {
                        result.Value = 1;// 必填(可编辑)
                    }
                    else if (iTag == 4)
                    {
                        result.Value = -1;//禁用(不可编辑)
                    }
                    else
                    {
                        result.Value = 0;//默认值可编辑或不编辑
                    }
                    lResult.Add(result);
                }
            }
            catch (Exception)
            {
            }
            return lResult;
        }

        /// <summary>
        /// Builds an Oracle query over workflow records, joined to each record's latest log time
        /// for the account. The filters come from the non-empty parameters and the list mode.
        /// </summary>
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, String BusinessID,string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            string fields = "select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,";
            fields += " awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,";
            fields += " ft.entity_id  from oa_addworkflow awf";
            fields += " inner join oa_diyform dy on awf.formid = dy.id ";
            fields += " inner join oa_formtype ft on dy.typeid = ft.id ";
            fields += " inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + strAccount + "'";

            // Mode 3 matches log entries of approve type 2; every other mode matches types 1, 5 or
            // 6.
            if (SelectMode == 3)
            {
                fields += " and approvetype=2 ";
            }
            else
            {
                fields += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
            }
            fields += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname ";
            fields += " where 1=1 ";
            if (strModuleID != "")
                fields += " and ft.module_id = '" + strModuleID + "'";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                fields += " and awf.AD_BI_NO like '%" + BusinessID + "%'";
            }

            if (Entitys != "")
            {
                // The comma-separated form ids become one parenthesised OR group. The closing
                // parenthesis is added after the last id.
                string[] es = Entitys.Split(',');
                for (int i = 0; i < es.Length; i++)
                {
                    if (i == 0)
                        fields += " and (awf.FormID='" + es[i] + "'";
                    else
                        fields += " or awf.FormID='" + es[i] + "'";
                    if (i + 1 == es.Length)
                        fields += ")";
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                fields += " and awf.unit='" + DepartMentID + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                fields += " and awf.FORMTITLE like '%" + Attn + "%' ";
            }
            #region 按企业状态
            if (NewTime.HasValue)
            {
                fields += string.Format(" and awf.NOWTIMES>to_date('{0}','yyyy-MM-dd HH24:mi:ss')", NewTime);
            }
            #endregion

            // Modes 1, 2, 4 and 5 add a state filter, and mode 1 also limits to records the
            // account started. Other modes add no state filter.
            switch (SelectMode)
            {
                case 1:
                    fields += " and awf.fqusername='" + strAccount + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2:
                    fields += " and awf.state = '等待办理'";
                    break;
                case 4:
                    fields += " and awf.state='强制结束'";
                    break;
                case 5:
                    fields += " and awf.state='正常结束'";
                    break;
            } 

            // The date range is used only when both ends are given. Both ends are formatted with
            // the invariant culture so to_Date can parse them.
            if (StartTime.HasValue && EndTime.HasValue)
                fields += " and (awf.BILLDATE>=to_Date('" + StartTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss') and awf.BILLDATE<=to_Date('" + EndTime.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss'))";

            fields += " order by awf.NOWTIMES desc)A";
            string strCount = "select count(*) from (" + fields + ")";

            int bid = 0;
            int eid = 0; 
            // Row bounds are 1-based and inclusive. Example: page 2 of size 10 gives rows 11 to
            // 20. A PageIndex of 0 or less leaves both bounds at 0.
            if (PageIndex > 0)
            {
                 bid = (PageIndex - 1) * PageSize + 1;
                 eid = PageIndex * PageSize;
            }
            string sql = "select * from (select a.*,ROWNUM RN from ("+fields+")a where ROWNUM <= " + eid + ") where RN >= " + bid;
         
            return null;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            JavaScriptSerializer s = new JavaScriptSerializer();
            OLoadWFDataDto outDto = new OLoadWFDataDto();
            string loadResult = string.Empty;
            string nodeName = string.Empty;
            try
            {
                loadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                // An empty load result is returned as it is, without deserializing.
                if (!string.IsNullOrEmpty(loadResult))
                {
                    OptionHelper opt = new OptionHelper();
                    var mm = opt.GetApproveButtonDesc(_ILoadWFDataDto.CompanyID);
                    if (!string.IsNullOrEmpty(mm)) nodeName = mm;
                    if (!string.IsNullOrEmpty(nodeName))
                    {
                        // The JSON is deserialized with JavaScriptSerializer and serialized again
                        // with Newtonsoft after NodeName is set. Fields not on PhoneWorkFlowData
                        // are lost.
                        BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.PhoneWorkFlowData psm = s.Deserialize<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.PhoneWorkFlowData>(loadResult);
                        if (psm != null)
                        {
                            psm.NodeName = nodeName;
                            loadResult = ToJson(psm);
                        }
                    }
                }
                outDto.LoadResult = loadResult;
                outDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Any failure, including a deserialization error, gives an Error state with the
                // exception message, and LoadResult is left unset.
                outDto.State = MsgState.Error;
                outDto.Content = ex.Message;
            }
            return outDto;
        }
    }
}
