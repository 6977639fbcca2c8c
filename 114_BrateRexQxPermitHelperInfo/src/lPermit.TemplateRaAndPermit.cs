/*
 * Copies a risk assessment and its isolation data from the standard records into their template
 * and outage counterparts, and creates outage permits, outage isolation certificates and equipment
 * cards. CreateTPRaWithRa_Outage copies the assessment header, its equipment links and its steps,
 * then hands off to CreateRAHatoTP_Outage for hazards and their measures. GetAddTemplatePermit
 * stores an outage permit and then starts its workflow. GetAddTPIsoCert copies an isolation
 * certificate header before delegating its isolation points, and AddISOfromTPICtoIC_Outage copies
 * template isolation points onto a certificate. Failures are caught and returned as the exception
 * message rather than thrown, so callers must inspect the returned string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class lPermit : System.Web.UI.Page
    {
        /// <summary>
        /// Returns an empty string on success, when strRaTp is empty, or when no assessment matches
        /// strRaCo in the company. Otherwise it returns the message of the first exception, or the
        /// error text from the hazard copy.
        /// </summary>
        public string CreateTPRaWithRa_Outage(string strRaCo, string strRaTp, string strPeCo, string strIcCo, string strUserID, DateTime dtime, string strCompanyID)
        {
            String Str = String.Empty;
            string strAddRA = string.Empty;

            if (!string.IsNullOrEmpty(strRaTp))
            {

                try
                {
                    //转ra数据
                    RA_RA_RA re = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == strRaCo && o.COMPANY_ID == strCompanyID);
                    // When no source assessment exists, nothing is written and the method falls
                    // through to return an empty string.
                    if (re != null)
                    {

                        RA_TP_RA _ra_tp_ra_One = _RA_TP_RA_Service.GetOne(t => t.RA_TP_NO_P == strRaTp && t.COMPANY_ID == strCompanyID);

                        // An existing template header is left untouched. Only a missing one is
                        // built from the source assessment, while equipment, steps and hazards
                        // below are processed either way.
                        if (_ra_tp_ra_One == null)
                        {
                            _ra_tp_ra_One = new RA_TP_RA();
                            _ra_tp_ra_One.RA_TP_NO_P = strRaTp;
                            _ra_tp_ra_One.COMPANY_ID = strCompanyID;
                            _ra_tp_ra_One.DELETEFLAG = 0;
                            _ra_tp_ra_One.SY_IB = strUserID;
                            _ra_tp_ra_One.SY_IS = dtime;
                            _ra_tp_ra_One.RA_TP_ST_NO = 8;
                            _ra_tp_ra_One.RA_WF_VE = WFHelper.GetVersionID("PE_RiskAssess", strCompanyID);
                            _ra_tp_ra_One.RA_TP_TY = re.RA_RA_TY; //票排序技术填写时用到
                            _ra_tp_ra_One.RA_TP_ZY_ID = re.RA_ZY_ID;
                            _ra_tp_ra_One.RA_TP_OP_ID = re.RA_OP_ID;
                            _ra_tp_ra_One.RA_OT_JZ = re.RA_RA_JZ;

                            // Keeps only the digits of the template code as its priority. For
                            // example, "TP-0012" gives "0012", which parses to 12. A code with no
                            // digits leaves the field unset, and more digits than an Int32 holds
                            // throws an OverflowException, which is caught below and returned as
                            // the message.
                            string NO_Id = System.Text.RegularExpressions.Regex.Replace(strRaTp, @"[^\d]", "");
                            if (!string.IsNullOrEmpty(NO_Id))
                            {
                                _ra_tp_ra_One.RA_OT_OI = Int32.Parse(NO_Id);//票优先级
                            }

                            // A non-empty company setting for "TPPE_Type" takes precedence. Only
                            // when it is empty does the source assessment's own value get copied.
                            string strLStlx = Helper.PE_Config_Cancel(strCompanyID, "TPPE_Type");
                            if (!string.IsNullOrEmpty(strLStlx))
                            {
                                _ra_tp_ra_One.RA_OT_OR = strLStlx;//票类型优先级
                            }
                            else
                            {
                                _ra_tp_ra_One.RA_OT_OR = re.RA_RA_OR;
                            }

                            _ra_tp_ra_One.RA_TP_AP_TY = re.RA_AP_TY; //作业类型
                            _ra_tp_ra_One.RA_TP_LV = re.RA_RA_LV; //风险级别
                            _ra_tp_ra_One.RA_TP_EQ_NO = re.RA_RA_EQ_NO; //设备名称编号
                            _ra_tp_ra_One.RA_TP_EQ_DESC = re.RA_RA_EQ_DESC; //设备描述
                            _ra_tp_ra_One.RA_TP_LO_NO = re.RA_RA_LO_NO; //区域编号
                            _ra_tp_ra_One.RA_TP_LO_NAME = re.RA_RA_LO_NAME; //区域描述
                            _ra_tp_ra_One.RA_TP_EQ_TY_ID = re.RA_EQ_TY_ID; //设备类型
                            _ra_tp_ra_One.RA_TP_DE = re.RA_RA_DE; //备注
                            _RA_TP_RA_Service.Add(_ra_tp_ra_One);
                        }
                        #region 转设备

                        // Equipment links are looked up by assessment number only, without a
                        // company filter.
                        IList<LK_RA_EQ> _lk_ra_eq_All = _LK_RA_EQ_Service.GetList(q => q.RA_EQ_RA_ID == strRaCo);

                        IList<LK_RA_TP_EQ> _lk_ra_tp_eq_All = new List<LK_RA_TP_EQ>();

                        //不为空 并且还有数据
                        if (_lk_ra_eq_All.FirstOrDefault() != null)
                        {

                            foreach (LK_RA_EQ _lk_ra_eq_One in _lk_ra_eq_All)
                            {
                                string strEq = _lk_ra_eq_One.RA_EQ_EQ_ID;

                                if (!string.IsNullOrEmpty(strEq))
                                {
                                    // Each equipment ID is checked against stored template links
                                    // only. Two source rows with the same equipment ID would
                                    // therefore both be queued, since the pending list is not
                                    // consulted.
                                    LK_RA_TP_EQ _lk_ra_p_eq_One = _LK_RA_TP_EQ_Service.GetOne(se => se.RA_TP_EQ_RA_ID == strRaTp && se.RA_TP_EQ_EQ_ID == strEq);
                                    if (_lk_ra_p_eq_One == null)
                                    {
                                        LK_RA_TP_EQ add = new LK_RA_TP_EQ();
                                        add.RA_TP_EQ_RA_ID = strRaTp;
                                        add.RA_TP_EQ_EQ_ID = strEq;

                                        _lk_ra_tp_eq_All.Add(add);
                                    }
                                }
                            }
                            // All new links are saved in one batch call, and only when at least
                            // one is missing.
                            if (_lk_ra_tp_eq_All.FirstOrDefault() != null)
                                _LK_RA_TP_EQ_Service.Add(_lk_ra_tp_eq_All);
                        }
                        #endregion

                        #region 步骤
                        //步骤1
                        IList<LK_RA_ST> _lk_ra_st_all = _LK_RA_ST_Service.GetList(s => s.RA_RA_NO == strRaCo);
                        // Steps are matched by step number within the template. An existing step
                        // gets its description and order overwritten from the source, and a
                        // missing step is added, so a repeat run keeps the template's steps in
                        // line with the source.
                        if (_lk_ra_st_all.FirstOrDefault() != null)
                        {
                            foreach (LK_RA_ST add in _lk_ra_st_all)
                            {

                                int tpST_NO = add.WK_ST_NO;
                                LK_RA_TP_ST _lk_ra_tp_st_One = _LK_RA_TP_ST_Service.GetOne(s => s.WK_ST_NO == tpST_NO && s.RA_TP_RA_NO == strRaTp);

                                if (_lk_ra_tp_st_One != null)
                                {
                                    _lk_ra_tp_st_One.WK_ST_DE = add.WK_ST_DE;
                                    _lk_ra_tp_st_One.WK_ST_OR = add.WK_ST_OR;
                                    _LK_RA_TP_ST_Service.Update(_lk_ra_tp_st_One);
                                }
                                else
                                {
                                    LK_RA_TP_ST _lk_ra_st_tp_One = new LK_RA_TP_ST();
                                    _lk_ra_st_tp_One.WK_ST_NO = add.WK_ST_NO;
                                    _lk_ra_st_tp_One.RA_TP_RA_NO = strRaTp;
                                    _lk_ra_st_tp_One.WK_ST_DE = add.WK_ST_DE;
                                    _lk_ra_st_tp_One.WK_ST_OR = add.WK_ST_OR;
                                    _LK_RA_TP_ST_Service.Add(_lk_ra_st_tp_One);
                                }
                            }
                        }
                        #endregion

                        // 危害分析
                        strAddRA = CreateRAHatoTP_Outage(strRaCo, strRaTp, strPeCo, strIcCo, strCompanyID);

                        // A non-empty result from the hazard copy is that method's caught
                        // exception message, which is passed on to the caller.
                        if (!string.IsNullOrEmpty(strAddRA))
                        {
                            return strAddRA;
                        }
                    }

                    if (!string.IsNullOrEmpty(strAddRA))
                    {
                        return strAddRA;
                    }
                }
                catch (Exception ex)
                {
                    // The exception message is stored in both locals, and Str is what gets
                    // returned.
                    strAddRA = Str = ex.Message.ToString();
                }
            }
            return Str;
        }

        /// <summary>
        /// 危害辨识
        /// </summary>
        /// <param name="strRaCo"></param>
        /// <param name="strRaTp"></param>
        /// <param name="strCompayID"></param>
        /// <returns></returns>
        public string CreateRAHatoTP_Outage(string strRaCo, string strRaTp, string strPeCo, string strIcCo,
           string strCompayID)
        {
            // Services are created locally here instead of using the page's fields. An empty
            // return means success or no hazards, and anything else is the exception message.
            string Str = string.Empty;
            LK_RA_TP_HA_Service _LK_RA_TP_HA_Service = new LK_RA_TP_HA_Service();
            LK_RA_HA_Service _LK_RA_HA_Service = new LK_RA_HA_Service();
            LK_RA_TP_CT_Service _LK_RA_TP_CT_Service = new LK_RA_TP_CT_Service();
            LK_RA_CT_Service _LK_RA_CT_Service = new LK_RA_CT_Service();

            try
            {
                //危害辨识
                IList<LK_RA_HA> _lk_ra_ha_All = _LK_RA_HA_Service.GetList(h => h.RA_RA_NO == strRaCo);

                // With no source hazards, nothing is written and an empty string is returned.
                if (_lk_ra_ha_All.FirstOrDefault() == null)
                {
                    return Str;
                }

                foreach (LK_RA_HA _lk_ra_ha_One in _lk_ra_ha_All)
                {
                    //填充危害辨识
                    BrateRex.Qx.Sys.BLL.S_AutoCode _S_AutoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                    // Each hazard receives a freshly generated number, and its hazard row is
                    // always added. Running the copy twice for the same template therefore adds a
                    // second set of hazard rows rather than updating the first.
                    string strHA_TP_HA_NO = _S_AutoCode.GetRecNewID("Q_Root_LK_RA_TP_HA", strCompayID);

                    //填充措施 
                    IList<LK_RA_CT> _lk_ra_ct = SC<LK_RA_CT_Service>.I.GetList(c => c.RA_HA_HA_NO == _lk_ra_ha_One.RA_HA_HA_NO);

                    // Measures are written before the hazard row that carries their key, which is
                    // added at the end of this iteration.
                    if (_lk_ra_ct.FirstOrDefault() != null)
                    {
                        foreach (LK_RA_CT _lk_ra_ct_One in _lk_ra_ct)
                        {
                            string strTYPE = _lk_ra_ct_One.RA_CT_SD_TY;


                            // The lookup uses the number just generated, so it finds an existing
                            // measure only if one already carries that new hazard number.
                            LK_RA_TP_CT _LK_RA_TP_CT_One = _LK_RA_TP_CT_Service.GetOne(a => a.RA_TP_HA_HA_NO == strHA_TP_HA_NO
                            && a.RA_TP_HA_CT_NO == _lk_ra_ct_One.RA_HA_CT_NO);
                            if (_LK_RA_TP_CT_One == null)
                            {
                                LK_RA_TP_CT _lk_ra_tp_ct = new LK_RA_TP_CT();
                                _lk_ra_tp_ct.RA_TP_HA_HA_NO = strHA_TP_HA_NO;
                                _lk_ra_tp_ct.RA_TP_HA_CT_NO = _lk_ra_ct_One.RA_HA_CT_NO;
                                _lk_ra_tp_ct.RA_TP_HA_CT_DE = _lk_ra_ct_One.RA_HA_CT_DE;
                                _lk_ra_tp_ct.RA_TP_HA_CT_OR = _lk_ra_ct_One.RA_HA_CT_OR;
                                _lk_ra_tp_ct.RA_TP_CT_RO_NO = _lk_ra_ct_One.RA_CT_RO_NO;
                                _lk_ra_tp_ct.RA_TP_CT_SD_TY = _lk_ra_ct_One.RA_CT_SD_TY;
                                _lk_ra_tp_ct.RA_TP_CT_SD_SUBTY = _lk_ra_ct_One.RA_CT_SD_SUBTY;
                                _lk_ra_tp_ct.RA_TP_HA_NO = _lk_ra_ct_One.RA_HA_NO;
                                // The standard number comes from the measure's type. "PER" takes
                                // the permit code and "ISO" takes the isolation certificate code,
                                // and only when that code is non-empty. Any other type, or an
                                // empty code, leaves RA_TP_SD_NO unset.
                                if (!string.IsNullOrEmpty(strTYPE))
                                {
                                    if (strTYPE == "PER" && !string.IsNullOrEmpty(strPeCo))
                                    {
                                        _lk_ra_tp_ct.RA_TP_SD_NO = strPeCo;
                                    }
                                    else if (strTYPE == "ISO" && !string.IsNullOrEmpty(strIcCo))
                                    {
                                        _lk_ra_tp_ct.RA_TP_SD_NO = strIcCo;
                                    }
                                }
                                _LK_RA_TP_CT_Service.Add(_lk_ra_tp_ct);
                            }
                            else
                            {
                                _LK_RA_TP_CT_One.RA_TP_HA_CT_DE = _lk_ra_ct_One.RA_HA_CT_DE;
                                _LK_RA_TP_CT_One.RA_TP_HA_CT_OR = _lk_ra_ct_One.RA_HA_CT_OR;
                                _LK_RA_TP_CT_One.RA_TP_CT_RO_NO = _lk_ra_ct_One.RA_CT_RO_NO;
                                _LK_RA_TP_CT_One.RA_TP_CT_SD_TY = _lk_ra_ct_One.RA_CT_SD_TY;
                                _LK_RA_TP_CT_One.RA_TP_CT_SD_SUBTY = _lk_ra_ct_One.RA_CT_SD_SUBTY;
                                _LK_RA_TP_CT_One.RA_TP_HA_NO = _lk_ra_ct_One.RA_HA_NO;

                                // Same type rule as for a new measure. Here an unmatched type or
                                // empty code keeps the stored RA_TP_SD_NO instead of clearing it.
                                if (!string.IsNullOrEmpty(strTYPE))
                                {
                                    if (strTYPE == "PER" && !string.IsNullOrEmpty(strPeCo))
                                    {
                                        _LK_RA_TP_CT_One.RA_TP_SD_NO = strPeCo;
                                    }
                                    else if (strTYPE == "ISO" && !string.IsNullOrEmpty(strIcCo))
                                    {
                                        _LK_RA_TP_CT_One.RA_TP_SD_NO = strIcCo;
                                    }
                                }
                                _LK_RA_TP_CT_Service.Update(_LK_RA_TP_CT_One);
                            }
                        }
                    }
                    // Copies the hazard's initial and final scoring fields one-to-one, linking the
                    // hazard to the template through strRaTp and to its measures through the
                    // generated number.
                    LK_RA_TP_HA _ra_tp_ha = new LK_RA_TP_HA();
                    _ra_tp_ha.RA_TP_HA_HA_NO = strHA_TP_HA_NO;
                    _ra_tp_ha.RA_TP_RA_NO = strRaTp;
                    _ra_tp_ha.RA_TP_HA_NO = _lk_ra_ha_One.RA_HA_NO;
                    _ra_tp_ha.RA_TP_HA_DE = _lk_ra_ha_One.RA_HA_DE;
                    _ra_tp_ha.RA_TP_ST_NO = _lk_ra_ha_One.RA_ST_NO;
                    _ra_tp_ha.RA_TP_HA_LH_INO = _lk_ra_ha_One.RA_HA_LH_INO;
                    _ra_tp_ha.RA_TP_HA_SV_INO = _lk_ra_ha_One.RA_HA_SV_INO;
                    _ra_tp_ha.RA_TP_HA_LH_FNO = _lk_ra_ha_One.RA_HA_LH_FNO;
                    _ra_tp_ha.RA_TP_HA_SV_FNO = _lk_ra_ha_One.RA_HA_SV_FNO;
                    _ra_tp_ha.RA_TP_HA_LV_INO = _lk_ra_ha_One.RA_HA_LV_INO;
                    _ra_tp_ha.RA_TP_HA_LV_FNO = _lk_ra_ha_One.RA_HA_LV_FNO;
                    _ra_tp_ha.RA_TP_GP_NO = _lk_ra_ha_One.RA_GP_NO;
                    _ra_tp_ha.RA_TP_MJ_SC = _lk_ra_ha_One.RA_MJ_SC;
                    _ra_tp_ha.RA_TP_TY_ID = _lk_ra_ha_One.RA_TY_ID;
                    _ra_tp_ha.RA_TP_L_INO = _lk_ra_ha_One.RA_L_INO;
                    _ra_tp_ha.RA_TP_E_INO = _lk_ra_ha_One.RA_E_INO;
                    _ra_tp_ha.RA_TP_C_INO = _lk_ra_ha_One.RA_C_INO;
                    _ra_tp_ha.RA_TP_B2_INO = _lk_ra_ha_One.RA_B2_INO;
                    _ra_tp_ha.RA_TP_L_FNO = _lk_ra_ha_One.RA_L_FNO;
                    _ra_tp_ha.RA_TP_E_FNO = _lk_ra_ha_One.RA_E_FNO;
                    _ra_tp_ha.RA_TP_C_FNO = _lk_ra_ha_One.RA_C_FNO;
                    _ra_tp_ha.RA_TP_B2_FNO = _lk_ra_ha_One.RA_B2_FNO;
                    _ra_tp_ha.RA_TP_HA_HA_OR = _lk_ra_ha_One.RA_HA_HA_OR;
                    _LK_RA_TP_HA_Service.Add(_ra_tp_ha);
                }
            }
            catch (Exception ex)
            {
                Str = ex.Message.ToString();
            }

            return Str;
        }

        /// <summary>
        /// 创建许可证时 新增一个ISO证和PE证
        /// </summary>
        /// <param name="_One"></param>
        /// <param name="NewCode"></param>
        /// <param name="NewIC"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GetAddTemplatePermit(BrateRex.Qx.Permit.Domain.SA_WO_SD _One, string NewCode, string NewIC, string strCompanyID)
        {
            // Returns the result of starting the workflow on success, or the exception message on
            // failure. Both are plain strings.
            string strTemp = string.Empty;

            try
            {
                BrateRex.Qx.Outage.Service.SA_PE_OT_Service _outage_sa_pe_ot_Service = new Outage.Service.SA_PE_OT_Service();
                Outage.Domain.SA_PE_OT _outage_sa_pe_ot_one = new Outage.Domain.SA_PE_OT();

                //生成规则
                _outage_sa_pe_ot_one.PE_OT_NO_P = NewCode;  //票号

                //删除标记
                _outage_sa_pe_ot_one.DELETEFLAG = 0;         //是否已经删除 0 未删除 1 已经删除

                //暂时不用处理
                int st = Int32.Parse("1");
                // The creating user comes from the current login, not from a parameter.
                _outage_sa_pe_ot_one.SY_IB = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;
                _outage_sa_pe_ot_one.PE_OT_ST = st;

                //linkfield
                if (!string.IsNullOrEmpty(_One.WO_SD_IC))
                {
                    // The link is made only when the source work order has an isolation
                    // certificate, and it points to the newly generated NewIC rather than the
                    // source's own certificate.
                    _outage_sa_pe_ot_one.PE_OT_IC_TE = NewIC;                //对应生成的隔离票
                }

                // Same digits-only priority rule as for templates. For example, "PE2024-07" gives
                // "202407", which becomes 202407, and an over-long digit string throws and is
                // returned as the message.
                string NO_Id = System.Text.RegularExpressions.Regex.Replace(NewCode, @"[^\d]", "");
                if (!string.IsNullOrEmpty(NO_Id))
                {
                    _outage_sa_pe_ot_one.PE_OT_OG_PE = Convert.ToInt32(NO_Id);         //票优先级
                }
                // The "TPPE_Type" company setting overrides the work order type whenever it is
                // non-empty.
                string strLStlx = Helper.PE_Config_Cancel(strCompanyID, "TPPE_Type");
                if (!string.IsNullOrEmpty(strLStlx))
                {
                    _outage_sa_pe_ot_one.PE_OT_TY = strLStlx;
                }
                else
                {
                    _outage_sa_pe_ot_one.PE_OT_TY = _One.WO_SD_TY;                   //作业类型
                }
                _outage_sa_pe_ot_one.PE_OT_ZY = _One.SA_WO_ZY;                     //专业
                _outage_sa_pe_ot_one.PE_OT_YX_ZY = _One.WO_SD_YX_ZY;                     //运行专业
                _outage_sa_pe_ot_one.PE_OT_EQ_NO = _One.WO_SD_EQ_NO;
                _outage_sa_pe_ot_one.PE_OT_JZ = _One.WO_SD_JZ;
                _outage_sa_pe_ot_one.PE_OT_LO_NAME = _One.WO_SD_LO_DESC;
                _outage_sa_pe_ot_one.PE_OT_DE = _One.WO_SD_DE;                 //备注
                _outage_sa_pe_ot_one.COMPANY_ID = strCompanyID;

                //systemField
                _outage_sa_pe_ot_one.PE_OT_GT_INT = 0;
                _outage_sa_pe_ot_one.PE_OT_CT_INT = 1;
                // The workflow version is fixed on the record before it is saved.
                _outage_sa_pe_ot_one.PE_OT_WF_VE = WFHelper.GetVersionID("PE_TPPermit", strCompanyID);
                _outage_sa_pe_ot_Service.Add(_outage_sa_pe_ot_one);
                // The permit record is added before the workflow is started for NewCode. If adding
                // throws, no workflow is started. The work order description is passed along to
                // the workflow.
                strTemp = WFHelper.StartNew("PE_TPPermit", NewCode, true, strCompanyID, LoginInfo.UserId, null, _One.WO_SD_DE);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return strTemp;
        }

        /// <summary>
        /// Returns an empty string when no certificate matches strCode in the company. Otherwise it
        /// returns the isolation point copy's result or an exception message.
        /// </summary>
        public string GetAddTPIsoCert(string strCode, string NewCode, string strCompanyID)
        {
            String Str = string.Empty;
            string NO_Id = string.Empty;

            try
            {
                BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service _SA_SA_IC_Service = new IsoCert.Service.SA_SA_IC_Service();
                BrateRex.Qx.Outage.Service.SA_IC_OT_Service _SA_IC_OT_Service = new BrateRex.Qx.Outage.Service.SA_IC_OT_Service();
                BrateRex.Qx.IsoCert.Domain.SA_SA_IC _TP_Order = _SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == strCode && o.COMPANY_ID == strCompanyID);

                if (_TP_Order != null)
                {
                    BrateRex.Qx.Outage.Domain.SA_IC_OT _SA_IC_OT_Model = new BrateRex.Qx.Outage.Domain.SA_IC_OT();
                    _SA_IC_OT_Model.IC_OT_NO_P = NewCode;
                    _SA_IC_OT_Model.IC_OT_OR = _TP_Order.SA_IC_OR;


                    // Priority is derived from the digits of NewCode, as for the other outage
                    // records. An empty digit string leaves IC_OT_OI unset.
                    NO_Id = System.Text.RegularExpressions.Regex.Replace(NewCode, @"[^\d]", "");
                    if (!string.IsNullOrEmpty(NO_Id))
                    {
                        _SA_IC_OT_Model.IC_OT_OI = Int32.Parse(NO_Id);
                    }
                    _SA_IC_OT_Model.IC_OT_EQ = _TP_Order.SA_IC_EQ;
                    _SA_IC_OT_Model.COMPANY_ID = strCompanyID;
                    _SA_IC_OT_Model.SY_IB = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;
                    _SA_IC_OT_Model.DELETEFLAG = 0;


                    // The company's "TPPE_Type" setting, when present, replaces the source
                    // certificate's type.
                    string strLStlx = Helper.PE_Config_Cancel(strCompanyID, "TPPE_Type");
                    if (!string.IsNullOrEmpty(strLStlx))
                    {
                        _SA_IC_OT_Model.IC_OT_TY = strLStlx;
                    }
                    else
                    {
                        _SA_IC_OT_Model.IC_OT_TY = _TP_Order.SA_IC_TY;                   //作业类型
                    }

                    // The header is saved before its isolation points are copied, with NewCode as
                    // the target and strCode as the source.
                    _SA_IC_OT_Service.Add(_SA_IC_OT_Model);

                    Str = AddISOfromICtoTPIC_Outage(NewCode, strCode, LoginInfo.UserId, DateTime.Now, strCompanyID);
                }
            }
            catch (Exception ex)
            {
                Str = ex.Message.ToString();
            }

            return Str;
        }

        /// <summary>
        /// On success it returns "Y|" followed by the new card code. It returns an empty string
        /// when the work order is not found, and on an exception it returns a localized error
        /// prefix followed by the message.
        /// </summary>
        public string GetEquipCard(string PECode, string strCompanyID)
        {
            String Str = "";
            string EquipCardCode = string.Empty;
            BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _SA_WO_SD_Service = new Qx.Permit.Serivce.SA_WO_SD_Service();
            // The auto-code generator is taken from the shared SC instance here, while the work
            // order service is created new.
            BrateRex.Qx.Sys.BLL.S_AutoCode _S_AutoCode = BrateRex.Qx.SC<BrateRex.Qx.Sys.BLL.S_AutoCode>.I;

            try
            {
                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_Model = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PECode && o.COMPANY_ID == strCompanyID);

                if (_SA_WO_SD_Model != null)
                {
                    #region 值
                    // The card number is generated only after the work order is found, so a
                    // missing work order does not consume a code.
                    EquipCardCode = _S_AutoCode.GetRecNewID("Q_SA_SD_CA", strCompanyID);
                    #endregion

                    BrateRex.Qx.Permit.Domain.SA_SD_CA _SA_SD_CA_M = new Qx.Permit.Domain.SA_SD_CA();

                    _SA_SD_CA_M.SD_CA_ID = EquipCardCode;
                    _SA_SD_CA_M.SD_CA_RA_ID = LoginInfo.UserId;
                    _SA_SD_CA_M.SD_CA_RA_DT = DateTime.Now;
                    _SA_SD_CA_M.SD_CA_SD_NO = PECode;
                    _SA_SD_CA_M.SD_CA_TM = _SA_WO_SD_Model.JOBTEAM;
                    _SA_SD_CA_M.SD_CA_FZR = _SA_WO_SD_Model.WO_SD_IS_ID;
                    _SA_SD_CA_M.SD_CA_XK = _SA_WO_SD_Model.WO_SD_ROLE;
                    _SA_SD_CA_M.SD_CA_WO_DE = _SA_WO_SD_Model.WO_SD_DE;
                    // The card's company comes from the login's CompanyCode, while the work order
                    // lookup used the strCompanyID parameter.
                    _SA_SD_CA_M.COMPANYID = LoginInfo.CompanyCode;
                    BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_SD_CA_Service>.I.Add(_SA_SD_CA_M);

                    Str = "Y|" + EquipCardCode;
                }
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                return (GetGlobalResourceObject("SafetyPermit.cs", "SP_GenerateError") as string) +
                    str.ToString();
            }

            return Str;
        }

        /// <summary>
        /// Copies isolation points from the template certificate strTpIC onto certificate strIC.
        /// The service is constructed outside the try, so a failure there is not turned into a
        /// returned message.
        /// </summary>
        public string AddISOfromTPICtoIC_Outage(string strTpIC, string strIC, string strUserID, DateTime dTime, string strCompanyID)
        {
            string Str = "";

            //TP
            BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service _LK_IC_IS_Service = new BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service(strCompanyID);
            try
            {
                BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service _SA_IS_PO_Service = new BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service();
                // Only non-deleted template links are read, sorted by their order value, so new
                // links are queued in that order.
                IOrderedEnumerable<BrateRex.Qx.Outage.Domain.LK_IC_TP_IS> _LK_IC_TP_IS_Query = BrateRex.Qx.SC<BrateRex.Qx.Outage.Service.LK_IC_TP_IS_Service>.I.GetList(t => t.IC_TP_IS_IC_NO == strTpIC && t.DELETEFLAG == 0).OrderBy(t => t.IC_TP_IS_OR);

                //不为空 并且还有数据
                if (_LK_IC_TP_IS_Query.FirstOrDefault() != null)
                {
                    List<BrateRex.Qx.IsoCert.Domain.LK_IC_IS> inserts = new List<BrateRex.Qx.IsoCert.Domain.LK_IC_IS>();
                    foreach (BrateRex.Qx.Outage.Domain.LK_IC_TP_IS add in _LK_IC_TP_IS_Query)
                    {
                        string strIso = add.IC_TP_IS_PO_NO;
                        BrateRex.Qx.IsoCert.Domain.SA_IS_PO _SA_IS_PO_Model = _SA_IS_PO_Service.GetOne(strIso, strCompanyID);
                        // A point is copied only if it exists for the company and is not flagged
                        // as deleted. Other points are silently skipped.
                        if (_SA_IS_PO_Model != null && _SA_IS_PO_Model.DELETEFLAG == 0)
                        {
                            BrateRex.Qx.IsoCert.Domain.LK_IC_IS _LK_IC_IS_Model_type2 = _LK_IC_IS_Service.GetOne(l => l.IC_IS_IC_NO == strIC
                                && l.IC_IS_PO_NO == strIso);

                            // Existing links on strIC are kept as they are. As with equipment
                            // links, two template rows for the same point would both be queued,
                            // because only stored links are checked.
                            if (_LK_IC_IS_Model_type2 == null)
                            {
                                BrateRex.Qx.IsoCert.Domain.LK_IC_IS _lk_ic_is_One = new BrateRex.Qx.IsoCert.Domain.LK_IC_IS();
                                _lk_ic_is_One.IC_IS_IC_NO = strIC;
                                _lk_ic_is_One.IC_IS_PO_NO = strIso;
                                // The lock, availability and count flags start at zero, while
                                // order, SC and QF values come from the template link.
                                _lk_ic_is_One.IC_IS_LK = 0;
                                _lk_ic_is_One.IC_IS_OR = add.IC_TP_IS_OR;
                                _lk_ic_is_One.IC_IS_SC = add.IC_TP_IS_SC;
                                _lk_ic_is_One.IC_IS_PO_QF = add.IS_TP_PO_QF;
                                _lk_ic_is_One.IC_IS_KY_IS = 0;
                                _lk_ic_is_One.IC_IS_SNL = 0;
                                _lk_ic_is_One.CM_TIMESTAMP = 0;
                                _lk_ic_is_One.DELETEFLAG = 0;
                                _lk_ic_is_One.SY_IS = dTime;
                                _lk_ic_is_One.SY_IB = strUserID;
                                inserts.Add(_lk_ic_is_One);
                            }
                        }
                    }
                    // The batch add runs whenever template links exist, even if every point was
                    // skipped and the list is empty.
                    _LK_IC_IS_Service.Add(inserts);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookups or the batch add is returned as its message, and
                // an empty string means success.
                Str = ex.Message.ToString();
            }
            return Str;
        }
    }
}
