/*
 * Builds the Phone_* objects that the mobile web service sends out, from plan, fault, training,
 * safety-condition, area and user entities. Each method takes one entity, copies its fields into a
 * new Phone_* object, and then fills display fields by looking up codes through SC<...Service>.I,
 * GetUser and _GetNodeName.GetNodeName. The methods share no state with one another. Most only
 * read their input, but GetPhone_C_FAULT also sets a null Q_ABOUTBM on its argument to an empty
 * string. A code that matches nothing leaves its display field unset, and no exception is raised
 * for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.OPS.DataLayer;
using System.Web.Security;
using Newtonsoft.Json;
using JSonHelper;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Sms.Impl;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Organization;
using OpenAccessService;
using System.Web;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Service.RepositorySql;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Scantion.Helper;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LU_US_TITLE_Service = BrateRex.Qx.Public.Module.LU_US_TITLE_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        #region 营销图片
        /// <summary>
        /// Maps a plan/work record to its phone form. Status values, times and the record's other
        /// fields are copied or stringified first, and a null status or time becomes "" rather than
        /// a null string. Then the IDs are turned into names: the workflow node, the users, the
        /// equipment/matter description, the team, and the category.
        /// </summary>
        public Phone_CM_PL_WK GetPhone_CM_PL_WK(CM_PL_WK _CM_PL_WK)
        {
            Phone_CM_PL_WK _Phone_CM_PL_WK = new Phone_CM_PL_WK();
            _Phone_CM_PL_WK.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _Phone_CM_PL_WK.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            _Phone_CM_PL_WK.PL_WK_ST_NO = _CM_PL_WK.PL_WK_ST_NO == null ? "" : _CM_PL_WK.PL_WK_ST_NO.ToString();
            _Phone_CM_PL_WK.PL_WK_EQ_MA_NO_P = _CM_PL_WK.PL_WK_EQ_MA_NO_P;
            _Phone_CM_PL_WK.PL_WK_ST_SCS_TI = _CM_PL_WK.PL_WK_ST_SCS_TI == null ? "" : _CM_PL_WK.PL_WK_ST_SCS_TI.ToString();
            _Phone_CM_PL_WK.PL_WK_ST_SCF_TI = _CM_PL_WK.PL_WK_ST_SCF_TI == null ? "" : _CM_PL_WK.PL_WK_ST_SCF_TI.ToString(); ;
            _Phone_CM_PL_WK.PL_WK_USERDEF1 = _CM_PL_WK.PL_WK_USERDEF1;
            _Phone_CM_PL_WK.PL_WK_USERDEF2 = _CM_PL_WK.PL_WK_USERDEF2;
            _Phone_CM_PL_WK.PL_WK_USERDEF3 = _CM_PL_WK.PL_WK_USERDEF3;
            _Phone_CM_PL_WK.PL_WK_WS_RN = _CM_PL_WK.PL_WK_WS_RN;
            _Phone_CM_PL_WK.PL_WK_FD = _CM_PL_WK.PL_WK_FD;
            _Phone_CM_PL_WK.REMARK = _CM_PL_WK.REMARK;
            _Phone_CM_PL_WK.PL_WK_SM = _CM_PL_WK.PL_WK_SM;
            _Phone_CM_PL_WK.PL_WK_DO = _CM_PL_WK.PL_WK_DO;
            _Phone_CM_PL_WK.PL_WK_YS_ID = _CM_PL_WK.PL_WK_YS_ID;

            _Phone_CM_PL_WK.PL_WK_ST_SCF_DA = _CM_PL_WK.PL_WK_ST_SCF_DA;
            _Phone_CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            _Phone_CM_PL_WK.COMPANY_ID = _CM_PL_WK.COMPANY_ID;

            // The node name is resolved from the record key, using PL_WK_FC as the flow code and
            // the status number as text. The node is therefore looked up in the flow named on the
            // record itself, not in a fixed flow.
            _Phone_CM_PL_WK.PL_WK_ST_DE = _GetNodeName.GetNodeName(_CM_PL_WK.PL_WK_WN_P, _CM_PL_WK.PL_WK_FC, _CM_PL_WK.PL_WK_ST_NO.ToString());
            // GetUser is called for each of the three user IDs: YS, DO and the status creator. The
            // raw IDs are still copied above, so the client receives both the ID and the name.
            _Phone_CM_PL_WK.PL_WK_YS_NAME = GetUser(_CM_PL_WK.PL_WK_YS_ID);
            _Phone_CM_PL_WK.PL_WK_DO_NAME = GetUser(_CM_PL_WK.PL_WK_DO);

            _Phone_CM_PL_WK.PL_WK_ST_CR_NM = GetUser(_CM_PL_WK.PL_WK_ST_CR_ID);
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_EQ_MA_NO_P))
            {
                // Only a non-deleted row (DELETEFLAG == 0) of the same company counts as a match.
                // If none is found, PL_WK_EQ_MA_DE is left unset.
                var lu_me = SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == _CM_PL_WK.PL_WK_EQ_MA_NO_P
                    && p.COMPANY_ID == _CM_PL_WK.COMPANY_ID && p.DELETEFLAG == 0);
                if (lu_me != null)
                {
                    _Phone_CM_PL_WK.PL_WK_EQ_MA_DE = lu_me.EQ_MA_DE;
                }
            }
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_USERDEF1))
            {
                // PL_WK_USERDEF1 is read as a team code (RE_TM_NO_P), and that team's description
                // fills PL_WK_DP. The lookup is scoped to the record's company.
                CM_RE_TM a = SC<CM_RE_TM_Service>.I.GetOne(p => p.RE_TM_NO_P == _CM_PL_WK.PL_WK_USERDEF1 && p.COMPANY_ID == _CM_PL_WK.COMPANY_ID);
                if (a != null)
                    _Phone_CM_PL_WK.PL_WK_DP = a.RE_TM_DE;
            }
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_WS_RN))
            {

                // This table names its company column COMPANYID, without the underscore. The match
                // uses PL_WK_WS_RN against TA_WS_CO, and the category text goes into
                // PL_WK_WS_RN_DE.
                CM_TA_WS_CA b = SC<CM_TA_WS_CA_Service>.I.GetOne(p => p.TA_WS_CO == _CM_PL_WK.PL_WK_WS_RN && p.COMPANYID == _CM_PL_WK.COMPANY_ID);
                if (b != null)
                    _Phone_CM_PL_WK.PL_WK_WS_RN_DE = b.TA_WS_CA;
            }
            return _Phone_CM_PL_WK;
        }
        #endregion
        #region 事件图片
        /// <summary>
        /// Maps a fault/event record to its phone form. Codes are replaced by display text:
        /// department code to department name, category ID to level description, workflow state to
        /// node name, and recorder code to user name.
        /// </summary>
        public Phone_C_FAULT GetPhone_C_FAULT(C_FAULT _C_FAULT)
        {
            string Category = string.Empty;
            // The department lookup runs before the null check below, so it matches on the
            // original Q_ABOUTBM value.
            LU_US_DE a = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _C_FAULT.Q_ABOUTBM && p.DE_COMPANY == _C_FAULT.COMPANY_ID);
            // When no department matches, Q_ABOUTBM falls back to the raw code further down.
            // Setting it here means the fallback is "" and not null. This changes the caller's
            // entity.
            if (_C_FAULT.Q_ABOUTBM == null) { _C_FAULT.Q_ABOUTBM = ""; }
            if (!string.IsNullOrEmpty(_C_FAULT.Q_CATEGORY))
            {
                // The category lookup matches only on ID, with no company filter. An unknown ID
                // leaves Category as string.Empty.
                LU_EW_LV lv = SC<LU_EW_LV_Service>.I.GetOne(o => o.ID == _C_FAULT.Q_CATEGORY);
                if (lv != null)
                {
                    Category = lv.LV_DE;
                }
            }
            Phone_C_FAULT entity = new Phone_C_FAULT
            {
                Q_CODE = _C_FAULT.Q_CODE,
                Q_ABOUTBM = a == null ? _C_FAULT.Q_ABOUTBM : a.DE_NAME,
                Q_ACCIDENT_NAME = _C_FAULT.Q_ACCIDENT_NAME,
                Q_AFTER = _C_FAULT.Q_AFTER,
                Q_CATEGORY = Category,
                Q_CAUSES = _C_FAULT.Q_CAUSES,
                Q_CONTENT = _C_FAULT.Q_CONTENT,
                Q_DE_DE = _C_FAULT.Q_DE_DE,
                Q_DE_EQ = _C_FAULT.Q_DE_EQ,
                Q_EFFECT = _C_FAULT.Q_EFFECT,
                Q_ENVIRONMENT = _C_FAULT.Q_ENVIRONMENT,
                Q_LOCATION = _C_FAULT.Q_LOCATION,
                Q_LOSS = _C_FAULT.Q_LOSS,
                Q_MEASURES = _C_FAULT.Q_MEASURES,
                Q_OTHER = _C_FAULT.Q_OTHER,
                Q_PEOPLE_NAME = _C_FAULT.Q_PEOPLE_NAME,
                Q_PEST = _C_FAULT.Q_PEST,
                Q_TIME = _C_FAULT.Q_TIME.ToString(),
                Q_WEATHER = _C_FAULT.Q_WEATHER,
                Q_WHY = _C_FAULT.Q_WHY,
                Q_PHONE = _C_FAULT.Q_PHONE,
                COMPANY_ID = _C_FAULT.COMPANY_ID
            };
            if (!string.IsNullOrEmpty(_C_FAULT.Q_WORKSTATE))
            {
                // The node name comes from the fixed workflow "QHSE_FAULT", keyed by Q_CODE and
                // the current Q_WORKSTATE. If the state is null or empty, Q_WORKSTATE stays unset.
                entity.Q_WORKSTATE = _GetNodeName.GetNodeName(_C_FAULT.Q_CODE, "QHSE_FAULT", _C_FAULT.Q_WORKSTATE);
            }
            if (!_C_FAULT.Q_RECORDPERSON.IsNullOrEmpty())
            {
                // The recorder's name is looked up within the fault's own company.
                entity.Q_RECORDPERSON = SC<C_USER_Service>.I.GetUser_Name(_C_FAULT.Q_RECORDPERSON, _C_FAULT.COMPANY_ID);
            }

            return entity;
        }
        #region 帮助方法
        /// <summary>
        /// Maps one user's training assignment to its phone form. It adds the course's name,
        /// description and time, the program name, the user name and a status label. It also
        /// attaches the documents linked to the course, and companyID is used only to filter those
        /// document links.
        /// </summary>
        public Phone_LK_TR_US GetPhone_TRAIN(LK_TR_US _LK_TR_US, string companyID)
        {
            Phone_LK_TR_US Phone_LK_TR_US = new Phone_LK_TR_US();
            Phone_LK_TR_US.TR_US_ID = _LK_TR_US.TR_US_ID;

            Phone_LK_TR_US.TR_US_TR_ID = _LK_TR_US.TR_US_TR_ID;
            // Each of the course, program and user lookups below runs only when its ID is present.
            // Each one fills its fields only when a row is found.
            if (_LK_TR_US.TR_US_TR_ID != null)
            {
                TR_EX_CO Tr = SC<TR_EX_CO_Service>.I.GetOne(o => o.EX_CO_ID == _LK_TR_US.TR_US_TR_ID);
                if (Tr != null)
                {
                    Phone_LK_TR_US.EX_CO_NM = Tr.EX_CO_NM;
                    Phone_LK_TR_US.EX_CO_DE = Tr.EX_CO_DE;
                    Phone_LK_TR_US.EX_CO_TM = Tr.EX_CO_TM;
                }
            }
            if (_LK_TR_US.TR_US_PR_ID != null)
            {
                TR_TR_PR pr = SC<TR_TR_PR_Service>.I.GetOne(o => o.TR_PR_ID == _LK_TR_US.TR_US_PR_ID);
                if (pr != null)
                {
                    Phone_LK_TR_US.TR_PR_NM = pr.TR_PR_NM;
                }
            }
            Phone_LK_TR_US.TR_US_US_ID = _LK_TR_US.TR_US_US_ID;
            if (_LK_TR_US.TR_US_US_ID != null)
            {
                // The user is matched by US_CODE alone, with no company filter.
                var lu_me = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _LK_TR_US.TR_US_US_ID);
                if (lu_me != null)
                {
                    Phone_LK_TR_US.TR_US_US_DE = lu_me.US_NAME;
                }
            }
            Phone_LK_TR_US.TR_US_ST_NO = _LK_TR_US.TR_US_ST_NO;
            if (_LK_TR_US.TR_US_ST_NO != null)
            {
                // Only status values 0, 1 and 2 get a label, one fixed text each. Any other value
                // leaves TR_US_ST_DE unset while TR_US_ST_NO is still copied.
                switch (_LK_TR_US.TR_US_ST_NO)
                {
                    case 0:
                        Phone_LK_TR_US.TR_US_ST_DE = "未学习";
                        break;
                    case 1:
                        Phone_LK_TR_US.TR_US_ST_DE = "学习中";
                        break;
                    case 2:
                        Phone_LK_TR_US.TR_US_ST_DE = "学习完毕";
                        break;
                }
            }
            Phone_LK_TR_US.TR_UR_ST = _LK_TR_US.TR_UR_ST;
            Phone_LK_TR_US.TR_UR_ET = _LK_TR_US.TR_UR_ET;
            Phone_LK_TR_US.TR_US_PR_ID = _LK_TR_US.TR_US_PR_ID;
            Phone_LK_TR_US.TR_US_SY_DT = _LK_TR_US.TR_US_SY_DT;

            // Document links are found by using the course ID as EQ_DO_EQ_NO within companyID.
            // Their document numbers are then collected.
            var dist = SC<LK_EQ_DO_Service>.I.GetList(o => o.EQ_DO_EQ_NO == _LK_TR_US.TR_US_TR_ID && o.COMPANYID == companyID, null, 10, null);
            List<string> listDOC_ID = dist.Select(a => a.EQ_DO_DO_NO).ToList();

            if (listDOC_ID != null)
            {
                if (listDOC_ID.Count > 0)
                {
                    // The linked documents are sorted by TY_TY_ID and then converted one by one
                    // with GetPhone_OPS_DOC, passing false. When nothing matches, the list stays
                    // unset and the client gets no document list.
                    var query = SC<OPS_DOC_Service>.I.GetList(A => listDOC_ID.Contains(A.DOCID), null, 10, null).OrderBy(A => A.TY_TY_ID);

                    if (query.Count() > 0)
                    {
                        List<Phone_OPS_DOC> Phone_OPS_DOC = new List<Phone_OPS_DOC>();
                        foreach (var c in query)
                        {
                            Phone_OPS_DOC.Add(GetPhone_OPS_DOC(c, false));
                        }
                        Phone_LK_TR_US.Phone_OPS_DOC = Phone_OPS_DOC;
                    }
                }
            }
            else
            {
                List<Phone_OPS_DOC> lstNew = new List<Phone_OPS_DOC>();
                Phone_OPS_DOC a = new Phone_OPS_DOC();
                a.DOCID = "";
                a.DOC_URL = "";
                a.PHY_URL = "";
                lstNew.Add(a);
                Phone_LK_TR_US.Phone_OPS_DOC = lstNew;
            }

            return Phone_LK_TR_US;
        }
        #endregion
        #region NOSA
        /// <summary>
        /// Maps a plan record for the NOSA screen. PL_WK_WG is copied into PL_WK_USERDEF1. Three
        /// comma-separated code lists are expanded into comma-terminated description strings. The
        /// status text is resolved from the "QHSE_NOSAPlan" general status table, and the creator's
        /// name is filled in.
        /// </summary>
        public Phone_CM_PL_WK GetPhone_NOSA(CM_PL_WK _CM_PL_WK)
        {
            Phone_CM_PL_WK _Phone_CM_PL_WK = new Phone_CM_PL_WK();
            _Phone_CM_PL_WK.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _Phone_CM_PL_WK.PL_WK_ST_NO = _CM_PL_WK.PL_WK_ST_NO == null ? "" : _CM_PL_WK.PL_WK_ST_NO.ToString();
            _Phone_CM_PL_WK.PL_WK_EQ_MA_NO_P = _CM_PL_WK.PL_WK_EQ_MA_NO_P;
            _Phone_CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            _Phone_CM_PL_WK.PL_WK_USERDEF4 = _CM_PL_WK.PL_WK_USERDEF4;
            _Phone_CM_PL_WK.PL_WK_USERDEF5 = _CM_PL_WK.PL_WK_USERDEF5;
            _Phone_CM_PL_WK.PL_WK_USERDEF6 = _CM_PL_WK.PL_WK_USERDEF6;
            _Phone_CM_PL_WK.PL_WK_USERDEF7 = _CM_PL_WK.PL_WK_USERDEF7;
            _Phone_CM_PL_WK.PL_WK_USERDEF8 = _CM_PL_WK.PL_WK_USERDEF8;
            _Phone_CM_PL_WK.PL_WK_USERDEF9 = _CM_PL_WK.PL_WK_USERDEF9;
            _Phone_CM_PL_WK.PL_WK_USERDEF1 = _CM_PL_WK.PL_WK_WG;
            _Phone_CM_PL_WK.PL_WK_WW = _CM_PL_WK.PL_WK_WW;
            _Phone_CM_PL_WK.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            if (_Phone_CM_PL_WK.PL_WK_USERDEF1 != null)
            {
                #region 岗位描述
                // Each comma-separated code is looked up as a department with no company filter. A
                // found name is appended with a trailing comma. A code with no match replaces the
                // whole accumulated text with the raw PL_WK_WG string, and later matches append to
                // that. Example: "A,B", where only A exists as Alpha, gives "A,B". If only B
                // exists as Beta, it gives "A,BBeta,".
                string[] strWG = _CM_PL_WK.PL_WK_WG.Split(',');
                for (int i = 0; i < strWG.Count(); i++)
                {
                    string Desc = strWG[i];
                    var lu_dev = SC<LU_US_DE_Service>.I.GetOne(c => c.DE_CODE == Desc);
                    if (lu_dev != null)
                    {
                        _Phone_CM_PL_WK.PL_WK_USERDEF1_Desc = _Phone_CM_PL_WK.PL_WK_USERDEF1_Desc + lu_dev.DE_NAME + ",";
                    }
                    else
                    {
                        _Phone_CM_PL_WK.PL_WK_USERDEF1_Desc = _CM_PL_WK.PL_WK_WG;
                    }
                }
                #endregion
            }
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_USERDEF8))
            {
                #region 被评估人
                // Each code in PL_WK_USERDEF8 is matched to a job title, and the title
                // descriptions are appended with a trailing comma. Unmatched codes are skipped.
                // Example: "T1,T9" with only T1 = Lead gives "Lead,".
                string[] strDev = _CM_PL_WK.PL_WK_USERDEF8.Split(',');
                for (int i = 0; i < strDev.Count(); i++)
                {
                    string Desc = strDev[i];
                    var lu_title = SC<LU_US_TITLE_Service>.I.GetOne(c => c.US_TI_CODE == Desc);
                    if (lu_title != null)
                    {
                        _Phone_CM_PL_WK.PL_WK_USERDEF8_Desc = _Phone_CM_PL_WK.PL_WK_USERDEF8_Desc + lu_title.US_TI_DESCRIPTION + ",";
                    }
                }
                #endregion
            }
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_USERDEF9))
            {
                #region 评估人
                // Works the same way as the USERDEF8 loop, but for PL_WK_USERDEF9, and writes to
                // PL_WK_USERDEF9_Desc.
                string[] strDev1 = _CM_PL_WK.PL_WK_USERDEF9.Split(',');
                for (int i = 0; i < strDev1.Count(); i++)
                {
                    string Desc = strDev1[i];
                    var lu_title = SC<LU_US_TITLE_Service>.I.GetOne(c => c.US_TI_CODE == Desc);
                    if (lu_title != null)
                    {
                        _Phone_CM_PL_WK.PL_WK_USERDEF9_Desc = _Phone_CM_PL_WK.PL_WK_USERDEF9_Desc + lu_title.US_TI_DESCRIPTION + ",";
                    }
                }
                #endregion
            }

            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_ST_NO.ToString()))
            {
                // The status description is found by the table name "QHSE_NOSAPlan" plus the
                // status number. Unlike GetPhone_CM_PL_WK, it does not go through _GetNodeName.
                var lu_kp = SC<LU_GN_ST_Service>.I.GetOne(a => a.GN_ST_EN == "QHSE_NOSAPlan" && a.GN_ST_ST_P == _CM_PL_WK.PL_WK_ST_NO);

                if (lu_kp != null)
                {
                    _Phone_CM_PL_WK.PL_WK_ST_DE = lu_kp.GN_ST_DE;
                }
            }

            #region 附件
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_EQ_MA_NO_P))
            {
                // PL_WK_EQ_MA_NO_P is read as a NOSA type ID, and its NO_TY_RE value is copied.
                // The creator name is resolved here only when that value is non-empty.
                var query = SC<LU_NO_TY_Service>.I.GetOne(a => a.NO_TY_ID == _CM_PL_WK.PL_WK_EQ_MA_NO_P && a.NO_TY_TY == "QHSE_NOSAPlan");
                if (query != null)
                {
                    _Phone_CM_PL_WK.NO_TY_RE = query.NO_TY_RE;
                    if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.NO_TY_RE))
                    {

                        var user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_CM_PL_WK.PL_WK_ST_CR_ID) && a.US_COMPANY.Equals(_CM_PL_WK.COMPANY_ID));
                        if (user != null && !string.IsNullOrEmpty(user.US_NAME))
                        {
                            _Phone_CM_PL_WK.PL_WK_ST_CR_NM = user.US_NAME;
                        }
                    }
                }
            }

            #endregion
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_ST_CR_ID))
            {

                // This block runs whatever the attachment block above found. PL_WK_ST_CR_NM is
                // therefore filled whenever a creator ID is present and a user with a non-empty
                // name exists in the same company.
                var user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_CM_PL_WK.PL_WK_ST_CR_ID) && a.US_COMPANY.Equals(_CM_PL_WK.COMPANY_ID));
                if (user != null && !string.IsNullOrEmpty(user.US_NAME))
                {
                    _Phone_CM_PL_WK.PL_WK_ST_CR_NM = user.US_NAME;
                }
            }
            return _Phone_CM_PL_WK;
        }
        #endregion
        #region 安全状态
        /// <summary>
        /// Maps a safety-condition record to its phone form. Its fields are copied, and three
        /// display fields are added: the workflow node name, the responsible person's name, and the
        /// accident name of the linked fault.
        /// </summary>
        public Phone_SAFETYCONDITION GetPhone_SAFETYCONDITION(SAFETYCONDITION _SAFETYCONDITION)
        {
            Phone_SAFETYCONDITION _Phone_SAFETYCONDITION = new Phone_SAFETYCONDITION
            {
                SP_CODE = _SAFETYCONDITION.SP_CODE,
                SP_AT_LY = _SAFETYCONDITION.SP_AT_LY,
                SP_DT_CE = _SAFETYCONDITION.SP_DT_CE,
                SP_DT_LS = _SAFETYCONDITION.SP_DT_LS,
                SP_EVENTIDEA = _SAFETYCONDITION.SP_EVENTIDEA,
                SP_EVENTIDEA1 = _SAFETYCONDITION.SP_EVENTIDEA1,
                SP_EVENTIDEA2 = _SAFETYCONDITION.SP_EVENTIDEA2,
                SP_EVENTWHY = _SAFETYCONDITION.SP_EVENTWHY,
                SP_IT_CE = _SAFETYCONDITION.SP_IT_CE,
                SP_IT_LS = _SAFETYCONDITION.SP_IT_LS,
                SP_LK_FT = _SAFETYCONDITION.SP_LK_FT,
                SP_LS_TL = _SAFETYCONDITION.SP_LS_TL,
                SP_ZRR = _SAFETYCONDITION.SP_ZRR,
            };
            if (!string.IsNullOrEmpty(_SAFETYCONDITION.SP_WORKSTATE))
            {
                // The node name comes from the fixed workflow "QHSE_SafetyCondition", keyed by
                // SP_CODE and SP_WORKSTATE.
                _Phone_SAFETYCONDITION.SP_WORKSTATE = _GetNodeName.GetNodeName(_SAFETYCONDITION.SP_CODE, "QHSE_SafetyCondition", _SAFETYCONDITION.SP_WORKSTATE);
            }
            if (!_SAFETYCONDITION.SP_ZRR.IsNullOrEmpty())
            {
                // The responsible person is looked up within the record's company. The raw SP_ZRR
                // code is also kept in the object.
                _Phone_SAFETYCONDITION.SP_ZRR_NM = SC<C_USER_Service>.I.GetUser_Name(_SAFETYCONDITION.SP_ZRR, _SAFETYCONDITION.COMPANY_ID);
            }
            if (!_SAFETYCONDITION.SP_LK_FT.IsNullOrEmpty())
            {
                // The linked fault is matched by Q_CODE alone. Its Q_ACCIDENT_NAME becomes the
                // display name for SP_LK_FT.
                var lk_ft = SC<C_FAULT_Service>.I.GetOne(p => p.Q_CODE == _SAFETYCONDITION.SP_LK_FT);
                if (lk_ft != null)
                {
                    _Phone_SAFETYCONDITION.SP_LK_FT_NM = lk_ft.Q_ACCIDENT_NAME;
                }
            }

            return _Phone_SAFETYCONDITION;
        }
        #endregion
        /// <summary>
        /// Copies only the area ID, company and name, with no lookups.
        /// </summary>
        public Phone_LU_NO_AR GetPhone_LU_NO_AR(LU_NO_AR _LU_NO_AR)
        {
            Phone_LU_NO_AR entity = new Phone_LU_NO_AR();
            entity.NO_AR_ID = _LU_NO_AR.NO_AR_ID;
            entity.COMPANYID = _LU_NO_AR.COMPANYID;
            entity.NO_AR_NM = _LU_NO_AR.NO_AR_NM;
            return entity;

        }
        /// <summary>
        /// Copies only US_CODE and US_NAME, so every other field of Phone_C_USER keeps its default
        /// value.
        /// </summary>
        public Phone_C_USER GetPhone_C_USEROnly(C_USER _C_USER)
        {
            Phone_C_USER entity = new Phone_C_USER();
            entity.US_CODE = _C_USER.US_CODE;
            entity.US_NAME = _C_USER.US_NAME;
          
            return entity;
        }
    }
        #endregion
    
}
