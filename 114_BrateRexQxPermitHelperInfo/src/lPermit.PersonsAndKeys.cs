/*
 * Handles a work permit record (SA_WO_SD, found by permit number) and the records tied to it: the
 * person-status link row (LK_SD_RS), the linked safety-measure ticket (SA_SA_IC), key box keys
 * (SA_KS_KY), risk assessments, equipment and approvals. Most methods return a string that is
 * empty on success or when there is nothing to do, and otherwise carries a resource message or an
 * exception message. SavePerson parses a delimited return string and passes its values to
 * SavePersonPE, which writes status-specific person and time fields. UpdateKeyBoxToPE copies a
 * ticket's key box number onto a permit, and AddKyOnPE and ClearKyOnPE set or clear the permit's
 * key number from the keys bound to it. Each method creates its own service instances and saves
 * through Update or Add with true as the second argument.
 */
namespace BrateRex.Qx.Permit.HelperInfo
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
	using System.Web.UI;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Permit.Domain;

    public partial class lPermit : Page
    {
  
		#region 保存人员信息
        /// <summary>
        /// 保存人员状态
        /// </summary>
        /// <param name="strPersonID">人员账号</param>
        /// <param name="strNextStatue">状态编号（需要跳转状态的编号）</param>
        /// <param name="strPE">许可证编号</param>
        /// <param name="strDate">要保存的时间字符串</param>
        /// <param name="strOldStatue">跳转之前的状态编号</param>
        /// <returns></returns>
        public string SavePersonPE(string strPersonID, string strNextStatue, string strPE, string strDate, string strOldStatue)
        {
            // strRet is used only for the permit-not-found message; strErr is the value returned
            // on every other path, and it stays empty.
            string strRet = "";
            string strErr = "";

            string str = dtPicker.GetDateTimeStr(strPersonID);
            var _service = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
            var _lk_sd_rs = new BrateRex.Qx.Permit.Serivce.LK_SD_RS_Service();

            // The permit is matched by number and by the logged-in company code. When no permit
            // matches, the next line returns a formatted resource message that contains the permit
            // number, so a non-empty result from this method means the permit was not found.
            var serv = _service.GetOne(p => p.WO_SD_NO_P == strPE&&p.COMPANY_ID==LoginInfo.CompanyCode);
            if (serv == null)
                return strRet = (GetGlobalResourceObject("SafetyPermit.cs", "SP_SearchNoPE") as string).FormatWith(strPE);
            // Any status other than 10, 13, 17 or 11 goes to the default branch, which writes
            // nothing and returns empty.
            switch (strNextStatue)
            { // 10:现场勘查  13:工作停工  17:重新开工  11:人员变动
                case "10":
                    // For status 10 nothing is saved when the previous status was 11 or 17. For
                    // example, an old status of "17" skips the whole block, while "5" runs it.
                    if (strOldStatue != "11" && strOldStatue != "17")
                    {
                        //获取列表中最大的ID值
                        var _lk_sd_rsMAX = _lk_sd_rs.GetList().FirstOrDefault();

                        // Whether this permit already has a link row decides between inserting a
                        // new row and updating the existing one.
                        var lk_sd_rs = _lk_sd_rs.GetOne(a => a.SD_RS_SD_NO == strPE);
                        if (lk_sd_rs == null)// 表示该工作票第一次保存人员状态，之前没有状态  用新增保存
                        {

                            // The new key is the largest existing SD_RS_PK plus one, or 1 when the
                            // first-row lookup above finds nothing. For example, existing keys 3
                            // and 7 give 8, and an empty table gives 1.
                            int intMax = _lk_sd_rsMAX == null ? 1 : (_lk_sd_rs.GetList().Max(a => a.SD_RS_PK) + 1);
                            LK_SD_RS add = new LK_SD_RS();
                            add.SD_RS_PK = intMax;
                            add.SD_RS_SD_NO = strPE;
                            add.SD_RS_SU_ID = strPersonID;
                            add.SD_RS_CP_HD = null;
                            // DateTime.Parse throws on text it cannot parse. This method has no
                            // try block, so the exception reaches the caller. When the call comes
                            // through SavePerson, strDate is DateTime.Now.ToString() under the
                            // same culture.
                            add.SD_RS_IS_DT = DateTime.Parse(strDate);
                            add.SY_IB = LoginInfo.UserId;
                            add.SY_IS = DateTime.Now;
                            add.DELETEFLAG = 0;
                            // The new row has no CP_HD value, records the logged-in user and the
                            // current time as audit data, and starts with DELETEFLAG 0.
                            _lk_sd_rs.Add(add, true);
                        }
                        else
                        {  //不是第一次保存状态，有数据，直接修改上一次工作负责人信息
                            // An existing row gets only a new date and person; its other fields
                            // keep their values.
                            lk_sd_rs.SD_RS_IS_DT = DateTime.Parse(strDate);
                            lk_sd_rs.SD_RS_SU_ID = strPersonID;
                            _lk_sd_rs.Update(lk_sd_rs, true);
                        }
                        // An empty person ID keeps the permit's earlier WO_SD_IS_ID, but the date
                        // fields below are overwritten anyway.
                        if (!string.IsNullOrEmpty(strPersonID))
                        {
                            //工作许可人保存到工作票表中、
                            serv.WO_SD_IS_ID = strPersonID;
                        }
                        // The DT and TI fields both receive the same parsed strDate value.
                        serv.WO_SD_IS_DT = DateTime.Parse(strDate);
                        serv.WO_SD_IS_TI = DateTime.Parse(strDate);
                        _service.Update(serv, true);
                    }
                    break;
                case "13":
                    {
                        //工作终结人,工作终结时间
                        DateTime dt = DateTime.Now;
                        // On status 13, CR_DT gets the current server time, while CR_TI gets the
                        // passed strDate. The link row's end time below uses the same server time
                        // value.
                        serv.WO_SD_CR_ID = strPersonID;
                        serv.WO_SD_CR_DT = dt;
                        serv.WO_SD_CR_TI = DateTime.Parse(strDate);
                        _service.Update(serv, true);

                        //工作负责人保存结束时间（当工作终结的时候保存工作负责人结束时间）
                        var lk_sd_rs = _lk_sd_rs.GetOne(a => a.SD_RS_SD_NO == strPE);
                        // When no link row exists, only the permit is updated.
                        if (lk_sd_rs != null)
                        {
                            lk_sd_rs.SD_RS_RT_DT = dt;
                            lk_sd_rs.SD_RS_RT_ID = strPersonID;
                            _lk_sd_rs.Update(lk_sd_rs, true);
                        }
                    }
                    break;
                case "17":
                    {
                        //新工作负责人,工作重新开工时间
                        serv.WO_SD_NR_ID = strPersonID;
                        // On status 17, the new person and strDate go into the permit's NR fields.
                        // The link row's end date and end person receive the same values.
                        serv.WO_SD_NR_DT = DateTime.Parse(strDate);
                        serv.WO_SD_NR_TI = DateTime.Parse(strDate);
                        _service.Update(serv, true);

                        //工作负责人保存结束时间
                        var lk_sd_rs = _lk_sd_rs.GetOne(a => a.SD_RS_SD_NO == strPE);
                        if (lk_sd_rs != null)
                        {
                            lk_sd_rs.SD_RS_RT_DT = DateTime.Parse(strDate);
                            lk_sd_rs.SD_RS_RT_ID = strPersonID;
                            _lk_sd_rs.Update(lk_sd_rs, true);
                        }
                    }
                    break;
                case "11":
                    {
                        //原工作负责人,原工作负责人时间        
                        serv.WO_SD_PD_ID = strPersonID;
                        // On status 11, the permit's PD fields are filled. The link row is closed
                        // the same way as for status 17.
                        serv.WO_SD_PD_DT = DateTime.Parse(strDate);
                        serv.WO_SD_PD_TI = DateTime.Parse(strDate);
                        _service.Update(serv, true);

                        //工作负责人保存结束时间
                        var lk_sd_rs = _lk_sd_rs.GetOne(a => a.SD_RS_SD_NO == strPE);
                        if (lk_sd_rs != null)
                        {
                            lk_sd_rs.SD_RS_RT_DT = DateTime.Parse(strDate);
                            lk_sd_rs.SD_RS_RT_ID = strPersonID;
                            _lk_sd_rs.Update(lk_sd_rs, true);
                        }
                    }
                    break;
                default:
                    break;
            }//end switch
            // Every branch that saves data returns empty here. Errors in those branches reach the
            // caller only as exceptions.
            return strErr;
        }

        #endregion
		
		#region 检查新退出工作人员添加到工作票中是否成功
        /// <summary>
        /// 检查新退出工作人员添加到工作票中是否成功
        /// </summary>
        /// <param name="strIcCo">安措票编号</param>
        /// <returns>空为成功</returns>
        /// 返回值 SP_ICAddInPEErr 添加工作人员到工作票 出现错误
        /// 返回值 SP_CanNotJoinPE 工作票不点确定按钮不能操作
        /// 返回值 SP_IC 工作票   
        public string CheckIcAddToPe(string strIcCo)
        {
            // strRet holds the ticket status as text; strErr is the message that is returned.
            string strRet = string.Empty;
            string strErr = string.Empty;
            try
            {
                var Ic = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
                // When no ticket has this number, the method returns empty, which callers treat as
                // allowed.
                var ic = Ic.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (ic != null)
                {
                    // A null status becomes an empty string, which returns empty on the next
                    // lines.
                    strRet = ic.SA_IC_ST == null ? "" : ic.SA_IC_ST.ToString();
                    if (string.IsNullOrEmpty(strRet))
                    {
                        return strErr;
                    }
                    // Statuses 7, 12, 11 and 10 all build the same message: the SP_IC text, then
                    // the ticket number, then the SP_CanNotJoinPE text. Any other status returns
                    // empty. For example, ticket "A1" with status 12 gives the SP_IC text + "A1" +
                    // the SP_CanNotJoinPE text.
                    switch (strRet)
                    {
                        case "7": { strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_IC") as string) + strIcCo + (GetGlobalResourceObject("SafetyPermit.cs", "SP_CanNotJoinPE") as string); }
                            break;
                        case "12": { strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_IC") as string) + strIcCo + (GetGlobalResourceObject("SafetyPermit.cs", "SP_CanNotJoinPE") as string); }
                            break;
                        case "11": { strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_IC") as string) + strIcCo + (GetGlobalResourceObject("SafetyPermit.cs", "SP_CanNotJoinPE") as string); }
                            break;
                        case "10": { strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_IC") as string) + strIcCo + (GetGlobalResourceObject("SafetyPermit.cs", "SP_CanNotJoinPE") as string); }
                            break;
                    }
                }

            }
            catch (Exception ee)
            {
                // Any exception, a failed lookup included, returns the SP_ICAddInPEErr text
                // followed by the exception message. A non-empty result can therefore mean either
                // a refused status or a failure.
                strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ICAddInPEErr") as string) + ee.Message.ToString();
                return strErr;
            }
            return strErr;
        }

 

 

        #endregion

 

        #region //根据工作票编号查询的楼栋编号

        /// <summary>
        ///  根据工作票编号查询的楼栋编号
        /// </summary>
        /// <param name="strPeCo">工作票编号</param>
        /// <returns></returns>
        public string GetPeOfEqLo(string strPeCo)
        {
            string strPER = string.Empty;
            string strLo = string.Empty;
            try
            {
                var _LK_RA_PE = new BrateRex.Qx.JSA.Service.LK_RA_PE_Service();
                var _RA_RA_RA = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
                var _SA_WO_SD = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                // The first route follows the permit's link to a risk assessment and takes that
                // assessment's RA_RA_LO_NO. If the link row exists but the assessment does not,
                // the result is empty and the equipment route is not tried.
                var lk_ra_pe = _LK_RA_PE.GetOne(a => a.RA_PE_PE_NO == strPeCo);
                if (lk_ra_pe != null)
                {
                    var strRaCo = lk_ra_pe.RA_PE_RA_NO;
                    var ra_pe = _RA_RA_RA.GetOne(b => b.RA_RA_NO_P == strRaCo);
                    if (ra_pe != null)
                    {
                        strLo = ra_pe.RA_RA_LO_NO;
                    }
                }
                else
                {   //电气票
                    // The equipment route runs only when no risk-assessment link exists. It needs
                    // a permit that is not deleted and that has an equipment number.
                    var SA_WO_SD = _SA_WO_SD.GetOne(a => a.WO_SD_NO_P == strPeCo && a.DELETEFLAG == 0);
                    if (SA_WO_SD != null)
                    {
                        var strEqNo = SA_WO_SD.WO_SD_EQ_NO;
                        var strCompanyID = SA_WO_SD.COMPANY_ID;
                        if (!string.IsNullOrEmpty(strEqNo))
                        {
                            //根据设备找楼栋
                            var _CM_EQ_MA = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
                            // The equipment is matched within the company taken from the permit
                            // record, not the company of the logged-in user. Its EQ_MA_LO value
                            // becomes the result.
                            var CM_EQ_MA = _CM_EQ_MA.GetOne(b => b.EQ_MA_NO_P == strEqNo&&b.COMPANY_ID==strCompanyID);
                            if (CM_EQ_MA != null)
                            {
                                strLo = CM_EQ_MA.EQ_MA_LO;
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                strPER = (GetGlobalResourceObject("SafetyPermit.cs", "SP_PELOError") as string) + ee.Message.ToString() + "";
                strLo = "";
                // On any exception the method returns empty, the same value as a permit with no
                // building found.
                return strLo;
            }
            return strLo;
        }

        #endregion

        /// <summary>
        /// Expects text in the form "k=v&amp;k=v&amp;k=v&amp;k=v&amp;k=v" with at least five parts.
        /// The values after the first '=' of the first four parts are read by position as person,
        /// next status, old status and permit; the keys and any later parts are ignored, and the
        /// time is the current time. For example, "id=U1&amp;n=13&amp;o=10&amp;pe=P9&amp;x=1" calls
        /// SavePersonPE("U1", "13", "P9", now, "10").
        /// </summary>
        public string SavePerson(string strWindownReturn)
        {
            string strErr = "";
            if (!string.IsNullOrEmpty(strWindownReturn))
            {
                // Empty input, or input that lacks either '&' or '=', returns empty without saving
                // anything, as does input with fewer than five parts.
                if (strWindownReturn.IndexOf('&') > -1 && strWindownReturn.IndexOf('=') > -1)
                {
                    string[] arrPersonString = strWindownReturn.Split('&');
                    if (arrPersonString.Length >= 5)
                    {
                        // If one of the first four parts has no '=', indexing [1] throws
                        // IndexOutOfRangeException. That exception is not caught here.
                        string strPersonID = arrPersonString[0].Split('=')[1];
                        string strNextStatue = arrPersonString[1].Split('=')[1];
                        string strOldStatue = arrPersonString[2].Split('=')[1];
                        string strPE = arrPersonString[3].Split('=')[1];
                        string strDate = System.DateTime.Now.ToString();
                        strErr = SavePersonPE(strPersonID, strNextStatue, strPE, strDate, strOldStatue);
                        if (strErr != "") return strErr;
                    }
                }
            }
            return strErr;
        }

        #region 检查工作票与安措票和风险评估中的的工作类型是否一致
        /// <summary>
        /// 检查工作票与安措票和风险评估中的的工作类型是否一致
        /// </summary>
        /// <param name="strPeOR">输电票 DJqx_HiddenOutageOrg.Value地区公司编号</param>
        /// <param name="strIcTp">工作票关联安措票的工作类型:DJQX_HiddenIcTp.Value</param>
        /// <param name="strRaTp">关联风险评估的工作类型: DJQX_HiddenRaTp.Value 此参数不需要传入</param>
        /// <returns></returns>
        public string CheckPeIcRaTpInSameOutage(string strPeOR, string strIcTp, string strRaTp)
        {
            string strErr = string.Empty;
            bool blnICTpIsSame = true;
            bool blnRaTpIsSame = true;
            try
            {
                // An empty org code skips every check and returns empty.
                if (string.IsNullOrEmpty(strPeOR))
                    return strErr;                
                if (!string.IsNullOrEmpty(strIcTp))
                {
                    // The ticket's outage-type record is found by strIcTp. It counts as a mismatch
                    // only when the record exists and its IC_OT_OR differs from strPeOR; a missing
                    // record counts as matching.
                    var sa_ic_ot = SC<BrateRex.Qx.Outage.Service.SA_IC_OT_Service>.I.GetOne(c => c.IC_OT_NO_P == strIcTp);
                    if (sa_ic_ot != null)
                    {
                        var strOrg = sa_ic_ot.IC_OT_OR;
                        if (strOrg != strPeOR)
                        {
                            blnICTpIsSame = false;
                        }
                    }
                }
                if (!string.IsNullOrEmpty(strRaTp))
                {
                    // The risk-assessment type check works the same way, comparing RA_OT_OR with
                    // strPeOR.
                    var ra_tp_ra = SC<BrateRex.Qx.Outage.Service.RA_TP_RA_Service>.I.GetOne(r => r.RA_TP_NO_P == strRaTp);
                    if (ra_tp_ra != null)
                    {
                        var strOrg = ra_tp_ra.RA_OT_OR;
                        if (strOrg != strPeOR)
                        {
                            blnRaTpIsSame = false;
                        }
                    }
                }
                // The description of strPeOR, or empty when no lookup row exists, is inserted into
                // whichever message is built below.
                string strOutTpName = SC<BrateRex.Qx.Outage.Service.LU_SA_OT_Service>.I.GetOne(t => t.LU_CODE == strPeOR) == null ? "" : SC<BrateRex.Qx.Outage.Service.LU_SA_OT_Service>.I.GetOne(t => t.LU_CODE == strPeOR).LU_DESC;
                // Both types mismatched gives SP_ICJSATySel, formatted with both codes and the
                // name. Only the ticket mismatched gives SP_ICTySel, and only the assessment gives
                // SP_JSATySel. When both match, the result is empty. For example, strPeOR "A" with
                // ticket org "B" and assessment org "A" selects SP_ICTySel.
                if (blnICTpIsSame == false && blnRaTpIsSame == false)
                {
                    strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ICJSATySel") as string).FormatWith(strIcTp, strRaTp, strOutTpName);
                }
                else if (blnICTpIsSame == false && blnRaTpIsSame == true)
                {
                    strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ICTySel") as string).FormatWith(strIcTp, strOutTpName);
                }
                else if (blnICTpIsSame == true && blnRaTpIsSame == false)
                {
                    strErr = (GetGlobalResourceObject("SafetyPermit.cs", "SP_JSATySel") as string).FormatWith(strRaTp, strOutTpName);
                }
            }
            catch (Exception ee)
            {
                // Here the raw exception message is returned, without any resource text in front
                // of it.
                return strErr = ee.Message.ToString();               
            }
            return strErr;
        }
        #endregion

        #region  修改现场检查状态
        /// <summary>
        /// 现场勘查第一次保存时间存到主表中
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strUserID"></param>
        /// <param name="dTime"></param>
        public string UpdateWO_CW(string strPE, string strUserID, DateTime dTime)
        {
            string strErr = string.Empty;
            bool blnNeedUpdate = false;
            try
            {
                var _sa_sd_sd = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                // Only a permit that is not deleted and belongs to the logged-in company is
                // considered. If none is found, the method returns empty.
                var _sa_sd_sd_One = _sa_sd_sd.GetOne(p => p.WO_SD_NO_P == strPE && p.DELETEFLAG == 0 && p.COMPANY_ID == LoginInfo.CompanyCode);
                if (_sa_sd_sd_One == null)
                    return strErr;
                var strUser = _sa_sd_sd_One.WO_CW_US;
                // The date and the user are each filled only while empty, so the first call's
                // values stay. The record is saved only when at least one of them was filled. For
                // example, with a date already set and no user, only the user is written.
                string strDT = _sa_sd_sd_One.WO_CW_DT == null ? "" : _sa_sd_sd_One.WO_CW_DT.ToString();
                if (string.IsNullOrEmpty(strDT))
                {
                    _sa_sd_sd_One.WO_CW_DT = dTime;
                    blnNeedUpdate = true;
                }
                if (string.IsNullOrEmpty(strUser))
                {
                    _sa_sd_sd_One.WO_CW_US = strUserID;
                    blnNeedUpdate = true;
                }
                if (blnNeedUpdate)
                {
                    _sa_sd_sd.Update(_sa_sd_sd_One, true);
                }
            }
            catch (Exception ee)
            {
                strErr = ee.Message;
                return strErr;
            }
            return strErr;
        }
        #endregion

        #region  清空钥匙信息
        /// <summary>
        /// 清空钥匙信息
        /// </summary>
        public string ClearKyOnPE(string strPE)
        {
            string strRet = string.Empty;
            try
            {
                var _sa_sd_sd = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                var _sa_ic = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
                var _sa_ks_ky = new BrateRex.Qx.IsoCert.Service.SA_KS_KY_Service();

                var strMainKS = string.Empty;
                // The permit is found by number alone, without a company or delete-flag filter.
                var _sa_wo_sd_One = _sa_sd_sd.GetOne(pe => pe.WO_SD_NO_P == strPE);
                if (_sa_wo_sd_One != null)
                {
                    var strIC = _sa_wo_sd_One.WO_SD_IC;//安措票编号
                    if (!string.IsNullOrEmpty(strIC))
                    {
                        //工作票关联的  【钥匙柜编号】
                        var oic = _sa_ic.GetOne(ic => ic.SA_IC_NO_P == strIC);
                        if (oic != null)
                            strMainKS = oic.SA_IC_KS;
                    }

                    if (!string.IsNullOrEmpty(strMainKS))
                    {
                        // Looks for a key in that box with KS_KY_LK equal to -1 that is bound to
                        // this permit and the permit's company. The permit's key number is cleared
                        // only when no such key exists; WO_SD_LB_NO is not touched.
                        var one = _sa_ks_ky.GetList(ks => ks.KS_KY_KS_NO == strMainKS && ks.KS_KY_LK == -1 && ks.KS_KY_PE_NO == strPE && ks.COMPANYID == _sa_wo_sd_One.COMPANY_ID).FirstOrDefault();
                        if (one == null)
                        {
                            _sa_wo_sd_One.WO_SD_KY_NO = null;//上锁钥匙编号
                            _sa_sd_sd.Update(_sa_wo_sd_One, true);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                strRet = ee.Message;
                return strRet;
            }
            return strRet;
        }
        #endregion

        #region  添加钥匙信息
        /// <summary>
        /// 添加钥匙信息
        /// </summary>
        public string AddKyOnPE(string strPE)
        {
            string strRet = string.Empty;
            try
            {
                var _sa_ks_ky = new BrateRex.Qx.IsoCert.Service.SA_KS_KY_Service();
                var _sa_sd_sd = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                var _sa_ic = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();

                string strMainKS = string.Empty;
                // This is the counterpart of ClearKyOnPE: it finds the permit and its ticket's key
                // box in the same way.
                var _sa_wo_sd_One = _sa_sd_sd.GetOne(pe => pe.WO_SD_NO_P == strPE);
                if (_sa_wo_sd_One != null)
                {
                    var strIC = _sa_wo_sd_One.WO_SD_IC;//安措票编号
                    if (!string.IsNullOrEmpty(strIC))
                    {
                        //工作票关联的  【钥匙柜编号】
                        var oic = _sa_ic.GetOne(ic => ic.SA_IC_NO_P == strIC);
                        if (oic != null)
                            strMainKS = oic.SA_IC_KS;
                    }

                    if (!string.IsNullOrEmpty(strMainKS))
                    {
                        // When a key in the box matches the same -1 lock value, permit and
                        // company, the box number goes into WO_SD_LB_NO and the key number into
                        // WO_SD_KY_NO. When no key matches, nothing is written.
                        var one = _sa_ks_ky.GetOne(ks => ks.KS_KY_KS_NO == strMainKS && ks.KS_KY_LK == -1 && ks.KS_KY_PE_NO == strPE && ks.COMPANYID == _sa_wo_sd_One.COMPANY_ID);
                        if (one != null)
                        {
                            _sa_wo_sd_One.WO_SD_LB_NO = strMainKS;
                            _sa_wo_sd_One.WO_SD_KY_NO = one.KS_KY_NO;
                            _sa_sd_sd.Update(_sa_wo_sd_One, true);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                strRet = ee.Message;
                return strRet;
            }
            return strRet;
        }
        #endregion

        #region 保存钥匙柜编号
        /// <summary>
        /// 新选择工作票时更新安措关联的钥匙柜编号到关联工作票表中
        /// </summary>
        /// <param name="strIcCo">安措票编号</param>
        /// <param name="strPeCo">工作票编号</param>
        public string UpdateKeyBoxToPE(string strIcCo, string strCompanyID, string strPeCo)
        {
            string strErr = string.Empty;
            // The Switch instance is created before the try block.
            var sw = new BrateRex.Qx.Together.Switch();
            try
            {
                // If either the ticket number or the permit number is empty, the method does
                // nothing and returns empty.
                if (string.IsNullOrEmpty(strIcCo) || string.IsNullOrEmpty(strPeCo))
                {
                    return strErr;
                }
                string strKyBox = string.Empty;
                var _SA_SA_IC = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
                var _SA_WO_SD = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                var _sa_sa_ic_one = _SA_SA_IC.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (_sa_sa_ic_one != null)
                {
                    //安措票中的钥匙柜编号
                    strKyBox = _sa_sa_ic_one.SA_IC_KS;
                    if (!string.IsNullOrEmpty(strKyBox))
                    {

                        BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_One = _SA_WO_SD.GetOne(b => b.WO_SD_NO_P == strPeCo);
                        if (_SA_WO_SD_One != null)
                        {
                            // The box number is saved onto the permit before ChangeKeySafeSt runs.
                            // A message from that call is returned, but the permit update stays
                            // saved. ChangeKeySafeSt receives the company passed in, not the
                            // permit's company.
                            _SA_WO_SD_One.WO_SD_LB_NO = strKyBox;
                            _SA_WO_SD.Update(_SA_WO_SD_One, true);
                            strErr = sw.ChangeKeySafeSt(strKyBox, strCompanyID);
                            if (!string.IsNullOrEmpty(strErr))
                            {
                                return strErr;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strErr = ex.Message.ToString();
            }
            return strErr;
        }

        #endregion

        #region 检查用户是否可以对票进行撤票操作。
        /// <summary>
        /// 状态如果为作废和终结并且用户名登录的是工作许可人
        /// 检查用户是否可以对票进行撤票操作。
        /// </summary>
        /// <param name="strPE">工作票编号</param>
        /// <param name="strUserID">当前用户Id</param>
        /// <returns>
        /// 多角色工作人员
        /// 如果有多角色身份时可对票进行撤票操作
        /// </returns>
        public bool GetConnectWrit(string strPE, string strUserID)
        {
            bool blnConnect = false;
            var _wf_Approve = new BrateRex.Qx.Safety.WorkFlow.Service.WF_APPROVE_Service();
            var _sa_wo_sd = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
            BrateRex.Qx.Together.Switch switchService = new BrateRex.Qx.Together.Switch();
            var strWO_SD_NO_P = _sa_wo_sd.GetOne(o => o.WO_SD_NO_P == strPE);
            if (strWO_SD_NO_P != null)
            {
                // A null status is treated as node 0; otherwise the status is converted to an int
                // to match against approval node IDs.
                int intSEND_ST = strWO_SD_NO_P.WO_SD_ST_NO == null ? 0 : Convert.ToInt32(strWO_SD_NO_P.WO_SD_ST_NO);
                string strFlowNodeCode = string.Empty;
                // An approval row for this node, this permit and this user grants access at once,
                // without any role check.
                var wf_Approvel = _wf_Approve.GetOne(o => o.NODEID == intSEND_ST && o.AD_BI_NO == strPE && o.APPUSERID == strUserID);
                if (wf_Approvel != null)//指定人审批
                    return blnConnect = true;
                string strCompanyID = strWO_SD_NO_P.COMPANY_ID;
                //工作许可人的角色有哪些人
                IList<string> listPerson = switchService.GetNeedUserList("工作许可人", strCompanyID);
                //取火碑票的能操作的人员
                IList<string> listGetFireP = new List<string>();
                //取位置票的能操作的人员
                listGetFireP = GetAllPersonWithType(strWO_SD_NO_P.WO_SD_TY, strCompanyID);
                // When both lists exist, only users in both are kept. When the role list is null,
                // the type list is used. When only the type list is null, the role list is used
                // alone. For example, role users {A,B,C} and type users {B,D} give {B}, so user B
                // is allowed.
                if (listPerson != null)
                {
                    if (listGetFireP != null)
                    { //求他们的交集
                        listPerson = listPerson.Intersect(listGetFireP).ToList();
                    }
                }
                else
                {
                    listPerson = listGetFireP;
                }
                if (listPerson != null)
                {
                    // The user ID must equal a list entry exactly, with ordinal comparison.
                    var left = listPerson.FirstOrDefault(a => a == strUserID);
                    if (left != null)
                        return blnConnect = true;
                }
            }
            // Returns false when the permit is missing, or when the user has no approval row and
            // is not in the combined list.
            return blnConnect;
        }
        #endregion
    }
}
