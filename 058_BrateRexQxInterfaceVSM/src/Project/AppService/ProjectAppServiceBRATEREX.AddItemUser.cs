/*
 * Adds people to a project's staffing applications, or updates them, and on submit validates them
 * and moves the workflows on. AddItemUser looks up the project and reads age limits from company
 * config. It makes sure a 开工 or 新证 application exists, creating a 新证 one when none does. Type
 * "Add" creates link rows under the newest application and copies each person's unattached
 * resource records and files. Any other Type edits the existing link rows, and "Submit" then
 * checks documents, certificates and roles per application before calling SaveTikUser and the
 * workflow helpers. Failures come back as a message in the result DTO.
 */
using System;
using System.Linq;
using System.Data;
using System.Reflection;
using System.IO;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using Telerik.Web.UI;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, Qx.GalsaVel.Application.Module.VSM.Project.IProjectAppService, Qx.GalsaVel.Application.Public.Form.IFormAppService
    {

        /// <summary>
        /// Runs everything inside one try block, so every validation failure and every runtime
        /// error ends in the catch below. There the exception message is returned as Content with
        /// Result "false". The caller never sees an exception from this method.
        /// </summary>
        public Qx.GalsaVel.Application.Module.VSM.Project.Dto.OAddItemUserDto AddItemUser(Qx.GalsaVel.Application.Module.VSM.Project.Dto.IAddItemUserDto _IAddItemUserDto)
        {
            // Created before the try so that the catch block can fill in the same object on
            // failure.
            var oAddItemUserDto = new Qx.GalsaVel.Application.Module.VSM.Project.Dto.OAddItemUserDto();

            try
            {
                // A null UserList or a blank BusinessID is rejected before any lookup. An empty
                // list is rejected separately just below, with its own message.
                if (_IAddItemUserDto.UserList == null || _IAddItemUserDto.BusinessID.IsNullOrWhiteSpace())
                    throw new Exception("传递的参数不正确：人员列表为空或项目ID编号为空");

                if (_IAddItemUserDto.UserList.Count == 0)
                    throw new Exception("需保存的人员数据为空");

                // BusinessID is matched against PROJECT_ID. The project's COMPANY_ID then scopes
                // every config value read below.
                var _C_PROJECT = C_PROJECT_Service.I.GetOne(p => p.PROJECT_ID == _IAddItemUserDto.BusinessID);
                if (_C_PROJECT == null)
                    throw new Exception("未找到对应的项目信息");

                // Limits are read per company, with the shown defaults when unset. For example, a
                // 17-year-old fails AGE_MIN 18. A man over 60 or a woman over 55 fails the max
                // checks. Age at or above 55 (men) or 50 (women) needs a memo in the update path.
                // A non-numeric config value makes Convert.ToInt32 throw, and the catch reports
                // it.
                int AGE_MIN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_MIN", "18", _C_PROJECT.COMPANY_ID));
                int AGE_MAX = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_MAX", "60", _C_PROJECT.COMPANY_ID));
                int AGE_WARN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WARN", "55", _C_PROJECT.COMPANY_ID));
                int AGE_WOMAX = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOMAX", "55", _C_PROJECT.COMPANY_ID));
                int AGE_WOWARN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOWARN", "50", _C_PROJECT.COMPANY_ID));

                #region 验证是否已经存在申请
                // Collects the project's live applications of type 开工 or 新证 whose AP_IFRES is true
                // and DELETEFLAG is 0. Both branches below work on this list.
                var x = C_APPLICATION_Service.I.GetList(p => (p.AP_TYPE == (int)Common.Application.ReportType.开工 || p.AP_TYPE == (int)Common.Application.ReportType.新证) && (bool)p.AP_IFRES && p.AP_PROJECT == _IAddItemUserDto.BusinessID && p.DELETEFLAG == 0);

                // Shared number generator: it supplies the new application number here and each
                // new PS_NO for copied resource records in the Add path.
                var bll = new S_AutoCode();

                // With no live application, a new 新证 application is built from the project's
                // supplier, company and name. Its mode values come from company config.
                if (x.Count == 0)
                {
                    var _C_APPLICATION = new C_APPLICATION();
                    _C_APPLICATION.AP_NO = bll.GetRecNewID("Q_Root_VSM_ProUserApp", _C_PROJECT.COMPANY_ID);
                    _C_APPLICATION.AP_TYPE = (int)Common.Application.ReportType.新证;
                    _C_APPLICATION.AP_PROJECT = _C_PROJECT.PROJECT_ID;
                    _C_APPLICATION.AP_SUCODE = _C_PROJECT.SUPPLIER_NO;
                    _C_APPLICATION.AP_COMPANY = _C_PROJECT.COMPANY_ID;
                    _C_APPLICATION.AP_DESC = _C_PROJECT.PROJECT_NAME + "施工人员补充申请";
                    _C_APPLICATION.AP_MODE = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", _C_PROJECT.COMPANY_ID));
                    _C_APPLICATION.AP_EXMODE = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", _C_PROJECT.COMPANY_ID));
                    _C_APPLICATION.AP_IFRES = true;
                    _C_APPLICATION.AP_RAISE = _IAddItemUserDto.AccountID;
                    _C_APPLICATION.AP_RAISEDATE = DateTime.Now;
                    _C_APPLICATION.AP_STATUS = (int)Common.Application.ReportStatus.基本信息录入;

                    // Team code rule: the project's PROJECT_LU_CODE is used when APP_IFASSIGN is
                    // exactly "false" or DE_CODE is blank. Otherwise the caller's DE_CODE is used.
                    if (_IAddItemUserDto.APP_IFASSIGN == "false" || _IAddItemUserDto.DE_CODE.IsNullOrWhiteSpace())
                        _C_APPLICATION.AP_TMCODE = _C_PROJECT.PROJECT_LU_CODE;
                    else
                        _C_APPLICATION.AP_TMCODE = _IAddItemUserDto.DE_CODE;

                    // When the caller gives no US_CODES, the team's users are looked up from the
                    // chosen team code, company and project creator.
                    if (_IAddItemUserDto.US_CODES.IsNullOrWhiteSpace())
                        _C_APPLICATION.AP_TMUSERS = EHSHelper.GetTeamUsers(_C_APPLICATION.AP_TMCODE, _C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_CREATER_ID);
                    else
                        _C_APPLICATION.AP_TMUSERS = _IAddItemUserDto.US_CODES;

                    C_APPLICATION_Service.I.Add(_C_APPLICATION, true);
                    // Appended to x so the Add and update branches see the new application just as
                    // they would a loaded one.
                    x.Add(_C_APPLICATION);
                }

                #endregion 验证是否已经存在申请

                if (_IAddItemUserDto.Type == "Add")
                {
                    #region 添加
                    // Only users found in C_USER are processed by the loop below. A code in
                    // UserList with no matching user produces nothing and raises no error.
                    var alUsers = _IAddItemUserDto.UserList.Select(p => p.AP_US_ID).ToArray();

                    var us = C_USER_Service.I.GetList(p => alUsers.Contains(p.US_CODE));

                    // Resource types in category VSM_User defined for company "SYS" and not
                    // flagged DC_TY_IFINSIDE. Only resources of these types are copied.
                    var alTypes = LU_DC_TYPE_Service.I.GetList(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == "SYS" && !(bool)p.DC_TY_IFINSIDE).Select(p => p.DC_TY_CODE).ToArray();

                    // Existing people already linked to any 开工 or 新证 application of this project,
                    // with no AP_US_NODE. They are used for the duplicate and ID-card checks.
                    var apUsers = LK_AP_US_Service.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _IAddItemUserDto.BusinessID && p.AP_US_NODE == null && (p.C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.开工 || p.C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.新证));

                    // The supplier's VSM_User resources for the selected users, limited to the
                    // types above. A resource qualifies only if no application number is attached
                    // yet, meaning PS_APNO is null or blank after trimming.
                    var psAll = C_PRORESOURCE_Service.I.GetList(p => p.PS_CATEGORY == "VSM_User" && p.PS_COMPANY == _C_PROJECT.SUPPLIER_NO && alUsers.Contains(p.PS_CODE) && alTypes.Contains(p.PS_TYPE) && (p.PS_APNO == null || p.PS_APNO.Trim() == ""));

                    var alPsNo = psAll.Select(p => p.PS_NO).ToArray();

                    // Attachments of those resources, keyed by DC_EN_CODE = PS_NO. They are
                    // grouped per resource inside the loop.
                    var af = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && alPsNo.Contains(p.DC_EN_CODE));

                    // Characters removed from the person code and document description before
                    // these are used in a copied file name. RemoveEmptyEntries only drops empty
                    // pieces between commas.
                    string[] alReplaces = @" ,?,、,╲,\,/,*,"",<,>,|".Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                    // Copies land in the QxPath setting plus C_PRORESOURCE/VSM_User/. The
                    // directory is created once, before any copy is attempted.
                    string path = ConfigHelper.GetAppSetting("QxPath");
                    path = path + "C_PRORESOURCE/VSM_User/";
                    BrateRex.EHS.Together.FilesHelper.CreateDirectory(path);

                    // Sorting by AP_TYPE and then AP_RAISEDATE and taking the last element picks
                    // the application with the greatest AP_TYPE. Among ties it picks the most
                    // recently raised. Every new link row and copied resource is attached to this
                    // one application.
                    var _C_APPLICATION = x.OrderBy(p => p.AP_TYPE).ThenBy(p => p.AP_RAISEDATE).ToList().LastOrDefault();
                    foreach (var User in us)
                    {
                        var _C_USER = User;
                        var psList = psAll.Where(p => p.PS_CODE == _C_USER.US_CODE).ToList();

                        #region 验证年龄
                        // Age is derived from the ID card number through EHSHelper.GetUsAge. The
                        // same value is stored on the link row as AP_US_AGE.
                        var idcards = _C_USER.VU_IDCARDS;
                        var iAge = EHSHelper.GetUsAge(idcards);

                        if (AGE_MIN > iAge)
                            throw new Exception(_C_USER.US_NAME + "的年龄小于" + AGE_MIN + "周岁！");

                        // The upper limit depends on US_SEX. With the defaults 60 and 55 the
                        // limits differ, so the message names both. Equal limits give the shorter
                        // single-number message.
                        if ((_C_USER.US_SEX == "男" && iAge > AGE_MAX)
                            || (_C_USER.US_SEX == "女" && iAge > AGE_WOMAX))
                            if (AGE_MAX == AGE_WOMAX)
                                throw new Exception(_C_USER.US_NAME + "的年龄大于" + AGE_MAX + "周岁！");
                            else
                                throw new Exception(_C_USER.US_NAME + "的年龄大于规定的年龄（男：" + AGE_MAX + "周岁，女：" + AGE_WOMAX + "周岁）！");
                        #endregion 验证年龄

                        #region 插入人员
                        // A user code already linked to the project aborts the whole call rather
                        // than skipping that person.
                        if (apUsers.Count(p => p.AP_US_ID == _C_USER.US_CODE) > 0)
                            throw new Exception(_C_USER.US_NAME + "已经在项目中，不需要添加！");

                        // When a linked row carries the same ID card under another user code, that
                        // row is reassigned to this user. Creating a new row and copying documents
                        // are then skipped for this person.
                        var _LK_AP_US = apUsers.FirstOrDefault(p => p.AP_US_IDCARDS == _C_USER.VU_IDCARDS);
                        if (_LK_AP_US != null)
                        {
                            _LK_AP_US.AP_US_ID = _C_USER.US_CODE;
                            _LK_AP_US.AP_US_NAME = _C_USER.US_NAME;
                            _LK_AP_US.AP_US_AGE = iAge;
                            continue;
                        }

                        _LK_AP_US = new LK_AP_US();
                        _LK_AP_US.AP_US_ID = _C_USER.US_CODE;
                        _LK_AP_US.AP_US_NO = _C_APPLICATION.AP_NO;
                        _LK_AP_US.AP_US_IDCARDS = _C_USER.VU_IDCARDS;
                        _LK_AP_US.AP_US_NAME = _C_USER.US_NAME;
                        // The job becomes GW004 when the person has any type "99" resource whose
                        // class is neither Z99 nor A01. Otherwise it becomes GW009. The submit
                        // checks later rely on these job codes.
                        if (psList.Count(p => p.PS_TYPE == "99" && p.PS_CLASS != "Z99" && p.PS_CLASS != "A01") > 0)
                        {
                            _LK_AP_US.AP_US_JOB = "GW004";
                        }
                        else
                            _LK_AP_US.AP_US_JOB = "GW009";

                        _LK_AP_US.AP_US_SEX = _C_USER.US_SEX;
                        _LK_AP_US.AP_US_AGE = iAge;
                        _LK_AP_US.AP_US_TEAM = _C_APPLICATION.AP_TMCODE;
                        _LK_AP_US.AP_US_SUCCEED = true;
                        _LK_AP_US.SY_IB = _IAddItemUserDto.AccountID;
                        _LK_AP_US.SY_IS = DateTime.Now;
                        _LK_AP_US.SY_UB = _IAddItemUserDto.AccountID;
                        _LK_AP_US.SY_US = DateTime.Now;

                        LK_AP_US_Service.I.Add(_LK_AP_US, true);

                        #region 人员资料
                        // Each unattached resource is cloned under a new PS_NO. The clone is bound
                        // to the chosen application through PS_APNO and to the application's
                        // company.
                        foreach (var _C_PRORESOURCE in psList)
                        {
                            var _C_PRORESOURCETemp = new C_PRORESOURCE();

                            _C_PRORESOURCETemp.PS_NO = bll.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");
                            _C_PRORESOURCETemp.PS_BEGINTIME = _C_PRORESOURCE.PS_BEGINTIME;
                            _C_PRORESOURCETemp.PS_ENDTIME = _C_PRORESOURCE.PS_ENDTIME;
                            _C_PRORESOURCETemp.PS_CERNAME = _C_PRORESOURCE.PS_CERNAME;
                            _C_PRORESOURCETemp.PS_CERNO = _C_PRORESOURCE.PS_CERNO;
                            _C_PRORESOURCETemp.PS_ORGANIZA = _C_PRORESOURCE.PS_ORGANIZA;
                            _C_PRORESOURCETemp.PS_COMPANY = _C_APPLICATION.AP_COMPANY;
                            _C_PRORESOURCETemp.PS_CATEGORY = _C_PRORESOURCE.PS_CATEGORY;
                            _C_PRORESOURCETemp.PS_APNO = _C_APPLICATION.AP_NO;
                            _C_PRORESOURCETemp.PS_CODE = _C_PRORESOURCE.PS_CODE;
                            _C_PRORESOURCETemp.PS_TYPE = _C_PRORESOURCE.PS_TYPE;
                            _C_PRORESOURCETemp.PS_CLASS = _C_PRORESOURCE.PS_CLASS;
                            _C_PRORESOURCETemp.PS_DATE = _C_PRORESOURCE.PS_DATE;
                            _C_PRORESOURCETemp.SY_IS = DateTime.Now;

                            // pp counts attachments actually copied for this resource. The clone
                            // is only added when at least one copy succeeded.
                            var pp = 0;
                            foreach (var _C_DOCUMENT in af.Where(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).ToList())
                            {
                                string extension = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();
                                // File name is cleaned person code, cleaned description, the
                                // source document ID and the current time as HHmmssffff, then the
                                // original extension lowercased. The time part keeps repeated
                                // copies of the same document from sharing a name.
                                string sPath = path + _C_PRORESOURCE.PS_CODE.Replace(alReplaces, "") + "_" + _C_DOCUMENT.DC_DESCRIPTION.Replace(alReplaces, "") + "_" + _C_DOCUMENT.DC_ID + "_" + DateTime.Now.ToString("HHmmssffff") + extension;
                                // A failed copy skips only this document. No record is added for
                                // it, and it does not count toward pp.
                                if (!BrateRex.EHS.Together.FilesHelper.Copy(_C_DOCUMENT.DC_PATH, sPath))
                                {
                                    continue;
                                }

                                //复制一份文件
                                var sNewPath = sPath;

                                var af2 = new C_DOCUMENT();
                                af2.DC_EN_CATEGORY = "C_PRORESOURCE";
                                af2.DC_EN_CODE = _C_PRORESOURCETemp.PS_NO;
                                af2.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION.Replace(alReplaces, "");
                                // The stored path turns a leading "~/" style prefix into "../".
                                // The new record belongs to category C_PRORESOURCE and points at
                                // the cloned resource's PS_NO.
                                af2.DC_PATH = sNewPath.Replace("~/", "../");
                                af2.DC_TYPE = _C_DOCUMENT.DC_TYPE;
                                af2.DC_LENGTH = _C_DOCUMENT.DC_LENGTH;
                                af2.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;
                                af2.DC_DATE = DateTime.Now;
                                af2.DC_COMPANY = _C_APPLICATION.AP_COMPANY;

                                af2.DC_IFUPDATE = 2;

                                C_DOCUMENT_Service.I.Add(af2);

                                pp++;
                            }

                            // A resource with no attachments, or with all copies failed, is left
                            // out, so the application gets no resource record without files.
                            if (pp == 0)
                            {
                                continue;
                            }

                            C_PRORESOURCE_Service.I.Add(_C_PRORESOURCETemp, true);
                        }
                        #endregion 人员资料
                        #endregion 插入人员
                    }
                    #endregion 添加
                }
                else
                {
                    #region 更新人员
                    // When any of the applications has AP_TYPE 0, the work narrows to those
                    // applications only. Otherwise all applications in x are kept.
                    if (x.Count(p => p.AP_TYPE == 0) > 0)
                        x = x.Where(p => p.AP_TYPE == 0).ToList();

                    var alApNos = x.Select(p => p.AP_NO).ToArray();

                    // Link rows for every 开工 or 新证 application of the project. The later count,
                    // manager and age checks run over this whole set, while the per-person checks
                    // use the rows of each application.
                    var us = LK_AP_US_Service.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _IAddItemUserDto.BusinessID && (p.C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.开工 || p.C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.新证));

                    // At least one link row must belong to the applications in alApNos, or the
                    // call fails before anything is changed.
                    if (us.Count(p => alApNos.Contains(p.AP_US_NO)) == 0)
                        throw new Exception("未添加对应的人员！");

                    // Here the caller's DE_CODE wins only when APP_IFASSIGN is exactly "true" and
                    // DE_CODE is not blank. Any other value falls back to the project's
                    // PROJECT_LU_CODE.
                    if (_IAddItemUserDto.APP_IFASSIGN == "true" && !_IAddItemUserDto.DE_CODE.IsNullOrWhiteSpace())
                        x.ForEach(p => p.AP_TMCODE = _IAddItemUserDto.DE_CODE);
                    else
                        x.ForEach(p => p.AP_TMCODE = _C_PROJECT.PROJECT_LU_CODE);

                    var alUsers = us.Select(p => p.AP_US_ID).ToArray();

                    // Active company links for these people: same company, a non-null CO_US_PCNO
                    // and an end date still in the future. They supply the start and end dates
                    // copied onto the link row below.
                    var cos = LK_CO_US_Service.I.GetList(p => p.CO_CO_CODE == _C_PROJECT.COMPANY_ID && p.CO_US_PCNO != null && alUsers.Contains(p.CO_US_CODE) && p.CO_US_END > DateTime.Now);
                    foreach (var User in _IAddItemUserDto.UserList)
                    {
                        // A row must match both the user code and the application number sent by
                        // the caller. A row that is not found, or whose application has AP_IFRES
                        // false, is skipped silently.
                        var _LK_AP_US = us.FirstOrDefault(p => p.AP_US_ID == User.AP_US_ID && p.AP_US_NO == User.AP_US_NO);

                        if (_LK_AP_US == null || !(bool)_LK_AP_US.C_APPLICATION.AP_IFRES)
                            continue;

                        #region 验证年龄
                        // Uses the age and sex already stored on the row, before the caller's
                        // values are applied. For example, a stored woman of 52 against the
                        // default AGE_WOWARN of 50 with a blank memo stops the call.
                        if (((_LK_AP_US.AP_US_SEX == "男" && _LK_AP_US.AP_US_AGE >= AGE_WARN) || (
                                _LK_AP_US.AP_US_SEX == "女" && _LK_AP_US.AP_US_AGE >= AGE_WOWARN)) && User.AP_US_MEMO.IsNullOrWhiteSpace())
                        {
                            if (AGE_WARN == AGE_WOWARN)
                            {
                                throw new Exception("[" + _LK_AP_US.AP_US_NAME + "] 年龄超过" + AGE_WARN + "周岁，必须填写备注说明！");
                            }
                            else
                            {
                                throw new Exception("[" + _LK_AP_US.AP_US_NAME + "] 年龄超过规定的年龄（男：" + AGE_WARN + "周岁，女：" + AGE_WOWARN + "周岁），必须填写备注说明！");
                            }
                        }
                        #endregion 验证年龄

                        // AP_US_JOB is a comma-separated list. If it includes GW002, a ticket type
                        // in AP_US_SDTY is required. Otherwise any stored AP_US_SDTY is cleared.
                        if ((User.AP_US_JOB ?? "").Split(',').Contains("GW002"))
                        {
                            if (User.AP_US_SDTY.IsNullOrWhiteSpace())
                                throw new Exception("必须设定工作票负责人对应的工作票类型！");

                            _LK_AP_US.AP_US_SDTY = User.AP_US_SDTY;
                        }
                        else
                            _LK_AP_US.AP_US_SDTY = null;

                        _LK_AP_US.AP_US_ID = User.AP_US_ID;
                        _LK_AP_US.AP_US_NAME = User.AP_US_NAME;
                        _LK_AP_US.AP_US_JOB = User.AP_US_JOB;
                        // Age is overwritten only when the caller sends a value. A non-numeric
                        // string makes Convert.ToDecimal throw, and the catch reports it.
                        if (!string.IsNullOrEmpty(User.AP_US_AGE))
                            _LK_AP_US.AP_US_AGE = Convert.ToDecimal(User.AP_US_AGE);
                        _LK_AP_US.AP_US_SEX = User.AP_US_SEX;
                        _LK_AP_US.AP_US_MEMO = User.AP_US_MEMO;

                        _LK_AP_US.SY_UB = _IAddItemUserDto.AccountID;
                        _LK_AP_US.SY_US = DateTime.Now;

                        var _LK_CO_US = cos.FirstOrDefault(p => p.CO_US_CODE == _LK_AP_US.AP_US_ID);
                        // Application start and end dates are taken from the active company link
                        // only when both of its dates are set.
                        if (_LK_CO_US != null && _LK_CO_US.CO_US_START != null && _LK_CO_US.CO_US_END != null)
                        {
                            _LK_AP_US.AP_US_APSTART = _LK_CO_US.CO_US_START;
                            _LK_AP_US.AP_US_APEND = _LK_CO_US.CO_US_END;
                        }
                    }

                    // Counts rows whose job text contains GW001 and whose AP_US_IFCHECK is true.
                    // More than one stops the save; the error text names a project manager.
                    var iCount = us.Count(p => (p.AP_US_JOB ?? "").Contains("GW001") && p.AP_US_IFCHECK.Value);
                    if (iCount > 1)
                        throw new Exception("不能设置多个项目经理！");

                    // Saves every loaded link row of the project, including rows not named in
                    // UserList.
                    LK_AP_US_Service.I.Update(us, true);
                    #endregion 更新人员

                    if (_IAddItemUserDto.Type == "Submit")
                    {
                        //验证信息填写完整
                        var l = LK_PR_DC_Service.I.GetList(p => p.PR_DC_CODE == _C_PROJECT.PROJECT_ID);

                        // Resource records attached to any of the selected applications. The
                        // document, certificate and attachment checks below all search this set.
                        var ps = C_PRORESOURCE_Service.I.GetList(p => alApNos.Contains(p.PS_APNO));

                        var alPsNos = ps.Select(p => p.PS_NO).ToArray();

                        var af = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "C_PRORESOURCE" && alPsNos.Contains(p.DC_EN_CODE));

                        // Document type definitions for the project, vendor and user categories
                        // that are not flagged DC_TY_IFINSIDE. DC_TY_IFMUST decides whether a
                        // required type is enforced.
                        var dc = LU_DC_TYPE_Service.I.GetList(p => (p.DC_TY_CATEGORY == "VSM_Project" || p.DC_TY_CATEGORY == "VSM_Vender" || p.DC_TY_CATEGORY == "VSM_User") && (bool)!p.DC_TY_IFINSIDE);

                        var tik = LK_US_TI_Service.I.GetList(p => p.US_TI_COMPANY == _C_PROJECT.COMPANY_ID && p.US_TI_END != null && p.US_TI_END > DateTime.Now);

                        var _userList = C_USER_Service.I.GetList(p => alUsers.Contains(p.US_CODE));

                        //取得所有职位
                        var _iTitles = LU_US_TITLE_Service.I.GetList(p => p.US_TI_COMPANY == _C_PROJECT.COMPANY_ID);

                        var _eClasses = LU_CECLASS_Service.I.GetList(p => p.CE_COMPANY == "SYS");

                        var _UsTicks = LK_TI_EA_Service.I.GetList(p => p.TI_EA_COMPANY == _C_PROJECT.COMPANY_ID);

                        var _dx = LU_SD_TY_Service.I.GetList(p => p.COMPANYID == "SYS");

                        #region 验证
                        // Each application is validated and then pushed into its workflow in turn.
                        // A failure on a later application comes after earlier ones were already
                        // processed.
                        foreach (var _C_APPLICATION in x)
                        {
                            var us_p = us.Where(p => p.AP_US_NO == _C_APPLICATION.AP_NO).ToList();

                            // Project and vendor documents are checked only for 开工 applications. A
                            // 新证 application goes straight to the people checks.
                            if (_C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.开工)
                            {
                                #region 验证项目资料
                                foreach (var _LK_PR_DC in l.Where(p => p.PR_DC_CATEGORY == "VSM_Project").ToList())
                                {
                                    var _LU_DC = dc.FirstOrDefault(p => p.DC_TY_CATEGORY == "VSM_Project" && p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPE);

                                    // A requirement whose type is unknown here, or not marked
                                    // DC_TY_IFMUST, is not enforced.
                                    if (_LU_DC == null || !(bool)_LU_DC.DC_TY_IFMUST)
                                        continue;

                                    var _C_PRORESOURCE = ps.FirstOrDefault(p => p.PS_TYPE == _LK_PR_DC.PR_DC_TYPE && p.PS_CATEGORY == "VSM_Project");

                                    if (_C_PRORESOURCE == null)
                                        throw new Exception("该项目“" + _LK_PR_DC.PR_DC_TYNM + "”资料未添加！");

                                    // A required document needs at least one attachment. Any
                                    // attachment with DC_LENGTH 0 also fails it.
                                    if (af.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO) == 0)
                                        throw new Exception("该项目“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件未上传或已删除！");

                                    if (af.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && p.DC_LENGTH == 0) > 0)
                                        throw new Exception("该项目“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件有问题，请重新上传！");
                                }
                                #endregion 验证项目资料

                                #region 验证承包商资料
                                foreach (var _LK_PR_DC in l.Where(p => p.PR_DC_CATEGORY == "VSM_Vender").ToList())
                                {
                                    var _LU_DC = dc.FirstOrDefault(p => p.DC_TY_CATEGORY == "VSM_Vender" && p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPE);

                                    if (_LU_DC == null || !(bool)_LU_DC.DC_TY_IFMUST)
                                        continue;

                                    var _C_PRORESOURCE = ps.FirstOrDefault(p => p.PS_TYPE == _LK_PR_DC.PR_DC_TYPE && p.PS_CATEGORY == "VSM_Vender");

                                    if (_C_PRORESOURCE == null)
                                        throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料未添加！");

                                    // Vendor documents are also rejected once PS_ENDTIME has
                                    // passed, which project documents are not.
                                    if (_C_PRORESOURCE.PS_ENDTIME < DateTime.Now)
                                        throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料已经过期！");

                                    if (af.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO) == 0)
                                        throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件未上传或已删除！");

                                    if (af.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && p.DC_LENGTH == 0) > 0)
                                        throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件有问题，请重新上传！");
                                }
                                #endregion 验证承包商资料
                            }

                            // Repeats the memo rule over every link row loaded for the project,
                            // not only this application's rows. The names of all offenders are
                            // joined into one message.
                            var alOldCates = us.Where(p => ((p.AP_US_SEX == "男" && p.AP_US_AGE >= AGE_WARN) || (p.AP_US_SEX == "女" && p.AP_US_AGE >= AGE_WOWARN)) && p.AP_US_MEMO.IsNullOrWhiteSpace()).ToList();
                            if (alOldCates.Count > 0)
                            {
                                if (AGE_WARN == AGE_WOWARN)
                                {
                                    throw new Exception("[" + string.Join(",", alOldCates.Select(p => p.AP_US_NAME).ToArray()) + "] 年龄超过" + AGE_WARN + "周岁，必须填写备注说明！");
                                }
                                else
                                {
                                    throw new Exception("[" + string.Join(",", alOldCates.Select(p => p.AP_US_NAME).ToArray()) + "] 年龄超过规定的年龄（男：" + AGE_WARN + "周岁，女：" + AGE_WOWARN + "周岁），必须填写备注说明！");
                                }
                            }

                            foreach (var _LK_AP_US in us_p)
                            {
                                // Job codes and ticket types are comma-separated on the row. Empty
                                // pieces are dropped, so a null or blank value gives an empty
                                // array.
                                var alJobs = (_LK_AP_US.AP_US_JOB ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                                var alTikTypes = (_LK_AP_US.AP_US_SDTY ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                                #region 验证个人工作经历
                                var _userT = _userList.FirstOrDefault(p => p.US_CODE == _LK_AP_US.AP_US_ID);

                                if (_userT == null)
                                    throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的人员数据不存在或已删除！");

                                // Work experience on the user record is required for every person
                                // whose jobs do not include GW009.
                                if (!alJobs.Contains("GW009") && _userT.VU_WORKEXPER.IsNullOrWhiteSpace())
                                    throw new Exception("非“一般人员”岗位的人员“" + _LK_AP_US.AP_US_NAME + "” 必须填写工作经历，请到人员库中设置人员的工作经历！");
                                #endregion 验证个人工作经历

                                #region 验证是否需要特种证书
                                // A GW004 job needs at least one type "99" resource for this
                                // person on this same application.
                                if (alJobs.Contains("GW004") && ps.Count(p => p.PS_APNO == _LK_AP_US.AP_US_NO && p.PS_CODE == _LK_AP_US.AP_US_ID && p.PS_TYPE == "99") == 0)
                                {
                                    throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”未添加对应的资质证书！");
                                }

                                //取得该工种需要哪个操作证
                                string[] alCodes = new string[0];

                                // Certificate classes come from the company titles matching the
                                // person's jobs. Only when PROJECT_TYPE is "施工项目" are GW001 titles
                                // included.
                                if (_C_PROJECT.PROJECT_TYPE == "施工项目")
                                    alCodes = _iTitles.Where(p => alJobs.Contains(p.US_TI_CODE)).Select(p => p.US_TI_POSTTYPE).ToArray();
                                else
                                {
                                    //项目经理可不需要特证
                                    alCodes = _iTitles.Where(p => p.US_TI_CODE != "GW001" && alJobs.Contains(p.US_TI_CODE)).Select(p => p.US_TI_POSTTYPE).ToArray();
                                }

                                // US_TI_POSTTYPE may itself hold a comma list, so joining and
                                // splitting flattens the result. For example ["X,Y","Z"] becomes
                                // [X,Y,Z].
                                alCodes = string.Join(",", alCodes).Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                                if (alCodes.Length > 0)
                                {
                                    foreach (var sCode in alCodes)
                                    {
                                        // A class code with no entry in the SYS class list is not
                                        // enforced.
                                        var _temp = _eClasses.FirstOrDefault(p => p.CE_CODE == sCode);

                                        if (_temp == null)
                                            continue;

                                        if (ps.Count(p => p.PS_TYPE == "99" && p.PS_CODE == _LK_AP_US.AP_US_ID && p.PS_CLASS == sCode) == 0)
                                        {
                                            throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的人员必须上传“" + _temp.CE_NAME + "”类型的特种资质证书！");
                                        }
                                    }
                                }

                                // Ticket-type rules that apply to the person's AP_US_SDTY and have
                                // non-blank TI_EA_SETYPES. Each rule is a "|"-separated list of
                                // alternatives, and each alternative is a comma list of classes.
                                var _LK_TI_EA = _UsTicks.Where(p => alTikTypes.Contains(p.TI_EA_TYPE) && p.TI_EA_SETYPES != null && p.TI_EA_SETYPES != "").ToList();

                                foreach (var _LK_TI_EAT in _LK_TI_EA)
                                {
                                    var iIndex = 0;

                                    var alOldTemp = (_LK_TI_EAT.TI_EA_SETYPES ?? "").Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);

                                    var alError = new string[alOldTemp.Length];

                                    var bSucceed = true;

                                    // The alternatives are tried in order and the loop stops at
                                    // the first one fully held. For "A,B|C", a person holding only
                                    // C fails the first group, which records the missing names in
                                    // alError[0], then passes C and breaks. A person holding none
                                    // ends with bSucceed false.
                                    foreach (var sCodes in alOldTemp)
                                    {
                                        bSucceed = true;
                                        alCodes = sCodes.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                        var alExiodes = ps.Where(p => p.PS_TYPE == "99" && p.PS_CODE == _LK_AP_US.AP_US_ID && alCodes.Contains(p.PS_CLASS)).Select(p => p.PS_CLASS).ToArray();
                                        var alNoCodes = alCodes.Where(p => !alExiodes.Contains(p)).ToArray();

                                        if (alNoCodes.Length > 0)
                                        {
                                            var alNames = _eClasses.Where(p => alNoCodes.Contains(p.CE_CODE)).Select(p => p.CE_NAME).ToArray();
                                            alError[iIndex] += "“" + string.Join(",", alNames) + "”";
                                            bSucceed = false;

                                        }
                                        iIndex++;

                                        if (bSucceed)
                                            break;
                                    }

                                    // Only the last alternative tried decides the outcome. The
                                    // message joins every recorded gap with "；<br/>或者" so the user
                                    // sees each option that would satisfy the rule.
                                    if (!bSucceed)
                                        throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的人员需要上传" + string.Join("；<br/>或者", alError) + "的特种资质证书！");
                                }
                                #endregion 验证是否需要特种证书

                                #region 验证附件
                                // If any of this person's resources on this application has passed
                                // PS_ENDTIME, the else branch rejects the person outright.
                                // Otherwise each required VSM_User document type must exist for
                                // the person with a non-blank path and no zero-length attachment.
                                if (ps.Count(p => p.PS_APNO == _LK_AP_US.AP_US_NO && p.PS_CODE == _LK_AP_US.AP_US_ID && p.PS_ENDTIME < DateTime.Now) == 0)
                                {
                                    foreach (var _LK_PR_DC in l.Where(p => p.PR_DC_CATEGORY == "VSM_User").ToList())
                                    {
                                        var _LU_DC = dc.FirstOrDefault(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPE);

                                        if (_LU_DC == null || !(bool)_LU_DC.DC_TY_IFMUST)
                                            continue;

                                        var _C_PRORESOURCE = ps.FirstOrDefault(p => p.PS_TYPE == _LK_PR_DC.PR_DC_TYPE && p.PS_CATEGORY == "VSM_User" && p.PS_CODE == _LK_AP_US.AP_US_ID);

                                        if (_C_PRORESOURCE == null)
                                        {
                                            throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的“" + _LK_PR_DC.PR_DC_TYNM + "”资料未添加！");
                                        }

                                        if (af.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && !p.DC_PATH.IsNullOrWhiteSpace()) == 0)
                                        {
                                            throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件未上传或已删除！");
                                        }

                                        if (af.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && p.DC_LENGTH == 0) > 0)
                                        {
                                            throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件有问题，请重新上传！");
                                        }
                                    }
                                }
                                else
                                    throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的资料附件有效期已过期！");
                                #endregion 验证附件
                            }

                            // Counts exact GW001 entries across all loaded rows of the project,
                            // whatever AP_US_IFCHECK is. Exactly one is required; zero or more
                            // than one stops the submit.
                            var iBossCate = us.Count(p => (p.AP_US_JOB ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Contains("GW001"));

                            if (iBossCate == 0)
                                throw new Exception("项目未设置项目经理！");

                            if (iBossCate > 1)
                                throw new Exception("项目不能设置多个项目经理！");


                            // Titles whose US_TI_TYPE is not blank name the VSM_Application
                            // resource types that an application must carry.
                            var _iTitle = _iTitles.ToList().Where(p => p.US_TI_TYPE != null && p.US_TI_TYPE != "").ToList();

                            foreach (var _LU_US_TITLE in _iTitle)
                            {
                                // Only the first such title held by someone on this application is
                                // checked, because of the break. Its application needs a
                                // VSM_Application resource of one of the listed types.
                                if (us.Count(p => p.AP_US_NO == _C_APPLICATION.AP_NO && (p.AP_US_JOB ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Contains(_LU_US_TITLE.US_TI_CODE)) > 0)
                                {
                                    string[] alTypes = (_LU_US_TITLE.US_TI_TYPE ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                                    if (ps.Count(p => p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_CATEGORY == "VSM_Application" && alTypes.Contains(p.PS_TYPE)) == 0)
                                    {
                                        throw new Exception("该项目施工申请没有上传对应的附件！");
                                    }
                                    break;
                                }
                            }

                            // Called for an application only after every check for it has passed,
                            // with that application's own link rows and the caller's account.
                            SaveTikUser(_C_APPLICATION, us_p, _IAddItemUserDto.AccountID);

                            #region 提交后开始走流程
                            // A 开工 application moves the project's VSM_Project workflow on from
                            // its current PROJECT_STATUS, or from an empty status when that is
                            // null.
                            if (_C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.开工)
                            {
                                BrateRex.EHS.Together.EHSWFHelper.FlowToNext("VSM_Project", _C_PROJECT.PROJECT_ID, _C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_STATUS ?? "",
                                "", "", "", "已完成资料上传，请检查对应的资料", true, false);
                            }
                            else if (_C_APPLICATION.AP_TYPE == (int)Common.Application.ReportType.新证)
                            {
                                // A 新证 application starts a VSM_ProUserApp workflow only when
                                // AP_WF_VE is blank. It is then moved on from AP_STATUS converted
                                // to text, so a resubmit moves the existing flow without starting
                                // a new one.
                                if (_C_APPLICATION.AP_WF_VE.IsNullOrWhiteSpace())
                                {
                                    //发送工程补充人员流程
                                    BrateRex.EHS.Together.EHSWFHelper.StartNew("VSM_ProUserApp",
                                       _C_APPLICATION.AP_NO, true, _C_APPLICATION.AP_COMPANY, _IAddItemUserDto.AccountID, "", _C_APPLICATION.AP_TMCODE, _C_APPLICATION.AP_DESC, null);
                                }
                                BrateRex.EHS.Together.EHSWFHelper.FlowToNext("VSM_ProUserApp", _C_APPLICATION.AP_NO, _C_APPLICATION.AP_COMPANY, _C_APPLICATION.AP_STATUS + "", "", "", "", "已完成资料上传，请检查对应的资料", true, false);
                            }
                            #endregion 提交后开始走流程
                        }
                        #endregion 验证
                    }
                }

                // Reached only when every step above finished without an exception.
                oAddItemUserDto.Result = "true";
                oAddItemUserDto.State = Qx.GalsaVel.Application.Dto.MsgState.操作成功;
            }
            catch (Exception ex)
            {
                oAddItemUserDto.Result = "false";
                oAddItemUserDto.State = Qx.GalsaVel.Application.Dto.MsgState.服务器异常;
                // Validation messages and runtime errors are returned the same way, and their text
                // goes back to the caller unchanged.
                oAddItemUserDto.Content = ex.Message;
            }

            return oAddItemUserDto;
        }

    }

}
