/*
 * Serves work-ticket reference data to the mobile client as JSON strings. Each Download_ method
 * queries one lookup table through SC<Service>.I.GetList, filtered by company and one more key. It
 * then maps each row through a GetPhone_ converter into a phone model and serializes the list with
 * ToJson2. Any exception is caught and logged with txtErr, and the caller gets "false," plus the
 * exception message instead of JSON. The converters at the end resolve codes into descriptions
 * through extra single-row lookups. GetPhone_CM_PL_PJO builds on the others: it calls Get_LK_User
 * for the two name lists, GetPhone_LK_PJO_IMG for each image and GetPhone_LK_PJO_LOG for each log
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.EHS.Together;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.EHS.Service;
using BrateRex.Qx.Together.BasicForm.pojo;
using BrateRex.EHS.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// 工作票资料下载接口-》危害上传数据
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_Company_ID"></param>
        /// <returns></returns>
        public string Download_PJO_Observed(string _EntityID, string _Company_ID)
        {
            // strResult ends up as either the JSON text or the error string, so a caller can tell
            // failure from data only by the leading "false," prefix.
            string strResult = string.Empty;
            try
            {
                List<Phone_LU_HA_GP> model = new List<Phone_LU_HA_GP>();
                // Rows match when HA_GP_TY equals the passed entity ID and COMPANY_ID equals the
                // company.
                IList<LU_HA_GP> list = SC<LU_HA_GP_Service>.I.GetList(p => p.HA_GP_TY == _EntityID && p.COMPANY_ID == _Company_ID, null, 10);
                // When no rows come back, the empty model list is still passed to ToJson2, so an
                // empty result is not treated as an error.
                if (list != null && list.Count > 0)
                {
                    foreach (LU_HA_GP info in list)
                    {
                        model.Add(GetPhone_LU_HA_GP(info));
                    }
                }
                // The JSON replaces the empty default only after every row has been converted, so
                // a failure inside a converter yields the error string rather than partial data.
                strResult = ToJson2(model);//返回Json数据

            }
            catch (Exception ex)
            {
                // Only ex.Message is logged and returned; the exception type and stack trace are
                // dropped.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                // The finally block runs on success and on failure, after catch has set strResult,
                // so the log records every call whatever its outcome.
                txtErr("调用方法Download_PJO_Observed");
            }
            return strResult;
        }
        /// <summary>
        /// 1.2	工作票资料下载接口-》NO，TY
        /// </summary>
        /// <param name="_EntityID"></param>
        /// <param name="_Company_ID"></param>
        /// <returns>{"NO_TY":"动火票","NO_TY_TY":"34ece090-c0f5-4ce3-bea8-8b0966436819"}</returns>
        public string Download_CAR_Observed(string _EntityID, string _Company_ID)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_LU_NO_TY> model = new List<Phone_LU_NO_TY>();
                // Entries match on their NO_TY_TY type ID plus COMPANYID; the returns tag shows
                // the JSON shape of one element.
                IList<LU_NO_TY> list = SC<LU_NO_TY_Service>.I.GetList(p => p.NO_TY_TY == _EntityID && p.COMPANYID == _Company_ID, null, 10);
                if (list != null && list.Count > 0)
                {
                    foreach (LU_NO_TY info in list)
                    {
                        model.Add(GetPhone_LU_NO_TY(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_CAR_Observed");
            }
            return strResult;
        }
        /// <summary>
        /// 1.3 风险等级
        /// </summary>
        /// <param name="_Company_ID"></param>
        /// <returns></returns>
        public string Download_CM_RE_TM(string _Company_ID)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_CM_RE_TM> model = new List<Phone_CM_RE_TM>();
                // Only rows whose DELETEFLAG is exactly 1 are excluded; any other flag value is
                // still sent.
                IList<CM_RE_TM> list = SC<CM_RE_TM_Service>.I.GetList(p => p.COMPANY_ID == _Company_ID && p.DELETEFLAG != 1, null, 10);
                if (list != null && list.Count > 0)
                {
                    foreach (CM_RE_TM info in list)
                    {
                        model.Add(GetPhone_CM_RE_TM(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_CM_RE_TM");
            }
            return strResult;
        }
        /// <summary>
        /// 1.4 风险控制措施
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="Type">检票类型  ‘检票类型3：空白ID，:6端子排ID，4，5高压带电、低压带电均是1620b437-94a9-4ff9-b6b1-586fdd27e532</param>
        /// <returns></returns>
        public string DownloadRiskView(string CompanyID, string Type)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_RA_TP_RA> model = new List<Phone_RA_TP_RA>();
                // Type.Contains(p.RA_OT_OR) is a substring test on the caller's string, so Type
                // may carry several IDs joined together, and a row matches if its RA_OT_OR appears
                // anywhere in it. Rows with an empty RA_OT_OR are filtered out first because an
                // empty string is contained in every string. Without that filter, such rows would
                // match any Type.
                IList<RA_TP_RA> list = SC<RA_TP_RA_Service>.I.GetList(p => p.COMPANY_ID == CompanyID && !string.IsNullOrEmpty(p.RA_OT_OR) && Type.Contains(p.RA_OT_OR), null, 10);//若类型被重写“空白ID”或“6端子排ID”则获取空白列表，避免点击其他2种类型报错
                if (list != null && list.Count > 0)
                {
                    foreach (RA_TP_RA info in list)
                    {
                        model.Add(GetPhone_RA_TP_RA(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法DownloadRiskView");
            }
            return strResult;
        }
        /// <summary>
        /// 1.5 检票类型
        /// </summary>
        /// <param name="_Company_ID"></param>
        /// <param name="_Entity_ID"></param>
        /// <returns></returns>
        public string DownloadTypeCheck(string _Company_ID, string _Entity_ID)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_C_TYPE> model = new List<Phone_C_TYPE>();
                // Check types are scoped by both company and entity, so the same company can have
                // different type lists per entity.
                IList<C_TYPE> list = SC<C_TYPE_Service>.I.GetList(p => p.COMPANYID == _Company_ID && p.ENTITY_ID == _Entity_ID, null, 10);
                if (list != null && list.Count > 0)
                {
                    foreach (C_TYPE info in list)
                    {
                        model.Add(GetPhone_C_TYPE(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法DownloadTypeCheck");
            }
            return strResult;
        }
        /// <summary>
        /// 1.6 检票项目
        /// </summary>
        /// <param name="_Company_ID"></param>
        /// <param name="_Entity_ID"></param>
        /// <param name="_StrNP"></param>
        /// <returns></returns>
        public string DownloadSecurity_Check(string _Company_ID, string _Entity_ID, string _StrNP)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_LU_HD_TY> model = new List<Phone_LU_HD_TY>();
                IList<LU_HD_TY> list = new List<LU_HD_TY>();
                // A non-empty _StrNP selects the items tied to that exact LU_NP_NO. A null or
                // empty _StrNP selects only items with no LU_NP_NO, not all items.
                if (!string.IsNullOrEmpty(_StrNP))
                {
                    list = SC<LU_HD_TY_Service>.I.GetList(p => p.COMPANYID == _Company_ID && p.ENTITY_ID == _Entity_ID && p.LU_NP_NO == _StrNP, null, 10);
                }
                else
                {
                    list = SC<LU_HD_TY_Service>.I.GetList(p => p.COMPANYID == _Company_ID && p.ENTITY_ID == _Entity_ID && string.IsNullOrEmpty(p.LU_NP_NO), null, 10);
                }
                if (list != null && list.Count > 0)
                {
                    foreach (LU_HD_TY info in list)
                    {
                        model.Add(GetPhone_LU_HD_TY(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法DownloadSecurity_Check");
            }
            return strResult;
        }
        /// <summary>
        /// 1.8 工作监督所有班组
        /// </summary>
        /// <param name="_Company_ID"></param>
        /// <returns></returns>
        public string DownloadCM_TA_PM_UN(string _Company_ID, int _Type)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_CM_TA_PM_UN> model = new List<Phone_CM_TA_PM_UN>();
                // Only groups whose TA_PM_TI equals _Type and whose DELETEFLAG is exactly 0 are
                // returned.
                var list = SC<CM_TA_PM_UN_Service>.I.GetList(p => p.TA_PM_TI == _Type && p.DELETEFLAG == 0, null, 10);
                if (list.Count > 0 && list!=null)
                {
                    foreach (CM_TA_PM_UN info in list)
                    {
                        model.Add(GetPhone_CM_TA_PM_UN(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法DownloadCM_TA_PM_UN");
            }
            return strResult;
        }
        /// <summary>
        /// 批次号获取风险值
        /// </summary>
        /// <param name="companyid"></param>
        /// <param name="batch"></param>
        /// <returns></returns>
        public string Download_EW_VAL(string companyid, string batch)
        {
            string strResult = string.Empty;
            try
            {
                List<Phone_LU_RA_EW> model = new List<Phone_LU_RA_EW>();
                // Risk values are matched by company and by an exact batch string.
                IList<LU_RA_EW> list = SC<LU_RA_EW_Service>.I.GetList(p => p.COMPANYID == companyid && p.BATCH == batch, null, 10);
                if (list != null && list.Count > 0)
                {
                    foreach (LU_RA_EW info in list)
                    {
                        model.Add(GetPhone_Phone_LU_RA_EW(info));
                    }
                }
                strResult = ToJson2(model);//返回Json数据
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_EW_VAL");
            }
            return strResult;
        }
        /// <summary>
        /// 获取操作人的名称
        /// </summary>
        /// <param name="_code"></param>
        /// <param name="_entity"></param>
        /// <param name="_companyid"></param>
        /// <returns></returns>
        public string Get_LK_User(string _code, string _entity, string _companyid)
        {
            string strResult = string.Empty;
            // Collects the resolved user names.
            System.Text.StringBuilder txt_S_CODE = new System.Text.StringBuilder();
            try
            {
                // _entity selects which role's links are read; GetPhone_CM_PL_PJO passes "1" and
                // "2" with the same _code to get two separate name lists.
                IList<LK_SI_US> list = SC<LK_SI_US_Service>.I.GetList(p => p.S_CODE == _code && p.ENTITY_ID == _entity, null, 10);
                if (list != null && list.Count > 0)
                {
                    foreach (LK_SI_US info in list)
                    {
                        // Each linked US_CODE is turned into a display name through
                        // EHSHelper.GetUserName, scoped to the given company.
                        string _CODE = EHSHelper.GetUserName(info.US_CODE, _companyid);
                        // Every name is followed by a comma, so two users "A" and "B" give "A,B,"
                        // with a trailing comma, and no links give an empty string.
                        txt_S_CODE.Append(_CODE + ",");
                    }
                }
                strResult = txt_S_CODE.ToString();
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // On failure the error string is returned in place of names, so a caller that
                // stores the result unchecked stores "false,..." text.
                strResult = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Get_LK_User");
            }
            return strResult;
        }
        //**********************三措明细信息和转换实体***********************//
        /// <summary>
        /// 将EAM_RA_EW实体转换为手机实体
        /// </summary>
        /// <param name="_EAM_RA_EW"></param>
        /// <returns></returns>
        public Phone_EAM_RA_EW GetPhone_EAM_RA_EW(EAM_RA_EW _EAM_RA_EW)
        {
            // Copies the raw fields first, then fills each description field only when its code is
            // non-null and the lookup finds a row; otherwise the description stays at its default.
            Phone_EAM_RA_EW mod = new Phone_EAM_RA_EW();
            mod.EW_NO_P = _EAM_RA_EW.EW_NO_P;
            mod.EW_DE = _EAM_RA_EW.EW_DE;
            mod.EW_LV = _EAM_RA_EW.EW_LV;
            mod.EW_DT = _EAM_RA_EW.EW_DT;
            if (_EAM_RA_EW.EW_LV != null)
            {
                // EW_LV serves as the key for two separate lookups: its level description here,
                // and its score in LK_LV_NM below.
                LU_EW_LV _LU_EW_LV = SC<LU_EW_LV_Service>.I.GetOne(a => a.ID == _EAM_RA_EW.EW_LV);
                if (_LU_EW_LV != null)
                {
                    mod.EW_LV_DE = _LU_EW_LV.LV_DE;
                }
                // LK_LV_NM has a numeric ID, so it is formatted with "0.####" before comparing
                // with the EW_LV string. For example, 12 becomes "12" and 1.50 becomes "1.5":
                // trailing zeros are dropped and at most four decimals are kept. EW_LV must be
                // written the same way to match.
                LK_LV_NM _LK_LV_NM = SC<LK_LV_NM_Service>.I.GetOne(b => b.ID.ToString("0.####") == _EAM_RA_EW.EW_LV);
                if (_LK_LV_NM != null)
                {
                    mod.EW_LV_SCORE = _LK_LV_NM.FRACTION.ToString();
                }
            }
            mod.EW_TY = _EAM_RA_EW.EW_TY;
            if (_EAM_RA_EW.EW_TY != null)
            {
                // Both EW_TY and ENTITY_ID are resolved against the same LU_RA_EN table by
                // CODE_ID, one for the type text and one for the entity text.
                LU_RA_EN lu_ra_en = SC<LU_RA_EN_Service>.I.GetOne(a => a.CODE_ID == _EAM_RA_EW.EW_TY);
                if (lu_ra_en != null)
                {
                    mod.EW_TY_DE = lu_ra_en.CODE_DE;
                }
            }
            mod.Entity_ID = _EAM_RA_EW.ENTITY_ID;
            if (_EAM_RA_EW.ENTITY_ID != null)
            {
                LU_RA_EN _LU_RA_EN = SC<LU_RA_EN_Service>.I.GetOne(a => a.CODE_ID == _EAM_RA_EW.ENTITY_ID);
                if (_LU_RA_EN != null)
                {
                    mod.Entity_DE = _LU_RA_EN.CODE_DE;
                }
            }
            // Only permit records get a risk type. The work order is found by the EW_NO_P number,
            // then its WO_SD_RK_TY code is resolved to LU_RK_TY's code and description. Either
            // lookup missing leaves both fields unset.
            if (_EAM_RA_EW.ENTITY_ID == "PE_Permit")
            {
                var _SA_WO_SD = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _EAM_RA_EW.EW_NO_P);
                if (_SA_WO_SD != null)
                {
                    var _LU_RK_TY = SC<BrateRex.Qx.Permit.Serivce.LU_RK_TY_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD.WO_SD_RK_TY);
                    if (_LU_RK_TY != null)
                    {
                        mod.LU_RK_TY = _LU_RK_TY.LU_CODE;
                        mod.LU_RK_TY_Name = _LU_RK_TY.LU_DESC;
                    }
                }
            }
            return mod;
        }

        /// <summary>
        /// 将LK_PJO_IMG实体转换为手机实体
        /// </summary>
        /// <param name="_LK_PJO_IMG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_IMG GetPhone_LK_PJO_IMG(LK_PJO_IMG _LK_PJO_IMG)
        {
            Phone_LK_PJO_IMG mod = new Phone_LK_PJO_IMG();
            mod.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
            mod.COMPANYID = _LK_PJO_IMG.COMPANYID;
            if (!string.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
            {
                // When a stored file name exists, the client gets a full address built from
                // InterFaceUrl plus the PJOimages folder, and PJO_IMG is left unset.
                mod.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;
            }
            else
            {
                // Without a file name, the image content in PJO_IMG is sent inline and PJO_IMG_URL
                // stays unset, so each phone image carries only one of the two.
                mod.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
            }
            mod.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR + "";//从服务器获取图片-》CM_PL_PJO-》PL_WK_IP
            // Concatenating with "" turns a null PL_WK_IP into an empty string and otherwise into
            // its text form.
            mod.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP + "";
            return mod;
        }

        /// <summary>
        /// 将CM_PL_PJO实体转换为手机实体
        /// </summary>
        /// <param name="_CM_PL_PJO"></param>
        /// <returns></returns>
        public Phone_CM_PL_PJO GetPhone_CM_PL_PJO(CM_PL_PJO _CM_PL_PJO)
        {
            StringBuilder txt_S_CODE = new StringBuilder();
            Phone_CM_PL_PJO model = new Phone_CM_PL_PJO();
            // Appending "" makes the emptiness check work whether PL_WK_ST_NO is null or blank.
            // The status number is then turned into a node name for the "PE_WorkorderPJO" flow of
            // this work order.
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_NO + ""))
                model.PL_WK_ST_NO = _GetNodeName.GetNodeName(_CM_PL_PJO.PL_WK_WN_P, "PE_WorkorderPJO", _CM_PL_PJO.PL_WK_ST_NO + "");
            model.COMPANYID = _CM_PL_PJO.COMPANY_ID;
            model.PJO_NO_AR_ID = _CM_PL_PJO.PJO_NO_AR_ID;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PJO_NO_AR_ID))
            {
                // The area name is looked up by area ID and the ticket's own company, so the same
                // area ID under another company does not match.
                LU_NO_AR model_1 = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID == _CM_PL_PJO.PJO_NO_AR_ID && a.COMPANYID == _CM_PL_PJO.COMPANY_ID);
                if (model_1 != null)
                {
                    model.PJO_NO_AR_DE = model_1.NO_AR_NM;
                }
            }
            model.PL_WK_DE = _CM_PL_PJO.PL_WK_DE;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_WN))
            {
                // PL_WK_WN is sent as the level's description rather than its ID. If the ID is
                // unknown, the phone field stays unset.
                var lu_ew_lv = SC<LU_EW_LV_Service>.I.GetOne(p => p.ID == _CM_PL_PJO.PL_WK_WN);
                if (lu_ew_lv != null)
                {
                    model.PL_WK_WN = lu_ew_lv.LV_DE;
                }
            }
            model.PL_WK_FC = _CM_PL_PJO.PL_WK_FC;
            // A null creation date becomes an empty string rather than "null"; otherwise its
            // default ToString text is used.
            model.PL_WK_ST_CR_DA = _CM_PL_PJO.PL_WK_ST_CR_DA == null ? "" : _CM_PL_PJO.PL_WK_ST_CR_DA.ToString();
            model.PL_WK_ST_CR_ID = _CM_PL_PJO.PL_WK_ST_CR_ID;
            model.PL_WK_WN_P = _CM_PL_PJO.PL_WK_WN_P;
            model.PL_WK_ST_CK_DA = _CM_PL_PJO.PL_WK_ST_CK_DA;
            model.PL_WK_EQ_SE = _CM_PL_PJO.PL_WK_EQ_SE;
            model.PL_WK_EQ_EE = _CM_PL_PJO.PL_WK_EQ_EE;
            // These calls assign the creator and executor name lists from link roles "1" and "2".
            // Each call runs its own query and logging, and a failure puts Get_LK_User's "false,"
            // text into the field.
            model.PL_WK_ST_CR_ID = Get_LK_User(_CM_PL_PJO.PL_WK_WN_P, "1", _CM_PL_PJO.COMPANY_ID);
            model.PL_WK_DO = Get_LK_User(_CM_PL_PJO.PL_WK_WN_P, "2", _CM_PL_PJO.COMPANY_ID);
            // Images are tied to the ticket by PJO_IMG_ID equal to PL_WK_WN_P. Only images with
            // PL_WK_IP equal to 0 and IS_DELETE other than 1 are taken.
            IList<LK_PJO_IMG> list_img = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _CM_PL_PJO.PL_WK_WN_P && o.PL_WK_IP == 0 && o.IS_DELETE != 1, null, 10);
            List<Phone_LK_PJO_IMG> list_Phone_LK_PJO_IMG = new List<Phone_LK_PJO_IMG>();
            if (list_img != null && list_img.Count > 0)
            {
                foreach (LK_PJO_IMG info in list_img)
                {
                    list_Phone_LK_PJO_IMG.Add(GetPhone_LK_PJO_IMG(info));
                }
                if (list_Phone_LK_PJO_IMG.Count > 0)
                {
                    model.Phone_LK_PJO_IMG = list_Phone_LK_PJO_IMG;
                    // PL_IMG_URL mirrors the first image's address. It stays null when that first
                    // image was stored inline rather than as a file.
                    model.PL_IMG_URL = list_Phone_LK_PJO_IMG[0].PJO_IMG_URL;
                }
                else
                {
                    LK_PJO_IMG img_m = new LK_PJO_IMG();
                    Phone_LK_PJO_IMG img = new Phone_LK_PJO_IMG();
                    img.PJO_IMG_ID = img_m.PJO_IMG_ID;
                    img.COMPANYID = img_m.COMPANYID;
                    img.PJO_IMG_URL = "";
                    img.PJO_IMG = img_m.PJO_IMG;
                    img.PJO_IMG_OR = img_m.PJO_IMG_OR + "";
                    img.PL_WK_IP = img_m.PL_WK_IP + "";
                    list_Phone_LK_PJO_IMG.Add(img);
                    model.Phone_LK_PJO_IMG = list_Phone_LK_PJO_IMG;
                    model.PL_IMG_URL = img_m.PJO_IMG_URL;
                }
            }
            List<Phone_LK_PJO_LOG> LK_PJO_LOG_List = new List<Phone_LK_PJO_LOG>();
            // Logs are ordered by PL_WK_IP first, then by PJO_LOG_DT, so entries are grouped by
            // that value and kept in time order within each group.
            List<LK_PJO_LOG> buforeList = SC<LK_PJO_LOG_Service>.I.GetList(a => a.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P && a.COMPANYID == _CM_PL_PJO.COMPANY_ID, null, 10).OrderBy(a => a.PL_WK_IP).ThenBy(a => a.PJO_LOG_DT).ToList();
            if (buforeList != null && buforeList.Count > 0)
            {
                foreach (LK_PJO_LOG log in buforeList) { LK_PJO_LOG_List.Add(GetPhone_LK_PJO_LOG(log)); }
            }
            // The log list is always assigned, possibly empty, unlike the image list, which stays
            // unset when the ticket has no matching images.
            model.LK_PJO_LOG_List = LK_PJO_LOG_List;
            return model;
        }
    }
}
