/*
 * Builds the list of Phone_LK_IC_IS records returned to the phone app for one certificate code
 * (IC_Code). It loads the LK_IC_IS rows for that code and may narrow them by a configured QF list.
 * Each row with a matching SA_IS_PO record is copied into a result object, enriched with
 * equipment, lock, document and certificate lookups, and given an IS_Enable flag ("0" means
 * operable) plus reason text in IS_Enable_CNM. IC_ST picks both the status list from Helper and
 * the branch of the enable logic; the app setting IC_GL_ST_ZB = "1" skips that logic and returns
 * "0" for every row. When DLOrLook is "1" and a row ends operable, the method sets IC_PHONE_GL on
 * the fetched SA_IS_PO object and adds an IS_DOWNLOADINFO record; one Company_Id value also gets
 * the result re-sorted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using System.Configuration;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Together.IsoCert;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    using Helper = BrateRex.Qx.Together.Helper;

    /// <summary>
    /// 巡路助手数据传送
    /// </summary>
    public partial class SELLENORPhonegapDBHelper
    {
        /// <summary>
        /// 手机表新增方法
        /// </summary>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_ISNew(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            // Created once and used only for the PE_TL_NO lookup inside the loop, so the per-row
            // query runs against the same service instance.
            LK_PE_TL_Service LK_PE_TL_Service = new LK_PE_TL_Service();
            // Bound to Company_Id; the same instance is reused later for the shared-row queries
            // and counts, so those are scoped the same way as this first query.
            LK_IC_IS_Service LK_IC_IS_Service = new LK_IC_IS_Service(Company_Id);
            // Only rows whose IC_IS_IC_NO equals IC_Code are loaded; these rows drive the main
            // loop, and each can produce at most one output entry.
            IList<LK_IC_IS> LK_IC_IS_List = LK_IC_IS_Service.GetList(p => p.IC_IS_IC_NO == IC_Code, null, 10, null);
            // 获取操作班组列表
            List<string> QF_list = Helper.getConfig_ST(Company_Id, "GetList_PhoneByIS_PO_QF");
            // An empty config list means no filtering; for example, a list of ["A","B"] keeps only
            // rows whose IC_IS_PO_QF is "A" or "B".
            if (QF_list.Count() > 0)
            {
                LK_IC_IS_List = LK_IC_IS_List.Where(o => QF_list.Contains(o.IC_IS_PO_QF)).ToList();
            }
            //获取隔离证状态（已执行（可谷歌）、已接触、已开票、已终止、已修改、新建）
            List<string> listIC_GL_ST = new List<string>();//所需的状态列表
            // Only IC_ST "1" or "2" fills listIC_GL_ST. For any other value the list stays empty,
            // so every later Contains test against it is false and no certificate is excluded by
            // status.
            if (IC_ST == "1")
            {
                //已执行（可谷歌）
                listIC_GL_ST = Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")
            {
                listIC_GL_ST = Helper.OP_Phone_ICST_JC(Company_Id);
            }
            // Receives one entry per LK_IC_IS row that has an SA_IS_PO match; rows without a match
            // are dropped silently.
            IList<Phone_LK_IC_IS> Phone_LK_IC_IS_List = new List<Phone_LK_IC_IS>();
            foreach (var item in LK_IC_IS_List)
            {
                CM_EQ_MA _EQ = new CM_EQ_MA();
                // Replaces the empty object made on the previous line; only EQ_CZ_EQ and EQ_MA_RN
                // are read from it.
                _EQ = GetEQ_DE(item.IC_IS_PO_NO);
                // Looks up the SA_IS_PO record by the row's PO number and the company; a null
                // result skips the row.
                SA_IS_PO _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO
                {
                    IS_PO_NO_P = item.IC_IS_PO_NO,
                    COMPANY_ID = Company_Id
                });
                if (_SA_IS_PO_Domain_Temp != null)
                {
                    Phone_LK_IC_IS _Phone_LK_IC_IS_Domain = new Phone_LK_IC_IS();
                    _Phone_LK_IC_IS_Domain.SA_IC_NO_P = item.IC_IS_IC_NO;
                    _Phone_LK_IC_IS_Domain.IC_IS_GX_ST = item.IC_IS_GX_ST;
                    _Phone_LK_IC_IS_Domain.IC_IS_CD_NO = item.IC_IS_CD_NO;
                    _Phone_LK_IC_IS_Domain.IS_PO_TY_C = item.IC_IS_TY_DE;
                    _Phone_LK_IC_IS_Domain.EQ_CZ_EQ = _EQ.EQ_CZ_EQ;
                    _Phone_LK_IC_IS_Domain.PO_ST_CK = _SA_IS_PO_Domain_Temp != null ? _SA_IS_PO_Domain_Temp.PO_ST_CK.ToString() ?? "" : "";
                    _Phone_LK_IC_IS_Domain.IC_IS_OR = item.IC_IS_OR.ToString();
                    _Phone_LK_IC_IS_Domain.IC_IS_PO_NO = item.IC_IS_PO_NO;
                    // Starts as "0"; only the IC_ST "1" branch for rows whose IC_IS_LK is neither
                    // 0 nor 2 sets it to "1".
                    _Phone_LK_IC_IS_Domain.IS_Second = "0";
                    _Phone_LK_IC_IS_Domain.PE_TL_NO = item.PE_TL_NO;
                    // PE_TL_NO_ORDER is set only when PE_TL_NO is non-empty and a matching
                    // LK_PE_TL exists; otherwise it keeps its default, which decides where the row
                    // lands in the sort at the end.
                    if (!string.IsNullOrEmpty(_Phone_LK_IC_IS_Domain.PE_TL_NO))
                    {
                        LK_PE_TL pe = LK_PE_TL_Service.GetOne(o => o.LU_CODE == _Phone_LK_IC_IS_Domain.PE_TL_NO && o.COMPANYID == Company_Id);
                        if (pe != null)
                        {
                            //检票顺序
                            _Phone_LK_IC_IS_Domain.PE_TL_NO_ORDER = pe.LU_OR;
                        }
                    }
                    _Phone_LK_IC_IS_Domain.EQ_MA_RN = _EQ.EQ_MA_RN;
                    _Phone_LK_IC_IS_Domain.IS_PO_DE = _SA_IS_PO_Domain_Temp==null?"": _SA_IS_PO_Domain_Temp.IS_PO_DE;
                    _Phone_LK_IC_IS_Domain.LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id); //获取隔离证类型对应说明项
                    // The key list always holds exactly one value. IS_PO_C_NO wins when non-empty;
                    // otherwise the row's own IC_IS_KY_NO is used. For example, IS_PO_C_NO "" with
                    // IC_IS_KY_NO "K1" gives ["K1"].
                    var kyid = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    var listKY_NO = new List<string> { !string.IsNullOrEmpty(kyid) ? kyid : item.IC_IS_KY_NO };
                    var SA_LC_IN_List = GetLK_KY_KY_NOByIC_IS(listKY_NO, Company_Id);
                    _Phone_LK_IC_IS_Domain._SA_LC_IN_List = SA_LC_IN_List;
                    // IC_Code equals item.IC_IS_IC_NO here because of the filter on the first
                    // query, so documents are fetched for this certificate and this PO under the
                    // requested IC_ST.
                    var _IC_IS_DOC = GetIC_IS_DOCByICIS(IC_Code, _Phone_LK_IC_IS_Domain.IC_IS_PO_NO, IC_ST);
                    _Phone_LK_IC_IS_Domain._IC_IS_DOC_List = _IC_IS_DOC;
                    //修改执行检查结果为空时手机app报错
                    _Phone_LK_IC_IS_Domain.IS_CK_RESULT = !string.IsNullOrEmpty(item.IS_CK_RESULT.ToString()) ? item.IS_CK_RESULT.ToString() : "0";
                    _Phone_LK_IC_IS_Domain.IS_ST = item.IC_IS_ST;//20181122add:隔离点所在隔离证状态
                    _Phone_LK_IC_IS_Domain.IS_FR_ST = item.IC_FR_ST;//隔离点解除方式：0为审查解除，1为强制解除,
                    //隔离点所在隔离证区域是否可以谷歌的标志
                    var ican = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // IS_KS_ST comes from SD_IC_KY of the LU_SD_IC record matching IC_IS_SC, or
                    // "0" when none matches. In the IC_ST "1" branch it decides whether other rows
                    // are counted by distinct key number or by distinct user.
                    _Phone_LK_IC_IS_Domain.IS_KS_ST = ican != null ? ican.SD_IC_KY.ToString() ?? "" : "0";

                    var _SA_LK_IS = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList();
                    // Certificate numbers of every row in the company that shares this PO number,
                    // or shares this row's key number when that key is non-empty. It feeds the
                    // StringIC lookup below.
                    var listIC_NO1 = LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == item.IC_IS_PO_NO || (o.IC_IS_KY_NO == item.IC_IS_KY_NO && !string.IsNullOrEmpty(o.IC_IS_KY_NO))).Select(p => p.IC_IS_IC_NO).ToList();

                    #region 
                    //根据状态类型显示隔离证号
                    int stvalue = 5;
                    //工具
                    var OP_Phone_ICWC = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                    if (OP_Phone_ICWC != null)
                    {
                        if (!string.IsNullOrEmpty(OP_Phone_ICWC.STRVALUE))
                        {
                            stvalue = Convert.ToInt32(OP_Phone_ICWC.STRVALUE);
                        }
                    }
                    // Keeps only related certificates whose SA_IC_ST equals stvalue, so every
                    // entry in lStr_Temp has the same status.
                    IList<SA_SA_IC> lStr_Temp = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO1.Contains(o.SA_IC_NO_P) && o.SA_IC_ST == stvalue && o.COMPANY_ID == Company_Id);
                    List<SA_SA_IC> lStr_Temp1 = new List<SA_SA_IC>();
                    string StringIC = string.Empty;
                    // Because all entries share one status, the exclusion test gives the same
                    // answer for each: either all numbers are joined or none are. For example,
                    // certificates A and B with a status not in listIC_GL_ST give "A;B".
                    foreach (var str in lStr_Temp)
                    {
                        if (listIC_GL_ST.Contains(str.SA_IC_ST.ToString() ?? "").Equals(false))
                        {
                            if (!string.IsNullOrEmpty(StringIC))
                            {
                                StringIC = StringIC + ";" + str.SA_IC_NO_P;
                            }
                            else
                            {
                                StringIC += str.SA_IC_NO_P;
                            }
                        }
                    }
                    _Phone_LK_IC_IS_Domain.StringIC = StringIC;
                    #endregion

                    // 修改开工手机返回状态
                    SA_IS_PO    _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);
                    //区分启用动态可谷歌逻辑
                    int _IS_Enable =1;
                    var IC_GL_ST = ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    if (IC_GL_ST == "1")
                    {
                        //为不启用 固定返回状态正常可操作
                        _Phone_LK_IC_IS_Domain.IS_Enable = "0";
                    }
                    else
                    {
                        // A value other than "0", "1" or "2" takes the default branch, which
                        // leaves IS_Enable unset, so no download record is written for that row.
                        switch (IC_ST)
                        {
                            //未执行
                            case "0":
                                // _IS_Enable is still 1 here, so IC_ST "0" always yields "1"
                                // together with a fixed hint naming the status config keys.
                                _Phone_LK_IC_IS_Domain.IS_Enable = _IS_Enable.ToString() ?? "";
                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            //谷歌
                            case "1":
                                // Only IC_IS_LK values 0 or 2 run the full checks; any other value
                                // goes to the else branch, which marks the row not operable and
                                // collects sharing information instead.
                                if (item.IC_IS_LK == 0 || item.IC_IS_LK == 2)
                                {
                                    // Each failed check clears isEnable and appends its reason
                                    // with +=, so several reasons can end up concatenated in
                                    // IS_Enable_CNM.
                                    bool isEnable = true;
                                    if (_SA == null)
                                    {
                                        isEnable = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    if (_SA.IC_PHONE_GL == null || string.IsNullOrEmpty(_SA.IC_PHONE_GL.ToString() ?? ""))
                                    {
                                        isEnable = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        int _count_temp = 0;
                                        IList<LK_IC_IS> _IS_IC_Temp = new List<LK_IC_IS>();
                                        // For IC_PHONE_GL 1 or 3, counts rows from _IS_IC at the
                                        // same PO on another certificate with IC_IS_LK -1. When
                                        // IS_KS_ST is "1" it counts distinct key numbers among
                                        // rows that have one; otherwise it counts distinct
                                        // LK_GL_US among rows without a key. For example, two rows
                                        // both keyed "K1" count as 1.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 3)
                                        {
                                            if (_Phone_LK_IC_IS_Domain.IS_KS_ST == "1")
                                            {
                                                _IS_IC_Temp = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                _count_temp = _IS_IC_Temp.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();
                                            }
                                            else
                                            {
                                                _IS_IC_Temp = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                _count_temp = _IS_IC_Temp.Select(ic => ic.LK_GL_US).Distinct().Count();
                                            }
                                        }
                                        else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                        {
                                            LK_IC_IS_Service LK_IC_IS_Service_Temp = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                            var LK = LK_IC_IS_Service_Temp.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                            var listIS = LK.Select(l => l.IC_IS_PO_NO).ToList();
                                            // If any of those other PO records has IC_PHONE_GL 2,
                                            // the row is blocked with a message. Otherwise only
                                            // the records with IC_PHONE_GL 1 are counted.
                                            var dec = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                            if (dec == 0)
                                            {
                                                _count_temp = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                            }
                                            else
                                            {
                                                isEnable = false;
                                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                            }
                                        }
                                        // Any count above zero marks the row as shared and blocks
                                        // it. A PO number containing "IS" gets the
                                        // confirm-new-ticket message; any other PO number gets one
                                        // sentence per other row naming its certificate and user.
                                        if (_count_temp > 0)
                                        {
                                            _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                            if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                                            if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1 && _Phone_LK_IC_IS_Domain.IF_LS_IS == 1)
                                            {
                                                isEnable = false;
                                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "请确认锁具是否关联新的工作票";
                                            }
                                            else
                                            {
                                                isEnable = false;
                                                string strIC_NO = string.Empty;
                                                if (_IS_IC_Temp != null && _IS_IC_Temp.Count > 0)
                                                {
                                                    foreach (var l in _IS_IC_Temp)
                                                    {
                                                        strIC_NO += "在隔离证" + l.IC_IS_IC_NO + "中被" + l.LK_GL_US + "/" + l.LK_GL_US_NAME + "隔离。";
                                                    }
                                                }
                                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM += strIC_NO;
                                                // 新增返回原因
                                            }
                                            // Copies lock details from the first matching row onto
                                            // item and sets its IC_IS_LK to 0. Later code reads
                                            // these values, so the output shows the other row's
                                            // key, user and time.
                                            if (_IS_IC_Temp.Count > 0)
                                            {
                                                item.IS_PHONE = _IS_IC_Temp[0].IS_PHONE;
                                                item.IC_IS_LK = 0;
                                                item.IC_IS_KY_NO = _IS_IC_Temp[0].IC_IS_KY_NO;
                                                item.LK_GL_US = _IS_IC_Temp[0].LK_GL_US;
                                                item.LK_GL_US_NAME = _IS_IC_Temp[0].LK_GL_US_NAME;
                                                item.LK_GL_DT = _IS_IC_Temp[0].LK_GL_DT;
                                            }
                                        }
                                    }
                                    if (isEnable)
                                    {
                                        _IS_Enable = 0;
                                    }
                                    // Runs whether or not the row is operable. For IC_PHONE_GL 2,
                                    // it lists key records for every locked (-1) row at this PO
                                    // into _SA_LC_IN_Not_List.
                                    if (_SA.IC_PHONE_GL == 2)
                                    {
                                        LK_IC_IS_Service LK_IC_IS_Service_Temp = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                        var LK = LK_IC_IS_Service_Temp.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1);
                                        var _list_LK_KY_NO = LK.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                        _Phone_LK_IC_IS_Domain._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(_list_LK_KY_NO, Company_Id);
                                    }
                                    _Phone_LK_IC_IS_Domain.IS_Enable = _IS_Enable.ToString() ?? "";
                                    // When called with DLOrLook "1" and the row is operable,
                                    // IC_PHONE_GL on the fetched _SA object becomes 3.
                                    if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 3;
                                    }
                                }
                                else
                                {
                                    // Rows with any other IC_IS_LK value are returned as not
                                    // operable and marked with IS_Second "1". IF_GX_IS is set when
                                    // more than one company row uses this PO.
                                    _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                    _Phone_LK_IC_IS_Domain.IS_Second = "1";
                                    var icount = LK_IC_IS_Service.GetCount(o => o.IC_IS_PO_NO == _Phone_LK_IC_IS_Domain.IC_IS_PO_NO);
                                    if (icount > 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                    }
                                    if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = "0";
                                    if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1 && _Phone_LK_IC_IS_Domain.IF_LS_IS == 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "请确认锁具是否关联新的工作票";
                                        if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 0) _Phone_LK_IC_IS_Domain.IS_Enable = "0";
                                    }
                                    else if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1)
                                    {
                                        #region 最新返回原因逻辑
                                        string strIC_NO = string.Empty;
                                        var List = LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO == item.IC_IS_PO_NO);
                                        if (List != null && List.Count > 0)
                                        {
                                            foreach (var l in List)
                                            {
                                                strIC_NO += "在隔离证" + l.IC_IS_IC_NO + "中被" + l.LK_GL_US + "/" + l.LK_GL_US_NAME + "隔离。";
                                            }
                                        }
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += strIC_NO;
                                        #endregion
                                    }

                                }
                                // Lock holder details are returned only for rows that are not
                                // operable; the time becomes the literal "null" when LK_GL_DT has
                                // no value.
                                if (_Phone_LK_IC_IS_Domain.IS_Enable == "1")
                                {
                                    _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_GL_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";
                                }
                                _Phone_LK_IC_IS_Domain.IC_IS_LK = item.IC_IS_LK.ToString();
                                break;
                            //解除
                            case "2":
                                // The release branch checks only rows with IC_IS_LK -1. Any other
                                // value gets a fixed message and IS_Enable "1".
                                if (item.IC_IS_LK == -1)//连续的并且已经执行的
                                {
                                    // Gathers the certificates in _IS_IC that hold this PO with
                                    // IC_IS_LK -1. Any of them whose status is not in the list
                                    // from OP_Phone_ICST_JC blocks the row, and its number is
                                    // appended followed by a comma.
                                    var _SA_LK_IS1 = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO && i.IC_IS_LK == -1).Select(i => i.IC_IS_IC_NO).ToList();
                                    //根据状态类型显示处于不可操作状态的隔离证号
                                    var _SA_LK_IC = ERP.Helper.SC<SA_SA_IC_Service>.I.GetList(o => _SA_LK_IS1.Contains(o.SA_IC_NO_P));
                                    var _SA_LK_IC1 = new List<SA_SA_IC>();
                                    foreach (var str in _SA_LK_IC)
                                    {
                                        //不处于不可谷歌状态处理
                                        if (listIC_GL_ST.Contains(str.SA_IC_ST.ToString()).Equals(false))
                                        {
                                            _SA_LK_IC1.Add(str);
                                        }
                                    }
                                    bool isEnable = true;
                                    if (_SA == null)
                                    {
                                        isEnable = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    if (_SA_LK_IC1.Count() > 0)
                                    {
                                        isEnable = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态且隔离已执行，隔离证号：";
                                        foreach (var _SAL in _SA_LK_IC1)
                                        {
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += _SAL.SA_IC_NO_P + ",";
                                        }
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "请确认是否在该锁具中将本隔离证" + item.IC_IS_IC_NO + "信息清除？";
                                    }
                                    if (_SA.IC_PHONE_GL == null || string.IsNullOrEmpty(_SA.IC_PHONE_GL.ToString() ?? ""))
                                    {
                                        isEnable = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        // Only IC_PHONE_GL 1 or 2 can pass; any other value blocks
                                        // the row with a message that includes the value.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                        {
                                            // With IS_PO_C_NO set, other locked rows under that
                                            // key are found. A single certificate among them whose
                                            // status is outside listIC_GL_ST is enough to block.
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                LK_IC_IS_Service LK_IC_IS_Service_Temp = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                var LK = LK_IC_IS_Service_Temp.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                var listICNo = LK.Select(l => l.IC_IS_IC_NO).ToList();
                                                IList<SA_SA_IC> _SAIC_Temp = SC<SA_SA_IC_Service>.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P));
                                                if (_SAIC_Temp.Count > 0)
                                                {
                                                    var _SAIC = 0;
                                                    foreach (var l in _SAIC_Temp)
                                                    {
                                                        if (!listIC_GL_ST.Contains(l.SA_IC_ST.ToString()))
                                                        {
                                                            _SAIC = 1;
                                                            break;
                                                        }
                                                    }
                                                    if (_SAIC == 1)
                                                    {
                                                        isEnable = false;
                                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                //否 ，判断 “当前隔离点使用的隔离锁是否使用在隔离证列表 与当前隔离证相连的其余隔离证中”
                                                if (!string.IsNullOrEmpty(item.IC_IS_KY_NO))
                                                {
                                                    LK_IC_IS_Service LK_IC_IS_Service_Temp = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                    IList<LK_IC_IS> Lock_IS = LK_IC_IS_Service_Temp.GetList(o => o.IC_IS_KY_NO == item.IC_IS_KY_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                    if (Lock_IS != null && Lock_IS.Count > 0)
                                                    {
                                                        string[] strAll_ICNO = Lock_IS.Select(p => p.IC_IS_IC_NO).ToArray();
                                                        IList<SA_SA_IC> _SAIC_Temp = SC<SA_SA_IC_Service>.I.GetList(p => p.COMPANY_ID == Company_Id && strAll_ICNO.Contains(p.SA_IC_NO_P));
                                                        if (_SAIC_Temp.Count > 0)
                                                        {
                                                            var str = string.Empty;
                                                            List<string> listSA_IC = _SAIC_Temp.Select(l => l.SA_IC_NO_P).ToList();
                                                            foreach (var saic in listSA_IC)
                                                            {
                                                                str += "[" + saic + "],";
                                                            }
                                                            isEnable = false;
                                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点使用的隔离锁被使用在隔离证" + str + "该隔离证不处于可解除的状态！";
                                                            _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;

                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            isEnable = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点隔离标志位为" + _SA.IC_PHONE_GL.ToString() + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";
                                        }
                                    }
                                    // Counts locked rows at this PO across the company; more than
                                    // one marks the row as shared.
                                    var count = LK_IC_IS_Service.GetCount(o => o.IC_IS_PO_NO == _Phone_LK_IC_IS_Domain.IC_IS_PO_NO && o.IC_IS_LK == -1);
                                    if (count > 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                    }
                                    if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                                    if (isEnable)
                                    {
                                        _IS_Enable = 0;
                                    }
                                    _Phone_LK_IC_IS_Domain.IS_Enable = _IS_Enable.ToString() ?? "";
                                    // When called with DLOrLook "1" and the row is operable,
                                    // IC_PHONE_GL on the fetched _SA object becomes 2.
                                    if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 2;
                                    }

                                }
                                else
                                {
                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为-1！";
                                    _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                }
                                // Every release row returns its key number. The user and time come
                                // from the release fields LK_JC_US/LK_JC_DT when LK_JC_US is
                                // non-empty, and otherwise from the lock fields LK_GL_US/LK_GL_DT.
                                _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;
                                //如果隔离证解除时LK_JC_US为空（之前业务逻辑有解除时未获取当前登录用户），则取LK_GL_US值
                                if (!string.IsNullOrEmpty(item.LK_JC_US))
                                {
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_JC_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_JC_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_JC_DT.HasValue ? item.LK_JC_DT.ToString() : "null";
                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = item.IC_IS_LK.ToString();
                                }
                                else
                                {
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_GL_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";

                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = item.IC_IS_LK.ToString();
                                }
                                break;
                            default:
                                break;
                        }
                        // Only the "1" and "2" branches can leave IS_Enable as "0", so
                        // Convert.ToInt16 here receives 1 or 2. A new key comes from S_AutoCode
                        // for "IS_DownLoadInfo", and the record ties this certificate, PO,
                        // UserCode and the current time together.
                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                        {
                            var ICISCODE = new BrateRex.Qx.Sys.BLL.S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                            IS_DOWNLOADINFO fk = new IS_DOWNLOADINFO();
                            fk.IS_DL_NO_P = ICISCODE;
                            fk.IC_NO_PO = _Phone_LK_IC_IS_Domain.SA_IC_NO_P;
                            fk.IS_DL_US = UserCode;
                            fk.IS_NO_PO = _Phone_LK_IC_IS_Domain.IC_IS_PO_NO;
                            fk.IS_DL_DATE = DateTime.Now;
                            fk.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                            fk.DELETEFLAG = 0;
                            SC<BrateRex.Qx.Module.Common.Service.IS_DOWNLOADINFO_Service>.I.Add(fk, true);
                        }
                    }
                    // Runs for every kept row, including those that skipped the enable logic, so a
                    // PO number containing "IS" always sets IF_LS_IS.
                    if (item.IC_IS_PO_NO.Contains("IS")) _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;
                    Phone_LK_IC_IS_List.Add(_Phone_LK_IC_IS_Domain);
                }
            }
            // Only one specific Company_Id value reorders the result. Every other company gets
            // rows in the order of the first query.
            switch (Company_Id)
            {
                case "WELVEFEN":
                    //返回的集合，增加根据检票顺序排序
                    Phone_LK_IC_IS_List = Phone_LK_IC_IS_List.OrderBy(o => o.PE_TL_NO_ORDER).ThenBy(o => o.IC_IS_OR).ToList();
                    break;
            }
            return Phone_LK_IC_IS_List;
        }
    }
}
