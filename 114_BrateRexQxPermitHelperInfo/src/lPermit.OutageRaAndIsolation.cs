/*
 * Copies rows from source or template records into target records, adding links that are missing
 * and, in places, overwriting ones that exist. AddISOfromICtoTPIC_Outage copies the LK_IC_IS rows
 * of one number into LK_IC_TP_IS rows under another number. CreateRaWithRaTp_Outage makes sure an
 * RA_RA_RA row exists, starting its PE_RiskAssess workflow when the row is new. It then fills that
 * row from an RA_TP_RA template, copies equipment and ST rows, and calls CreateRAHazard_Outage to
 * copy hazards with their CT rows and PE or IC links. Each method returns an empty string when it
 * finishes or has nothing to do, and an exception message otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 操作票公用类
    /// </summary>
    public partial class lPermit : System.Web.UI.Page
    {
        #region 将输入的操作票证京授权人添加至操作票的票签中
        /// <summary>
        /// 将输入的操作票证京授权人添加至操作票的票签中
        /// </summary>
        /// <param name="strTpIC">工作票证京</param>
        /// <param name="strIC">安措票运证京</param>
        /// <param name="strUserID">管理控</param>
        /// <param name="dTime">创建日期</param>
        /// <param name="strCompanyID">公司编码</param>
        /// <returns></returns>
        public string AddISOfromICtoTPIC_Outage(string strTpIC, string strIC, string strUserID, System.DateTime dTime, string strCompanyID)
        {
            // The result is a message string, not a flag. It stays empty on success, including
            // when the source has no rows, and only the catch block fills it.
            string flag = "";
            // Only this service gets the company at construction. The SA_IS_PO lookup passes the
            // company per call, and the LK_IC_TP_IS lookup filters on the two numbers alone.
            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(strCompanyID);
            LK_IC_TP_IS_Service _LK_IC_TP_IS_Service = new LK_IC_TP_IS_Service();
            SA_IS_PO_Service _SA_IS_PO_Service = new SA_IS_PO_Service();
            // Any exception from the lookups or from the batch add is caught below and turned into
            // the returned message.
            try
            {
                //检票证一览表的一览信息
                List<LK_IC_IS> _list = _LK_IC_IS_Service
                    .GetList(l => l.IC_IS_IC_NO == strIC && l.DELETEFLAG == 0, null)
                    .OrderBy(o => o.IC_IS_OR)
                    .ToList();
                // An empty source list skips all work, and the method returns the empty string.
                if (_list.FirstOrDefault() != null)
                {
                    // New links are gathered here and written in one Add call after the loop, so
                    // they are passed in IC_IS_OR order.
                    List<LK_IC_TP_IS> _LK_IC_TP_IS_list = new List<LK_IC_TP_IS>();
                    //根据安筹票证京工序流水越校遍历安措器来的信息
                    foreach (LK_IC_IS _LK_IC_IS in _list)
                    {
                        //获取安措票工序控
                        string strIso = _LK_IC_IS.IC_IS_PO_NO;
                        //检单证信息
                        SA_IS_PO _service_one = _SA_IS_PO_Service.GetOne(strIso, strCompanyID);
                        //判器与证的票签中工序信息
                        if (_service_one != null)
                        {
                            // A link already present for this target number and step number is
                            // left exactly as it is. Only missing pairs are added, so a repeat
                            // call with unchanged data adds no rows.
                            LK_IC_TP_IS _LK_IC_TP_IS = _LK_IC_TP_IS_Service.GetOne(l => l.IC_TP_IS_IC_NO == strTpIC && l.IC_TP_IS_PO_NO == strIso);
                            //保存
                            if (_LK_IC_TP_IS == null)
                            {
                                // Description, order, SC and QF come from the source row, while
                                // creation time and user come from the arguments. DELETEFLAG 0
                                // matches the filter used to select the source rows above.
                                LK_IC_TP_IS _LK_IC_TP_IS_New = new LK_IC_TP_IS();
                                _LK_IC_TP_IS_New.IC_TP_IS_IC_NO = strTpIC;
                                _LK_IC_TP_IS_New.IC_TP_IS_PO_NO = strIso;
                                _LK_IC_TP_IS_New.IC_TP_IS_DE = _LK_IC_IS.IC_IS_DE;
                                _LK_IC_TP_IS_New.IC_TP_IS_OR = _LK_IC_IS.IC_IS_OR;
                                _LK_IC_TP_IS_New.IC_TP_IS_SC = _LK_IC_IS.IC_IS_SC;
                                _LK_IC_TP_IS_New.IS_TP_PO_QF = _LK_IC_IS.IC_IS_PO_QF;
                                _LK_IC_TP_IS_New.DELETEFLAG = 0;
                                _LK_IC_TP_IS_New.SY_IS = dTime;
                                _LK_IC_TP_IS_New.SY_IB = strUserID;
                                _LK_IC_TP_IS_list.Add(_LK_IC_TP_IS_New);
                            }
                        }
                    }
                    // The whole batch is passed in one call, even when every step was skipped and
                    // the list is empty.
                    if (_LK_IC_TP_IS_list != null)
                        _LK_IC_TP_IS_Service.Add(_LK_IC_TP_IS_list);
                }
            }
            catch (Exception ex)
            {
                // The exception text is returned instead of rethrown, so callers must test the
                // string to notice a failure.
                return flag = ex.Message.ToString();
            }
            return flag;
        }
        #endregion

        #region 根据模板生成 危险辩中哂校秀货兢与工序
        /// <summary>
        /// 根据模板生成 危险辩中哂校秀货兢与工序
        /// </summary>
        /// <param name="strRaCo">辩证编码</param>
        /// <param name="strRaTp">模板证京</param>
        /// <param name="strPeCo">人员</param>
        /// <param name="strIcCo">票</param>
        /// <param name="strUserID">用户</param>
        /// <param name="dtime">时间</param>
        /// <param name="strCompanyID">公司</param>
        /// <returns></returns>
        public string CreateRaWithRaTp_Outage(string strRaCo, string strRaTp, string strPeCo, string strIcCo, string strUserID, System.DateTime dtime, string strCompanyID, int PE_OT_CT_INT)
        {
            // Empty means success. A non-empty value is either an exception message or the message
            // passed up from CreateRAHazard_Outage.
            string flag = string.Empty;
            // One shared S_AutoCode instance supplies the new IDs for the equipment links below.
            S_AutoCode _SC = SC<S_AutoCode>.I;
            try
            {
                //根据危险单元证京号取流程实例编号
                string strRa = strRaCo;
                // The RA row is found by strRaCo, and the same number is passed to the workflow
                // start and stored on every child row below. If the template lookup further down
                // finds nothing, the method returns the empty string, and a row created here keeps
                // only its initial fields.
                RA_RA_RA ra = SC<RA_RA_RA_Service>.I.GetOne(r => r.RA_RA_NO_P == strRa);
                //如果还未生成危险单元单证，则首先生成单证，生成流程实例
                if (ra == null)
                {
                    // A new row starts with ST_NO 1 and the workflow version that WFHelper reports
                    // for PE_RiskAssess in this company.
                    RA_RA_RA newRa = new RA_RA_RA();
                    newRa.RA_RA_NO_P = strRa;
                    newRa.COMPANY_ID = strCompanyID;
                    newRa.DELETEFLAG = 0;
                    newRa.SY_IB = strUserID;
                    newRa.SY_IS = dtime;
                    newRa.RA_RA_ST_NO = int.Parse("1");
                    newRa.RA_WF_VE = WFHelper.GetVersionID("PE_RiskAssess", strCompanyID);
                    // The row is added before the workflow starts; StartNew answers the flow ID,
                    // not a message, so its answer is not returned.
                    SC<RA_RA_RA_Service>.I.Add(newRa);
                    //生成流程实例
                    WFHelper.StartNew("PE_RiskAssess", strRa, true, strCompanyID, LoginInfo.UserId, null, "");
                }
                //查询模板危险单元表信息
                RA_TP_RA RA_TP = SC<RA_TP_RA_Service>.I.GetOne(t => t.RA_TP_NO_P == strRaTp && t.COMPANY_ID == strCompanyID);
                //如果模板不存在那么直接返回
                if (RA_TP == null)
                    return flag;
                //查询危险单元表
                ra = SC<RA_RA_RA_Service>.I.GetOne(r => r.RA_RA_NO_P == strRa);
                // The row is read again before this block, so a row just added above is the one
                // being filled. Every field set here is overwritten from the template, including
                // COMPANY_ID.
                ra.RA_RA_TY = RA_TP.RA_TP_TY;
                ra.RA_ZY_ID = RA_TP.RA_TP_ZY_ID;
                ra.RA_OP_ID = RA_TP.RA_TP_OP_ID;
                ra.RA_RA_JZ = RA_TP.RA_OT_JZ;
                ra.COMPANY_ID = strCompanyID;
                ra.RA_RA_OI = RA_TP.RA_OT_OI;
                ra.RA_RA_OR = RA_TP.RA_OT_OR;
                ra.RA_RA_VT_SDT = dtime;
                // The validity window ends PE_OT_CT_INT days after dtime, or one day after when
                // the value is 0. With 3, the end is dtime plus 3 days; with 0, it is dtime plus 1
                // day. A negative value such as -2 puts the end two days before the start.
                if (PE_OT_CT_INT != 0)
                {
                    ra.RA_RA_VT_DT = dtime.AddDays(PE_OT_CT_INT);
                }
                else
                {
                    ra.RA_RA_VT_DT = dtime.AddDays(1);
                }
                ra.RA_AP_TY = RA_TP.RA_TP_AP_TY;
                ra.RA_RA_LV = RA_TP.RA_TP_LV;
                ra.RA_RA_EQ_NO = RA_TP.RA_TP_EQ_NO;
                ra.RA_RA_EQ_DESC = RA_TP.RA_TP_EQ_DESC;
                ra.RA_RA_LO_NO = RA_TP.RA_TP_LO_NO;
                ra.RA_RA_LO_NAME = RA_TP.RA_TP_LO_NAME;
                ra.RA_EQ_TY_ID = RA_TP.RA_TP_EQ_TY_ID;
                ra.RA_RA_DE = RA_TP.RA_TP_DE;
                // A single Update saves all template fields together, before any child rows are
                // copied.
                SC<RA_RA_RA_Service>.I.Update(ra);

                //查询订单模板设备表数据并添加
                List<LK_RA_TP_EQ> _lk_ra_tp_eq_list = SC<LK_RA_TP_EQ_Service>.I.GetList(q => q.RA_TP_EQ_RA_ID == strRaTp).ToList();
                // Equipment links not yet on this RA row are gathered and added together, and
                // existing ones are kept unchanged.
                List<LK_RA_EQ> _lk_ra_eq_list = new List<LK_RA_EQ>();
                if (_lk_ra_tp_eq_list.FirstOrDefault() != null)
                {
                    foreach (LK_RA_TP_EQ _lk_ra_tp_eq_One in _lk_ra_tp_eq_list)
                    {
                        string strEq = _lk_ra_tp_eq_One.RA_TP_EQ_EQ_ID;
                        // Template rows with a null or empty equipment ID are skipped.
                        if (!string.IsNullOrEmpty(strEq))
                        {
                            LK_RA_EQ _lk_ra_eq = SC<LK_RA_EQ_Service>.I.GetOne(se => se.RA_EQ_RA_ID == strRa && se.RA_EQ_EQ_ID == strEq);
                            //保存
                            if (_lk_ra_eq == null)
                            {
                                LK_RA_EQ _lk_ra_eq_new = new LK_RA_EQ();
                                // Each new link gets a fresh ID from GetRecNewID for Q_LK_RA_EQ
                                // and this company.
                                _lk_ra_eq_new.RA_EQ_ID = _SC.GetRecNewID("Q_LK_RA_EQ", strCompanyID);
                                _lk_ra_eq_new.RA_EQ_RA_ID = strRa;
                                _lk_ra_eq_new.RA_EQ_EQ_ID = strEq;
                                _lk_ra_eq_list.Add(_lk_ra_eq_new);
                            }
                        }
                    }
                    // The batch add runs only when at least one link is new.
                    if (_lk_ra_eq_list.FirstOrDefault() != null)
                        SC<LK_RA_EQ_Service>.I.Add(_lk_ra_eq_list);
                }

                //查询订单模板受力表数据并添加
                List<LK_RA_TP_ST> _lk_ra_tp_st_list = SC<LK_RA_TP_ST_Service>.I.GetList(t => t.RA_TP_RA_NO == strRaTp).ToList();
                // ST rows are matched by WK_ST_NO and this RA number. Unlike equipment links, a
                // matching row gets its DE and OR overwritten from the template, and missing rows
                // are added one call at a time.
                if (_lk_ra_tp_st_list.FirstOrDefault() != null)
                {
                    foreach (LK_RA_TP_ST _lk_ra_tp_st_One in _lk_ra_tp_st_list)
                    {
                        int tpST_NO = _lk_ra_tp_st_One.WK_ST_NO;
                        LK_RA_ST _lk_ra_st = SC<LK_RA_ST_Service>.I.GetOne(s => s.WK_ST_NO == tpST_NO && s.RA_RA_NO == strRa);
                        if (_lk_ra_st != null)
                        {
                            _lk_ra_st.WK_ST_DE = _lk_ra_tp_st_One.WK_ST_DE;
                            _lk_ra_st.WK_ST_OR = _lk_ra_tp_st_One.WK_ST_OR;
                            SC<LK_RA_ST_Service>.I.Update(_lk_ra_st);
                        }
                        else
                        {
                            LK_RA_ST _lk_ra_st_new = new LK_RA_ST();
                            _lk_ra_st_new.WK_ST_NO = _lk_ra_tp_st_One.WK_ST_NO;
                            _lk_ra_st_new.RA_RA_NO = strRa;
                            _lk_ra_st_new.WK_ST_DE = _lk_ra_tp_st_One.WK_ST_DE;
                            _lk_ra_st_new.WK_ST_OR = _lk_ra_tp_st_One.WK_ST_OR;
                            SC<LK_RA_ST_Service>.I.Add(_lk_ra_st_new);
                        }
                    }
                }

                //查询订单模板风险点数据
                flag = CreateRAHazard_Outage(strRaCo, strRaTp, strPeCo, strIcCo, dtime, strCompanyID, strUserID);
                // Hazard copying runs last, after the RA row, equipment links and ST rows are
                // written. Its message, if any, becomes this method's result.
                if (!string.IsNullOrEmpty(flag))
                    return flag;
                if (!string.IsNullOrEmpty(flag))
                    return flag;
            }
            catch (Exception ex)
            {
                // Any exception, including one from the Update or adds above, ends the method with
                // its message. Rows already written by earlier calls are not removed here.
                return flag = ex.Message.ToString();
            }
            return flag;
        }
        #endregion

        #region 依据风险危险单元指定的危险模板，依次模板 中的危险 措施 人员 历史记录 进行生成
        /// <summary>
        /// 依据风险危险单元指定的 危险模板，依次模板 中的危险 措施 人员 历史记录 进行生成
        /// </summary>
        /// <param name="strRaCo">风险</param>
        /// <param name="strRaTp">风险模板</param>
        /// <param name="strPeCo">人员</param>
        /// <param name="strIcCo">票</param>
        /// <param name="dtime">时间</param>
        /// <param name="strCompayID">公司</param>
        /// <param name="strUserID">用户</param>
        /// <returns></returns>
        public string CreateRAHazard_Outage(string strRaCo, string strRaTp, string strPeCo, string strIcCo, DateTime dtime, string strCompayID, string strUserID)
        {
            // The result is empty on success or when the template has no hazards. Otherwise it
            // holds the message of the first exception.
            string flag = string.Empty;
            try
            {
                //获取模板风险点信息
                IList<LK_RA_TP_HA> _lk_ra_tp_ha_list = SC<LK_RA_TP_HA_Service>.I.GetList(h => h.RA_TP_RA_NO == strRaTp);
                // A template with no hazard rows leaves the RA untouched and returns the empty
                // string.
                if (_lk_ra_tp_ha_list.FirstOrDefault() == null)
                    return flag;
                foreach (var _lk_ra_tp_ha_One in _lk_ra_tp_ha_list)
                {
                    // Each template hazard gets a new number from GetRecNewID for Q_Root_LK_RA_HA.
                    // The CT rows below and the LK_RA_HA row written at the end of this iteration
                    // all carry that number.
                    S_AutoCode autocode = new S_AutoCode();
                    string strHA_HA_NO = autocode.GetRecNewID("Q_Root_LK_RA_HA", strCompayID);
                    string strTP_HA_HA_NO = _lk_ra_tp_ha_One.RA_TP_HA_HA_NO;
                    //取风险模板风险点的风险措施信息
                    IList<LK_RA_TP_CT> _lk_ra_tp_ct_list = SC<LK_RA_TP_CT_Service>.I.GetList(c => c.RA_TP_HA_HA_NO == strTP_HA_HA_NO);
                    // A hazard without CT rows still gets its LK_RA_HA row below.
                    if (_lk_ra_tp_ct_list.FirstOrDefault() != null)
                    {
                        foreach (LK_RA_TP_CT _lk_ra_tp_ct_One in _lk_ra_tp_ct_list)
                        {
                            //查看人员信息
                            string strTp_RO = _lk_ra_tp_ct_One.RA_TP_CT_SD_TY;
                            // The existing CT row is matched by the hazard number generated above
                            // and the template's CT number. A match takes the update branch below;
                            // otherwise a new row is built.
                            LK_RA_CT _lk_ra_ct = SC<LK_RA_CT_Service>.I.GetOne(a => a.RA_HA_HA_NO == strHA_HA_NO && a.RA_HA_CT_NO == _lk_ra_tp_ct_One.RA_TP_HA_CT_NO);
                            //保存
                            if (_lk_ra_ct == null)
                            {
                                LK_RA_CT _lk_ra_ct_new = new LK_RA_CT();
                                _lk_ra_ct_new.RA_HA_HA_NO = strHA_HA_NO;
                                _lk_ra_ct_new.RA_HA_CT_NO = _lk_ra_tp_ct_One.RA_TP_HA_CT_NO;
                                _lk_ra_ct_new.RA_HA_CT_DE = _lk_ra_tp_ct_One.RA_TP_HA_CT_DE;
                                _lk_ra_ct_new.RA_HA_CT_OR = _lk_ra_tp_ct_One.RA_TP_HA_CT_OR;
                                _lk_ra_ct_new.RA_CT_RO_NO = _lk_ra_tp_ct_One.RA_TP_CT_RO_NO;
                                _lk_ra_ct_new.RA_CT_SD_TY = _lk_ra_tp_ct_One.RA_TP_CT_SD_TY;
                                _lk_ra_ct_new.RA_CT_SD_SUBTY = _lk_ra_tp_ct_One.RA_TP_CT_SD_SUBTY;
                                // For example, SD_TY PER with an empty strPeCo sets no RA_SD_NO
                                // and adds no LK_RA_PE row, the same result as SD_TY 0.
                                if (!string.IsNullOrEmpty(strTp_RO) && strTp_RO != "0")
                                {
                                    if (strTp_RO == "PER" && !string.IsNullOrEmpty(strPeCo))
                                    {
                                        //保存人员安措
                                        _lk_ra_ct_new.RA_SD_NO = strPeCo;
                                        // The person is linked to the RA only when no LK_RA_PE row
                                        // exists yet for strRaCo and strPeCo.
                                        LK_RA_PE _lk_ra_pe = SC<LK_RA_PE_Service>.I.GetOne(p => p.RA_PE_RA_NO == strRaCo && p.RA_PE_PE_NO == strPeCo);
                                        if (_lk_ra_pe == null)
                                        {
                                            LK_RA_PE _lk_ra_pe_new = new LK_RA_PE();
                                            _lk_ra_pe_new.RA_PE_PE_NO = strPeCo;
                                            _lk_ra_pe_new.RA_PE_RA_NO = strRaCo;
                                            _lk_ra_pe_new.SY_IB = strUserID;
                                            _lk_ra_pe_new.SY_IS = dtime;
                                            _lk_ra_pe_new.DELETEFLAG = 0;
                                            SC<LK_RA_PE_Service>.I.Add(_lk_ra_pe_new);
                                        }
                                    }
                                    else if (strTp_RO == "ISO" && !string.IsNullOrEmpty(strIcCo))
                                    {
                                        //保存票安措
                                        _lk_ra_ct_new.RA_SD_NO = strIcCo;
                                        // An LK_RA_IC row is added only when none exists yet for
                                        // this RA number and strIcCo.
                                        LK_RA_IC _lk_ra_ic = SC<LK_RA_IC_Service>.I.GetOne(c => c.RA_IC_IC_NO == strIcCo && c.RA_IC_RA_NO == strRaCo);
                                        if (_lk_ra_ic == null)
                                        {
                                            LK_RA_IC _lk_ra_ic_new = new LK_RA_IC();
                                            _lk_ra_ic_new.RA_IC_RA_NO = strRaCo;
                                            _lk_ra_ic_new.RA_IC_IC_NO = strIcCo;
                                            _lk_ra_ic_new.SY_IB = strUserID;
                                            _lk_ra_ic_new.SY_IS = dtime;
                                            _lk_ra_ic_new.DELETEFLAG = 0;
                                            SC<LK_RA_IC_Service>.I.Add(_lk_ra_ic_new);
                                        }
                                    }
                                }
                                // RA_HA_NO is set after the link step, and the new CT row is
                                // stored only after any PE or IC link row for it.
                                _lk_ra_ct_new.RA_HA_NO = _lk_ra_tp_ct_One.RA_TP_HA_NO;
                                SC<LK_RA_CT_Service>.I.Add(_lk_ra_ct_new);
                            }
                            else
                            {
                                // An existing CT row keeps its keys but gets description, order,
                                // RO number, SD types and RA_HA_NO overwritten from the template.
                                // RA_SD_NO changes only when a PER or ISO link applies.
                                _lk_ra_ct.RA_HA_CT_DE = _lk_ra_tp_ct_One.RA_TP_HA_CT_DE;
                                _lk_ra_ct.RA_HA_CT_OR = _lk_ra_tp_ct_One.RA_TP_HA_CT_OR;
                                _lk_ra_ct.RA_CT_RO_NO = _lk_ra_tp_ct_One.RA_TP_CT_RO_NO;
                                _lk_ra_ct.RA_CT_SD_TY = _lk_ra_tp_ct_One.RA_TP_CT_SD_TY;
                                _lk_ra_ct.RA_CT_SD_SUBTY = _lk_ra_tp_ct_One.RA_TP_CT_SD_SUBTY;
                                _lk_ra_ct.RA_HA_NO = _lk_ra_tp_ct_One.RA_TP_HA_NO;
                                if (!string.IsNullOrEmpty(strTp_RO) && strTp_RO != "0")
                                {
                                    // This branch repeats the link logic of the insert branch for
                                    // CT rows that already exist.
                                    if (strTp_RO == "PER" && !string.IsNullOrEmpty(strPeCo))
                                    {
                                        //保存人员安措
                                        _lk_ra_ct.RA_SD_NO = strPeCo;
                                        LK_RA_PE _lk_ra_pe = SC<LK_RA_PE_Service>.I.GetOne(p => p.RA_PE_RA_NO == strRaCo && p.RA_PE_PE_NO == strPeCo);
                                        if (_lk_ra_pe == null)
                                        {
                                            LK_RA_PE _lk_ra_pe_new = new LK_RA_PE();
                                            _lk_ra_pe_new.RA_PE_PE_NO = strPeCo;
                                            _lk_ra_pe_new.RA_PE_RA_NO = strRaCo;
                                            _lk_ra_pe_new.SY_IB = strUserID;
                                            _lk_ra_pe_new.SY_IS = dtime;
                                            SC<LK_RA_PE_Service>.I.Add(_lk_ra_pe_new);
                                        }
                                    }
                                    else if (strTp_RO == "ISO" && !string.IsNullOrEmpty(strIcCo))
                                    {
                                        //保存票安措
                                        _lk_ra_ct.RA_SD_NO = strIcCo;
                                        LK_RA_IC _lk_ra_ic = SC<LK_RA_IC_Service>.I.GetOne(c => c.RA_IC_IC_NO == strIcCo && c.RA_IC_RA_NO == strRaCo);
                                        if (_lk_ra_ic == null)
                                        {
                                            LK_RA_IC _lk_ra_ic_new = new LK_RA_IC();
                                            _lk_ra_ic_new.RA_IC_RA_NO = strRaCo;
                                            _lk_ra_ic_new.RA_IC_IC_NO = strIcCo;
                                            _lk_ra_ic_new.SY_IB = strUserID;
                                            _lk_ra_ic_new.SY_IS = dtime;
                                            SC<LK_RA_IC_Service>.I.Add(_lk_ra_ic_new);
                                        }
                                    }
                                }
                                // The update is saved after any PE or IC link row has been added.
                                SC<LK_RA_CT_Service>.I.Update(_lk_ra_ct);
                            }
                        }
                    }
                    // The hazard row is written after all of its CT rows. It copies the template
                    // hazard's fields one to one under the new number and strRaCo.
                    LK_RA_HA _lk_ra_ha_new = new LK_RA_HA();
                    _lk_ra_ha_new.RA_HA_HA_NO = strHA_HA_NO;
                    _lk_ra_ha_new.RA_RA_NO = strRaCo;
                    _lk_ra_ha_new.RA_HA_NO = _lk_ra_tp_ha_One.RA_TP_HA_NO;
                    _lk_ra_ha_new.RA_HA_DE = _lk_ra_tp_ha_One.RA_TP_HA_DE;
                    _lk_ra_ha_new.RA_ST_NO = _lk_ra_tp_ha_One.RA_TP_ST_NO;
                    _lk_ra_ha_new.RA_HA_LH_INO = _lk_ra_tp_ha_One.RA_TP_HA_LH_INO;
                    _lk_ra_ha_new.RA_HA_SV_INO = _lk_ra_tp_ha_One.RA_TP_HA_SV_INO;
                    _lk_ra_ha_new.RA_HA_LH_FNO = _lk_ra_tp_ha_One.RA_TP_HA_LH_FNO;
                    _lk_ra_ha_new.RA_HA_SV_FNO = _lk_ra_tp_ha_One.RA_TP_HA_SV_FNO;
                    _lk_ra_ha_new.RA_HA_LV_INO = _lk_ra_tp_ha_One.RA_TP_HA_LV_INO;
                    _lk_ra_ha_new.RA_HA_LV_FNO = _lk_ra_tp_ha_One.RA_TP_HA_LV_FNO;
                    _lk_ra_ha_new.RA_GP_NO = _lk_ra_tp_ha_One.RA_TP_GP_NO;
                    _lk_ra_ha_new.RA_MJ_SC = _lk_ra_tp_ha_One.RA_TP_MJ_SC;
                    _lk_ra_ha_new.RA_TY_ID = _lk_ra_tp_ha_One.RA_TP_TY_ID;
                    _lk_ra_ha_new.RA_L_INO = _lk_ra_tp_ha_One.RA_TP_L_INO;
                    _lk_ra_ha_new.RA_E_INO = _lk_ra_tp_ha_One.RA_TP_E_INO;
                    _lk_ra_ha_new.RA_C_INO = _lk_ra_tp_ha_One.RA_TP_C_INO;
                    _lk_ra_ha_new.RA_B2_INO = _lk_ra_tp_ha_One.RA_TP_B2_INO;
                    _lk_ra_ha_new.RA_L_FNO = _lk_ra_tp_ha_One.RA_TP_L_FNO;
                    _lk_ra_ha_new.RA_E_FNO = _lk_ra_tp_ha_One.RA_TP_E_FNO;
                    _lk_ra_ha_new.RA_C_FNO = _lk_ra_tp_ha_One.RA_TP_C_FNO;
                    _lk_ra_ha_new.RA_B2_FNO = _lk_ra_tp_ha_One.RA_TP_B2_FNO;
                    _lk_ra_ha_new.RA_HA_HA_OR = _lk_ra_tp_ha_One.RA_TP_HA_HA_OR;
                    _lk_ra_ha_new.RA_HA_FX = _lk_ra_tp_ha_One.RA_TP_HA_FX;
                    _lk_ra_ha_new.RA_HA_LV = _lk_ra_tp_ha_One.RA_TP_HA_LV;
                    // Each template hazard adds one LK_RA_HA row per call with no lookup first, so
                    // calling the method twice for the same RA adds the hazards again under new
                    // numbers.
                    SC<LK_RA_HA_Service>.I.Add(_lk_ra_ha_new);
                }
            }
            catch (Exception ex)
            {
                // The first exception stops the loop. Hazards finished before it keep their rows,
                // because nothing here removes them.
                return flag = ex.Message.ToString();
            }
            return flag;
        }
        #endregion
    }
}
