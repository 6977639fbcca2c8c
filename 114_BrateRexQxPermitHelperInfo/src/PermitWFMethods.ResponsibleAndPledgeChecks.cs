/*
 * Runs checks on a permit record (SA_WO_SD) found by its WO_SD_NO_P key, and also clears its
 * WO_SD_AP_DT field or reads its state. Each check returns an empty string when the permit passes
 * or is not found, and a message for the user otherwise. Any exception is caught and its message
 * returned the same way, so a caller cannot tell an error from a failed check. The checks look at
 * other permits with the same WO_SD_IS_ID, or at child permits linked through LK_PE_PE with
 * PE_PR_PN_P as parent, and test their states against per-company lists read through Helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using System.Data;
using System.Web.UI;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using Telerik.Web.UI;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Scantion.Domain;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class PermitWFMethods : Page
    {
        /// <summary>
        /// Counts the other permits under the same WO_SD_IS_ID that are still in one of the listed
        /// states, and fails when more than one remains. Types listed under PE_Judge_TypeID are
        /// exempt, both for this permit and for the counted ones.
        /// </summary>
        public string JudgeSD_IS2(string businessId)
        {
            string retStr = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    //分子不判断票类型
                    List<string> recyList = Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "PE_Judge_TypeID");
                    if (!recyList.Contains(_SA_WO_SD_Domain_Temp_One.WO_SD_TY))
                    {
                        //状态
                        List<string> listStr = Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "PE_Check_AppST");

                        //票工作类型
                        List<string> lu_sd_ty_F = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 0 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();
                        // Lookup rows of LU_TYPE 0 and 1 split permit types into two groups, and
                        // each group is matched against its own status list below; rows with
                        // DELETEFLAG set are ignored.
                        List<string> lu_sd_ty_Z = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();

                        //当前票状态
                        List<string> listStrF = Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "OP_FZR_ST_FJ");

                        // WO_SD_ST_NO is concatenated with "" so the numeric state can be matched
                        // against the string lists; the permit itself is excluded by its key.
                        List<SA_WO_SD> _SA_WO_SD_List =
                            _SA_WO_SD_Service.GetList(
                                o => o.WO_SD_NO_P != businessId
                                     && lu_sd_ty_F.Contains(o.WO_SD_TY)
                                     && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID
                                     && listStrF.Contains(o.WO_SD_ST_NO + "")
                                ).ToList();

                        List<SA_WO_SD> _SA_WO_SD_List2 =
                          _SA_WO_SD_Service.GetList(
                              o => o.WO_SD_NO_P != businessId
                                   && lu_sd_ty_Z.Contains(o.WO_SD_TY)
                                   && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID
                                   && listStr.Contains(o.WO_SD_ST_NO + "")
                                ).ToList();

                        _SA_WO_SD_List.AddRange(_SA_WO_SD_List2);

                        // Applied after the merge, so exempt types drop out of both query results.
                        _SA_WO_SD_List = _SA_WO_SD_List.Where(o => !recyList.Contains(o.WO_SD_TY)).ToList();


                        // Children linked to this permit are removed from the count, so attached
                        // permits do not count against the same WO_SD_IS_ID.
                        var lk_pe_pe = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == businessId).Select(o => o.PE_CH_PN_P);
                        if (lk_pe_pe.Count() > 0 && _SA_WO_SD_List != null && _SA_WO_SD_List.Count() > 0)
                        {
                            _SA_WO_SD_List = _SA_WO_SD_List.Where(a => !lk_pe_pe.Contains(a.WO_SD_NO_P)).ToList();
                        }

                        // Example: if two other matching permits remain, the message shows both
                        // their WO_SD_NO_P and WO_SD_YX_NO_P values; with one or none, the result
                        // stays empty.
                        if (_SA_WO_SD_List.Count() > 1)
                        {
                            retStr = string.Format("一个工作负责人最多只能接收两张工作状态的工作票，工作负责人【{0}】正有两张工作票：<br/> 流水号：【{1}】，工作票编号：【{2}】\n流水号：【{3}】，工作票编号：【{4}】\n在现场工作，请更换工作负责人！"
                                , Get_User_Name(_SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID), _SA_WO_SD_List[0].WO_SD_NO_P, _SA_WO_SD_List[0].WO_SD_YX_NO_P, _SA_WO_SD_List[1].WO_SD_NO_P, _SA_WO_SD_List[1].WO_SD_YX_NO_P);
                            return retStr;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                retStr = ex.Message.ToString();
                return retStr;
            }
            return retStr;
        }

        /// <summary>
        /// Sets WO_SD_AP_DT to null on the given record and saves it through Update; a null record
        /// is skipped and returns an empty string.
        /// </summary>
        public string PE_Empty_APDT(SA_WO_SD _sa_wo_sd)
        {
            string retStr = string.Empty;
            try
            {
                if (_sa_wo_sd == null) return retStr;
                _sa_wo_sd.WO_SD_AP_DT = null;
                _SA_WO_SD_Service.Update(_sa_wo_sd);
            }
            catch (Exception ex)
            {
                return retStr = ex.Message.ToString();
            }
            return retStr;
        }

        /// <summary>
        /// Fails when any child permit linked through LK_PE_PE is neither in an OP_YP_ST state nor
        /// in the state configured as PE_Config_AllEnd.
        /// </summary>
        public string PE_CheckFJYP(string businessId)
        {
            string retStr = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    List<string> listStr = Helper.OP_YP_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID);
                    var AllEnd = Helper.PE_Config_Cancel(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "PE_Config_AllEnd");
                    var lk_pe_pe = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == businessId).Select(o => o.PE_CH_PN_P);
                    // Children are limited to the parent's company, and those already in an
                    // OP_YP_ST state are dropped here.
                    var _SA_WO_SD_List = SC<SA_WO_SD_Service>.I.GetList(o => lk_pe_pe.Contains(o.WO_SD_NO_P) && o.COMPANY_ID == _SA_WO_SD_Domain_Temp_One.COMPANY_ID && !listStr.Contains(o.WO_SD_ST_NO + "")).ToList();
                    if (_SA_WO_SD_List != null && _SA_WO_SD_List.Count() > 0)
                    {
                        // Children left whose state differs from AllEnd are the failing ones; for
                        // example, a child in a state outside both lists produces the message
                        // naming that child.
                        var _SA_WO_SD_ListNO = _SA_WO_SD_List.Where(o => o.WO_SD_ST_NO + "" != AllEnd);
                        if (_SA_WO_SD_ListNO != null)
                        {
                            // Only the first failing child is reported, since the loop returns on
                            // its first pass. With no children left after the query, the method
                            // returns an empty string.
                            foreach (var item in _SA_WO_SD_ListNO)
                            {
                                retStr = string.Format("发送失败！原因：附加票{0}不在押票或者终结状态！", item.WO_SD_NO_P);
                                return retStr;
                            }
                        }
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                retStr = ex.Message.ToString();
                return retStr;
            }
            return retStr;
        }


        /// <summary>
        /// Fails when another permit of an LU_TYPE 1 type under the same WO_SD_IS_ID is already in
        /// one of the company's OP_YP_ST states.
        /// </summary>
        public string PE_CheckYP(string businessId)
        {
            string retStr = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    //当前票状态
                    List<string> listStr = Helper.OP_YP_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID);

                    //票工作类型

                    List<string> lu_sd_ty_Z = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();

                    List<SA_WO_SD> _SA_WO_SD_List =
                        _SA_WO_SD_Service.GetList(
                            o => o.WO_SD_NO_P != businessId
                                 && lu_sd_ty_Z.Contains(o.WO_SD_TY)
                                 && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID
                                 && listStr.Contains(o.WO_SD_ST_NO + "")
                            ).ToList();

                    if (_SA_WO_SD_List != null && _SA_WO_SD_List.Count() > 0)
                    {
                        // The format string comes from the global resource PEM_OnlyOnePawn and is
                        // given the name from Get_User_Name and the first match's two numbers;
                        // when there are several matches, only the first is named.
                        retStr = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OnlyOnePawn") as string,
                            Get_User_Name(_SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID), _SA_WO_SD_List[0].WO_SD_NO_P, _SA_WO_SD_List[0].WO_SD_YX_NO_P);
                        return retStr;
                    }
                }
            }
            catch (Exception ex)
            {
                retStr = ex.Message.ToString();
                return retStr;
            }
            return retStr;
        }

        /// <summary>
        /// Returns the permit's WO_SD_ST_NO as a string, or an empty string when no record has this
        /// key; unlike the checks above, it catches no exceptions.
        /// </summary>
        public string GetPermitStateByPermitNo(string businessId)
        {
            SA_WO_SD _sa_wo_sd =
                 _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
            if (_sa_wo_sd != null)
            {
                return _sa_wo_sd.WO_SD_ST_NO.ToString();
            }
            return string.Empty;
        }
    }
}
