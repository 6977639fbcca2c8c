/*
 * Turns domain records into the flat phone-side models returned to the mobile client. Each record
 * type has its own mapper. A mapper copies the plain fields, swaps stored codes (user, type,
 * department, group) for display names through single-row lookups, and rewrites stored asset paths
 * into URLs built on InterFaceUrl. The notice and news mappers also count reader link rows and
 * join the readers' names. Two mappers build on others: GetPhone_EX_ME_PL fills its list through
 * GetPhone_LK_TR_PL, and GetPhone_OPS_NOTICE fills its attachments through GetPhone_OPS_DOC.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Unity;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        #region 工作票签发
        /// <summary>
        /// 获取手机端 作业人
        /// </summary>
        /// <param name="_TR_CO_AS"></param>
        /// <returns></returns>
        public Phone_TR_CO_AS GetPhone_TR_CO_AS(TR_CO_AS _TR_CO_AS)
        {
            C_USER_Service serviceCUser = new C_USER_Service();
            Phone_TR_CO_AS phone = new Phone_TR_CO_AS();
            phone.CO_AS_ID = _TR_CO_AS.CO_AS_ID;
            phone.CO_AS_US = _TR_CO_AS.CO_AS_US;
            // Looks up the user whose US_CODE equals the stored user code; if no user matches,
            // CO_AS_US_NAME keeps its default while the raw code is still returned.
            C_USER user = serviceCUser.GetOne(o => o.US_CODE == _TR_CO_AS.CO_AS_US);
            if (user != null)
            {
                phone.CO_AS_US_NAME = user.US_NAME;
            }
            // CO_AS_AP and CO_AS_DT go out as text through ToString, so their format is that of
            // their types' default ToString.
            phone.CO_AS_AP = _TR_CO_AS.CO_AS_AP.ToString();
            phone.CO_AS_HA = _TR_CO_AS.CO_AS_HA;
            phone.CO_AS_SU = _TR_CO_AS.CO_AS_SU;
            phone.EX_CO_ID = _TR_CO_AS.EX_CO_ID;
            phone.CO_AS_DT = _TR_CO_AS.CO_AS_DT.ToString();
            return phone;
        }
        #endregion

        #region 工作票执行过程(监护人) & 工作票通风记录
        /// <summary>
        ///获取手机端 监护人交接班、通风
        /// </summary>
        /// <param name="_LK_TR_US"></param>
        /// <returns></returns>
        public Phone_LK_TR_US GetPhone_LK_TR_US(LK_TR_US _LK_TR_US)
        {
            Phone_LK_TR_US phone = new Phone_LK_TR_US();
            phone.TR_US_ID = _LK_TR_US.TR_US_ID;
            phone.TR_US_TR_ID = _LK_TR_US.TR_US_TR_ID;

            phone.TR_US_US_ID = _LK_TR_US.TR_US_US_ID;
            // Same name resolution as in GetPhone_TR_CO_AS, but the user service comes from
            // SC<C_USER_Service>.I rather than a new instance; an unknown code leaves
            // TR_US_US_NAME unset.
            var u = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _LK_TR_US.TR_US_US_ID);
            if (u != null)
            {
                phone.TR_US_US_NAME = u.US_NAME;
            }

            // The remaining fields are copied as they are, without lookups or conversion.
            phone.TR_US_ST_NO = _LK_TR_US.TR_US_ST_NO;
            phone.TR_UR_ST = _LK_TR_US.TR_UR_ST;
            phone.TR_UR_ET = _LK_TR_US.TR_UR_ET;
            phone.TR_US_EV = _LK_TR_US.TR_US_EV;
            return phone;
        }
        #endregion

        #region 施工规程变更
        /// <summary>
        ///获取手机端 施工规程变更
        /// </summary>
        /// <param name="_EX_ME_PL"></param>
        /// <returns></returns>
        public Phone_EX_ME_PL GetPhone_EX_ME_PL_LIST(EX_ME_PL _EX_ME_PL)
        {
            C_TYPE_Service c_TypeService = new C_TYPE_Service();
            Phone_EX_ME_PL phone = new Phone_EX_ME_PL();
            phone.PL_NO_P = _EX_ME_PL.PL_NO_P;
            phone.PL_TY = _EX_ME_PL.PL_TY;

            // The type lookup is skipped for a null or empty PL_TY, and a code with no matching
            // C_TYPE row leaves PL_TY_DESC unset.
            if (!string.IsNullOrEmpty(_EX_ME_PL.PL_TY))
            {
                C_TYPE type = c_TypeService.GetOne(o => o.LU_CODE == _EX_ME_PL.PL_TY);
                if (type != null)
                    phone.PL_TY_DESC = type.LU_DESC;
            }
            // Unlike GetPhone_EX_ME_PL, this version does not load the approval rows, so
            // _Phone_LK_TR_PL_List is never filled here.
            phone.PL_DE = _EX_ME_PL.PL_DE;

            return phone;
        }
        #endregion

        #region 安全规程措施合格证
        /// <summary>
        /// 获取手机端 施工规程详细/规程合格证
        /// </summary>
        /// <param name="_EX_ME_PL"></param>
        /// <returns></returns>
        public Phone_EX_ME_PL GetPhone_EX_ME_PL(EX_ME_PL _EX_ME_PL)
        {
            C_TYPE_Service c_TypeService = new C_TYPE_Service();
            LK_TR_PL_Service lk_tr_pl_service = new LK_TR_PL_Service();
            Phone_EX_ME_PL phone = new Phone_EX_ME_PL();
            List<Phone_LK_TR_PL> _Phone_LK_TR_PL_List = new List<Phone_LK_TR_PL>();

            // The header fields and type description are resolved exactly as in
            // GetPhone_EX_ME_PL_LIST before the approval rows are added.
            phone.PL_NO_P = _EX_ME_PL.PL_NO_P;
            phone.PL_TY = _EX_ME_PL.PL_TY;

            if (!string.IsNullOrEmpty(_EX_ME_PL.PL_TY))
            {
                C_TYPE type = c_TypeService.GetOne(o => o.LU_CODE == _EX_ME_PL.PL_TY);
                if (type != null)
                    phone.PL_TY_DESC = type.LU_DESC;
            }
            phone.PL_DE = _EX_ME_PL.PL_DE;

            // Loads the LK_TR_PL rows that share this record's PL_NO_P, passing null and 10 as the
            // service's other GetList arguments.
            IList<LK_TR_PL> list = lk_tr_pl_service.GetList(o => o.PL_NO_P == _EX_ME_PL.PL_NO_P, null, 10);
            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    // Each approval row goes through GetPhone_LK_TR_PL, so every row pays for its
                    // own department, group and user lookups.
                    _Phone_LK_TR_PL_List.Add(GetPhone_LK_TR_PL(item));
                }
            }

            // The list is assigned even when no rows were found, so the caller gets an empty list
            // rather than null.
            phone._Phone_LK_TR_PL_List = _Phone_LK_TR_PL_List;

            return phone;
        }

        /// <summary>
        /// 获取手机端施工规程审批详细
        /// </summary>
        /// <param name="_LK_TR_PL"></param>
        /// <returns></returns>
        public Phone_LK_TR_PL GetPhone_LK_TR_PL(LK_TR_PL _LK_TR_PL)
        {
            LU_US_DE_Service lu_us_de_service = new LU_US_DE_Service();
            T_GROUP_Service t_group_service = new T_GROUP_Service();
            C_USER_Service c_user_service = new C_USER_Service();
            Phone_LK_TR_PL phone = new Phone_LK_TR_PL();
            phone.CODEID = _LK_TR_PL.CODEID;
            phone.PL_NO_P = _LK_TR_PL.PL_NO_P;
            phone.TR_PL_DE = _LK_TR_PL.TR_PL_DE;
            phone.TR_PL_OB = _LK_TR_PL.TR_PL_OB;
            phone.TR_PL_TE = _LK_TR_PL.TR_PL_TE;
            phone.TR_PL_WA = _LK_TR_PL.TR_PL_WA;

            phone.TR_PL_DP = _LK_TR_PL.TR_PL_DP;
            // Each of the three codes (department, group, user) is resolved only when non-empty;
            // an unmatched code leaves its *_DESC or *_NAME field unset.
            if (!string.IsNullOrEmpty(_LK_TR_PL.TR_PL_DP))
            {
                LU_US_DE dep = lu_us_de_service.GetOne(o => o.DE_CODE == _LK_TR_PL.TR_PL_DP);
                if (dep != null)
                {
                    phone.TR_PL_DP_DESC = dep.DE_NAME;
                }
            }

            phone.TR_PL_RE = _LK_TR_PL.TR_PL_RE;
            if (!string.IsNullOrEmpty(_LK_TR_PL.TR_PL_RE))
            {
                // TR_PL_RE holds a group id as text and must parse as an Int32 for this
                // comparison; a value such as "12" matches GROUP_ID 12, while a non-numeric value
                // makes Convert.ToInt32 throw FormatException.
                T_GROUP group = t_group_service.GetOne(o => o.GROUP_ID == Convert.ToInt32(_LK_TR_PL.TR_PL_RE));
                if (group != null)
                {
                    phone.TR_PL_RE_DESC = group.GROUP_NAME;
                }
            }

            phone.TR_PL_US = _LK_TR_PL.TR_PL_US;
            if (!string.IsNullOrEmpty(_LK_TR_PL.TR_PL_US))
            {
                C_USER user = c_user_service.GetOne(o => o.US_CODE == _LK_TR_PL.TR_PL_US);
                if (user != null)
                {
                    phone.TR_PL_US_NAME = user.US_NAME;
                }
            }

            // The remaining approval fields are copied without conversion.
            phone.TR_PL_DT = _LK_TR_PL.TR_PL_DT;
            phone.TR_PL_CT = _LK_TR_PL.TR_PL_CT;
            phone.TR_PL_EP = _LK_TR_PL.TR_PL_EP;
            phone.TR_PL_FU = _LK_TR_PL.TR_PL_FU;
            phone.SY_US = _LK_TR_PL.SY_US;
            return phone;
        }

        #endregion

        #region  通知通报 审批
        /// <summary>
        /// 获取手机端通知通知通报 审批
        /// </summary>
        /// <param name="_OPS_NOTICE"></param>
        /// <returns></returns>
        public Phone_OPS_NOTICE GetPhone_OPS_NOTICE(OPS_NOTICE _OPS_NOTICE)
        {

            BrateRex.Qx.Doc.Service.LK_EQ_DO_Service service_LK_EQ_DO = new Doc.Service.LK_EQ_DO_Service();
            BrateRex.Qx.Doc.Service.OPS_DOC_Service service_OPS_DOC = new Doc.Service.OPS_DOC_Service();
            Phone_OPS_NOTICE phone = new Phone_OPS_NOTICE();

            phone.BUL_RECID = _OPS_NOTICE.BUL_RECID;
            phone.BUL_TITLE = _OPS_NOTICE.BUL_TITLE;
            phone.ENTITY_ID = _OPS_NOTICE.BUL_ENTITY;
            // A null body becomes an empty string, and every src=" is given the InterFaceUrl
            // prefix; for example src="/img/a.png" turns into src=" followed by InterFaceUrl and
            // /img/a.png.
            phone.BUL_CONTENT = (_OPS_NOTICE.BUL_CONTENT ?? "").Replace("src=\"", "src=\"{0}".FormatWith(InterFaceUrl));

            // Attachment links must match the notice id, its entity and its company; only the
            // linked document numbers are kept.
            var listDOC_ID = service_LK_EQ_DO.GetList(x => x.EQ_DO_EQ_NO == _OPS_NOTICE.BUL_RECID && x.ENTITYID == _OPS_NOTICE.BUL_ENTITY && x.COMPANYID == _OPS_NOTICE.COMPANYID,null,10).Select(a=>a.EQ_DO_DO_NO).ToList();

            // When no links exist, Phone_OPS_DOC is left as the model's default instead of being
            // set to an empty list.
            if (listDOC_ID.Count > 0)
            {
                // The linked documents are mapped through GetPhone_OPS_DOC with isBill false, so
                // each needs a PHY_URL containing VisualProjectAsset.
                var listDoc = service_OPS_DOC.GetList(A => listDOC_ID.Contains(A.DOCID), null, 10);
                var listDoc2 = new List<Phone_OPS_DOC>();
                foreach (var item in listDoc)
                {
                    listDoc2.Add(GetPhone_OPS_DOC(item));
                }
                phone.Phone_OPS_DOC = listDoc2;
            }

            //已读数量
            IList<LK_EHS_US> list = SC<LK_EHS_US_Service>.I.GetList(o => o.ENTITY_ID == _OPS_NOTICE.BUL_ENTITY && o.LK_NO_P == _OPS_NOTICE.BUL_RECID && o.COMPANY_ID == _OPS_NOTICE.COMPANYID);
            // READ_NUM counts the link rows, while READ_PEOPLE lists only codes that resolve to a
            // user of the same company, so the two can differ.
            phone.READ_NUM = list.Count;

            string UscodeStr = "";
            //已读人员集合
            List<string> listUsCode = list.Select(l => l.US_CODE).ToList();
            var user = SC<C_USER_Service>.I.GetList(o => listUsCode.Contains(o.US_CODE) && o.US_COMPANY == _OPS_NOTICE.COMPANYID);
            for (int i = 0; i < user.Count; i++)
            {
                // Every name is followed by a full-width comma, the last one included; for example
                // readers A and B give "A，B，", and no readers give an empty string.
                UscodeStr = UscodeStr + user[i].US_NAME + "，";
            }
            //已读人员
            phone.READ_PEOPLE = UscodeStr;


            return phone;
        }
        #endregion

        #region  通知通报 列表
        /// <summary>
        /// 通知通报 列表
        /// </summary>
        /// <param name="_OPS_NOTICE"></param>
        /// <returns></returns>
        public Phone_OPS_NOTICE GetPhone_OPS_NOTICE_EASY(OPS_NOTICE _OPS_NOTICE, string EntityID)
        {
            // Lightweight list entry: only the id, title and caller-supplied entity id are filled,
            // with no lookups.
            Phone_OPS_NOTICE phone = new Phone_OPS_NOTICE();
            phone.BUL_RECID = _OPS_NOTICE.BUL_RECID;
            phone.BUL_TITLE = _OPS_NOTICE.BUL_TITLE;
            phone.ENTITY_ID = EntityID;

            return phone;
        }

        /// <summary>
        /// 通知通报 列表
        /// </summary>
        /// <param name="_OPS_NOTICE"></param>
        /// <returns></returns>
        public Phone_OPS_NOTICE GetPhone_OPS_NOTICE_READ(OPS_NOTICE _OPS_NOTICE, string CompanyID, string UsCode, string EntityID)
        {
            LK_EHS_US_Service lk_ehs_service = new LK_EHS_US_Service();
            Phone_OPS_NOTICE phone = new Phone_OPS_NOTICE();
            phone.BUL_RECID = _OPS_NOTICE.BUL_RECID;
            phone.BUL_TITLE = _OPS_NOTICE.BUL_TITLE;
            phone.ENTITY_ID = EntityID;

            // The read-state lookup always uses the entity id QHSE_Notice, whatever EntityID is
            // passed, and matches company, user and notice id.
            LK_EHS_US lk_ehs_us = lk_ehs_service.GetOne(o => o.ENTITY_ID == "QHSE_Notice" && o.COMPANY_ID == CompanyID && o.US_CODE == UsCode && o.LK_NO_P == _OPS_NOTICE.BUL_RECID);
            if (lk_ehs_us != null)
            {
                // READ takes the text of EHS_US_MK, with "0" substituted when that text is empty;
                // with no matching row READ stays unset.
                phone.READ = lk_ehs_us.EHS_US_MK.ToString();
                if (string.IsNullOrEmpty(lk_ehs_us.EHS_US_MK.ToString()))
                    phone.READ = "0";
            }
            return phone;
        }
        #endregion

        #region 快讯简报 审批
        public Phone_OPS_NEWS GetPhone_OPS_NEWS(BrateRex.EHS.Exam.Domain.OPS_NEWS _OPS_NEWS, string EntityID)
        {
            Phone_OPS_NEWS phone = new Phone_OPS_NEWS();

            phone.NEW_ID = _OPS_NEWS.NEW_ID;
            phone.NEW_TITLE = _OPS_NEWS.NEW_TITLE;
            phone.NEW_DESC = _OPS_NEWS.NEW_DESC;
            phone.ENEITY_ID = EntityID;
            phone.PHY_URL = _OPS_NEWS.PHY_URL;

            // Keeps the stored path from VisualProjectAsset onward and prefixes InterFaceUrl and a
            // slash; for example a path ending in /data/VisualProjectAsset/a.jpg gives
            // InterFaceUrl + "/VisualProjectAsset/a.jpg". A non-empty path without that marker
            // makes IndexOf return -1 and Substring throw.
            if (!string.IsNullOrEmpty(_OPS_NEWS.PHY_URL))
                phone.PHY_URL = string.Concat(InterFaceUrl, "/", _OPS_NEWS.PHY_URL.Substring(_OPS_NEWS.PHY_URL.IndexOf("VisualProjectAsset")));

            return phone;
        }
        #endregion

        #region 快讯简报 详细
        public Phone_OPS_NEWS GetPhone_OPS_NEWS_DETAIL(BrateRex.EHS.Exam.Domain.OPS_NEWS _OPS_NEWS)
        {
            C_USER_Service c_User = new C_USER_Service();
            Phone_OPS_NEWS _Phone_OPS_NEWS = new Phone_OPS_NEWS();

            _Phone_OPS_NEWS.NEW_ID = _OPS_NEWS.NEW_ID;
            _Phone_OPS_NEWS.NEW_TITLE = _OPS_NEWS.NEW_TITLE;

            // NEW_DESC must be non-null here. Each /VisualProjectAsset is replaced by InterFaceUrl
            // joined straight to VisualProjectAsset, without an added slash; for example
            // /VisualProjectAsset/b.png becomes InterFaceUrl followed by VisualProjectAsset/b.png.
            _Phone_OPS_NEWS.NEW_DESC = _OPS_NEWS.NEW_DESC.Replace("/VisualProjectAsset", InterFaceUrl + "VisualProjectAsset");

            _Phone_OPS_NEWS.USID = _OPS_NEWS.USID;

            // The author name is looked up only for a non-empty USID; an unknown code leaves
            // USNAME unset.
            if (!string.IsNullOrEmpty(_OPS_NEWS.USID))
            {
                var newsUser = c_User.GetOne(o => o.US_CODE == _OPS_NEWS.USID);
                if (newsUser != null)
                    _Phone_OPS_NEWS.USNAME = newsUser.US_NAME;
            }
            _Phone_OPS_NEWS.NEW_AB = _OPS_NEWS.NEW_AB;
            _Phone_OPS_NEWS.NEW_TIME = _OPS_NEWS.NEW_TIME.ToString();
            _Phone_OPS_NEWS.PHY_URL = _OPS_NEWS.PHY_URL;

            // Same path rewrite as in GetPhone_OPS_NEWS, with the same need for the
            // VisualProjectAsset marker.
            if (!string.IsNullOrEmpty(_OPS_NEWS.PHY_URL))
                _Phone_OPS_NEWS.PHY_URL = string.Concat(InterFaceUrl, "/", _OPS_NEWS.PHY_URL.Substring(_OPS_NEWS.PHY_URL.IndexOf("VisualProjectAsset")));

            //已读数量
            var list = SC<LK_EHS_US_Service>.I.GetList(o => o.ENTITY_ID == "QHSE_News" && o.LK_NO_P == _Phone_OPS_NEWS.NEW_ID && o.COMPANY_ID == _OPS_NEWS.COMPANY_ID);
            _Phone_OPS_NEWS.READ_NUM = list.Count;


            string UscodeStr = "";
            //已读人员集合
            List<string> listUsCode = list.Select(l => l.US_CODE).ToList();
            var user = c_User.GetList(o => listUsCode.Contains(o.US_CODE) && o.US_COMPANY == _OPS_NEWS.COMPANY_ID);
            for (int i = 0; i < user.Count; i++)
            {
                UscodeStr = UscodeStr + user[i].US_NAME + "，";
            }
            //已读人员
            _Phone_OPS_NEWS.READ_PEOPLE = UscodeStr;

            return _Phone_OPS_NEWS;
        }
        #endregion

        #region  办公文档 审批详细
        /// <summary>
        /// 获取办公文档 审批详细
        /// </summary>
        /// <param name="_OPS_DOC"></param>
        /// <returns></returns>
        public Phone_OPS_DOC GetPhone_OPS_DOC(BrateRex.Qx.Doc.Domain.OPS_DOC _OPS_DOC, bool isBill = false)
        {
            Phone_OPS_DOC phone = new Phone_OPS_DOC();
            phone.DOCID = _OPS_DOC.DOCID;
            phone.DOCNAME = _OPS_DOC.DOCNAME;
            phone.FILETYPE = _OPS_DOC.FILETYPE;
            phone.COMPANY_ID = _OPS_DOC.COMPANY_ID;
            phone.DOC_URL = _OPS_DOC.DOC_URL;
            phone.DC_TY_CODE = _OPS_DOC.DC_TY_CODE;
            phone.DC_TY_CATEGORY = _OPS_DOC.DC_TY_CATEGORY;            
            // PHY_URL is rewritten without an empty check, so it must be non-null and contain
            // VisualProjectAsset; otherwise Substring or the member access throws before the model
            // is returned.
            phone.PHY_URL = InterFaceUrl + "/" + _OPS_DOC.PHY_URL.Substring(_OPS_DOC.PHY_URL.IndexOf("VisualProjectAsset"));
            if (isBill)
            {
                phone.PHY_URL = phone.PHY_URL;
            }
            return phone;
        }
        #endregion
    }
}
