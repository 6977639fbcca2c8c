/*
 * Keeps each user's bookmarked ("favorite") bills as LK_US_EN link rows, and turns module
 * permission flags into JSON. SaveBillToMyFavority adds one row per user and bill, with an
 * ordering number counted per user and entity type. GetFavorityCssClass checks for such a row so a
 * page can show the bookmark button as already used. SignToHistory and SignToTemplate later
 * rewrite US_EN_SU_TY on every row for a bill. GetFavorityPE_ListWithUserID uses that column to
 * read permit details from SA_HI_SD when it is set and from SA_WO_SD when it is not. SafetyFuction
 * gets a module's permission object through SecHelper and serializes its flags with
 * DataContractJsonSerializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VPP.Service;
namespace BrateRex.Qx.Together
{
    /// <summary>
    /// 关注工单
    /// </summary>
    public class Favority
    {
        /// <summary>
        /// 获得关注收藏的单据属于哪一类历史单据EntityID
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <returns></returns>
        public string GetTpHisEntityID(string strEntityID)
        {
            // Maps a live entity ID to its history ID, e.g. "PE_RiskAssess" becomes
            // "PE_HIRiskAssess". A null, empty or unmapped ID yields an empty string, and
            // SignToHistory then leaves the rows unchanged.
            string strResult = string.Empty;
            if (string.IsNullOrEmpty(strEntityID))
            {
                return strResult;
            }
            switch (strEntityID)
            {
                case "PE_Permit":
                    {
                        strResult = "PE_HIPermit";
                    }
                    break;
                case "PE_IsoCert":
                    {
                        strResult = "PE_ICHistory";
                    }
                    break;
                case "PE_RiskAssess":
                    {
                        strResult = "PE_HIRiskAssess";
                    }
                    break;
                case "PE_Scantion":
                    {
                        strResult = "PE_HIScantion";
                    }
                    break;
                case "PE_OperTicket":
                    {
                        strResult = "PE_HIOperTicket";
                    }
                    break;
            }
            return strResult;

        }

        /// <summary>
        /// 获得关注收藏的自定义单据的EntityName
        /// </summary>
        /// <returns></returns>
        public string GetCustomEntityName(string strEntityID)
        {
            // Returns ENTITY_NAME of the T_ENTITY row whose ENTITY_ID matches. The result is empty
            // when the ID is empty or no row matches.
            string strResult=string.Empty;
            if (!string.IsNullOrEmpty(strEntityID))
            {
                T_ENTITY t_entity= _T_ENTITY_Service.GetOne(a=>a.ENTITY_ID==strEntityID);

                if (t_entity != null)
                {
                    strResult = t_entity.ENTITY_NAME;
                }
            }
            return strResult;
        }
        /// <summary>
        /// Service instances shared by the favorites methods of one Favority object;
        /// GetFavorityPE_ListWithUserID declares its own local instance instead.
        /// </summary>
        LK_US_EN_Service _LK_US_EN_Service = new LK_US_EN_Service();

        T_ENTITY_Service _T_ENTITY_Service = new T_ENTITY_Service();

        public string GetFavorityCssClass(string strBillNo, string strEntity,string strUserID,out bool blDisabled,out string strTitle)
        {
            // The disabled style and the title "已收藏" go together with blDisabled = true. The
            // default style leaves the button enabled with the title "收藏单据".
            string strDefaultStyle = "fu_btnUnFavority";
            string strDisabledStyle = "inputRightstar";
            string strResult = string.Empty;

            blDisabled = false;
            strTitle = "收藏单据";

            try
            {
                // An empty bill number is shown the same way as an existing favorite, so the
                // button cannot be clicked.
                if (string.IsNullOrEmpty(strBillNo))
                {
                    blDisabled = true;
                    strTitle = "已收藏";
                    strResult = strDisabledStyle;
                    return strResult;
                }

                // The match uses user and bill number only, not company, so a row saved under
                // another company also counts as already saved.
                var _LK_US_EN = _LK_US_EN_Service.GetOne(
                        a => a.US_EN_US_ID == strUserID && a.US_EN_EN_NO == strBillNo);

                if (_LK_US_EN != null)
                {
                    blDisabled = true;
                    strTitle = "已收藏";
                    strResult = strDisabledStyle;
                    return strResult;
                }
            }
            catch
            {
                //数据库异常就设置为默认CssClass
                strResult = strDefaultStyle;
                return strResult;
            }

            strResult = strDefaultStyle;
            return strResult;
        }


        /// <summary>
        /// 签发后再更改收藏的EntityID（如果有被收藏，更改成history类型）
        /// </summary>
        /// <param name="strBillNo"></param>
        /// <param name="strEntity"></param>
        public string SignToHistory(string strBillNo, string strEntity)
        {
            // Finds every link row with this bill number and entity type and sets its US_EN_SU_TY
            // to the history ID. US_EN_EN_TY keeps the original type, so queries by type, such as
            // the permit listing, still find the row. The return value is always an empty string.
            string strResult = string.Empty;

            if (string.IsNullOrEmpty(strBillNo))
            {
                return strResult;
            }

            var _entity_list = _LK_US_EN_Service.GetList(a => a.US_EN_EN_NO == strBillNo && a.US_EN_EN_TY ==strEntity);

            if (_entity_list.FirstOrDefault() != null)
            {

                foreach (var _LK_US_EN in _entity_list)
                {
                    // The mapped ID depends only on strEntity, so it is the same on every pass.
                    // When it is empty, no row is updated.
                    string entityID = GetTpHisEntityID(strEntity);

                    if (!string.IsNullOrEmpty(entityID))
                    {
                        _LK_US_EN.US_EN_SU_TY = entityID;

                        // Each matching row is saved with its own Update call.
                        _LK_US_EN_Service.Update(_LK_US_EN);
                    }
                }
            }
            return strResult;
        }


        /// <summary>
        /// 更改收藏的EntityID（如果有被收藏，更改成模板类型）
        /// </summary>
        /// <param name="strBillNo"></param>
        /// <param name="strEntity"></param>
        public string SignToTemplate(string strBillNo, string strEntity)
        {
            // Same pass as SignToHistory, except every matching row gets the fixed value
            // "PE_TPOperTicket" whatever strEntity is.
            string strResult = string.Empty;

            if (string.IsNullOrEmpty(strBillNo))
            {
                return strResult;
            }

            var _entity_list = _LK_US_EN_Service.GetList(a => a.US_EN_EN_NO == strBillNo && a.US_EN_EN_TY == strEntity);

            if (_entity_list.FirstOrDefault() != null)
            {

                foreach (var _LK_US_EN in _entity_list)
                {
                    string entityID = "PE_TPOperTicket";

                    if (!string.IsNullOrEmpty(entityID))
                    {
                        _LK_US_EN.US_EN_SU_TY = entityID;

                        _LK_US_EN_Service.Update(_LK_US_EN);
                    }
                }
            }
            return strResult;
        }

        /// <summary>
        /// Supplies new record IDs for SaveBillToMyFavority.
        /// </summary>
        BrateRex.Qx.Sys.BLL.S_AutoCode autoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();

        /// <summary>
        /// 单据保存到我的业务关注 空字符串是成功，其他为失败信息
        /// </summary>
        public string SaveBillToMyFavority(string strBill, string UserID,string companyID, string strDe, string strEntity)
        {
            // An empty return means the row was added. Any other string is a message for the
            // caller: a validation text, the duplicate notice, or the message of any exception
            // raised while saving.
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(strBill) || string.IsNullOrEmpty(UserID))
                {
                    return "单号和用户ID不能为空！";
                }


                // The new record ID is requested before the duplicate check runs.
                string str_US_EN_RE_ID = autoCode.GetRecNewID("Q_Root_LK_US_EN", companyID);

                // A duplicate is the same bill, user and company; the entity type is not compared.
                var _LK_US_EN = _LK_US_EN_Service.GetOne(a => a.US_EN_EN_NO == strBill && a.US_EN_US_ID == UserID && a.COMPANY_ID == companyID);

                if (_LK_US_EN != null)
                {
                    strResult = "您已经收藏过该业务单!";
                    return strResult;
                }


                // The ordering number is one more than the highest US_EN_OR among this user's rows
                // of the same entity type in the company. For example, existing 1, 2 and 5 give 6.
                // It is 1 when there are no such rows or all their values are null.
                int intResult = 1;
                var res = _LK_US_EN_Service.GetList(a => a.COMPANY_ID == companyID && a.US_EN_US_ID == UserID && a.US_EN_EN_TY == strEntity);
                if (res.FirstOrDefault() != null)
                {
                    int? _max = res.Max(a => a.US_EN_OR);

                    intResult = _max.HasValue ? int.Parse(_max.ToString()) + 1 : 1;
                }



                LK_US_EN lkUser = new LK_US_EN();
                lkUser.US_EN_RE_ID = str_US_EN_RE_ID;
                lkUser.US_EN_US_ID = UserID;
                lkUser.US_EN_EN_TY = strEntity;
                lkUser.US_EN_EN_NO = strBill;
                // Local time of saving; the permit listing shows it as FA_DATE.
                lkUser.US_EN_DT = DateTime.Now;
                lkUser.COMPANY_ID = companyID;
                lkUser.US_EN_OR = intResult;
                lkUser.US_EN_DE = strDe;


                // US_EN_SU_TY is not assigned here, so the permit listing reads the bill from
                // SA_WO_SD until SignToHistory or SignToTemplate sets it.
                _LK_US_EN_Service.Add(lkUser);

            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }

            return strResult;
        }

        public IList<Favority_Permit> GetFavorityPE_ListWithUserID(string UserID, string CompanyID)
        {
            // Returns null for an empty user ID and on any exception, and an empty list when the
            // user has no permit favorites.
            if (string.IsNullOrEmpty(UserID))
            {
                return null;
            }

            try
            {
                IList<Favority_Permit> _Favority_Permit_list = new List<Favority_Permit>();
                LK_US_EN_Service _LK_US_EN_Service = new LK_US_EN_Service();

                string strEntityID = "PE_Permit";

                // Only rows of type "PE_Permit" are read. SignToHistory keeps that type, so signed
                // permits are still listed.
                var _LK_US_ENs = _LK_US_EN_Service.GetList(a => a.COMPANY_ID == CompanyID && a.US_EN_US_ID == UserID && a.US_EN_EN_TY == strEntityID).OrderBy(a => a.US_EN_OR).OrderBy(a => a.US_EN_DT);

                if (_LK_US_ENs.FirstOrDefault() != null)
                {
                    foreach (var _LK_US_EN in _LK_US_ENs)
                    {
                        string strPE_NO = _LK_US_EN.US_EN_EN_NO;
                        string strPE_ENTITY_IN = _LK_US_EN.US_EN_SU_TY; //如果有值是历史,否则为列表

                        // Any non-empty US_EN_SU_TY, not only "PE_HIPermit", sends the row to
                        // SA_HI_SD, and the item is reported as "PE_HIPermit".
                        if (!string.IsNullOrEmpty(strPE_ENTITY_IN))
                        {
                            //历史
                            BrateRex.Qx.Permit.Serivce.SA_HI_SD_Service _service_SA_HI_SD = new BrateRex.Qx.Permit.Serivce.SA_HI_SD_Service();

                            var _SA_HI_SD = _service_SA_HI_SD.GetOne(a => a.HI_SD_NO_P == strPE_NO);

                            // A favorite whose bill number has no row in the chosen table is left
                            // out of the result.
                            if (_SA_HI_SD != null)
                            {
                                Favority_Permit _F_P = new Favority_Permit();
                                _F_P.PE_NO = strPE_NO;
                                _F_P.PE_DE = _SA_HI_SD.HI_SD_DE;
                                _F_P.PE_ENTITY_ID = "PE_HIPermit";
                                _F_P.FA_DE = _LK_US_EN.US_EN_DE;
                                _F_P.PE_TY_ID = _SA_HI_SD.HI_SD_TY;
                                _F_P.PE_TY_DE = _SA_HI_SD.HI_SD_TY_DE;
                                _F_P.PE_EQ_NO = _SA_HI_SD.HI_SD_EQ_NO;
                                _F_P.PE_EQ_DE = _SA_HI_SD.HI_SD_EQ;
                                _F_P.IC_NO = _SA_HI_SD.HI_SD_IC;
                                _F_P.COMPANY_ID = _SA_HI_SD.COMPANY_ID;
                                _F_P.RA_ID = _SA_HI_SD.HI_SD_RA_ID;
                                _F_P.RA_NAME = _SA_HI_SD.HI_SD_RA_NM;
                                // Uses DateTime.ToString with the current culture's format, or an
                                // empty string when no date is stored.
                                _F_P.FA_DATE = !_LK_US_EN.US_EN_DT.HasValue ? string.Empty : _LK_US_EN.US_EN_DT.ToString();
                                _Favority_Permit_list.Add(_F_P);
                            }

                        }
                        else
                        {
                            //从工作票中获取
                            BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _service_SA_WO_SD = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();

                            // In this branch only the base fields are copied; the type
                            // description, the person's name and the equipment description each
                            // need their own lookup.
                            var _SA_WO_SD = _service_SA_WO_SD.GetOne(a => a.WO_SD_NO_P == strPE_NO);

                            if (_SA_WO_SD != null)
                            {
                                Favority_Permit _F_P = new Favority_Permit();
                                _F_P.PE_NO = strPE_NO;
                                _F_P.PE_DE = _SA_WO_SD.WO_SD_DE;
                                _F_P.PE_ENTITY_ID = "PE_Permit";
                                _F_P.FA_DE = _LK_US_EN.US_EN_DE;
                                _F_P.IC_NO = _SA_WO_SD.WO_SD_IC;
                                _F_P.COMPANY_ID = _SA_WO_SD.COMPANY_ID;
                                _F_P.FA_DATE = !_LK_US_EN.US_EN_DT.HasValue ? string.Empty : _LK_US_EN.US_EN_DT.ToString();

                                string strPE_TY_ID = _SA_WO_SD.WO_SD_TY;
                                _F_P.PE_TY_ID = strPE_TY_ID;
                                if (strPE_TY_ID != null)
                                {
                                    // The type description comes from LU_SD_TY for this company's
                                    // code. It is an empty string when no code matches, and it
                                    // stays unset when the permit has no type.
                                    var lu_sd_ty = BrateRex.Qx.Workflow.Unity.SC<BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service>.I.GetOne(a => a.LU_CODE == strPE_TY_ID && a.COMPANYID == CompanyID);
                                    string strPE_TY_DE = lu_sd_ty == null ? string.Empty : lu_sd_ty.LU_DESC;
                                    _F_P.PE_TY_DE = strPE_TY_DE;
                                }

                                string strRA_ID = _SA_WO_SD.WO_SD_RA_ID;

                                _F_P.RA_ID = strRA_ID;
                                if (!string.IsNullOrEmpty(strRA_ID))
                                {
                                    // The name of the person in WO_SD_RA_ID is looked up by
                                    // US_CODE within the same company; it is empty when no user
                                    // matches.
                                    var c_user = BrateRex.Qx.Workflow.Unity.SC<Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == strRA_ID && a.US_COMPANY == CompanyID, null);
                                    _F_P.RA_NAME = c_user == null ? string.Empty : c_user.US_NAME;
                                }

                                string strPE_EQ_NO = _SA_WO_SD.WO_SD_EQ_NO;
                                _F_P.PE_EQ_NO = strPE_EQ_NO;
                                if (!string.IsNullOrEmpty(strPE_EQ_NO))
                                {
                                    BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service _CM_EQ_MA_Service = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
                                    // The equipment description is filled only when the permit has
                                    // an equipment number.
                                    _F_P.PE_EQ_DE = _CM_EQ_MA_Service.GetEQ_DE(strPE_EQ_NO, CompanyID);
                                }

                                _Favority_Permit_list.Add(_F_P);
                            }
                        }

                    }
                }
                return _Favority_Permit_list;

            }
            catch (Exception)
            {
                // Any failure yields null, the same value as an empty user ID.
                return null;
            }


        }

    }

    /// <summary>
    /// 安全权限公共方法
    /// </summary>
    public class SafetyFuction
    {
        #region 获取用户权限
        /// <summary>
        /// Returns the module's SecurityEnum flags as JSON. SecHelper returns a new T_SECOBJS when
        /// nothing matches, so the output then holds default flags instead of failing.
        /// </summary>
        public string GetUserLimits(string LimitsModule, string User_Code, string Company_ID)
        {
            BrateRex.Qx.Security.BLL.T_SECOBJSBLL t_SecObj = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
            BrateRex.Qx.Security.Domain.T_SECOBJS modelT_SECOBJS = new BrateRex.Qx.Security.Domain.T_SECOBJS();
            modelT_SECOBJS = SecHelper.GetSecObject(LimitsModule, User_Code, Company_ID);
            return ToJson(modelT_SECOBJS.SecurityEnum);

        }
        #endregion

        /// <summary>
        /// 转Josn对象为String
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, so a null obj throws at
            // GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer ser
                = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            

            System.IO.Stream s = new System.IO.MemoryStream();
            using (s)
            {
                ser.WriteObject(s, obj);
                // The stream must be rewound after writing, or ReadToEnd would start at the end
                // and return an empty string.
                s.Position = 0;
                System.IO.StreamReader read = new System.IO.StreamReader(s);
                return read.ReadToEnd();
            }
        }

        public T JsonStringToObject<T>(string sJson) where T : class
        {
            System.Runtime.Serialization.Json.DataContractJsonSerializer dcjs = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T));
            // The JSON text is read back as UTF-8 bytes, which matches what
            // DataContractJsonSerializer writes.
            System.IO.MemoryStream ms = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(sJson));
            T obj = (T)dcjs.ReadObject(ms);
            ms.Close();
            return obj;
        }
    }
}
