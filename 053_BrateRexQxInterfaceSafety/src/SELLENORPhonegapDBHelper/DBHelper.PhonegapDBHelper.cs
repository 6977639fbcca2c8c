/*
 * Handles two phone requests for the partial SELLENORPhonegapDBHelper class.
 * updateLK_SN_IS_ListNew parses a JSON list of order items. For each order linked to SA_SN_NO_P it
 * rewrites link flags on LK_SN_IS, LK_IC_IS and LK_KS_IS rows, and may overwrite an equipment's
 * EQ_MA_EL_ST. Which rows and values change depends on the IfNewMethodLKICIS setting and the IS_ST
 * code. SelectSA_GD_WIByUS_CODE fetches one SA_GD_WI record and passes it to
 * GetPhone_GroundWire_ONE, which copies the record and its LK_GD_EQ rows into phone DTOs. Each row
 * gets an IC_ST derived from its equipment's status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Scantion.Service;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    public partial class SELLENORPhonegapDBHelper
    {


        #region 记录过程中的LK_SN_IS单据状态与LK_IC_IS状态时，记录日志；
        public string updateLK_SN_IS_ListNew(string _Phone_LK_SN_IS_List, String SA_SN_NO_P, string IS_ST)
        {
            var _JsonSerializer = new JavaScriptSerializer();
            LK_SN_IS_Service _LK_SN_IS_Service = new LK_SN_IS_Service();
            // The reply starts as the failure string and becomes 'true' only after every item has
            // been processed and the log written without an exception.
            var returnValue = "{result:'false',resultContent:''}";
            try
            {
                // The raw inputs go to txtErr before any parsing, so they are recorded even when
                // deserialization or a later step throws.
                this.txtErr( _Phone_LK_SN_IS_List + "|" + SA_SN_NO_P + "|" + IS_ST);
                // Only this branch checks the input for null or empty before deserializing; the
                // else branch hands the string straight to the deserializer.
                if (IfNewMethodLKICIS == "1")//这个为1的时候，进行LK_SN_IS和LK_KS_IS及LK_IC_IS的更新，否则按老逻辑；
                {
                    if (!string.IsNullOrEmpty(_Phone_LK_SN_IS_List))
                    {
                        List<Phone_LK_SN_IS_Update> _Phone_LK_SN_IS_Update_List = _JsonSerializer.Deserialize<List<Phone_LK_SN_IS_Update>>(_Phone_LK_SN_IS_List);
                        if (_Phone_LK_SN_IS_Update_List != null && _Phone_LK_SN_IS_Update_List.Count > 0)
                        {
                            foreach (Phone_LK_SN_IS_Update item in _Phone_LK_SN_IS_Update_List)//循环更新LK_SN_IS表
                            {
                                //第一步:LK_SN_IS
                                var _LK_SN_IS_ONE = _LK_SN_IS_Service.GetOne(o => o.SN_IS_SN_NO == SA_SN_NO_P && o.SN_IS_PO_NO == item.SN_IS_PO_NO);
                                // A row must match both the SN number parameter and the item's PO
                                // number; items with no match are skipped silently.
                                if (_LK_SN_IS_ONE != null)
                                {
                                    // With an empty IS_ST, steps two to four are skipped, but the
                                    // matched SN row is still saved below unchanged.
                                    if (!string.IsNullOrEmpty(IS_ST))
                                    {
                                        LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(_LK_SN_IS_ONE.COMPANY_ID);//第二步;其中未启用措施：5，执行中：4，已完成：3
                                        // These are all IC numbers linked to this PO. They are
                                        // narrowed below to those whose SA_SA_IC record has the
                                        // chosen status.
                                        var listIC_NO1 = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == _LK_SN_IS_ONE.SN_IS_PO_NO).Select(o => o.IC_IS_IC_NO).ToList();
                                        // stvalue defaults to 5. It is replaced by the
                                        // OP_Phone_ICWC option only when that option exists and is
                                        // non-empty. A non-numeric option value makes
                                        // Convert.ToInt32 throw and ends the whole request.
                                        int stvalue = 5;
                                        var LA = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                                        if (LA != null)
                                        {
                                            if (!string.IsNullOrEmpty(LA.STRVALUE))
                                            {
                                                stvalue = Convert.ToInt32(LA.STRVALUE);
                                            }

                                        }
                                        // For example, if the PO links IC A with status 5 and IC B
                                        // with status 3, then with the default stvalue only A's
                                        // LK_IC_IS row ends up in ls and gets changed below.
                                        var listml1 = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO1.Contains(o.SA_IC_NO_P) && o.SA_IC_ST == stvalue).Select(o => o.SA_IC_NO_P);
                                        IList<LK_IC_IS> ls = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == _LK_SN_IS_ONE.SN_IS_PO_NO && listml1.Contains(o.IC_IS_IC_NO));
                                        // An IS_ST other than "1" or "2" changes neither SN_IS_LK
                                        // nor the IC links, yet steps three and four still run.
                                        switch (IS_ST)
                                        {
                                            case "1"://手机上已经启用
                                                _LK_SN_IS_ONE.SN_IS_LK = 0;
                                                foreach (LK_IC_IS lk in ls)
                                                {
                                                    // Each selected link gets flag 2 and the phone
                                                    // user's code. LK_JC_DT is set only when the item
                                                    // carries an UPDATE_DATE, and an unparseable date
                                                    // throws.
                                                    lk.IC_IS_LK = 2;
                                                    lk.LK_JC_US = item.US_CODE;
                                                    if (!string.IsNullOrEmpty(item.UPDATE_DATE))
                                                        lk.LK_JC_DT = Convert.ToDateTime(item.UPDATE_DATE);
                                                }
                                                _LK_IC_IS_Service.Update(ls);
                                                break;
                                            case "2"://手机上已经执行
                                                // Both the SN row and every selected IC link are set
                                                // to -1.
                                                _LK_SN_IS_ONE.SN_IS_LK = -1;
                                                foreach (LK_IC_IS lk in ls)
                                                {
                                                    lk.IC_IS_LK = -1;
                                                }
                                                _LK_IC_IS_Service.Update(ls);
                                                break;
                                        }
                                        //第三步:LK_KS_IS
                                        LK_KS_IS_Service _LK_KS_IS_Service = new LK_KS_IS_Service();
                                        // Every LK_KS_IS row of the item's PO is reset to 0
                                        // whenever IS_ST is non-empty, whatever its value.
                                        IList<LK_KS_IS> ls1 = _LK_KS_IS_Service.GetList(o => o.KS_IS_PO_NO == item.SN_IS_PO_NO);
                                        foreach (LK_KS_IS lk in ls1)
                                        {
                                            lk.KS_IS_LK = 0;
                                        }
                                        _LK_KS_IS_Service.Update(ls1);

                                        //第四步:IsoCert_Ground，修改设备的gr_ft 挂接状态
                                        if (!string.IsNullOrEmpty(_LK_SN_IS_ONE.IC_FR_ST))
                                        {
                                            // Step four runs only when the SN row has an IC_FR_ST.
                                            // The order is fetched by PO number and company, then
                                            // its equipment by the order's IS_PO_NO_P.
                                            BrateRex.Qx.IsoCert.Domain.SA_IS_PO _SA = SC<BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service>.I.GetOne(_LK_SN_IS_ONE.SN_IS_PO_NO, _LK_SN_IS_ONE.COMPANY_ID);//取工单
                                            if (_SA != null)
                                            {
                                                BrateRex.Qx.Module.Common.Domain.CM_EQ_MA _CM = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == _SA.IS_PO_NO_P && o.COMPANY_ID == _SA.COMPANY_ID);//取设备
                                                if (_CM != null)
                                                {
                                                    // EQ_MA_EL_ST is overwritten with IC_FR_ST only when
                                                    // no LU_SD_IT entry with SD_IT_TY 0 exists for the
                                                    // equipment's type and company; any such entry
                                                    // leaves the equipment unchanged. A non-numeric
                                                    // IC_FR_ST throws.
                                                    var Count1 = new BrateRex.Qx.IsoCert.Service.LU_SD_IT_Service().GetCount(o => o.LU_CODE == _CM.EQ_MA_TY && o.SD_IT_TY == 0 && o.COMPANYID == _CM.COMPANY_ID);
                                                    if (Count1 == 0)
                                                    {
                                                        _CM.EQ_MA_EL_ST = Convert.ToInt32(_LK_SN_IS_ONE.IC_FR_ST);
                                                        SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.Update(_CM);
                                                       
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // The SN row is saved after the IC, KS and equipment updates,
                                    // so its SN_IS_LK change is written last for each item.
                                    _LK_SN_IS_Service.Update(_LK_SN_IS_ONE);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without the flag, IS_ST is not read at all; each matched order is reset the
                    // same way.
                    List<Phone_LK_SN_IS_Update> _Phone_LK_SN_IS_Update_List = _JsonSerializer.Deserialize<List<Phone_LK_SN_IS_Update>>(_Phone_LK_SN_IS_List);
                    if (_Phone_LK_SN_IS_Update_List != null && _Phone_LK_SN_IS_Update_List.Count > 0)
                    {
                        foreach (Phone_LK_SN_IS_Update item in _Phone_LK_SN_IS_Update_List)//循环更新LK_SN_IS表
                        {
                            //第一步:LK_SN_IS
                            var _LK_SN_IS_ONE = _LK_SN_IS_Service.GetOne(o => o.SN_IS_SN_NO == SA_SN_NO_P && o.SN_IS_PO_NO == item.SN_IS_PO_NO);
                            if (_LK_SN_IS_ONE != null)
                            {

                                // For every matched row, SN_IS_LK is reset to 0.
                                _LK_SN_IS_ONE.SN_IS_LK = 0;

                                LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(_LK_SN_IS_ONE.COMPANY_ID);//第二步
                                // Unlike the flagged path, every LK_IC_IS row of the PO is taken,
                                // with no SA_SA_IC status filter.
                                IList<LK_IC_IS> ls = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO);
                                foreach (LK_IC_IS lk in ls)
                                {
                                    lk.IC_IS_LK = 0;
                                    // One key lookup runs per link. The key number is cleared only
                                    // when a result comes back and its first entry's LC_IN_TY is
                                    // not "2"; an empty result or type "2" keeps it.
                                    List<_SA_LC_IN_List> _SA_LC_IN_Lists = GetLK_KY_KY_NOByIC_IS(new List<string>() { lk.IC_IS_KY_NO }, _LK_SN_IS_ONE.COMPANY_ID);
                                    if (_SA_LC_IN_Lists.Count > 0)
                                    {
                                        if (_SA_LC_IN_Lists[0].LC_IN_TY != "2")
                                        {
                                            lk.IC_IS_KY_NO = "";
                                        }
                                    }
                                }
                                _LK_IC_IS_Service.Update(ls);

                                //第三步:LK_KS_IS
                                LK_KS_IS_Service _LK_KS_IS_Service = new LK_KS_IS_Service();
                                IList<LK_KS_IS> ls1 = _LK_KS_IS_Service.GetList(o => o.KS_IS_PO_NO == item.SN_IS_PO_NO);
                                foreach (LK_KS_IS lk in ls1)
                                {
                                    lk.KS_IS_LK = 0;
                                }
                                _LK_KS_IS_Service.Update(ls1);


                                //第四步:IsoCert_Ground，修改设备的gr_ft 挂接状态
                                BrateRex.Qx.IsoCert.Domain.SA_IS_PO _SA = SC<BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service>.I.GetOne(item.SN_IS_PO_NO, _LK_SN_IS_ONE.COMPANY_ID);//取工单
                                if (_SA != null)
                                {
                                    // IC_PHONE_GL is cleared and the order saved even when no
                                    // equipment is found for it.
                                    _SA.IC_PHONE_GL = 0;
                                    BrateRex.Qx.Module.Common.Domain.CM_EQ_MA _CM = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == _SA.IS_PO_NO_P && o.COMPANY_ID == _SA.COMPANY_ID);//取设备
                                    if (_CM != null)
                                    {
                                        // The same LU_SD_IT check as the flagged path decides
                                        // whether the equipment status may be overwritten.
                                        var Count1 = new BrateRex.Qx.IsoCert.Service.LU_SD_IT_Service().GetCount(o => o.LU_CODE == _CM.EQ_MA_TY && o.SD_IT_TY == 0 && o.COMPANYID == _CM.COMPANY_ID);
                                        if (Count1 == 0 && !string.IsNullOrEmpty(_LK_SN_IS_ONE.IC_FR_ST))
                                        {
                                            // Here IC_FR_ST is converted only when it is set,
                                            // as on the new path.
                                            _CM.EQ_MA_EL_ST = Convert.ToInt32(_LK_SN_IS_ONE.IC_FR_ST);
                                            SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.Update(_CM);
                                        }
                                    }
                                    SC<BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service>.I.Update(_SA);
                                }

                                _LK_SN_IS_Service.Update(_LK_SN_IS_ONE);
                            }
                        }
                    }
                }

                // One log entry with code 200 and the raw inputs is written per request, after all
                // items. It is never reached once an exception is raised.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Phone_Interface", 200, "_Phone_LK_SN_IS_List(" + _Phone_LK_SN_IS_List + "),SA_SN_NO_P（" + SA_SN_NO_P + "）", "");
                returnValue = "{result:'true',resultContent:''}";
            }
            catch (Exception)
            {
                returnValue = "{result:'false',resultContent:'异常错误！'}";
                throw;
            }
            return returnValue;
        }
        
 
        #endregion

        #region 工器具查询相关方法
        /// <summary>
        /// 执勤器具POST，查询弹框
        /// </summary>
        public string SelectSA_GD_WIByUS_CODE(string strGW_Code)
        {
            string strJson = String.Empty;
          // The record is matched on GD_WI_ID equal to the given code; at most one is returned.
          BrateRex.Qx.Module.Common.Domain.SA_GD_WI groundWireModel = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.SA_GD_WI_Service>.I.GetOne(a => a.GD_WI_ID == strGW_Code);
            if (groundWireModel != null)
            {
                // The found record is turned into a Phone_SA_GD_WI with its linked equipment rows
                // before serialization.
                return this.ToJson(GetPhone_GroundWire_ONE(groundWireModel));
            }
            // With no matching record, the empty string itself is passed to ToJson instead of a
            // DTO.
            return this.ToJson(strJson);
        }

        /// <summary>
        /// 根据单个执勤证的GRNumber，显示设备详细信息；
        /// </summary>
        /// <param name="_SA_GD_WI"></param>
        public Phone_SA_GD_WI GetPhone_GroundWire_ONE( BrateRex.Qx.Module.Common.Domain.SA_GD_WI _SA_GD_WI)
        {
            // The argument must not be null, since its fields are read right away.
            Phone_SA_GD_WI phone_GroundWireModel = new Phone_SA_GD_WI();
                phone_GroundWireModel.GD_WI_ID = _SA_GD_WI.GD_WI_ID;
                phone_GroundWireModel.GD_WI_DE = _SA_GD_WI.GD_WI_DE;
                phone_GroundWireModel.GD_WI_PE_NO = _SA_GD_WI.GD_WI_PE_NO;
                // Appending "" turns the status number into text, with a null value becoming an
                // empty string.
                phone_GroundWireModel.GD_WI_ST_NO = _SA_GD_WI.GD_WI_ST_NO + "";
                phone_GroundWireModel.COMPANY_ID = _SA_GD_WI.COMPANY_ID;

            // The status description is looked up only when the status number renders as non-empty
            // text.
            if (!string.IsNullOrEmpty(_SA_GD_WI.GD_WI_ST_NO+""))
            {
                // Only the current GroundWire status entry (CUR_VER 1) is used. When nothing
                // matches, GD_WI_ST_NO_DESC stays unset.
                var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "GroundWire" && o.GN_ST_ST_P == _SA_GD_WI.GD_WI_ST_NO && o.CUR_VER == 1);
                if (_LU_GN_ST != null)
                {
                    phone_GroundWireModel.GD_WI_ST_NO_DESC = _LU_GN_ST.GN_ST_DE;
                }
            }
            List<Phone_LK_GD_EQ> Phone_LK_GD_EQ_model = new List<Phone_LK_GD_EQ>();
            // Each LK_GD_EQ row of this record becomes one Phone_LK_GD_EQ. No rows give an empty
            // list, not null.
            IList<BrateRex.Qx.Module.Common.Domain.LK_GD_EQ> LK_GD_EQ_model = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.LK_GD_EQ_Service>.I.GetList(p => p.GD_EQ_GD_ID == _SA_GD_WI.GD_WI_ID);
                if (LK_GD_EQ_model.Count > 0)
                {
                    foreach(BrateRex.Qx.Module.Common.Domain.LK_GD_EQ Model in LK_GD_EQ_model)
                    {
                        Phone_LK_GD_EQ phone_GroundWire_EQ_2 = new Phone_LK_GD_EQ();
                        phone_GroundWire_EQ_2.GD_EQ_GD_ID = Model.GD_EQ_GD_ID;
                        phone_GroundWire_EQ_2.GD_NO = Model.GD_NO;
                        phone_GroundWire_EQ_2.COMPANY_ID = _SA_GD_WI.COMPANY_ID;
                    phone_GroundWire_EQ_2.GD_EQ_EQ_ID = Model.GD_EQ_EQ_ID;
                    phone_GroundWire_EQ_2.GD_EQ_EQ_DE = Model.GD_EQ_EQ_DE;
                        phone_GroundWire_EQ_2.GD_KKS_ID = Model.GD_KKS_ID;
                    phone_GroundWire_EQ_2.GD_KKS_DE = Model.GD_KKS_DE;
                    phone_GroundWire_EQ_2.GD_EQ_KY_NO = Model.GD_EQ_KY_NO;

                        // Null dates become empty strings; others use the default DateTime text
                        // form.
                        phone_GroundWire_EQ_2.GD_GJ_DT = Model.GD_GJ_DT == null ? "" : Model.GD_GJ_DT.ToString();

                    phone_GroundWire_EQ_2.GD_GJ_US = Model.GD_GJ_US;
                        phone_GroundWire_EQ_2.GD_JC_DT = Model.GD_JC_DT == null ? "" : Model.GD_JC_DT.ToString();

                    phone_GroundWire_EQ_2.GD_JC_US = Model.GD_JC_US;
                        phone_GroundWire_EQ_2.GD_WI_ST_NO = _SA_GD_WI.GD_WI_ST_NO + "";
                    phone_GroundWire_EQ_2.REMARK = Model.REMARK;

                    // This placeholder is replaced by one of the lookups below, which may return
                    // null.
                    BrateRex.Qx.Module.Common.Domain.CM_EQ_MA _EquipmentModel = new BrateRex.Qx.Module.Common.Domain.CM_EQ_MA();

                        int HangingValue = 0;
                        int DemolitionValue = 0;
                        // Rows without GD_EQ_EQ_ID find equipment by KKS id and read the
                        // Hanging/Demolition settings, defaulting to 17 and 18. Rows with an
                        // equipment id read DD_Hanging/DD_Demolition, defaulting to 4 and 1. A
                        // non-numeric setting throws.
                        if (string.IsNullOrEmpty(Model.GD_EQ_EQ_ID))
                        {
                            // Both equipment lookups filter on the equipment number alone, not on
                            // company.
                            _EquipmentModel = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == Model.GD_KKS_ID);
                            var Hanging = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_SA_GD_WI.COMPANY_ID, "Hanging");                  
                            var Demolition = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_SA_GD_WI.COMPANY_ID, "Demolition");
                            HangingValue = string.IsNullOrEmpty(Hanging) ? 17 : Convert.ToInt32(Hanging);
                            DemolitionValue = string.IsNullOrEmpty(Demolition) ? 18 : Convert.ToInt32(Demolition);
                        }
                        else
                        {
                            _EquipmentModel = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == Model.GD_EQ_EQ_ID);
                            var Hanging = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_SA_GD_WI.COMPANY_ID, "DD_Hanging");
                            var Demolition = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_SA_GD_WI.COMPANY_ID, "DD_Demolition");
                            HangingValue = string.IsNullOrEmpty(Hanging) ? 4 : Convert.ToInt32(Hanging); 
                            DemolitionValue = string.IsNullOrEmpty(Demolition) ? 1 : Convert.ToInt32(Demolition);
                        }
                        // If no equipment is found, EQ_MA_TY, its description and IC_ST stay unset
                        // on this row.
                        if (_EquipmentModel != null)
                        {
                        phone_GroundWire_EQ_2.EQ_MA_TY = _EquipmentModel.EQ_MA_TY;
                            phone_GroundWire_EQ_2.EQ_MA_TY_Desc = GetEQ_MA_TY_Desc(_EquipmentModel.EQ_MA_TY, _SA_GD_WI.COMPANY_ID);
                        // Example: a row with no equipment id and no settings has 17 and 18, so
                        // status 17 gives "1", 18 gives "2", and any other value "0". Hanging is
                        // checked first, so if both configured values are equal the row reads "1".
                        if (_EquipmentModel.EQ_MA_EL_ST == HangingValue)
                        {
                            phone_GroundWire_EQ_2.IC_ST = "1";
                        }
                        else if (_EquipmentModel.EQ_MA_EL_ST == DemolitionValue)
                        {
                            phone_GroundWire_EQ_2.IC_ST = "2";
                        }
                        else
                        {
                            phone_GroundWire_EQ_2.IC_ST = "0";
                        }
                    }
                        Phone_LK_GD_EQ_model.Add(phone_GroundWire_EQ_2);
                }
                }
                // The list is attached even when empty, so the DTO always carries
                // Phone_LK_GD_EQ_List.
                phone_GroundWireModel.Phone_LK_GD_EQ_List = Phone_LK_GD_EQ_model;
            return phone_GroundWireModel;
        }
        #endregion

    }
}
