/*
 * Converts exam, user, door-access and training records into Phone_* objects for a mobile client.
 * Each method copies fields from its source entity and, where a code needs a display name, queries
 * the matching service by that code and fills the name only if a row is found. GetPhone_TR_TR_PR
 * builds the richest object: it copies the training record, then attaches participants, scores,
 * documents and photos by calling GetPhone_LK_TR_US, GetPhone_TR_CO_AS, GetPhone_OPS_DOC and
 * GetPhone_LK_PJO_IMG. GetPhone_LK_PJO_IMG is the only method that reads the class's InterFaceUrl,
 * which it uses to turn stored file names into absolute image URLs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together.Report;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.Qx.VSMS.Domain.MasterData;
using BrateRex.Qx.VSMS.Service.MasterData;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.EHS.Together.App;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Mode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Public.MobileInfo;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Common.PhoneMode;
using BrateRex.Qx.Module.Common.Unity;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Outage.Domain.UnScheduledOutage.BasicData;
using BrateRex.Qx.Outage.Service.UnScheduledOutage.BasicData;
using BrateRex.Qx.Outage.Domain.ScheduledOutage.PlanManager;
using BrateRex.Qx.Outage.Service.ScheduledOutage.PlanManager;
using BrateRex.Qx.Sms.Message;
using BrateRex.Qx.VSMS.Service.Dismantle;
using BrateRex.Qx.VSMS.Domain.Dismantle;
using BrateRex.EHS.Together.Page;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Common;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.EHS.Together.BDS;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Workflow.Descriptor;
using BrateRex.Qx.Security.Filter;
using LK_EQ_DO_Service = BrateRex.Qx.Doc.Service.LK_EQ_DO_Service;
using OPS_DOC_Service = BrateRex.Qx.Doc.Service.OPS_DOC_Service;
using BrateRex.Qx.HKWS._200420;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        /// <summary>
        /// 构建考试人员数据集合
        /// </summary>
        /// <param name="_LU_AS_ITs"></param>
        /// <param name="BusNo"></param>
        /// <param name="Count"></param>
        /// <returns></returns>
        public List<Phone_LU_AS_IT> GetPhone_LU_AS_ITWithCount(List<LU_AS_IT> _LU_AS_ITs, string BusNo, ref int Count)
        {
            // A null or empty input list returns an empty list, and Count is left unchanged.
            List<Phone_LU_AS_IT> _Phone_LU_AS_IT_List = new List<Phone_LU_AS_IT>();
            LK_AS_IT_Service lk_as_it_serv = new LK_AS_IT_Service();

            if (_LU_AS_ITs != null && _LU_AS_ITs.Count > 0)
            {
                Phone_LU_AS_IT _LU_AS_IT;
                LK_AS_IT _LK_AS_IT;
                // Each item triggers its own link query, so N items cost N round trips to the link
                // service.
                foreach (LU_AS_IT item in _LU_AS_ITs)
                {
                    _LU_AS_IT = new Phone_LU_AS_IT();
                    _LU_AS_IT.AS_IT_ID = item.AS_IT_ID;
                    _LU_AS_IT.AS_IT_NM = item.AS_IT_NM;
                    _LU_AS_IT.Count = 0;

                    // The link row is keyed by BusNo plus the item id. When no row exists, the
                    // item's Count stays 0 but the item is still added to the result.
                    _LK_AS_IT = lk_as_it_serv.GetOne(o => o.AS_IT_AS_ID == BusNo && o.AS_IT_IT_ID == item.AS_IT_ID);
                    if (_LK_AS_IT != null)
                    {
                        // The stored value goes through Convert.ToInt32, so it must be convertible
                        // to an integer.
                        _LU_AS_IT.Count = Convert.ToInt32(_LK_AS_IT.AS_IT_AS_AP);
                    }
                    // Count is added to, never reset, so the caller must set it before the call.
                    // Example: items whose links hold 3 and 5, with Count starting at 0, leave
                    // Count at 8.
                    Count += _LU_AS_IT.Count;

                    _Phone_LU_AS_IT_List.Add(_LU_AS_IT);
                }
            }
            return _Phone_LU_AS_IT_List;
        }
        /// <summary>
        /// 构建C_USER数据集合 员工  供细颗粒度权限用
        /// </summary>
        /// <param name="_C_USER"></param>
        /// <returns></returns>
        public Phone_C_USER GetPhone_C_USER(C_USER _C_USER)
        {
            // Services are created on every call. Later lookups in this method use the shared
            // SC<T>.I instances instead.
            LU_US_TITLE_Service lu_us_title_serv = new LU_US_TITLE_Service();
            LU_SA_ZY_Service lu_sa_zy_serv = new LU_SA_ZY_Service();
            LU_US_DE_Service lu_us_de_serv = new LU_US_DE_Service();

            Phone_C_USER _Phone_C_USER = new Phone_C_USER();
            _Phone_C_USER.US_CODE = _C_USER.US_CODE;
            _Phone_C_USER.US_NAME = _C_USER.US_NAME;
            _Phone_C_USER.US_COMPANY_ID = _C_USER.US_COMPANY;
            _Phone_C_USER.US_ALIAS = _C_USER.US_ACCOUNT;
            _Phone_C_USER.US_PHONE_NUMBER = _C_USER.US_TEL;
            _Phone_C_USER.US_MOBILE = _C_USER.US_MOBILE;
            _Phone_C_USER.VU_IDCARDS = _C_USER.VU_IDCARDS;
            _Phone_C_USER.US_SEX = _C_USER.US_SEX;
            // Only the value "0" maps to 女. Any other value, including null or empty, maps to 男.
            _Phone_C_USER.US_SEX_NAME = _C_USER.US_SEX == "0" ? "女" : "男";
            // A null birthday becomes an empty string. Otherwise the text is whatever the value's
            // default string formatting produces.
            _Phone_C_USER.BIRTHDAY = _C_USER.BIRTHDAY.HasValue ? $"{_C_USER.BIRTHDAY}" : "";
            // Age is computed from the ID card field through GetUsAge, not from BIRTHDAY, so the
            // two can disagree.
            _Phone_C_USER.US_AGE = GetUsAge(_C_USER.VU_IDCARDS);

            _Phone_C_USER.DEPARTID = _C_USER.US_DEPARTID;
            // The department, title and specialty names are each looked up only when their code is
            // non-empty. If a code has no matching row, its name field stays unset.
            if (!string.IsNullOrEmpty(_C_USER.US_DEPARTID))
            {
                var departObj = lu_us_de_serv.GetOne(o => o.DE_CODE == _C_USER.US_DEPARTID);
                if (departObj != null)
                {
                    _Phone_C_USER.DEPARTNAME = departObj.DE_NAME;
                }
            }
            _Phone_C_USER.US_TITLE = _C_USER.US_TITLE;
            if (!string.IsNullOrEmpty(_C_USER.US_TITLE))
            {
                var titleObj = lu_us_title_serv.GetOne(o => o.US_TI_CODE == _C_USER.US_TITLE);
                if (titleObj != null)
                {
                    _Phone_C_USER.US_TITLENAME = titleObj.US_TI_DESCRIPTION;
                }
            }
            _Phone_C_USER.US_PEZY_ID = _C_USER.US_PEZY_ID;
            if (!string.IsNullOrEmpty(_C_USER.US_PEZY_ID))
            {
                var zyObj = lu_sa_zy_serv.GetOne(o => o.LU_CODE == _C_USER.US_PEZY_ID);
                if (zyObj != null)
                {
                    _Phone_C_USER.US_PEZY_NAME = zyObj.LU_DESC;
                }
            }
            _Phone_C_USER.US_TM_ID = _C_USER.US_TM_ID;
            _Phone_C_USER.US_TM_NM = _C_USER.US_TM_NM;
            _Phone_C_USER.RE_SU_ST = _C_USER.RE_SU_ST;
            // Unlike the lookups above, this supplier query runs even when RE_SU_ST is null or
            // empty.
            var _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _C_USER.RE_SU_ST);
            if (_C_SUPPLIER != null)
            {
                _Phone_C_USER.RE_SU_ST_NAME = _C_SUPPLIER.SU_NAME;
            }
            _Phone_C_USER.US_AT_ID = _C_USER.US_AT_ID;

            // Picks the user's application link with the highest AP_US_NO among rows whose status
            // is not 99 and whose type is 0, 1 or 21. All project and photo data below depends on
            // this row being found.
            var _V_LK_AP_US = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_ID == _C_USER.US_CODE && p.AP_STATUS != 99 && (p.AP_TYPE == 0 || p.AP_TYPE == 1 || p.AP_TYPE == 21)).OrderByDescending(p => p.AP_US_NO).FirstOrDefault();
            if (_V_LK_AP_US != null)
            {
                _Phone_C_USER.AP_US_JOB = _V_LK_AP_US.AP_US_JOB;
                _Phone_C_USER.AP_US_JOBNAMES = _V_LK_AP_US.AP_US_JOBNAMES;
                // The project is looked up with AP_TYPE 0 only. A link chosen with type 1 or 21
                // may therefore find no project, which leaves every PROJECT_* field unset.
                var _V_C_PROJECT = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _V_LK_AP_US.AP_PROJECT && p.AP_TYPE == 0);
                if (_V_C_PROJECT != null)
                {
                    _Phone_C_USER.PROJECT_ID = _V_C_PROJECT.PROJECT_ID;
                    _Phone_C_USER.PROJECT_NAME = _V_C_PROJECT.PROJECT_NAME;
                    _Phone_C_USER.PROJECT_CONTENT = _V_C_PROJECT.PROJECT_CONTENT;
                    _Phone_C_USER.PROJECT_CREATER_ID = _V_C_PROJECT.PROJECT_CREATER_ID;
                    _Phone_C_USER.PROJECT_CREATER_NAME = _V_C_PROJECT.PROJECT_CREATER_NAME;
                    _Phone_C_USER.PROJECT_STATUS = _V_C_PROJECT.PROJECT_STATUS;
                    // The status name comes from the current-version (CUR_VER 1) lookup rows of
                    // the "QHSE_GOODSFACTOTY" group whose numeric code equals PROJECT_STATUS.
                    // PROJECT_STATUS is converted with Convert.ToInt32 inside the query.
                    var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "QHSE_GOODSFACTOTY" && o.CUR_VER == 1 && o.GN_ST_ST_P == Convert.ToInt32(_V_C_PROJECT.PROJECT_STATUS));
                    if (_LU_GN_ST != null)
                    {
                        _Phone_C_USER.PROJECT_STATUS_NAME = _LU_GN_ST.GN_ST_DE;
                    }
                }
                // Photo handling sits inside the application branch, so a user with no matching
                // application link gets no US_PHOTO_URL even when US_PHOTO is set. This path is
                // relative and has no InterFaceUrl prefix.
                if (!string.IsNullOrEmpty(_C_USER.US_PHOTO))
                {
                    _Phone_C_USER.US_PHOTO_URL = @"/VisualProjectAsset/EHS/QHSE_Person/" + _C_USER.US_CODE + @"/" + _C_USER.US_PHOTO;
                }
                else if (_V_C_PROJECT != null)
                {
                    // When the user has no photo and the project was found, this falls back to a
                    // resource record of type "98" for this user in the project's company with a
                    // blank application number. The first match wins.
                    var _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_CATEGORY == "VSM_User" && p.PS_CODE == _V_LK_AP_US.AP_US_ID && p.PS_TYPE == "98" && p.PS_COMPANY == _V_C_PROJECT.COMPANY_ID && (p.PS_APNO == null || p.PS_APNO.Trim() == "")).FirstOrDefault();
                    if (_C_PRORESOURCE != null)
                    {
                        // The document is found through the resource's PS_NO. Only the first match
                        // is used, and its DC_PATH is copied exactly as stored.
                        var c_doc = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).FirstOrDefault();
                        if (c_doc != null)
                        {
                            _Phone_C_USER.US_PHOTO_URL = c_doc.DC_PATH;
                        }
                    }
                }
            }

            return _Phone_C_USER;
        }

        /// <summary>
        /// 构建视频监控数据集合 门禁
        /// </summary>
        /// <param name="_OP_AS_CD"></param>
        /// <returns></returns>
        public Phone_OP_AS_CD GetPhone_OP_AS_CD_List(OP_AS_CD _OP_AS_CD)
        {
            // Copies only a summary subset of the access record: the id, token, staff and
            // organization names, and the entry and exit times and device names. GetPhone_OP_AS_CD
            // copies every field.
            Phone_OP_AS_CD _Phone_OP_AS_CD = new Phone_OP_AS_CD();
            _Phone_OP_AS_CD.ID = _OP_AS_CD.ID;
            _Phone_OP_AS_CD.TOKENID = _OP_AS_CD.TOKENID;
            _Phone_OP_AS_CD.STAFFNAME = _OP_AS_CD.STAFFNAME;
            _Phone_OP_AS_CD.ORGANIZATIONNAME = _OP_AS_CD.ORGANIZATIONNAME;
            _Phone_OP_AS_CD.OPENDATE = _OP_AS_CD.OPENDATE;
            _Phone_OP_AS_CD.DEVNAME = _OP_AS_CD.DEVNAME;
            _Phone_OP_AS_CD.OPENDATEOUT = _OP_AS_CD.OPENDATEOUT;
            _Phone_OP_AS_CD.DEVNAMEOUT = _OP_AS_CD.DEVNAMEOUT;
            return _Phone_OP_AS_CD;
        }

        /// <summary>
        /// 构建视频监控数据集合 门禁
        /// </summary>
        /// <param name="_OP_AS_CD"></param>
        /// <returns></returns>
        public Phone_OP_AS_CD GetPhone_OP_AS_CD(OP_AS_CD _OP_AS_CD)
        {
            // Full copy of the access record. The fields ending in OUT hold the exit-side device,
            // door, time, picture and operator, alongside the matching entry-side fields.
            Phone_OP_AS_CD _Phone_OP_AS_CD = new Phone_OP_AS_CD();
            _Phone_OP_AS_CD.ID = _OP_AS_CD.ID;
            _Phone_OP_AS_CD.TOKENID = _OP_AS_CD.TOKENID;
            _Phone_OP_AS_CD.TOKENTYPE = _OP_AS_CD.TOKENTYPE;
            _Phone_OP_AS_CD.FLAG = _OP_AS_CD.FLAG;
            _Phone_OP_AS_CD.TCMID = _OP_AS_CD.TCMID;
            _Phone_OP_AS_CD.TCMNAME = _OP_AS_CD.TCMNAME;
            _Phone_OP_AS_CD.STAFFID = _OP_AS_CD.STAFFID;
            _Phone_OP_AS_CD.STAFFNAME = _OP_AS_CD.STAFFNAME;
            _Phone_OP_AS_CD.ORGANIZATIONNO = _OP_AS_CD.ORGANIZATIONNO;
            _Phone_OP_AS_CD.ORGANIZATIONNAME = _OP_AS_CD.ORGANIZATIONNAME;
            _Phone_OP_AS_CD.DEVTYPECODE = _OP_AS_CD.DEVTYPECODE;
            _Phone_OP_AS_CD.DEVNO = _OP_AS_CD.DEVNO;
            _Phone_OP_AS_CD.DOORNO = _OP_AS_CD.DOORNO;
            _Phone_OP_AS_CD.DEVNAME = _OP_AS_CD.DEVNAME;
            _Phone_OP_AS_CD.OPENDATE = _OP_AS_CD.OPENDATE;
            _Phone_OP_AS_CD.OPENPICNO = _OP_AS_CD.OPENPICNO;
            _Phone_OP_AS_CD.OPERATENO = _OP_AS_CD.OPERATENO;
            _Phone_OP_AS_CD.WORKSTATIONID = _OP_AS_CD.WORKSTATIONID;
            _Phone_OP_AS_CD.WORKSTATIONNAME = _OP_AS_CD.WORKSTATIONNAME;
            _Phone_OP_AS_CD.OPERATEDATE = _OP_AS_CD.OPERATEDATE;
            _Phone_OP_AS_CD.REMARK = _OP_AS_CD.REMARK;
            _Phone_OP_AS_CD.GID = _OP_AS_CD.GID;
            _Phone_OP_AS_CD.RID = _OP_AS_CD.RID;
            _Phone_OP_AS_CD.DEVNOOUT = _OP_AS_CD.DEVNOOUT;
            _Phone_OP_AS_CD.DOORNOOUT = _OP_AS_CD.DOORNOOUT;
            _Phone_OP_AS_CD.DEVNAMEOUT = _OP_AS_CD.DEVNAMEOUT;
            _Phone_OP_AS_CD.OPENDATEOUT = _OP_AS_CD.OPENDATEOUT;
            _Phone_OP_AS_CD.OPENPICNOOUT = _OP_AS_CD.OPENPICNOOUT;
            _Phone_OP_AS_CD.OPERATENOOUT = _OP_AS_CD.OPERATENOOUT;
            _Phone_OP_AS_CD.OPERATEDATEOUT = _OP_AS_CD.OPERATEDATEOUT;

            return _Phone_OP_AS_CD;
        }


        /// <summary>
        /// 构建培训数据集合
        /// </summary>
        /// <param name="_TR_TR_PR"></param>
        /// <returns></returns>
        public Phone_TR_TR_PR GetPhone_TR_TR_PR_List(TR_TR_PR _TR_TR_PR)
        {
            // List variant: copies the basic training fields only. It does not set TR_PR_LO, the
            // creator fields, IF_Update or any child lists, and it makes no service calls.
            Phone_TR_TR_PR _Phone_TR_TR_PR = new Phone_TR_TR_PR();
            _Phone_TR_TR_PR.TR_PR_ID = _TR_TR_PR.TR_PR_ID;
            _Phone_TR_TR_PR.TR_PR_NM = _TR_TR_PR.TR_PR_NM;
            _Phone_TR_TR_PR.EX_TP_ID = _TR_TR_PR.EX_TP_ID;
            _Phone_TR_TR_PR.TR_PR_FR = _TR_TR_PR.TR_PR_FR;
            _Phone_TR_TR_PR.TR_PR_RE = _TR_TR_PR.TR_PR_RE;
            _Phone_TR_TR_PR.TR_PR_HO = _TR_TR_PR.TR_PR_HO;
            _Phone_TR_TR_PR.TR_PR_TH = _TR_TR_PR.TR_PR_TH;
            return _Phone_TR_TR_PR;
        }

        /// <summary>
        /// 构建培训数据集合
        /// </summary>
        /// <param name="_TR_TR_PR"></param>
        /// <returns></returns>
        public Phone_TR_TR_PR GetPhone_TR_TR_PR(TR_TR_PR _TR_TR_PR, string Us_code)
        {
            LK_TR_US_Service lk_tr_us_serv = new LK_TR_US_Service();
            LK_EQ_DO_Service lk_eq_do_serv = new LK_EQ_DO_Service();
            OPS_DOC_Service ops_doc_serv = new OPS_DOC_Service();
            LK_PJO_IMG_Service lk_pjo_img_serv = new LK_PJO_IMG_Service();
            C_USER_Service c_user_serv = new C_USER_Service();
            TR_CO_AS_Service tr_co_as_serv = new TR_CO_AS_Service();

            Phone_TR_TR_PR _Phone_TR_TR_PR = new Phone_TR_TR_PR();
            _Phone_TR_TR_PR.TR_PR_ID = _TR_TR_PR.TR_PR_ID;
            _Phone_TR_TR_PR.TR_PR_NM = _TR_TR_PR.TR_PR_NM;
            _Phone_TR_TR_PR.EX_TP_ID = _TR_TR_PR.EX_TP_ID;
            _Phone_TR_TR_PR.TR_PR_FR = _TR_TR_PR.TR_PR_FR;
            _Phone_TR_TR_PR.TR_PR_RE = _TR_TR_PR.TR_PR_RE;
            _Phone_TR_TR_PR.TR_PR_HO = _TR_TR_PR.TR_PR_HO;
            _Phone_TR_TR_PR.TR_PR_LO = _TR_TR_PR.TR_PR_LO;
            _Phone_TR_TR_PR.TR_PR_TH = _TR_TR_PR.TR_PR_TH;
            _Phone_TR_TR_PR.TR_PR_US = _TR_TR_PR.TR_PR_US;
            // The creator's name first holds the creator code. It is replaced with the user's real
            // name only when a user with that code exists.
            _Phone_TR_TR_PR.TR_PR_US_NAME = _TR_TR_PR.TR_PR_US;
            if (!string.IsNullOrEmpty(_TR_TR_PR.TR_PR_US))
            {
                var c_user_obj = c_user_serv.GetOne(o => o.US_CODE == _TR_TR_PR.TR_PR_US);
                if (c_user_obj != null)
                {
                    _Phone_TR_TR_PR.TR_PR_US_NAME = c_user_obj.US_NAME;
                }
            }

            // IF_Update is "1" only when the training's TR_PR_US equals Us_code by ordinal string
            // comparison. If both values are null they also compare equal and give "1". Otherwise
            // it is "0".
            _Phone_TR_TR_PR.IF_Update = "0";
            if(_TR_TR_PR.TR_PR_US == Us_code)
            {
                _Phone_TR_TR_PR.IF_Update = "1";
            }

            //添加参与人
            List<Phone_LK_TR_US> _Phone_LK_TR_US_List = new List<Phone_LK_TR_US>();
            // Participants are the link rows whose TR_US_TR_ID equals this training's id. Each row
            // is converted by GetPhone_LK_TR_US.
            var lk_tr_us_list = lk_tr_us_serv.GetList(o => o.TR_US_TR_ID == _TR_TR_PR.TR_PR_ID);
            if (lk_tr_us_list != null && lk_tr_us_list.Count > 0)
            {
                foreach (var item in lk_tr_us_list)
                {
                    _Phone_LK_TR_US_List.Add(GetPhone_LK_TR_US(item));
                }
            }

            //添加考试成绩
            List<Phone_TR_CO_AS> _Phone_TR_CO_AS_List = new List<Phone_TR_CO_AS>();
            // Score rows are matched on TR_PR_ID and converted one by one through
            // GetPhone_TR_CO_AS.
            var tr_co_as_list = tr_co_as_serv.GetList(o => o.TR_PR_ID == _TR_TR_PR.TR_PR_ID);
            if (tr_co_as_list != null && tr_co_as_list.Count > 0)
            {
                foreach (var item in tr_co_as_list)
                {
                    _Phone_TR_CO_AS_List.Add(GetPhone_TR_CO_AS(item));
                }
            }

            //添加培训文件
            List<Phone_OPS_DOC> _Phone_OPS_DOC_List = new List<Phone_OPS_DOC>();
            // Document ids come from the link table, where the training id is stored in
            // EQ_DO_EQ_NO. The document query is skipped when there are no links, so an empty id
            // list never reaches the Contains filter.
            List<string> _LK_EQ_DOs = lk_eq_do_serv.GetList(o => o.EQ_DO_EQ_NO == _TR_TR_PR.TR_PR_ID).Select(o => o.EQ_DO_DO_NO).ToList();
            if (_LK_EQ_DOs != null && _LK_EQ_DOs.Count > 0)
            {
                // Documents flagged IS_DELETE 1 are left out. Each remaining document is converted
                // with false as the second argument of GetPhone_OPS_DOC.
                var ops_doc_list = ops_doc_serv.GetList(o => _LK_EQ_DOs.Contains(o.DOCID) && o.IS_DELETE != 1);
                if (ops_doc_list != null && ops_doc_list.Count > 0)
                {
                    foreach (var item in ops_doc_list)
                    {
                        _Phone_OPS_DOC_List.Add(GetPhone_OPS_DOC(item, false));
                    }
                }
            }

            //添加培训照片
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            // Photos are linked when PJO_IMG_ID equals the training id, and deleted ones are left
            // out. The "EducationalTraining" argument makes each URL point at the training image
            // folder.
            var lk_pjo_img_list = lk_pjo_img_serv.GetList(o => o.PJO_IMG_ID == _TR_TR_PR.TR_PR_ID && o.IS_DELETE != 1);
            if (lk_pjo_img_list != null && lk_pjo_img_list.Count > 0)
            {
                foreach (var item in lk_pjo_img_list)
                {
                    _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item, _TR_TR_PR.TR_PR_ID, "EducationalTraining"));
                }
            }
            // All four child lists are always assigned. When nothing matches, the client receives
            // empty lists rather than null.
            _Phone_TR_TR_PR._Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;

            _Phone_TR_TR_PR._Phone_LK_TR_US_List = _Phone_LK_TR_US_List;
            _Phone_TR_TR_PR._Phone_OPS_DOC_List = _Phone_OPS_DOC_List;
            _Phone_TR_TR_PR._Phone_TR_CO_AS_List = _Phone_TR_CO_AS_List;

            return _Phone_TR_TR_PR;
        }

        /// <summary>
        /// 构建拍照数据集合 事故 隐患 培训
        /// </summary>
        /// <param name="_LK_PJO_IMG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_IMG GetPhone_LK_PJO_IMG(LK_PJO_IMG _LK_PJO_IMG,string Bus, string EntityID)
        {
            // The id and company are always copied. After that, either PJO_IMG_URL or PJO_IMG is
            // filled, never both.
            Phone_LK_PJO_IMG _Phone_LK_PJO_IMG = new Phone_LK_PJO_IMG();
            _Phone_LK_PJO_IMG.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
            _Phone_LK_PJO_IMG.COMPANYID = _LK_PJO_IMG.COMPANYID;

            // A stored file name is made absolute by prefixing InterFaceUrl and a folder picked by
            // EntityID. Example: EntityID "PE_HighRisk" with the file name "a.jpg" gives
            // InterFaceUrl + "/VisualProjectAsset/EHS/PE_HighRisk/a.jpg".
            if (!string.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
            {
                switch (EntityID)
                {
                    case "MT_Punish":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/MT_Punish/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "EducationalTraining":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/EducationalTraining/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "HistoricalEvent":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/HistoricalEvent/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "PE_HighRisk":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PE_HighRisk/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "HiddenDanger":
                    // "HiddenDanger" and any EntityID not listed above, including null, all fall
                    // back to the PJOimages folder.
                    default:
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                }
            }
            else
            {
                // When there is no file name, the raw image value is copied instead and
                // PJO_IMG_URL stays unset.
                _Phone_LK_PJO_IMG.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
            }
            // Appending "" turns a null value into an empty string, so the client always gets a
            // string for these two fields.
            _Phone_LK_PJO_IMG.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR + "";
            _Phone_LK_PJO_IMG.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP + "";
            return _Phone_LK_PJO_IMG;
        }
    }
}
