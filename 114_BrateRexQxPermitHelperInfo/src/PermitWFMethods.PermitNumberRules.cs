/*
 * Builds work-permit numbers for SA_WO_SD records and stores them, and runs several workflow
 * checks for the page. Each CreatePermitNo* method loads the record whose WO_SD_NO_P equals PE_NO
 * and returns at once if WO_SD_YX_NO_P is already filled. Otherwise it builds a key starting with
 * "Q_Root_SA_SA_PE_" from fields of the record and asks S_AutoCode for the next number under that
 * key and the record's COMPANY_ID. On success the number goes into WO_SD_YX_NO_P and the record is
 * saved through the shared _SA_WO_SD_Service; all but CreatePermitNoByJZAndJXAndPEType first copy
 * two numbers from the matching SA_KS_KY record. Apart from GetOA_TY_DateTime, which returns a
 * time text, and JumentIS_LS, which returns a bool, the methods return an empty string for success
 * or nothing to do, and a message to show otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Telerik.Web.UI;
using System.Data;
using System.Web.UI;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using System.Collections;
using System.Data.SqlClient;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using System.Web.UI.WebControls;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Safety.WorkFlow.Service;
using ICSharpCode.SharpZipLib.Zip;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : Page
    {
        #region 操作票相關 方法

        #region 創建工作票編號 根据工作票类型及机组与专业_VT

        /// <summary>
        /// 電建修改表名稱方法
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <param name="strZY_TYPE">專業選擇類型</param>
        /// <param name="blNeedTY">編號是否需要包含工作票類型信息</param>
        /// <returns></returns>
        public string CreatePermitNoByZYAndJZAndType(string PE_NO, string strZY_TYPE, bool blNeedTY = true)
        {
            // A new S_AutoCode is created on each call, so no numbering state is held between
            // calls in this class; the running number lives behind GetRecNewID.
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            string strJZ = string.Empty;
            // The record is found by its business number WO_SD_NO_P. If no record matches, the
            // method falls through to the final else and returns an empty string, so a caller
            // cannot tell "not found" from "already numbered" or "success".
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                // A number is generated only once: if WO_SD_YX_NO_P already holds a value, nothing
                // is changed and an empty string is returned, so calling this again after a save
                // does not use up another number.
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    //获得机组值，如：#1、#3
                    if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_JZ))
                    {
                        // The stored unit code is turned into its lookup description, and only the
                        // phase is kept. A description containing "一期" becomes "1", one containing
                        // "二期" becomes "2", and any other unit stops the method with the
                        // PEM_GroupNonstand message before a number is taken.
                        strJZ = _SA_WO_SD_Domain_Temp.WO_SD_JZ;
                        strJZ = _LU_SA_JZ_Service.GetOne(o => o.LU_CODE == strJZ).LU_DESC;
                        //根據工作票【機組】判斷：工作票機組如果不是一期和二期機組則返回提示信息
                        if (strJZ.IndexOf("一期") >= 0)
                        {
                            strJZ = "1";
                        }
                        else if (strJZ.IndexOf("二期") >= 0)
                        {
                            strJZ = "2";
                        }
                        else
                        {
                            // Returning here means no key is built and GetRecNewID is never
                            // called, so a unit outside both phases uses up no number.
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GroupNonstand") as string;
                        }
                    }
                    else
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                    }

                    StringBuilder sbShowInfo = new StringBuilder();
                    // The key's specialty part depends on strZY_TYPE: "YX" takes WO_SD_YX_ZY and
                    // "JX" takes SA_WO_ZY. For any other value the builder stays empty, so the key
                    // is only the "_" + phase suffix appended below.
                    switch (strZY_TYPE)
                    {
                        case "YX"://運行專業
                            sbShowInfo.Clear();
                            // Example: WO_SD_YX_ZY "DQ", WO_SD_TY "T1", phase "1" and blNeedTY
                            // true give "Q_Root_SA_SA_PE_DQ_T1_1". With blNeedTY false the result
                            // is "Q_Root_SA_SA_PE_DQ_1", a separate number sequence without the
                            // permit type.
                            sbShowInfo.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.WO_SD_YX_ZY);
                            if (blNeedTY)
                            {
                                sbShowInfo.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                            }
                            break;
                        case "JX"://檢修專業
                            sbShowInfo.Clear();
                            sbShowInfo.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                            if (blNeedTY)
                            {
                                sbShowInfo.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                            }
                            break;
                    }
                    // The phase ("1" or "2") always ends the key, so each specialty/type pair has
                    // its own counter per phase.
                    sbShowInfo.Append("_" + strJZ);
                    // Numbers are requested per key and per the record's own COMPANY_ID, so the
                    // same key gives separate sequences for different companies.
                    string strYXNO = _AutoCodeBLL.GetRecNewID(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    // An empty result means no number was produced. The key is inserted into the
                    // PEM_GenerateAuto resource text through FormatWith, so the message shows
                    // which key to check.
                    if (string.IsNullOrEmpty(strYXNO))
                    {
                        return StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sbShowInfo);
                    }
                    else
                    {
                        //工作票編號生成成功後將回值回寫到工作票表
                        SA_KS_KY _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                        // A linked SA_KS_KY record for the same PE_NO and company is optional.
                        // When one exists, its KS_KY_NO and KS_KY_KS_NO are copied into
                        // WO_HI_KY_NO and WO_HI_LB_NO in the same save as the new number.
                        if (_SA_KS_KY_Domain != null)
                        {
                            _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain.KS_KY_NO;
                            _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain.KS_KY_KS_NO;
                        }
                        // The number is set on the record only after the optional copy above, so a
                        // single Update writes all three fields together.
                        _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                        _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        return string.Empty;
                    }
                }
                else
                    return string.Empty;   //如果工作票編號字段有值，則不再重複生成
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 電建修改表名稱方法
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <param name="strZY_TYPE">專業選擇類型</param>
        /// <param name="blNeedTY">編號是否需要包含工作票類型信息</param>
        /// <returns></returns>
        public string CreatePermitNoByJZAndZY(string PE_NO, string strZY_TYPE, bool blNeedTY = true)
        {
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            string strJZ = string.Empty;
            // Same load, once-only guard and write-back as CreatePermitNoByZYAndJZAndType. Here,
            // though, the raw WO_SD_JZ code is used without the phase lookup, and strZY_TYPE and
            // blNeedTY are not read.
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    //获得机组值，如：#1、#3
                    if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_JZ))
                    {
                        // The unit code goes into the key unchanged, so every distinct unit code
                        // gets its own number sequence rather than being grouped into phase 1 or
                        // 2.
                        strJZ = _SA_WO_SD_Domain_Temp.WO_SD_JZ;
                    }
                    else
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                    }

                    StringBuilder sbShowInfo = new StringBuilder();
                    sbShowInfo.Clear();
                    // Key order is unit then maintenance specialty. Example: WO_SD_JZ "U3" and
                    // SA_WO_ZY "RJ" give "Q_Root_SA_SA_PE_U3_RJ".
                    sbShowInfo.Append("Q_Root_SA_SA_PE_" + strJZ);
                    sbShowInfo.Append("_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                    // Only the key and company decide the sequence; the permit type plays no part
                    // in this variant.
                    string strYXNO = _AutoCodeBLL.GetRecNewID(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (string.IsNullOrEmpty(strYXNO))
                    {
                        return StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sbShowInfo);
                    }
                    else
                    {
                        //工作票編號生成成功後將回值回寫到工作票表
                        SA_KS_KY _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                        if (_SA_KS_KY_Domain != null)
                        {
                            _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain.KS_KY_NO;
                            _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain.KS_KY_KS_NO;
                        }
                        _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                        // Passing true to Update with the other write-back methods keeps the save
                        // behaviour the same across every numbering variant.
                        _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        return string.Empty;
                    }
                }
                else
                    return string.Empty;   //如果工作票編號字段有值，則不再重複生成
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 电建修改表名称
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <returns></returns>
        public string CreatePermitNoByPEType(string PE_NO)
        {
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            string strJZ = string.Empty;
            // This variant numbers by permit type alone and does not need a unit or a specialty,
            // so it is the only one with no unit-empty check.
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    StringBuilder sbShowInfo = new StringBuilder();
                    sbShowInfo.Clear();
                    // Example: WO_SD_TY "T2" gives the key "Q_Root_SA_SA_PE_T2". If WO_SD_TY is
                    // empty, the key is just the prefix and is still sent to GetRecNewID.
                    sbShowInfo.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                    string strYXNO = _AutoCodeBLL.GetRecNewID(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (string.IsNullOrEmpty(strYXNO))
                    {
                        return StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sbShowInfo);
                    }
                    else
                    {
                        //工作票編號生成成功後將回值回寫到工作票表
                        SA_KS_KY _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                        if (_SA_KS_KY_Domain != null)
                        {
                            _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain.KS_KY_NO;
                            _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain.KS_KY_KS_NO;
                        }
                        // An optional suffix is read from the "PE_PemitNoEndTag" setting for the
                        // logged-in user's company (LoginInfo.CompanyCode), not the record's
                        // COMPANY_ID. The setting is read only after a number has been generated.
                        string strAddNo = Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "PE_PemitNoEndTag");
                        if (!string.IsNullOrEmpty(strAddNo))
                        {
                            // The suffix is appended after the generated number, for example
                            // "0015" + "-A" gives "0015-A". When the setting is empty, the number
                            // is stored as it is.
                            strYXNO = strYXNO + strAddNo;
                        }
                        _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                        _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        return string.Empty;
                    }
                }
                else
                    return string.Empty;   //如果工作票編號字段有值，則不再重複生成
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 电建修改表名称
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <returns></returns>
        public string CreatePermitNoByJZAndJXAndPEType(string PE_NO, bool blNeedTY = true)
        {
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            string strJZ = string.Empty;
            string strWO_SD_TY = string.Empty;
            // This variant numbers only records whose WO_SD_WN is "A", "B", "C", "D" or "SWGS".
            // Every other outcome, including a missing record, ends in an empty string, and
            // blNeedTY is not read.
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                // An empty WO_SD_WN skips numbering entirely, with no message.
                if (!String.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_WN))
                {
                    // The listed cases share one body through fall-through labels. The default
                    // case leaves the record unnumbered without telling the caller.
                    switch (_SA_WO_SD_Domain_Temp.WO_SD_WN)
                    {
                        case "A":
                        case "B":
                        case "C":
                        case "D":
                        case "SWGS":
                            // Unlike the other variants, the unit check comes before the
                            // already-numbered check. So a record with an empty unit returns
                            // PEM_UnitEmpty even if it already has a number.
                            if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_JZ))
                            {
                                strJZ = _SA_WO_SD_Domain_Temp.WO_SD_JZ;
                            }
                            else
                            {
                                return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                            }
                            // Only this inner check stops a second number from being generated for
                            // these record classes.
                            if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                            {
                                StringBuilder sbShowInfo = new StringBuilder();
                                sbShowInfo.Clear();
                                // Key order is unit, record class, then type. Example: unit "U1",
                                // WO_SD_WN "B" and WO_SD_TY "T1" give "Q_Root_SA_SA_PE_U1_B_T1".
                                sbShowInfo.Append("Q_Root_SA_SA_PE_" + strJZ + "_" + _SA_WO_SD_Domain_Temp.WO_SD_WN);
                                strWO_SD_TY = _SA_WO_SD_Domain_Temp.WO_SD_TY;
                                sbShowInfo.Append("_" + strWO_SD_TY);
                                string strYXNO = _AutoCodeBLL.GetRecNewID(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                                if (string.IsNullOrEmpty(strYXNO))
                                {
                                    return StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sbShowInfo);
                                }
                                //工作票編號生成成功後將回值回寫到工作票表
                                _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                                // This save stores only the new number; no SA_KS_KY fields are
                                // copied in this variant.
                                _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            // Reached for success, for an existing number, for an unlisted class and for a missing
            // record alike.
            return string.Empty;
        }

        /// <summary>
        /// 电建修改表名称
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <returns></returns>
        public string CreatePermitNoByTypeAndJZAndZY(string PE_NO,string strZY_TYPE)
        {
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            string strJZ = string.Empty;
            // Same load, once-only guard and write-back as the other variants, with the key
            // ordered type, raw unit, then specialty.
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    //获得机组值，如：#1、#3
                    if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_JZ))
                    {
                        strJZ = _SA_WO_SD_Domain_Temp.WO_SD_JZ;
                    }
                    else
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                    }
                    StringBuilder sbShowInfo = new StringBuilder();
                    sbShowInfo.Clear();
                    // The type and raw unit code come first. Example: WO_SD_TY "T1" and WO_SD_JZ
                    // "U2" give "Q_Root_SA_SA_PE_T1_U2" before the specialty is added.
                    sbShowInfo.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.WO_SD_TY + "_" + strJZ);
                    // "YX" adds WO_SD_YX_ZY and "JX" adds SA_WO_ZY. Any other strZY_TYPE leaves
                    // the key as type plus unit, so those records share one sequence with no
                    // specialty part.
                    switch (strZY_TYPE)
                    {
                        case "YX"://運行專業
                            sbShowInfo.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_YX_ZY);
                            break;
                        case "JX"://檢修專業
                            sbShowInfo.Append("_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                            break;
                    }                    
                    // Example: adding JX specialty "RJ" to the prefix above gives
                    // "Q_Root_SA_SA_PE_T1_U2_RJ", the key whose next number is requested.
                    string strYXNO = _AutoCodeBLL.GetRecNewID(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                    if (string.IsNullOrEmpty(strYXNO))
                    {
                        return StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sbShowInfo);
                    }
                    else
                    {
                        //工作票編號生成成功後將回值回寫到工作票表
                        SA_KS_KY _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                        if (_SA_KS_KY_Domain != null)
                        {
                            _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain.KS_KY_NO;
                            _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain.KS_KY_KS_NO;
                        }
                        _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                        _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        return string.Empty;
                    }
                }
                else
                    return string.Empty;   //如果工作票編號字段有值，則不再重複生成
            }
            else
                return string.Empty;
        }
        #endregion 创建工作票编号 根据工作票类型及机组与专业

        #region 電建修改伏新業務

        /// <summary>
        /// 伏新業務分支(運行專業和檢修專業工作票按： Q_Root_SA_SA_PE_.#3.  #3＋＝机组)
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <returns></returns>
        public string CreatePermitNoByJZAndType(string PE_NO, bool blNeedTY = true)
        {
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            LU_SA_JZ_Service _LU_SA_JZ_Service = new LU_SA_JZ_Service();
            string strJZ = string.Empty;
            // Like CreatePermitNoByZYAndJZAndType, this maps the unit to phase "1" or "2". The key
            // uses only the permit type and the phase, and blNeedTY is not read.
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    //获得机组值，如：#1、#3
                    if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_JZ))
                    {
                        strJZ = _SA_WO_SD_Domain_Temp.WO_SD_JZ;
                        // The lookup description decides the phase: text containing "一期" gives
                        // "1", text containing "二期" gives "2", and anything else returns
                        // PEM_GroupNonstand.
                        strJZ = _LU_SA_JZ_Service.GetOne(o => o.LU_CODE == strJZ).LU_DESC;
                        //根據工作票【機號】判斷：工作票機號如果不是一期和二期機號則返回提示信息
                        if (strJZ.IndexOf("一期") >= 0)
                        {
                            strJZ = "1";
                        }
                        else if (strJZ.IndexOf("二期") >= 0)
                        {
                            strJZ = "2";
                        }
                        else
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GroupNonstand") as string;
                        }
                    }
                    else
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnitEmpty") as string;
                    }
                    // An empty permit type returns PEM_PETyEmpty here. Because the type is the
                    // only part of the key besides the phase, building a number without it is not
                    // attempted.
                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PETyEmpty") as string;
                    }
                    else
                    {
                        StringBuilder sbShowInfo = new StringBuilder();
                        sbShowInfo.Clear();
                        // Example: WO_SD_TY "T3" with phase "2" gives "Q_Root_SA_SA_PE_T3_2".
                        sbShowInfo.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                        sbShowInfo.Append("_" + strJZ);
                        string strYXNO = _AutoCodeBLL.GetRecNewID(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                        if (string.IsNullOrEmpty(strYXNO))
                        {
                            return StringExtensions.FormatWith(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_GenerateAuto") as string, sbShowInfo);
                        }
                        else
                        {
                            //工作票編號生成成功後將回值回寫到工作票表
                            SA_KS_KY _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                            if (_SA_KS_KY_Domain != null)
                            {
                                _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain.KS_KY_NO;
                                _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain.KS_KY_KS_NO;
                            }
                            _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                            _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                            return string.Empty;
                        }
                    }
                }
                else
                    return string.Empty;   //如果工作票編號字段有值，則不再重複生成
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 返回该工作票是否属于领导及以上的工作票
        /// </summary>
        /// <returns>领导及以上true 其他false  异常true</returns>
        public bool JumentIS_LS(string IC_NO,string companyId)
        {
            // The answer depends only on how many items the query returns: true when there are
            // none, false when there is at least one.
            int count = 0;

            try
            {
                LK_IC_IS_Service _lk_ic_IS = new LK_IC_IS_Service(companyId);
                // The first argument -1 is passed as it stands. A null result is treated the same
                // as an empty one and returns true.
                IEnumerable ienumerable =_lk_ic_IS.JumentIS_LS(-1, IC_NO);
                if (ienumerable == null)
                {
                    return true;
                }
                // The result is a non-generic IEnumerable, so its items are counted by enumerating
                // them. Only whether the count is zero is used.
                foreach (object sa_ic_is in ienumerable)
                {
                    count++;
                }
            }
            catch (Exception)
            {
                // Any exception from building the service, running the query or enumerating the
                // results sets count to zero, so the method returns true rather than throwing.
                count = 0;
                return count == 0 ? true : false;
            }

            // Example: three returned items give count 3 and false; zero items give true.
            return count == 0 ? true : false;
        }

        /// <summary>
        /// 判断延期标志，处于延期中时返回提示信息
        /// </summary>
        /// <param name="businessId"></param>
        /// <returns></returns>
        public string PEStatueToDelay(string businessId,string strNodeID)
        {
            // An empty result means the permit is not in the delay state. Only WO_SD_ISYQ equal to
            // 1 produces the PEM_OpFailed message; strNodeID is not read.
            string strRetult = string.Empty;
            DataSet ds = new DataSet();
            try
            {
                var sa_wo = SC<SA_WO_SD_Service>.I.GetOne(o =>o.WO_SD_NO_P ==businessId);
                if (sa_wo != null)
                {
                    // WO_SD_ISYQ is a nullable int. Null, 0 or any value other than 1 counts as
                    // "not delayed".
                    int? iInt = sa_wo.WO_SD_ISYQ;
                    int flag = 1;
                    // A lifted comparison of null with 1 is already false, so the extra null check
                    // does not change the result.
                    if (iInt == flag && iInt != null)
                    {
                        strRetult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OpFailed") as string;
                    }
                }
            }
            catch (Exception e)
            {
                // On an exception the full exception text is returned as the message. Callers that
                // treat any non-empty string as a block will therefore block on errors too.
                strRetult = e.ToString();
                return strRetult;
            }
            return strRetult;
        }

        /// <summary>
        /// 获取工作票对应流程日志中最早的设置时间
        /// </summary>
        /// <param name="tempIC_NO"></param>
        /// <param name="tempIC_ST"></param>
        /// <param name="company_id"></param>
        /// <returns></returns>
        public string GetOA_TY_DateTime(object tempIC_NO, object tempIC_ST, string company_id)
        {
            string strRetult = string.Empty;
            try
            {
                // A null permit number returns an empty string before the query. A null state
                // would throw on ToString below and reach the catch.
                if (tempIC_NO == null)
                {
                    return string.Empty;
                }
                //找到ic对应的 OA_ADDWORKFLOWLOG 记录的setTime 时间
                BrateRex.Qx.ORM.OpenAccess.OrderBy order = BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("SETTIME");
                // Log rows are matched on company, WORKFLOWNAME equal to the permit number text,
                // and GN_TO_ST equal to the state text, ordered by SETTIME. Only the first
                // returned row is used.
                OA_ADDWORKFLOWLOG log = _OA_ADDWORKFLOWLOG_Service.GetList(o => o.COMPANYID == company_id && o.WORKFLOWNAME == tempIC_NO.ToString() && o.GN_TO_ST == tempIC_ST.ToString(),
                    default(int?), 10, order).FirstOrDefault<OA_ADDWORKFLOWLOG>();
                if (log != null)
                {
                    // A matching row with no SETTIME gives an empty string, the same result as no
                    // matching row. Otherwise the time is formatted with the default ToString of
                    // the current culture.
                    strRetult = !log.SETTIME.HasValue ? string.Empty : log.SETTIME.ToString();
                }
            }
            catch (Exception error)
            {
                // Errors are returned as exception text in the same string a date would use, so a
                // caller cannot parse every non-empty result as a time.
                strRetult = error.ToString();
                return strRetult;
            }
            return strRetult;
        }

        /// <summary>
        /// PE 状态设置为变更中
        /// </summary>
        /// <param name="businessId"></param>
        /// <returns></returns>
        public string SetPE_State(string businessId,string strUserID, string strCompanyID)
        {
            // The result is non-empty only when the permit has run past its time and the user
            // lacks the "PE_Due_Delay" right. A missing record or a permit within its time returns
            // an empty string.
            SA_WO_SD sa_wo = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
            string strRetult = string.Empty;
            DateTime start = DateTime.Now;
            if (sa_wo != null)
            {
                bool booltime = false;
                // IsTimeOut gets the approved end time WO_SD_VT_DT, the delay time WO_SD_YQT_DT
                // and the current time captured once above, so both time values are checked
                // against the same moment.
                booltime =BrateRex.Qx.Together.Helper.IsTimeOut(sa_wo.WO_SD_VT_DT, sa_wo.WO_SD_YQT_DT,start);
                if (booltime)
                {
                    //查询是否有申请权限
                    T_SECOBJS allBtnRights = BrateRex.Qx.Together.SecHelper.GetSecObject("PE_Due_Delay", strUserID,strCompanyID);
                    // Either the Administrator or the Access flag on "PE_Due_Delay" is enough to
                    // clear the block; otherwise the PEM_PEOverdueT message is returned.
                    if (allBtnRights.SecurityEnum.Administrator || allBtnRights.SecurityEnum.Access)
                        strRetult = string.Empty;
                    else
                        strRetult =GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOverdueT") as string;
                }
            }
            return strRetult;
        }

        /// <summary>
        /// 电建 判断是否有延期权限，看到到期的按钮
        /// </summary>
        /// <param name="businessId"></param>
        /// <param name="strUserID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string PE_Defer(string businessId, string strUserID, string strCompanyID)
        {
            // Same timeout and "PE_Due_Delay" rights check as SetPE_State. The only difference is
            // the message returned when the user lacks the right, PEM_PEOverduePE.
            SA_WO_SD sa_wo = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
            string strRetult = string.Empty;
            DateTime start = DateTime.Now;
            if (sa_wo != null)
            {
                bool booltime = false;
                booltime = BrateRex.Qx.Together.Helper.IsTimeOut(sa_wo.WO_SD_VT_DT, sa_wo.WO_SD_YQT_DT, start);
                if (booltime)
                {
                    //查询是否有申请权限
                    T_SECOBJS allBtnRights = BrateRex.Qx.Together.SecHelper.GetSecObject("PE_Due_Delay", strUserID, strCompanyID);
                    // A user holding Administrator or Access gets an empty string, which the
                    // caller reads as allowed to go on with an overdue permit.
                    if (allBtnRights.SecurityEnum.Administrator || allBtnRights.SecurityEnum.Access)
                        strRetult = string.Empty;
                    else
                        strRetult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOverduePE") as string;
                }
            }
            return strRetult;
        }
        
        /// <summary>
        /// 變更電建工作票號，規則為："Q_Root_SA_SA_PE_" + 檢修專業 + 許可地點 + 工作票類型，按批准結束時間生成
        /// </summary>
        /// <param name="PE_NO"></param>
        /// <returns></returns>
        public string CreatePermitNoByZYAndXKAndTypeAndAppDt(string PE_NO)
        {
            // This variant uses the approved end time to pick the number. It returns plain-text
            // messages rather than resource entries, and checks the fields in this order: end
            // time, maintenance specialty, permit location (WO_SD_ROLE), permit type.
            S_AutoCode _AutoCodeBLL = new S_AutoCode();
            DateTime dtApp = DateTime.Now;
            string strJZ = string.Empty;
            string strXK = string.Empty;
            string strWO_SD_TY = string.Empty;
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    try
                    {
                        // The end time is turned into text and parsed back. If that text cannot be
                        // parsed as a date, the exception is caught and the first message is
                        // returned, so dtApp only keeps DateTime.Now when the method returns
                        // early.
                        dtApp = DateTime.Parse(_SA_WO_SD_Domain_Temp.WO_SD_VT_DT.ToString());
                    }
                    catch (Exception)
                    {
                        return "自动生成工作票编号时，【批准结束时间】不能为空！";
                    }                    
                    //检修专业
                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.SA_WO_ZY))
                    {
                        // Despite its name, strJZ holds the maintenance specialty SA_WO_ZY here,
                        // which becomes the first part of the key.
                        return "自动生成工作票编号时，【检修专业】不能为空！";
                    }
                    else
                    {
                        strJZ = _SA_WO_SD_Domain_Temp.SA_WO_ZY;
                    }
                    //许可地点
                    if (!string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_ROLE))
                    {
                        // WO_SD_ROLE supplies the location part of the key; an empty value stops
                        // the method before any number is requested.
                        strXK = _SA_WO_SD_Domain_Temp.WO_SD_ROLE;
                    }
                    else
                    {
                        return "自动生成工作票编号时，【许可地点】不能为空！";
                    }
                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                    {
                        return "自动生成工作票编号时，【工作票类型】不能为空！";
                    }
                    else
                    {
                        strWO_SD_TY = _SA_WO_SD_Domain_Temp.WO_SD_TY;
                    }
                    // Example: SA_WO_ZY "RJ", WO_SD_ROLE "P1" and WO_SD_TY "T1" give
                    // "Q_Root_SA_SA_PE_RJ_P1_T1".
                    StringBuilder sbShowInfo = new StringBuilder();
                    sbShowInfo.Clear();
                    sbShowInfo.Append("Q_Root_SA_SA_PE_" + strJZ);
                    sbShowInfo.Append("_" + strXK);
                    sbShowInfo.Append("_" + strWO_SD_TY);
                    // Unlike the other variants, this one calls GetNewRecordIDByDateAndDay with
                    // the parsed approved end time and an empty third argument, so the number
                    // depends on that date as well as on the key and company.
                    string strYXNO = _AutoCodeBLL.GetNewRecordIDByDateAndDay(sbShowInfo.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID, "", dtApp);
                    if (string.IsNullOrEmpty(strYXNO))
                    {
                        // The key text is placed into the {0} slot so the message names the
                        // configuration entry to check.
                        return StringExtensions.FormatWith("自动生成工作票编号时，工作票编号为空！请检查是否存在【{0}】的配置信息！",sbShowInfo);
                    }
                    else
                    {
                        //工作票編號生成成功後將回值回寫到工作票表
                        SA_KS_KY _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                        if (_SA_KS_KY_Domain != null)
                        {
                            _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain.KS_KY_NO;
                            _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain.KS_KY_KS_NO;
                        }
                        _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strYXNO;
                        _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                        return string.Empty;
                    }
                }
                else
                    return string.Empty;   //如果工作票編號字段有值，則不再重複生成
            }
            else
                return string.Empty;
        }
        #endregion
        #endregion
    }
}
