/*
 * Looks up equipment, grounding crimp records and ground-wire issue logs for the mobile client,
 * and returns the first result as JSON through ToJson2. The three Select methods share one input
 * scheme: IDType "1" takes ID as the equipment number, "2" takes it as a work ticket whose
 * LC_XP_ID barcode is matched against equipment EQ_RF_ID, and "3" takes it as that barcode
 * directly. Every query is filtered by the caller's company ID. Each Select method returns an
 * empty string for an unknown IDType, a missing ticket, no match or any exception. Two small
 * helpers return an equipment record by number and a level description by code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// 类名： PhonegapDBHelper
    ///摘要：手机端方法集合
    /// </summary>
    public partial class PhonegapDBHelper
    {
        #region 设备资料
        #region [设备资料查询]
        /// <summary>
        /// 设备资料查询
        /// </summary>
        /// <param name="ID">设备者查询ID</param>
        /// <param name="COMPANY_ID">企业</param>
        /// <param name="IDType">查询类型（1：设备编号；2：工作票；3：条码）</param>
        /// <returns>JSON：编号、名称、企业代码、类型、状态</returns>
        public string SelectCM_EQ_MAByID(string ID, string COMPANY_ID, string IDType)
        {
            // Every exception from the lookups, joins or serialization is caught and turned into
            // an empty string, so callers see a failure the same way as "nothing found".
            try
            {
                #region 查询

                // Barcode keeps its initial value when the ticket has no LC_XP_ID, and that value
                // is still used in the equipment lookup below.
                string Barcode = "";
                IList<CM_EQ_MA> CM_EQ_MA = null;
                // The mode picks how CM_EQ_MA is filled. Every mode that is kept ends with
                // equipment rows filtered to the same company.
                switch (IDType)
                {
                    case "1":
                        CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetList(o => o.EQ_MA_NO_P == ID && o.COMPANY_ID == COMPANY_ID, null, 10, null);
                        break;
                    case "2":
                        // Mode 2 needs the ticket to exist. A missing ticket ends the call before
                        // any equipment query runs.
                        SA_LC_IN modelSA_LC_IN = SC<SA_LC_IN_Service>.I.GetOne(o => o.LC_IN_NO_P == ID && o.COMPANYID == COMPANY_ID);
                        if (modelSA_LC_IN == null)
                        {
                            return "";
                        }
                        if (!modelSA_LC_IN.LC_XP_ID.IsNullOrEmpty())
                        {
                            Barcode = modelSA_LC_IN.LC_XP_ID;
                        }
                        // Ticket mode and barcode mode both match on EQ_RF_ID. They differ only in
                        // where the barcode comes from.
                        CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetList(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID, null, 10, null);
                        break;
                    case "3":
                        Barcode = ID;
                        CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetList(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID, null, 10, null);
                        break;
                    // An unrecognised IDType returns at once, so the type and status lists are
                    // never loaded.
                    default:
                        return "";
                }

                // The type list and the status list are both loaded for the whole company and
                // joined in memory. The status rows are limited to group "PE_Equipment", and their
                // SYS_ID is compared with the company ID.
                IList<CM_EQ_TY> CM_EQ_TY = SC<CM_EQ_TY_Service>.I.GetList(o => o.COMPANY_ID == COMPANY_ID, null, 10, null);
                IList<LU_GN_ST> LU_GN_ST = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "PE_Equipment" && o.SYS_ID == COMPANY_ID, null, 10, null);

                // Both joins are inner joins. Equipment whose EQ_MA_TY has no matching EQ_TY_TY_P,
                // or whose EQ_MA_EL_ST has no matching status row, drops out. For example, type
                // "A" with no type row "A" gives an empty result and the method returns "".
                var query = from eq in CM_EQ_MA
                            join ty in CM_EQ_TY on eq.EQ_MA_TY equals ty.EQ_TY_TY_P
                            select new { eq, ty } into a
                            join st in LU_GN_ST on a.eq.EQ_MA_EL_ST equals st.GN_ST_ST_P
                            select new { MA_ID = a.eq.EQ_MA_NO_P, DE = a.eq.EQ_MA_DE, COM = a.eq.COMPANY_ID, TYPE = a.ty.EQ_TY_DE, ST = st.GN_ST_DE };
                // Only the first joined row is serialized, in the order the equipment list came
                // back in. Any further matches are ignored.
                if (query != null && query.ToList().Count > 0)
                {
                    return ToJson2(query.ToList()[0]);
                }
                else
                {
                    return "";
                }

                #endregion
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #endregion

        #region 接地压接管理
        #region [接地压接记录查询]
        /// <summary>
        /// 接地压接记录查询
        /// </summary>
        /// <param name="ID">编号</param>
        /// <param name="COMPANY_ID">企业</param>
        /// <param name="IDType">查询类型（1：设备编号；2：工作票；3：条码）</param>
        /// <returns>JSON：编号、设备编号、名称、类型、状态、实验时间、通知天数、电压等级、类型说明</returns>
        public string SelectSA_IS_POByID(string ID, string COMPANY_ID, string IDType)
        {
            try
            {
                // EQ_ID stays at its initial value when the barcode finds no equipment, and the
                // record query below still runs with it.
                string EQ_ID = "";
                string Barcode = "";
                switch (IDType)
                {
                    case "1":
                        EQ_ID = ID;
                        break;
                    case "2":
                        // Ticket resolution matches mode 2 of SelectCM_EQ_MAByID, but here it
                        // narrows to a single equipment number through GetOne.
                        SA_LC_IN modelSA_LC_IN = SC<SA_LC_IN_Service>.I.GetOne(o => o.LC_IN_NO_P == ID && o.COMPANYID == COMPANY_ID);
                        if (modelSA_LC_IN == null)
                        {
                            return "";
                        }
                        if (!modelSA_LC_IN.LC_XP_ID.IsNullOrEmpty())
                        {
                            Barcode = modelSA_LC_IN.LC_XP_ID;
                        }
                        CM_EQ_MA modelEQ_ID = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID);
                        if (modelEQ_ID != null)
                        {
                            EQ_ID = modelEQ_ID.EQ_MA_NO_P;
                        }
                        break;
                    case "3":
                        Barcode = ID;
                        CM_EQ_MA modelBarcode = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID);
                        if (modelBarcode != null)
                        {
                            EQ_ID = modelBarcode.EQ_MA_NO_P;
                        }
                        break;
                    default:
                        return "";
                }
                // Grounding records are fetched by the resolved equipment number. Lookup items are
                // limited to those with SD_IT_TY and DX_IT_TY both equal to 1 for this company.
                IList<SA_IS_PO_> SA_IS_PO = SC<SA_IS_PO_Service>.I.GetList(o => o.IS_PO_EQ == EQ_ID && o.COMPANY_ID == COMPANY_ID, null, 10, null);
                IList<LU_SD_IT> LU_SD_IT = SC<LU_SD_IT_Service>.I.GetList(o => o.SD_IT_TY == 1 && o.DX_IT_TY == 1 && o.COMPANYID == COMPANY_ID, null, 10, null);

                // The join on IS_PO_TY = LU_CODE adds the type description. Records whose type
                // code has no lookup item drop out, so such a record yields "".
                var query = from dx in SA_IS_PO
                            join ty in LU_SD_IT on dx.IS_PO_TY equals ty.LU_CODE
                            select new { POId = dx.IS_PO_NO_P, DXId = dx.IS_PO_EQ, DXName = dx.IS_PO_DE, Type = dx.IS_PO_TY, Status = dx.IS_PO_CU_ST, SecTime = dx.SEC_TIME, NoticeDay = dx.NOTICE_DAY, VoltageLevel = dx.VOLTAGE_LEVEL, TypeDesc = ty.LU_DESC };
                // Only the first joined record is returned, even when several grounding records
                // exist for the equipment.
                if (query != null && query.ToList().Count > 0)
                {
                    return ToJson2(query.ToList()[0]);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #endregion

        #region 接地线管理
        #region [接地线领用记录查询]
        /// <summary>
        /// 接地线领用记录查询
        /// </summary>
        /// <param name="ID">编号</param>
        /// <param name="COMPANY_ID">企业</param>
        /// <param name="IDType">查询类型（1：设备编号；2：工作票；3：条码）</param>
        /// <returns>最新领用记录的JSON</returns>
        public string SelectDX_USE_LOGByID(string ID, string COMPANY_ID, string IDType)
        {
            try
            {
                // The ID is resolved to an equipment number exactly as in SelectSA_IS_POByID. Here
                // that number is matched against DX_ID in the issue log.
                string EQ_ID = "";
                string Barcode = "";
                switch (IDType)
                {
                    case "1":
                        EQ_ID = ID;
                        break;
                    case "2":
                        SA_LC_IN modelSA_LC_IN = SC<SA_LC_IN_Service>.I.GetOne(o => o.LC_IN_NO_P == ID && o.COMPANYID == COMPANY_ID);
                        if (modelSA_LC_IN == null)
                        {
                            return "";
                        }
                        if (!modelSA_LC_IN.LC_XP_ID.IsNullOrEmpty())
                        {
                            Barcode = modelSA_LC_IN.LC_XP_ID;
                        }
                        CM_EQ_MA modelEQ_ID = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID);
                        if (modelEQ_ID != null)
                        {
                            EQ_ID = modelEQ_ID.EQ_MA_NO_P;
                        }
                        break;
                    case "3":
                        Barcode = ID;
                        CM_EQ_MA modelBarcode = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_RF_ID == Barcode && o.COMPANY_ID == COMPANY_ID);
                        if (modelBarcode != null)
                        {
                            EQ_ID = modelBarcode.EQ_MA_NO_P;
                        }
                        break;
                    default:
                        return "";
                }
                // The fetched logs are sorted in memory by OPERATE_TIME, newest first, and only
                // the latest is kept. The sort covers only the rows GetList returned.
                DX_USE_LOG DX_USE_LOG = SC<DX_USE_LOG_Service>.I.GetList(o => o.DX_ID == EQ_ID && o.COMPANY_ID == COMPANY_ID, null, 10, null).OrderByDescending(o => o.OPERATE_TIME).FirstOrDefault();
                if (DX_USE_LOG != null)
                {
                    // The whole log entity is serialized, unlike the other methods, which project
                    // selected fields.
                    return ToJson2(DX_USE_LOG);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion
        #endregion

        #region[查询设备名称]
        /// <summary>
        /// The equipment is found by number alone, with no company filter. When nothing matches, a
        /// new empty CM_EQ_MA is returned instead of null, so callers can read its fields without a
        /// null check.
        /// </summary>
        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            CM_EQ_MA modelEQ = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (modelEQ == null)
                modelEQ = new CM_EQ_MA();
            return modelEQ;
        }
        #endregion

        #region[获取等级说明]
        /// <summary>
        /// Returns the CP_LV_DE text for the level code within the given company. When no level row
        /// matches, it returns an empty string.
        /// </summary>
        public string GetLU_CP_LV_Desc(string LU_CODE, string companyid)
        {
            string desc = "";
            LU_CP_LV model = SC<LU_CP_LV_Service>.I.GetOne(o => o.CP_LV_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (model != null)
                desc = model.CP_LV_DE;
            return desc;
        }
        #endregion
    }
}
