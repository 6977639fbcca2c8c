/*
 * Converts server-side domain records into the flat phone model objects that the mobile web
 * service returns. These records are users, equipment locations, equipment, several lookup types,
 * hazard groups with their nested entries, and resource teams. Each method creates a new phone
 * object and copies fields across. For code fields it also looks up a display name through the
 * SC<...>.I services by code, and leaves the name unset when the code is empty or nothing matches.
 * The methods share no state of their own. The hazard-group method calls the entry method for each
 * child, and that method calls the leaf method for each grandchild.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LK_US_QF_Service = BrateRex.EHS.Exam.Service.LK_US_QF_Service;
using LK_US_QF = BrateRex.EHS.Exam.Domain.LK_US_QF;

namespace BrateRex.Qx.Mobile.WebService {
    public partial class EHSMobileHelper {
        /// <summary>
        /// Builds the phone view of a user: identity and contact fields, alias, company and
        /// department names, specialties, safety roles and active qualifications. _C_USER is
        /// dereferenced at once, so it must not be null.
        /// </summary>
        public Phone_C_USER GetPhone_C_USER(C_USER _C_USER) {
            Phone_C_USER phoneUser = new Phone_C_USER();
            phoneUser.US_CODE = _C_USER.US_CODE;
            phoneUser.US_NAME = _C_USER.US_NAME;
            // The alias comes from the account whose ACCOUNT_NAME equals the user code; with no
            // such account, US_ALIAS stays unset.
            var one = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == _C_USER.US_CODE);
            if (one != null) {
                phoneUser.US_ALIAS = one.ACCOUNT_ALIAS;
            }
            phoneUser.US_PHONE_NUMBER = _C_USER.US_TEL;

            phoneUser.US_COMPANY_ID = _C_USER.US_COMPANY;
            if (!string.IsNullOrEmpty(_C_USER.US_COMPANY)) {
                // Company and department names are both read from LU_US_DE by DE_CODE, so the two
                // codes are looked up in the same table.
                var LU_US_DEOne = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _C_USER.US_COMPANY);
                if (LU_US_DEOne != null)
                    phoneUser.COMPANYNAME = LU_US_DEOne.DE_NAME;
            }

            phoneUser.DEPARTID = _C_USER.US_DEPARTID;
            if (!string.IsNullOrEmpty(_C_USER.US_DEPARTID)) {
                var LU_US_DEOne_2 = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _C_USER.US_DEPARTID);
                if (LU_US_DEOne_2 != null)
                    phoneUser.DEPARTNAME = LU_US_DEOne_2.DE_NAME;
            }

            phoneUser.US_TM_ID = _C_USER.US_TM_ID;
            phoneUser.US_TM_NM = _C_USER.US_TM_NM;

            // Joins the user's specialty links into two comma-separated strings, IDs in US_PEZY_ID
            // and descriptions from LU_SA_ZY in US_PEZY_NAME. Example: links ZY1 then ZY2,
            // described "A" and "B", give "ZY1,ZY2" and "A,B".
            var zyLists = SC<LK_US_ZY_Service>.I.GetList(o => o.US_ZY_US_ID == _C_USER.US_CODE);
            if (zyLists != null && zyLists.Count() > 0) {
                foreach (var zyitem in zyLists) {
                    // The comma is chosen by whether the ID string is still empty, not the name
                    // string. If the first link has no LU_SA_ZY row, the name string gets no entry
                    // for it, and the next name is appended after a comma, e.g. ",B".
                    if (!string.IsNullOrEmpty(phoneUser.US_PEZY_ID)) {
                        phoneUser.US_PEZY_ID += "," + zyitem.US_ZY_ZY_ID;
                        var one_zylist = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == zyitem.US_ZY_ZY_ID);
                        if (one_zylist != null)
                            phoneUser.US_PEZY_NAME = phoneUser.US_PEZY_NAME + "," + one_zylist.LU_DESC;
                    } else {
                        phoneUser.US_PEZY_ID += zyitem.US_ZY_ZY_ID;

                        var one_zylist2 = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == zyitem.US_ZY_ZY_ID);
                        if (one_zylist2 != null)
                            phoneUser.US_PEZY_NAME += one_zylist2.LU_DESC;
                    }
                }
            }
            phoneUser.US_DH_BH = _C_USER.US_DH_BH;
            phoneUser.US_GK_BH = _C_USER.US_GK_BH;
            List<Phone_LK_SD_RO> phone_LK_SD_RO_List = new List<Phone_LK_SD_RO>();
            // For each role link, finds the LK_SD_RO row by resource ID; links without a match add
            // nothing to the list.
            var userROList = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_US_ID == _C_USER.US_CODE);
            if (userROList != null && userROList.Count > 0) {
                foreach (var LK_US_SD_RO_One in userROList) {
                    var LK_SD_RO_One = SC<LK_SD_RO_Service>.I.GetOne(o => o.SD_RO_RE_ID == LK_US_SD_RO_One.US_SD_RE_ID);
                    if (LK_SD_RO_One != null) {
                        Phone_LK_SD_RO phone_LK_SD_RO = new Phone_LK_SD_RO();
                        phone_LK_SD_RO.SD_RO_DE = LK_SD_RO_One.SD_RO_DE;
                        // The link row's own description wins; only when it is empty does the
                        // description come from LU_SD_RO via the role ID.
                        if (string.IsNullOrEmpty(LK_SD_RO_One.SD_RO_DE)) {
                            var LU_SD_RO_One = SC<LU_SD_RO_Service>.I.GetOne(o => o.SD_RO_ID == LK_SD_RO_One.SD_RO_RO_ID);
                            if (LU_SD_RO_One != null)
                                phone_LK_SD_RO.SD_RO_DE = LU_SD_RO_One.SD_RO_DE;
                        }
                        // The date is sent as text produced by ToString, so its format is that
                        // type's default formatting on the server.
                        phone_LK_SD_RO.US_SD_US_DT = LK_US_SD_RO_One.US_SD_US_DT.ToString();
                        var oneSd_ro = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LK_SD_RO_One.SD_RO_TY_ID);
                        if (oneSd_ro != null) {
                            phone_LK_SD_RO.SD_RO_TY_NAME = oneSd_ro.LU_DESC;
                        }
                        phone_LK_SD_RO_List.Add(phone_LK_SD_RO);
                    }
                }
            }
            // The role list is always assigned, and is empty when the user has no matching role
            // links.
            phoneUser.Phone_LK_SD_RO_List = phone_LK_SD_RO_List;
            //获取专业安全授权证
            List<Phone_LK_US_QF> phone_LK_US_QF_List = new List<Phone_LK_US_QF>();
            // Qualifications are limited to this user, the available flag and the user's own
            // company.
            var LK_US_QF_List2 = SC<LK_US_QF_Service>.I.GetList(o => o.US_QF_US_ID == _C_USER.US_CODE && o.US_QF_CY == (int)LnqFlagEnum.可用  && o.COMPANY_ID == _C_USER.US_COMPANY);
            // The qualification list is assigned only when at least one row matches; otherwise
            // Phone_LK_US_QF_List keeps whatever value Phone_C_USER gives it.
            if (LK_US_QF_List2 != null && LK_US_QF_List2.Count > 0) {
                foreach (LK_US_QF item in LK_US_QF_List2) {
                    Phone_LK_US_QF li = new Phone_LK_US_QF();
                    li.US_QF_NO_P = item.US_QF_NO_P;
                    li.US_QF_DE = item.US_QF_DE;
                    li.US_QF_ST_DT = item.US_QF_ST_DT.ToString();
                    li.US_QF_EN_DT = item.US_QF_EN_DT.ToString();

                    // The skill type code and its name are copied together and only when C_TYPE
                    // has a row for the code, so an unknown code leaves both unset.
                    if (!string.IsNullOrEmpty(item.US_SK_TY)) {
                        var lkOne = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == item.US_SK_TY);
                        if (lkOne != null) {
                            li.US_SK_TY = item.US_SK_TY;
                            li.US_SK_TY_Name = lkOne.LU_DESC;
                        }
                    }
                    phone_LK_US_QF_List.Add(li);
                }
                phoneUser.Phone_LK_US_QF_List = phone_LK_US_QF_List;
            }
            return phoneUser;
        }

        /// <summary>
        /// Converts an equipment location. The area name is taken from LU_NO_AR by matching
        /// NO_AR_ID to EQ_LO_AC, and is set only when that row exists and its name is non-empty.
        /// </summary>
        public Phone_CM_EQ_LO GetPhone_CM_EQ_LO(CM_EQ_LO _CM_EQ_LO) {
            Phone_CM_EQ_LO _Phone_CM_EQ_LO = new Phone_CM_EQ_LO();
            _Phone_CM_EQ_LO.COMPANYID = _CM_EQ_LO.COMPANY_ID;
            _Phone_CM_EQ_LO.EQ_LO_AC = _CM_EQ_LO.EQ_LO_AC;
            var LU_ES_ARone = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID.Equals(_CM_EQ_LO.EQ_LO_AC));
            if (LU_ES_ARone != null && !string.IsNullOrEmpty(LU_ES_ARone.NO_AR_NM)) {
                _Phone_CM_EQ_LO.EQ_LO_AC_DE = LU_ES_ARone.NO_AR_NM;
            }
            _Phone_CM_EQ_LO.EQ_LO_LO_P = _CM_EQ_LO.EQ_LO_LO_P;
            _Phone_CM_EQ_LO.EQ_LO_LC = _CM_EQ_LO.EQ_LO_LC;
            _Phone_CM_EQ_LO.QR_CODE = _CM_EQ_LO.QR_CODE;
            _Phone_CM_EQ_LO.NFC_ID = _CM_EQ_LO.NFC_ID;
            return _Phone_CM_EQ_LO;
        }

        /// <summary>
        /// Converts an equipment record and resolves the display names for its parent, company,
        /// responsible people, specialty, type and owning team, and its tag-type label.
        /// </summary>
        public Phone_CM_EQ_MA GetPhone_CM_EQ_MA(CM_EQ_MA _CM_EQ_MA) {
            Phone_CM_EQ_MA _Phone_CM_EQ_MA = new Phone_CM_EQ_MA();
            _Phone_CM_EQ_MA.EQ_MA_NO_P = _CM_EQ_MA.EQ_MA_NO_P;
            _Phone_CM_EQ_MA.EQ_MA_DE = _CM_EQ_MA.EQ_MA_DE;
            _Phone_CM_EQ_MA.EQ_MA_NP = _CM_EQ_MA.EQ_MA_NP;
            //设备层级
            if (!string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_NP)) {
                // Resolves only the immediate parent's description by matching the parent code to
                // another equipment's EQ_MA_NO_P; higher levels are not walked.
                var _CM_EQ_MAOne = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == _CM_EQ_MA.EQ_MA_NP);
                if (_CM_EQ_MAOne != null) {
                    _Phone_CM_EQ_MA.EQ_MA_NP_NAME = _CM_EQ_MAOne.EQ_MA_DE;
                }
            }
            // The phone location field receives the location description EQ_LO_DE, not a location
            // code.
            _Phone_CM_EQ_MA.EQ_MA_LO = _CM_EQ_MA.EQ_LO_DE;
            _Phone_CM_EQ_MA.COMPANY_ID = _CM_EQ_MA.COMPANY_ID;
            if (!string.IsNullOrEmpty(_CM_EQ_MA.COMPANY_ID)) {
                var ONE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _CM_EQ_MA.COMPANY_ID);
                if (ONE != null) {
                    _Phone_CM_EQ_MA.COMPANYNAME = ONE.DE_NAME;
                }
            }
            _Phone_CM_EQ_MA.EQ_MA_MC = _CM_EQ_MA.EQ_MA_MC;
            _Phone_CM_EQ_MA.EQ_MA_MUA = _CM_EQ_MA.EQ_MA_MUA;
            if (!string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_MUA)) {
                // The EQ_MA_MUA person must be a non-deleted user in the equipment's company. That
                // match also supplies PHONE_NUMBER, taken from US_MOBILE, whereas the user
                // conversion above uses US_TEL.
                var c_user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_EQ_MA.EQ_MA_MUA && o.DELETEFLAG == (int)DeleteFlagEnum.未删除 && o.US_COMPANY == _CM_EQ_MA.COMPANY_ID);
                if (c_user != null) {
                    _Phone_CM_EQ_MA.EQ_MA_MUA_NAME = c_user.US_NAME;
                    _Phone_CM_EQ_MA.PHONE_NUMBER = c_user.US_MOBILE;
                }
            }

            _Phone_CM_EQ_MA.EQ_MA_SY = _CM_EQ_MA.EQ_MA_SY;
            _Phone_CM_EQ_MA.EQ_MA_GP = _CM_EQ_MA.EQ_MA_GP;
            _Phone_CM_EQ_MA.EQ_MA_IC = _CM_EQ_MA.EQ_MA_IC;
            _Phone_CM_EQ_MA.EQ_MA_GR = _CM_EQ_MA.EQ_MA_GR;
            _Phone_CM_EQ_MA.EQ_MA_MUB = _CM_EQ_MA.EQ_MA_MUB;
            if (!string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_MUB)) {
                // EQ_MA_MUB is resolved against LU_SA_ZY, the same lookup used for user
                // specialties, restricted to the equipment's company.
                var dept = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == _CM_EQ_MA.EQ_MA_MUB && o.COMPANYID == _CM_EQ_MA.COMPANY_ID);
                if (dept != null) {
                    _Phone_CM_EQ_MA.EQ_MA_MUB_NAME = dept.LU_DESC;
                }
            }
            _Phone_CM_EQ_MA.EQ_MA_MUC = _CM_EQ_MA.EQ_MA_MUC;
            if (!string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_MUC)) {
                // Uses the same user filter as EQ_MA_MUA, but only the name is copied for
                // EQ_MA_MUC.
                var c_user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_EQ_MA.EQ_MA_MUC && o.DELETEFLAG == (int)DeleteFlagEnum.未删除 && o.US_COMPANY == _CM_EQ_MA.COMPANY_ID);
                if (c_user != null) {
                    _Phone_CM_EQ_MA.EQ_MA_MUC_NAME = c_user.US_NAME;
                }
            }
            _Phone_CM_EQ_MA.EQ_MA_ID = _CM_EQ_MA.EQ_MA_ID;
            _Phone_CM_EQ_MA.EQ_MA_SC = _CM_EQ_MA.EQ_MA_SC;
            _Phone_CM_EQ_MA.EQ_MA_MD = _CM_EQ_MA.EQ_MA_MD;
            _Phone_CM_EQ_MA.EQ_MA_RN = _CM_EQ_MA.EQ_MA_RN;
            _Phone_CM_EQ_MA.EQ_MA_WNTY = _CM_EQ_MA.EQ_MA_WNTY;
            _Phone_CM_EQ_MA.EQ_MA_MT = _CM_EQ_MA.EQ_MA_MT;
            _Phone_CM_EQ_MA.EQ_MA_TY = _CM_EQ_MA.EQ_MA_TY;
            if (!string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_TY)) {
                // The type name comes from CM_EQ_TY, matched on EQ_TY_TY_P.
                var oneCM_EQ_TY = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == _CM_EQ_MA.EQ_MA_TY);
                if (oneCM_EQ_TY != null) {
                    _Phone_CM_EQ_MA.EQ_MA_TY_NAME = oneCM_EQ_TY.EQ_TY_DE;
                }
            }
            _Phone_CM_EQ_MA.EQ_MA_OW = _CM_EQ_MA.EQ_MA_OW;
            if (!string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_OW)) {
                // The owner code is matched against CM_RE_TM team numbers, the same records
                // GetPhone_CM_RE_TM converts.
                var oneCM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == _CM_EQ_MA.EQ_MA_OW);
                if (oneCM_RE_TM != null) {
                    _Phone_CM_EQ_MA.EQ_MA_OW_NAME = oneCM_RE_TM.RE_TM_DE;
                }
            }
            _Phone_CM_EQ_MA.EQ_MA_USERDEF5 = _CM_EQ_MA.EQ_MA_USERDEF5;
            _Phone_CM_EQ_MA.EQ_MA_SE = _CM_EQ_MA.EQ_MA_SE;
            _Phone_CM_EQ_MA.EQ_MA_FN = _CM_EQ_MA.EQ_MA_FN;
            _Phone_CM_EQ_MA.EQ_MA_GS = _CM_EQ_MA.EQ_MA_GS;
            _Phone_CM_EQ_MA.EQ_MA_SUMMARY = _CM_EQ_MA.EQ_MA_SUMMARY;
            _Phone_CM_EQ_MA.EQ_MA_IN = _CM_EQ_MA.EQ_MA_IN;
            _Phone_CM_EQ_MA.EQ_MA_PU = _CM_EQ_MA.EQ_MA_PU;
            _Phone_CM_EQ_MA.EQ_MA_OWNER = _CM_EQ_MA.EQ_MA_OWNER;
            _Phone_CM_EQ_MA.EQ_MA_WR = _CM_EQ_MA.EQ_MA_WR;
            // A null or empty tag type is sent as "" rather than null.
            _Phone_CM_EQ_MA.EQ_MA_USERDEF1 = !string.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_USERDEF1) ? _CM_EQ_MA.EQ_MA_USERDEF1 : "";
            //标签类型
            switch (_Phone_CM_EQ_MA.EQ_MA_USERDEF1) {
                case "QHSE_ToolsPlan": {
                    _Phone_CM_EQ_MA.EQ_MA_USERDEF1_NAME = "工器具";
                }
                break;
                case "QHSE_SpecialEquipment": {
                    _Phone_CM_EQ_MA.EQ_MA_USERDEF1_NAME = "特种设备";
                }
                break;
                default: {
                    _Phone_CM_EQ_MA.EQ_MA_USERDEF1_NAME = "设备";
                }
                break;
            }
            return _Phone_CM_EQ_MA;
        }

        /// <summary>
        /// Plain copy of the ID and description; no lookups.
        /// </summary>
        public Phone_LU_DH_TY GetPhone_LU_DH_TY(LU_DH_TY _LU_DH_TY) {
            Phone_LU_DH_TY _Phone_LU_DH_TY = new Phone_LU_DH_TY();
            _Phone_LU_DH_TY.DH_TY_ID = _LU_DH_TY.DH_TY_ID;
            _Phone_LU_DH_TY.DH_TY_DE = _LU_DH_TY.DH_TY_DE;
            return _Phone_LU_DH_TY;
        }

        /// <summary>
        /// Plain copy of the code and description pair.
        /// </summary>
        public Phone_LU_RK_TY GetPhone_LU_RK_TY(LU_RK_TY _LU_RK_TY) {
            Phone_LU_RK_TY _Phone_LU_RK_TY = new Phone_LU_RK_TY();
            _Phone_LU_RK_TY.LU_CODE = _LU_RK_TY.LU_CODE;
            _Phone_LU_RK_TY.LU_DESC = _LU_RK_TY.LU_DESC;
            return _Phone_LU_RK_TY;
        }

        /// <summary>
        /// Plain copy of the ID, parent type ID, description, name, type and company fields.
        /// </summary>
        public Phone_LU_NO_TY GetPhone_LU_NO_TY(LU_NO_TY _LU_NO_TY) {
            Phone_LU_NO_TY _Phone_LU_NO_TY = new Phone_LU_NO_TY();
            _Phone_LU_NO_TY.NO_TY_ID = _LU_NO_TY.NO_TY_ID;
            _Phone_LU_NO_TY.MU_PA_TY_ID = _LU_NO_TY.MU_PA_TY_ID;
            _Phone_LU_NO_TY.NO_TY_DE = _LU_NO_TY.NO_TY_DE;
            _Phone_LU_NO_TY.NO_TY_NM = _LU_NO_TY.NO_TY_NM;
            _Phone_LU_NO_TY.NO_TY_TY = _LU_NO_TY.NO_TY_TY;
            _Phone_LU_NO_TY.COMPANYID = _LU_NO_TY.COMPANYID;
            return _Phone_LU_NO_TY;
        }

        public Phone_LU_EW_LV GetPhone_LU_EW_LV(LU_EW_LV _LU_EW_LV) {
            Phone_LU_EW_LV _Phone_LU_EW_LV = new Phone_LU_EW_LV();
            // The ID is sent as text via ToString.
            _Phone_LU_EW_LV.ID = _LU_EW_LV.ID.ToString();
            _Phone_LU_EW_LV.LV_DE = _LU_EW_LV.LV_DE;
            _Phone_LU_EW_LV.COMPANYID = _LU_EW_LV.COMPANYID;
            return _Phone_LU_EW_LV;
        }

        /// <summary>
        /// 获取JHA
        /// </summary>
        public Phone_LU_HA_GP GetPhone_LU_HA_GP(LU_HA_GP _LU_HA_GP) {
            // Builds a hazard group and attaches its entries: LU_AT_CE rows whose AT_CE_NP equals
            // the group number within the same company. Each entry is converted by
            // GetPhone_LU_AT_CE, which adds that entry's own children.
            Phone_LU_HA_GP _Phone_LU_HA_GP = new Phone_LU_HA_GP();
            _Phone_LU_HA_GP.HA_GP_NO = _LU_HA_GP.HA_GP_NO;
            _Phone_LU_HA_GP.HA_GP_DE = _LU_HA_GP.HA_GP_DE;
            _Phone_LU_HA_GP.HA_GP_TY = _LU_HA_GP.HA_GP_TY;
            _Phone_LU_HA_GP.COMPANY_ID = _LU_HA_GP.COMPANY_ID;
            var LU_AT_CEList = SC<LU_AT_CE_Service>.I.GetList(p => p.AT_CE_NP == _LU_HA_GP.HA_GP_NO&&p.COMPANY_ID==_LU_HA_GP.COMPANY_ID);
            List<Phone_LU_AT_CE> phone_LU_AT_CE = new List<Phone_LU_AT_CE>();
            // GetList's result is enumerated directly with no null check, so the service must
            // return a list even when nothing matches.
            foreach (var _LU_AT_CE in LU_AT_CEList) {
                phone_LU_AT_CE.Add(this.GetPhone_LU_AT_CE(_LU_AT_CE));
            }
            _Phone_LU_HA_GP.Phone_LU_AT_CE = phone_LU_AT_CE;
            return _Phone_LU_HA_GP;
        }

        /// <summary>
        /// Converts a first-level entry and collects its children, matched by parent number and
        /// company. The children go through GetPhone_LU_AT_CE2, which does not recurse, so the
        /// returned tree stops at group, entry and sub-entry.
        /// </summary>
        public Phone_LU_AT_CE GetPhone_LU_AT_CE(LU_AT_CE _LU_AT_CE) {
            Phone_LU_AT_CE _Phone_LU_AT_CE = new Phone_LU_AT_CE();
            _Phone_LU_AT_CE.AT_CE_NO_P = _LU_AT_CE.AT_CE_NO_P;
            _Phone_LU_AT_CE.AT_CE_NP = _LU_AT_CE.AT_CE_NP;
            _Phone_LU_AT_CE.AT_CE_DE = _LU_AT_CE.AT_CE_DE;
            _Phone_LU_AT_CE.AT_CE_TY = _LU_AT_CE.AT_CE_TY;
            _Phone_LU_AT_CE.COMPANY_ID = _LU_AT_CE.COMPANY_ID;
            var LU_AT_CEList = SC<LU_AT_CE_Service>.I.GetList(p => p.AT_CE_NP == _LU_AT_CE.AT_CE_NO_P && p.COMPANY_ID == _LU_AT_CE.COMPANY_ID);
            List<Phone_LU_AT_CE> phone_LU_AT_CE_List = new List<Phone_LU_AT_CE>();
            // With no children, the entry still gets an empty list rather than null.
            if (LU_AT_CEList.Count > 0) {
                foreach (var LU_AT_CE_One in LU_AT_CEList) {
                    phone_LU_AT_CE_List.Add(GetPhone_LU_AT_CE2(LU_AT_CE_One));
                }
            }
            _Phone_LU_AT_CE.Phone_LU_AT_CE_List = phone_LU_AT_CE_List;
            return _Phone_LU_AT_CE;
        }

        /// <summary>
        /// Leaf conversion with only the number, parent number and description. Type and company
        /// are not copied, and children are not looked up at this level.
        /// </summary>
        public Phone_LU_AT_CE GetPhone_LU_AT_CE2(LU_AT_CE _LU_AT_CE) {
            Phone_LU_AT_CE _Phone_LU_AT_CE = new Phone_LU_AT_CE();
            _Phone_LU_AT_CE.AT_CE_NO_P = _LU_AT_CE.AT_CE_NO_P;
            _Phone_LU_AT_CE.AT_CE_NP = _LU_AT_CE.AT_CE_NP;
            _Phone_LU_AT_CE.AT_CE_DE = _LU_AT_CE.AT_CE_DE;
            return _Phone_LU_AT_CE;
        }

        /// <summary>
        /// Plain copy of the team number, description, department and company.
        /// </summary>
        public Phone_CM_RE_TM GetPhone_CM_RE_TM(CM_RE_TM _CM_RE_TM) {
            Phone_CM_RE_TM _Phone_CM_RE_TM = new Phone_CM_RE_TM();
            _Phone_CM_RE_TM.RE_TM_NO_P = _CM_RE_TM.RE_TM_NO_P;
            _Phone_CM_RE_TM.RE_TM_DE = _CM_RE_TM.RE_TM_DE;
            _Phone_CM_RE_TM.SY_DEPARTMENT = _CM_RE_TM.SY_DEPARTMENT;
            _Phone_CM_RE_TM.COMPANY_ID = _CM_RE_TM.COMPANY_ID;
            return _Phone_CM_RE_TM;
        }
    }
}
