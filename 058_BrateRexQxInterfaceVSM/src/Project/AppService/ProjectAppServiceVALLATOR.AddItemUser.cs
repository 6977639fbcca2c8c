/*
 * Saves the people on a project's entry application and, when asked to submit, checks that the
 * project's required documents and certificates are complete before moving the workflows forward.
 * AddItemUser loads the project and that company's age limits, then makes sure the list x holds at
 * least one active application of type 0 or 1. If none exists, it creates a type 1 supplementary
 * application. With Type "Add" it links new users to the latest application and copies their
 * unassigned qualification records and files into it. Any other Type updates the team and per-user
 * details of the existing links; "Submit" then also runs the document checks for each application,
 * calls SaveTikUser and advances the workflow. Every failure is raised as an exception and caught
 * at the end, so the caller gets an error result rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Linq;
using System.Web;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Organization.Dto;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Workflow.SWMS.Domain;
using BrateRex.Qx.Extensions;
using Telerik.Web.UI;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess.Internal;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// Needs a non-empty UserList and a BusinessID holding the project's PROJECT_ID. Type "Add"
        /// selects the add path. Every other value, including "Submit", runs the update path, and
        /// "Submit" adds the validation and workflow steps after the update has been saved.
        /// </summary>
        public OAddItemUserDto AddItemUser(IAddItemUserDto _IAddItemUserDto)
        {
            // Created outside the try so the catch block can fill in the same object with the
            // error state and message.
            OAddItemUserDto entity = new OAddItemUserDto();
            try
            {
                // Both checks run before any database access. A null list or a blank project id is
                // reported with one message, and an empty list with another.
                if (_IAddItemUserDto.UserList == null || _IAddItemUserDto.BusinessID.IsNullOrWhiteSpace()) throw new Exception("传递的参数不正确：人员列表为空或项目ID编号为空");
                if (_IAddItemUserDto.UserList.Count == 0) throw new Exception("需保存的人员数据为空");

                // The project's COMPANY_ID scopes every configuration read and auto-number below,
                // and its SUPPLIER_NO selects the qualification records.
                C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _IAddItemUserDto.BusinessID);
                if (_C_PROJECT == null) throw new Exception("未找到对应的项目信息");

                // The limits are read as strings with defaults and converted. A non-numeric
                // setting makes Convert.ToInt32 throw, which ends in the error result. AGE_MIN
                // applies to everyone, while MAX/WARN apply to men and WOMAX/WOWARN to women. With
                // the defaults, a man aged 58 can be added (58 ≤ 60) but still needs a memo on
                // update or submit (58 ≥ 55).
                int AGE_MIN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_MIN", "18", _C_PROJECT.COMPANY_ID));
                int AGE_MAX = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_MAX", "60", _C_PROJECT.COMPANY_ID));
                int AGE_WARN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WARN", "55", _C_PROJECT.COMPANY_ID));
                int AGE_WOMAX = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOMAX", "55", _C_PROJECT.COMPANY_ID));
                int AGE_WOWARN = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOWARN", "50", _C_PROJECT.COMPANY_ID));

                //如果该项目没有C_APPLICATION 申请记录，则新增一个
                var x = SC<C_APPLICATION_Service>.I.GetList(p => (p.AP_TYPE == 0 || p.AP_TYPE == 1) && p.AP_IFRES == true && p.AP_PROJECT == _IAddItemUserDto.BusinessID && p.DELETEFLAG == 0, null, 10, null);
                // A null US_CODES is treated as an empty string so that Split does not throw.
                var US_CODES = (_IAddItemUserDto.US_CODES ?? "").Split(new string[] { "," }, StringSplitOptions.None);
                // One auto-code instance produces both the new application number and the numbers
                // of the copied qualification records.
                var autoservice = new S_AutoCode();
                // Only when the project has no active type 0 or 1 application is a supplementary
                // one created. It is appended to x so both branches below see it, which also means
                // x is never empty past this block.
                if (x.Count == 0)
                {
                    C_APPLICATION _C_APPLICATIONS = new C_APPLICATION();
                    // The application number comes from the "Q_Root_VSM_ProUserApp" numbering rule
                    // of the project's company.
                    _C_APPLICATIONS.AP_NO = autoservice.GetRecNewID("Q_Root_VSM_ProUserApp", _C_PROJECT.COMPANY_ID);
                    _C_APPLICATIONS.AP_TYPE = 1;
                    _C_APPLICATIONS.AP_PROJECT = _C_PROJECT.PROJECT_ID;
                    _C_APPLICATIONS.AP_SUCODE = _C_PROJECT.SUPPLIER_NO;
                    _C_APPLICATIONS.AP_COMPANY = _C_PROJECT.COMPANY_ID;
                    _C_APPLICATIONS.AP_DESC = _C_PROJECT.PROJECT_NAME + "施工人员补充申请";
                    // Both modes default to 0 when the company has no setting, and are converted
                    // to Int16.
                    _C_APPLICATIONS.AP_MODE = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", _C_PROJECT.COMPANY_ID));
                    _C_APPLICATIONS.AP_EXMODE = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", _C_PROJECT.COMPANY_ID));
                    _C_APPLICATIONS.AP_IFRES = true;
                    _C_APPLICATIONS.AP_RAISE = _IAddItemUserDto.AccountID;
                    _C_APPLICATIONS.AP_RAISEDATE = DateTime.Now;
                    _C_APPLICATIONS.AP_STATUS = 1;
                    // The project's own team code is used when APP_IFASSIGN is exactly "false" or
                    // no DE_CODE is given. For example, APP_IFASSIGN "False" with DE_CODE "D1"
                    // takes "D1", because the comparison is case-sensitive.
                    if (_IAddItemUserDto.APP_IFASSIGN == "false" || _IAddItemUserDto.DE_CODE.IsNullOrWhiteSpace())
                        _C_APPLICATIONS.AP_TMCODE = _C_PROJECT.PROJECT_LU_CODE;
                    else
                        _C_APPLICATIONS.AP_TMCODE = _IAddItemUserDto.DE_CODE;
                    // Explicit US_CODES take precedence; otherwise the team's users are resolved
                    // from the team code just chosen.
                    if (_IAddItemUserDto.US_CODES.IsNullOrWhiteSpace())
                        _C_APPLICATIONS.AP_TMUSERS = EHSHelper.GetTeamUsers(_C_APPLICATIONS.AP_TMCODE, _C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_CREATER_ID);
                    else
                        _C_APPLICATIONS.AP_TMUSERS = _IAddItemUserDto.US_CODES;//用户下拉框确定的人员，如果人员没选择，为组织机构的人员，如果组织机构没有，为承包商的联系人
                    // The application is saved before any user is handled, so it stays saved even
                    // if a later check in this call throws.
                    SC<C_APPLICATION_Service>.I.Add(_C_APPLICATIONS, true);
                    x.Add(_C_APPLICATIONS);
                }

                // Case-sensitive comparison: only "Add" takes this branch, and a null Type goes to
                // the update branch.
                if (_IAddItemUserDto.Type == "Add")
                {
                    // Only codes that match a C_USER row produce a user below; codes with no
                    // matching row are skipped without an error.
                    var alUsers = _IAddItemUserDto.UserList.Select(p => p.AP_US_ID).ToArray();
                    var Users = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE), null, 10, null);
                    // Allowed record types: the VSM_User document types defined under company
                    // "SYS" with DC_TY_IFINSIDE false.
                    var alTypes = SC<LU_DC_TYPE_Service>.I.GetList(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_COMPANY == "SYS" && p.DC_TY_IFINSIDE == false, null, 10, null).Select(p => p.DC_TY_CODE).ToArray();
                    // Covers every link in the project's type 0 and 1 applications that has a null
                    // AP_US_NODE. It is used to stop a user from being added twice.
                    var AppUserTypeList = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _IAddItemUserDto.BusinessID && p.AP_US_NODE == null && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1), null, 10, null);
                    var typeservice = SC<C_PRORESOURCE_Service>.I;
                    // These are the users' supplier-level records of allowed types that are not
                    // yet tied to any application (PS_APNO null or blank). They are the sources
                    // copied into the target application below.
                    var alPsRes = typeservice.GetList(p => p.PS_CATEGORY == "VSM_User" && p.PS_COMPANY == _C_PROJECT.SUPPLIER_NO &&
                        alUsers.Contains(p.PS_CODE) && alTypes.Contains(p.PS_TYPE) && (p.PS_APNO == null || p.PS_APNO.Trim() == ""), null, 10, null);
                    // The record numbers are collected so that their attached files can be fetched
                    // in one query.
                    var alPsNo = alPsRes.Select(p => p.PS_NO).ToArray();
                    // The files are matched to the source records through DC_EN_CODE equal to
                    // PS_NO.
                    var alDocs = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "VSM_User" && alPsNo.Contains(p.DC_EN_CODE), null, 10, null);
                    // These characters are passed to the Replace calls below, with an empty
                    // replacement, when file names and descriptions are built.
                    var Spath = new[] { " ", "?", "、", "╲", "/", "\\", "*", "\"", "<", ">", "|" };
                    // Plain concatenation, so QxPath must end with a separator. With "~/Up/",
                    // files go to "~/Up/C_PRORESOURCE/VSM_User/".
                    string basepath = ConfigHelper.GetAppSetting("QxPath");
                    basepath = basepath + "C_PRORESOURCE/" + "VSM_User" + "/";
                    FilesHelper.CreateDirectory(basepath);
                    // Sorting by type and then raise date and taking the last item picks the
                    // newest application of the highest type. Given an older type 0 and a newer
                    // type 1, the type 1 one is the target. Since x is non-empty here, the result
                    // is not null.
                    var _C_APPLICATION = x.OrderBy(p => p.AP_TYPE).ThenBy(p => p.AP_RAISEDATE).ToList().LastOrDefault();

                    foreach (var User in Users)
                    {
                        // The supplier-level source records belonging to this user.
                        var UserPRORESOURCE = alPsRes.Where(p => p.PS_CODE == User.US_CODE).ToList();

                        // The age is derived from the stored ID card number.
                        string UsPid = User.VU_IDCARDS;
                        int iAge = EHSHelper.GetUsAge(UsPid);
                        // The first user who fails aborts the whole call. This method does not
                        // undo the links and records already written for earlier users in the
                        // loop.
                        if (AGE_MIN > iAge) throw new Exception(User.US_NAME + "的年龄小于" + AGE_MIN + "周岁！");
                        // Sex is compared with the literals "男" (male) and "女" (female); any other
                        // value skips the upper-age check. A woman aged 56 with AGE_WOMAX 55
                        // fails, and the message lists both limits only when they differ.
                        if ((User.US_SEX == "男" && iAge > AGE_MAX) || (User.US_SEX == "女" && iAge > AGE_WOMAX))
                        {
                            if (AGE_MAX == AGE_WOMAX)
                                throw new Exception(User.US_NAME + "的年龄大于" + AGE_MAX + "周岁！");
                            else
                                throw new Exception(User.US_NAME + "的年龄大于规定的年龄（男：" + AGE_MAX + "周岁，女：" + AGE_WOMAX + "周岁）！");
                        }
                        //如果该项目已经添加到项目中，则 返回信息
                        if (AppUserTypeList.Count(p => p.AP_US_ID == User.US_CODE) > 0) throw new Exception(User.US_NAME + "已经在项目中，不需要添加！");

                        // Looks up an existing link for this user inside the target application.
                        // When one is found, only its name and age are refreshed.
                        var AppUsers = AppUserTypeList.FirstOrDefault(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_ID == User.US_CODE);
                        if (AppUsers != null)
                        {
                            AppUsers.AP_US_ID = User.US_CODE;
                            AppUsers.AP_US_NAME = User.US_NAME;
                            AppUsers.AP_US_AGE = iAge;
                        }
                        else
                        {
                            AppUsers = new LK_AP_US();
                            AppUsers.AP_US_ID = User.US_CODE;
                            AppUsers.AP_US_NO = _C_APPLICATION.AP_NO;
                            AppUsers.AP_US_IDCARDS = User.VU_IDCARDS;
                            AppUsers.AP_US_NAME = User.US_NAME;
                            // A user gets GW004 when one of their source records has PS_TYPE "99"
                            // and a class other than "Z99" or "A01"; otherwise they get GW009.
                            if (UserPRORESOURCE.Count(p => p.PS_TYPE == "99" && p.PS_CLASS != "Z99" && p.PS_CLASS != "A01") > 0)
                                AppUsers.AP_US_JOB = "GW004";
                            else //如果员工没有证书，则赋值为一般人员（GW009）
                                AppUsers.AP_US_JOB = "GW009";
                            AppUsers.AP_US_SEX = User.US_SEX;


                            // A new link starts with the age just computed, the target
                            // application's team and AP_US_SUCCEED set to true, and the caller in
                            // both audit fields.
                            AppUsers.AP_US_AGE = iAge;
                            AppUsers.AP_US_TEAM = _C_APPLICATION.AP_TMCODE;
                            AppUsers.AP_US_SUCCEED = true;
                            AppUsers.SY_IB = _IAddItemUserDto.AccountID;
                            AppUsers.SY_IS = DateTime.Now;
                            AppUsers.SY_UB = _IAddItemUserDto.AccountID;
                            AppUsers.SY_US = DateTime.Now;
                            // The link is saved before its records are copied, so a user whose
                            // files all fail to copy still ends up linked.
                            SC<LK_AP_US_Service>.I.Add(AppUsers, true);

                            // Each source record is copied rather than re-pointed. The copy gets a
                            // new "SYS" number, the application's company and the target AP_NO,
                            // while the source keeps a blank PS_APNO and stays available for later
                            // additions.
                            foreach (var _C_PRORESOURCE in UserPRORESOURCE)
                            {

                                C_PRORESOURCE newC_PRORESOURCE = new C_PRORESOURCE();
                                newC_PRORESOURCE.PS_NO = autoservice.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");
                                newC_PRORESOURCE.PS_BEGINTIME = _C_PRORESOURCE.PS_BEGINTIME;
                                newC_PRORESOURCE.PS_ENDTIME = _C_PRORESOURCE.PS_ENDTIME;
                                newC_PRORESOURCE.PS_CERNAME = _C_PRORESOURCE.PS_CERNAME;
                                newC_PRORESOURCE.PS_CERNO = _C_PRORESOURCE.PS_CERNO;
                                newC_PRORESOURCE.PS_ORGANIZA = _C_PRORESOURCE.PS_ORGANIZA;
                                newC_PRORESOURCE.PS_COMPANY = _C_APPLICATION.AP_COMPANY;
                                newC_PRORESOURCE.PS_CATEGORY = _C_PRORESOURCE.PS_CATEGORY;
                                newC_PRORESOURCE.PS_APNO = _C_APPLICATION.AP_NO;
                                newC_PRORESOURCE.PS_CODE = _C_PRORESOURCE.PS_CODE;
                                newC_PRORESOURCE.PS_TYPE = _C_PRORESOURCE.PS_TYPE;
                                newC_PRORESOURCE.PS_CLASS = _C_PRORESOURCE.PS_CLASS;
                                newC_PRORESOURCE.PS_DATE = _C_PRORESOURCE.PS_DATE;
                                newC_PRORESOURCE.SY_IS = DateTime.Now;
                                // CopyDoc tracks whether at least one file was copied; the copy of
                                // the record is saved only in that case.
                                bool CopyDoc = false;
                                foreach (var _C_DOCUMENT in alDocs.Where(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO))
                                {
                                    string ExtName = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();
                                    // The target name is made of code, description, document id,
                                    // time down to ten-thousandths of a second, and the
                                    // lower-cased extension. For example, code "U01", description
                                    // "Card", id 7 and ".JPG" give "U01_Card_7_1530251234.jpg".
                                    var Destfile = basepath + _C_PRORESOURCE.PS_CODE.Replace(Spath, "") + "_" + _C_DOCUMENT.DC_DESCRIPTION.Replace(Spath, "") + "_" + _C_DOCUMENT.DC_ID + "_" + DateTime.Now.ToString("HHmmssffff") + ExtName;
                                    // When a copy fails, no document row is created for that file.
                                    if (!FilesHelper.Copy(_C_DOCUMENT.DC_PATH, Destfile))
                                    {
                                    }
                                    else
                                    {
                                        C_DOCUMENT _tmpC_DOCUMENT = new C_DOCUMENT();
                                        _tmpC_DOCUMENT.DC_EN_CATEGORY = "C_PRORESOURCE";
                                        _tmpC_DOCUMENT.DC_EN_CODE = newC_PRORESOURCE.PS_NO;
                                        _tmpC_DOCUMENT.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION.Replace(Spath, "");
                                        // The stored path has its "~/" prefix replaced by "../".
                                        // With QxPath "~/Up/", the stored value starts
                                        // "../Up/C_PRORESOURCE/VSM_User/".
                                        _tmpC_DOCUMENT.DC_PATH = Destfile.Replace("~/", "../");
                                        _tmpC_DOCUMENT.DC_TYPE = _C_DOCUMENT.DC_TYPE;
                                        _tmpC_DOCUMENT.DC_LENGTH = _C_DOCUMENT.DC_LENGTH;
                                        _tmpC_DOCUMENT.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;
                                        _tmpC_DOCUMENT.DC_DATE = DateTime.Now;
                                        _tmpC_DOCUMENT.DC_COMPANY = _C_APPLICATION.AP_COMPANY;
                                        //如果是复制操作，则不需要审核
                                        _tmpC_DOCUMENT.DC_IFUPDATE = 2;
                                        // The new document is attached to the new record under
                                        // category "C_PRORESOURCE". This is the category the
                                        // submit checks query.
                                        SC<C_DOCUMENT_Service>.I.Add(_tmpC_DOCUMENT);
                                        CopyDoc = true;
                                    }
                                }
                                // A record none of whose files could be copied is not saved at
                                // all.
                                if (!CopyDoc) continue;
                                SC<C_PRORESOURCE_Service>.I.Add(newC_PRORESOURCE, true);
                            }
                        }
                    }
                }
                else
                {
                    // When an active type 0 application exists, only type 0 applications are
                    // updated and checked. Type 1 supplementary applications are handled only when
                    // no type 0 one exists.
                    if (x.Count(p => p.AP_TYPE == 0) > 0) x = x.Where(p => p.AP_TYPE == 0).ToList();
                    // The application numbers of the selected applications, used to filter links
                    // and records below.
                    var alApNos = x.Select(p => p.AP_NO).ToArray();
                    // Unlike the add path, this list is not limited by AP_US_NODE. It holds the
                    // links of all the project's type 0 and 1 applications, not just those in x,
                    // and it is saved as a whole at the end.
                    var AppUserTypeList = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _C_PROJECT.PROJECT_ID && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1), null, 10, null);
                    // At least one link has to belong to the selected applications.
                    if (AppUserTypeList.Count(p => alApNos.Contains(p.AP_US_NO)) == 0) throw new Exception("未添加对应的人员！");
                    //更改申请的团队
                    if (_IAddItemUserDto.APP_IFASSIGN == "true" && !_IAddItemUserDto.DE_CODE.IsNullOrWhiteSpace())

                        x.ForEach(temp =>
                        {
                            // In the assign case, the team users are recomputed from the new team
                            // code for every selected application, and the status is reset to 1.
                            temp.AP_TMCODE = _IAddItemUserDto.DE_CODE;
                            temp.AP_TMUSERS = EHSHelper.GetTeamUsers(temp.AP_TMCODE, _C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_CREATER_ID);
                            temp.AP_STATUS = 1;
                            temp.SY_UB = _IAddItemUserDto.AccountID;
                            temp.SY_US = DateTime.Now;

                        });
                    else
                        //把人员更改到对应的申请明细中
                        x.ForEach(temp =>
                        {
                            // In every other case, DE_CODE and US_CODES are copied as given, even
                            // when blank, and the status is likewise reset to 1.
                            temp.AP_TMCODE = _IAddItemUserDto.DE_CODE;
                            temp.AP_TMUSERS = _IAddItemUserDto.US_CODES;//用户下拉框确定的人员，如果人员没选择，为组织机构的人员，如果组织机构没有，为承包商的联系人
                            temp.AP_STATUS = 1;
                            temp.SY_UB = _IAddItemUserDto.AccountID;
                            temp.SY_US = DateTime.Now;
                        });

                    //同时一起更改对应的C_APPLICATION中对应的信息，团队，状态

                    var alUsers = AppUserTypeList.Select(p => p.AP_US_ID).ToArray();

                    // The company's current contract links (end later than now, CO_US_PCNO set)
                    // for the project's users. They supply the entry period dates.
                    var COUSerList = SC<LK_CO_US_Service>.I.GetList(p => p.CO_CO_CODE == _C_PROJECT.COMPANY_ID && p.CO_US_PCNO != null && alUsers.Contains(p.CO_US_CODE) && p.CO_US_END > DateTime.Now, null, 10, null);
                    foreach (var User in _IAddItemUserDto.UserList)
                    {
                        // An input row is matched by both user code and application number. Rows
                        // with no match, or whose application does not have AP_IFRES set, are
                        // skipped.
                        var lk_Ap_Us = AppUserTypeList.FirstOrDefault(p => p.AP_US_ID == User.AP_US_ID && p.AP_US_NO == User.AP_US_NO);

                        if (lk_Ap_Us == null || !lk_Ap_Us.C_APPLICATION.AP_IFRES.Value) continue; //不能随便更改入场状态  

                        //判断用户年龄是否超过规定的值，如果超过，则备注信息必须给出原因
                        if ((lk_Ap_Us.AP_US_SEX == "男" && lk_Ap_Us.AP_US_AGE >= AGE_WARN) || (lk_Ap_Us.AP_US_SEX == "女" && lk_Ap_Us.AP_US_AGE >= AGE_WOWARN))
                        {
                            // The warning check uses the sex and age already stored on the link,
                            // before the input overwrites them, and the memo must come from the
                            // input. A stored man aged 56 with AGE_WARN 55 and a blank memo
                            // throws.
                            if (User.AP_US_MEMO.IsNullOrWhiteSpace())
                            {
                                if (AGE_WARN == AGE_WOWARN) throw new Exception("[" + lk_Ap_Us.AP_US_NAME + "] 年龄超过" + AGE_WARN + "周岁，必须填写备注说明！");
                                else
                                    throw new Exception("[" + lk_Ap_Us.AP_US_NAME + "] 年龄超过规定的年龄（男：" + AGE_WARN + "周岁，女：" + AGE_WOWARN + "周岁），必须填写备注说明！");
                            }
                        }

                        // The job field is a comma list. GW002, the work-ticket lead according to
                        // the message, requires ticket types, and any other job mix clears them.
                        if (User.AP_US_JOB.Split(',').Contains("GW002"))
                        {
                            if (User.AP_US_SDTY.IsNullOrWhiteSpace()) throw new Exception("必须设定工作票负责人对应的工作票类型！");
                            lk_Ap_Us.AP_US_SDTY = User.AP_US_SDTY;
                        }
                        else
                            lk_Ap_Us.AP_US_SDTY = null;

                        lk_Ap_Us.AP_US_ID = User.AP_US_ID;
                        lk_Ap_Us.AP_US_NAME = User.AP_US_NAME;
                        lk_Ap_Us.AP_US_JOB = User.AP_US_JOB;
                        // The age is overwritten only when provided; a non-numeric value makes
                        // Convert.ToDecimal throw.
                        if (!string.IsNullOrEmpty(User.AP_US_AGE))
                            lk_Ap_Us.AP_US_AGE = Convert.ToDecimal(User.AP_US_AGE);
                        lk_Ap_Us.AP_US_SEX = User.AP_US_SEX;
                        lk_Ap_Us.AP_US_MEMO = User.AP_US_MEMO;
                        lk_Ap_Us.SY_UB = _IAddItemUserDto.AccountID;
                        lk_Ap_Us.SY_US = DateTime.Now;
                        // The entry period is copied only when a current contract link has both a
                        // start and an end date.
                        var _LK_CO_US = COUSerList.FirstOrDefault(p => p.CO_US_CODE == lk_Ap_Us.AP_US_ID);
                        if (_LK_CO_US != null && _LK_CO_US.CO_US_START != null && _LK_CO_US.CO_US_END != null)
                        {
                            lk_Ap_Us.AP_US_APSTART = _LK_CO_US.CO_US_START;
                            lk_Ap_Us.AP_US_APEND = _LK_CO_US.CO_US_END;
                        }
                    }

                    // The count runs over the in-memory list after the edits above, so the new job
                    // values count. Only after it passes are all the project's links saved.
                    if (AppUserTypeList.Count(p => p.AP_US_JOB.Contains("GW001") && p.AP_US_IFCHECK.Value) > 1) throw new Exception("不能设置多个项目经理！");
                    SC<LK_AP_US_Service>.I.Update(AppUserTypeList, true);

                    #region 上传数据

                    // Submission runs after the update above has already been saved.
                    if (_IAddItemUserDto.Type == "Submit")
                    {
                        //获取项目计划
                        var LK_PR_DC = SC<LK_PR_DC_Service>.I.GetList(p => p.PR_DC_CODE == _C_PROJECT.PROJECT_ID, null, 10, null);

                        //获取申请所有资料附件
                        var alPsNos = SC<C_PRORESOURCE_Service>.I.GetList(p => alApNos.Contains(p.PS_APNO), null, 10, null).ToArray();
                        // alPsNos holds every qualification record tied to the selected
                        // applications, and all the lookups below search in memory.
                        var alPsNo = alPsNos.Select(p => p.PS_NO).ToArray();
                        // Only documents under "C_PRORESOURCE" are matched, which is the category
                        // the add path gives to copied files.
                        var alDocs = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == "C_PRORESOURCE" && alPsNo.Contains(p.DC_EN_CODE), null, 10, null);

                        // The document types come from any company here, unlike the "SYS"-only
                        // filter used in the add path.
                        var alTypes = SC<LU_DC_TYPE_Service>.I.GetList(p => (p.DC_TY_CATEGORY == "VSM_Project" || p.DC_TY_CATEGORY == "VSM_Vender" || p.DC_TY_CATEGORY == "VSM_User") && p.DC_TY_IFINSIDE == false, null, 10, null);


                        var alUsTis = SC<LK_US_TI_Service>.I.GetList(p => p.US_TI_COMPANY == _C_PROJECT.COMPANY_ID && p.US_TI_END != null && p.US_TI_END > DateTime.Now, null, 10, null);

                        // Reloads the user rows for every linked user, so that work experience can
                        // be checked.
                        var Users = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE), null, 10, null);

                        // These company titles map job codes to required certificate classes
                        // (US_TI_POSTTYPE) and to application attachment types (US_TI_TYPE).
                        var LU_US_TITLEs = SC<LU_US_TITLE_Service>.I.GetList(p => p.US_TI_COMPANY == _C_PROJECT.COMPANY_ID, null, 10, null);

                        var CECLASS = SC<LU_CECLASS_Service>.I.GetList(p => p.CE_COMPANY == "SYS", null, 10, null);

                        // Per-company rules that map ticket types to required certificate classes.
                        var CECLASSTYPE = SC<LK_TI_EA_Service>.I.GetList(p => p.TI_EA_COMPANY == _C_PROJECT.COMPANY_ID, null, 10, null);


                        var LU_SD_TYs = SC<LU_SD_TY_Service>.I.GetList(p => p.COMPANYID == "SYS", null, 10, null);


                        // Checks run application by application. If a later application fails, the
                        // earlier ones have already been saved and advanced.
                        foreach (var _C_APPLICATION in x)      //只需要对申请信息进行判断
                        {
                            // The links of this application, which are later passed to
                            // SaveTikUser.
                            var _LK_AP_USs = AppUserTypeList.Where(p => p.AP_US_NO == _C_APPLICATION.AP_NO).ToList();
                            // Project-level and contractor-level documents are checked only for
                            // type 0 applications.
                            if (_C_APPLICATION.AP_TYPE == 0)
                            {
                                //先对项目的资料和所有人员作单项资质资料检查
                                foreach (var _LK_PR_DC in LK_PR_DC.Where(p => p.PR_DC_CATEGORY == "VSM_Project").ToList())
                                {
                                    // A document is required only when its type exists and
                                    // DC_TY_IFMUST is true; other entries are skipped.
                                    var _LU_DC_TYPE = alTypes.FirstOrDefault(p => p.DC_TY_CATEGORY == "VSM_Project" && p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPE);
                                    if (_LU_DC_TYPE == null || _LU_DC_TYPE.DC_TY_IFMUST.Value == false) continue;
                                    // The record is searched among all records of the selected
                                    // applications, not just this one.
                                    var _C_PRORESOURCE = alPsNos.FirstOrDefault(p => p.PS_TYPE == _LK_PR_DC.PR_DC_TYPE && p.PS_CATEGORY == "VSM_Project");
                                    if (_C_PRORESOURCE == null) throw new Exception("该项目“" + _LK_PR_DC.PR_DC_TYNM + "”资料未添加！");
                                    // The record needs at least one file, and any zero-length file
                                    // fails the check.
                                    if (alDocs.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO) == 0) throw new Exception("该项目“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件未上传或已删除！");
                                    if (alDocs.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && p.DC_LENGTH == 0) > 0) throw new Exception("该项目“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件有问题，请重新上传！");
                                }

                                //承包商资料判断
                                foreach (var _LK_PR_DC in LK_PR_DC.Where(p => p.PR_DC_CATEGORY == "VSM_Vender").ToList())
                                {
                                    var _LU_DC_TYPE = alTypes.FirstOrDefault(p => p.DC_TY_CATEGORY == "VSM_Vender" && p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPE);
                                    if (_LU_DC_TYPE == null || _LU_DC_TYPE.DC_TY_IFMUST.Value == false) continue;
                                    var _C_PRORESOURCE = alPsNos.FirstOrDefault(p => p.PS_TYPE == _LK_PR_DC.PR_DC_TYPE && p.PS_CATEGORY == "VSM_Vender");
                                    if (_C_PRORESOURCE == null) throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料未添加！");
                                    // Contractor records also fail once PS_ENDTIME has passed; a
                                    // null end date never expires.
                                    if (_C_PRORESOURCE.PS_ENDTIME != null && _C_PRORESOURCE.PS_ENDTIME < DateTime.Now) throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料已经过期！");
                                    if (alDocs.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO) == 0) throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件未上传或已删除！");
                                    if (alDocs.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && p.DC_LENGTH == 0) > 0) throw new Exception("该项目承包商“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件有问题，请重新上传！");
                                }
                            }
                            // This scan covers every link in the project, so one person missing a
                            // memo blocks each application, and the message names all such people.
                            var alOldHoldType = AppUserTypeList.Where(p => ((p.AP_US_SEX == "男" && p.AP_US_AGE >= AGE_WARN) || (p.AP_US_SEX == "女" && p.AP_US_AGE >= AGE_WOWARN)) && p.AP_US_MEMO.IsNullOrWhiteSpace()).ToList();
                            if (alOldHoldType.Count > 0)
                            {
                                if (AGE_WARN == AGE_WOWARN) throw new Exception("[" + string.Join(",", alOldHoldType.Select(p => p.AP_US_NAME).ToArray()) + "] 年龄超过" + AGE_WARN + "周岁，必须填写备注说明！");
                                else
                                    throw new Exception("[" + string.Join(",", alOldHoldType.Select(p => p.AP_US_NAME).ToArray()) + "] 年龄超过规定的年龄（男：" + AGE_WARN + "周岁，女：" + AGE_WOWARN + "周岁），必须填写备注说明！");
                            }
                            //对于每个申请中的每个人都需要判断
                            //如果岗位有“特种岗位”，则必须上传相应的附件；具体参考下面：
                            foreach (var _LK_AP_US in _LK_AP_USs)
                            {
                                // Both lists are comma-split with empty entries dropped; null
                                // counts as empty.
                                var alJobs = (_LK_AP_US.AP_US_JOB ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                var alTikTypes = (_LK_AP_US.AP_US_SDTY ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                                var _C_USER = Users.FirstOrDefault(p => p.US_CODE == _LK_AP_US.AP_US_ID);
                                // Every linked user must still have a C_USER row.
                                if (_C_USER == null) throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的人员数据不存在或已删除！");

                                // Anyone whose jobs do not include GW009 must have work
                                // experience. For example, "GW009,GW004" is exempt.
                                if (!alJobs.Contains("GW009") && _C_USER.VU_WORKEXPER.IsNullOrWhiteSpace()) throw new Exception("非“一般人员”岗位的人员“" + _LK_AP_US.AP_US_NAME + "” 必须填写工作经历，请到人员库中设置人员的工作经历！");

                                // GW004 requires a PS_TYPE "99" record for this user within this
                                // same application.
                                if (alJobs.Contains("GW004") && alPsNos.Count(p => p.PS_APNO == _LK_AP_US.AP_US_NO && p.PS_CODE == _LK_AP_US.AP_US_ID && p.PS_TYPE == "99") == 0)
                                {
                                    throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”未添加对应的资质证书！");
                                }
                                var alCodes = new string[] { };


                                // For a project of type "施工项目" (construction project), GW001's
                                // class requirements are included; other project types leave them
                                // out.
                                if (_C_PROJECT.PROJECT_TYPE == "施工项目")
                                    alCodes = LU_US_TITLEs.Where(p => alJobs.Contains(p.US_TI_CODE)).Select(p => p.US_TI_POSTTYPE).ToArray();
                                else
                                {
                                    alCodes = LU_US_TITLEs.Where(p => p.US_TI_CODE != "GW001" && alJobs.Contains(p.US_TI_CODE)).Select(p => p.US_TI_POSTTYPE).ToArray();

                                }

                                // Joining and re-splitting flattens class lists that themselves
                                // contain commas. For example, ["A,B","C"] becomes "A,B,C" and
                                // then [A,B,C].
                                alCodes = string.Join(",", alCodes).Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);



                                if (alCodes.Length > 0)
                                {
                                    foreach (var sCode in alCodes)
                                    {
                                        // Class codes not defined under "SYS" are ignored. For
                                        // known ones, a PS_TYPE "99" record of that class from any
                                        // selected application is enough.
                                        var _CECLASS = CECLASS.FirstOrDefault(p => p.CE_CODE == sCode);
                                        if (_CECLASS == null) continue;
                                        if (alPsNos.Count(p => p.PS_TYPE == "99" && p.PS_CODE == _LK_AP_US.AP_US_ID && p.PS_CLASS == sCode) == 0)
                                        {
                                            throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的人员必须上传“" + _CECLASS.CE_NAME + "”类型的特种资质证书！");
                                        }
                                    }
                                }
                                // Only ticket types whose rule has a non-empty alternatives string
                                // take part.
                                var alSdTypes = CECLASSTYPE.Where(p => alTikTypes.Contains(p.TI_EA_TYPE) && p.TI_EA_SETYPES != null && p.TI_EA_SETYPES != "").ToList();
                                foreach (var db in alSdTypes)
                                {
                                    var num = 0;
                                    // "|" separates alternatives and "," separates the classes all
                                    // needed within one. For "C1,C2|C3" with only C3 held, the
                                    // first alternative fails and the second passes, so there is
                                    // no error. With none held, msgs gives "“n1,n2”" and "“n3”",
                                    // and they are joined with "or".
                                    var allSdReqs = (db.TI_EA_SETYPES ?? "").Split(new[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                                    var msgs = new string[allSdReqs.Length];
                                    var calTrue = true;
                                    foreach (var sdReq in allSdReqs)
                                    {
                                        calTrue = true;
                                        alCodes = sdReq.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                        var alExiodes = alPsNos.Where(p => p.PS_TYPE == "99" && p.PS_CODE == _LK_AP_US.AP_US_ID && alCodes.Contains(p.PS_CLASS)).Select(p => p.PS_CLASS).ToArray();
                                        var alNoCodes = alCodes.Where(p => !alExiodes.Contains(p)).ToArray();
                                        if (alNoCodes.Length > 0)
                                        {
                                            var NoNames = CECLASS.Where(p => alNoCodes.Contains(p.CE_CODE)).Select(p => p.CE_NAME).ToArray();
                                            msgs[num] += "“" + string.Join(",", NoNames) + "”";
                                            calTrue = false;
                                        }
                                        num++;
                                        // Stops at the first alternative that is fully met.
                                        // calTrue is reset for each alternative, so a later
                                        // alternative that is fully met clears the error.
                                        if (calTrue) break;
                                    }
                                    if (!calTrue)
                                        throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的人员需要上传" + string.Join("；<br/>或者", msgs) + "的特种资质证书！");
                                }
                                // Any record of this user in this application whose end time has
                                // passed fails the check; records with a null end time do not
                                // count as expired.
                                if (alPsNos.Count(p => p.PS_APNO == _LK_AP_US.AP_US_NO && p.PS_CODE == _LK_AP_US.AP_US_ID && p.PS_ENDTIME < DateTime.Now) == 0)
                                {
                                    //判断人员的项目资料附件
                                    foreach (var _LK_PR_DC in LK_PR_DC.Where(p => p.PR_DC_CATEGORY == "VSM_User").ToList())
                                    {
                                        var _LU_DC_TYPE = alTypes.FirstOrDefault(p => p.DC_TY_CATEGORY == "VSM_User" && p.DC_TY_CODE == _LK_PR_DC.PR_DC_TYPE);
                                        if (_LU_DC_TYPE == null || _LU_DC_TYPE.DC_TY_IFMUST.Value == false) continue;
                                        // The user's record of the required type is searched among
                                        // all selected applications.
                                        var _C_PRORESOURCE = alPsNos.FirstOrDefault(p => p.PS_TYPE == _LK_PR_DC.PR_DC_TYPE && p.PS_CATEGORY == "VSM_User" && p.PS_CODE == _LK_AP_US.AP_US_ID);
                                        if (_C_PRORESOURCE == null)
                                        {
                                            throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的“" + _LK_PR_DC.PR_DC_TYNM + "”资料未添加！");
                                        }
                                        // At least one file with a non-blank path is required, and
                                        // no file may have zero length.
                                        if (alDocs.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && !p.DC_PATH.IsNullOrWhiteSpace()) == 0) { throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件未上传或已删除！"); }
                                        if (alDocs.Count(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO && p.DC_LENGTH == 0) > 0) { throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的“" + _LK_PR_DC.PR_DC_TYNM + "”资料附件有问题，请重新上传！"); }
                                    }
                                }
                                else
                                {
                                    throw new Exception("该项目人员“" + _LK_AP_US.AP_US_NAME + "”的资料附件有效期已过期！");
                                }
                            }


                            //如果一个都没有就提示
                            var ManagerCount = AppUserTypeList.Count(p => (p.AP_US_JOB ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Contains("GW001"));
                            // Counts GW001 across every link in the project, and exactly one is
                            // required.
                            if (ManagerCount == 0) throw new Exception("项目未设置项目经理！");
                            if (ManagerCount > 1) throw new Exception("项目不能设置多个项目经理！");




                            //判断项目经理是否添加了对应的附件资料
                            List<LU_US_TITLE> alUS_TITLE = LU_US_TITLEs.Where(p => p.US_TI_TYPE != null && p.US_TI_TYPE != "").ToList();
                            // Only the first title held by someone in this application is checked
                            // because of the break. That application then needs a
                            // "VSM_Application" record of one of the title's types.
                            foreach (var _LU_US_TITLE in alUS_TITLE)
                            {
                                if (AppUserTypeList.Count(p => p.AP_US_NO == _C_APPLICATION.AP_NO && (p.AP_US_JOB ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).Contains(_LU_US_TITLE.US_TI_CODE)) > 0)
                                {
                                    var alTiTypes = (_LU_US_TITLE.US_TI_TYPE ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                                    if (alPsNos.Count(p => p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_CATEGORY == "VSM_Application" && alTiTypes.Contains(p.PS_TYPE)) == 0)
                                    {
                                        throw new Exception("该项目施工申请没有上传对应的附件！");
                                    }
                                    break;
                                }
                            }
                            // Runs only after every check for this application has passed.
                            SaveTikUser(_C_APPLICATION, _LK_AP_USs, _IAddItemUserDto.AccountID);
                            // A type 0 application advances the project's "VSM_Project" workflow.
                            // A type 1 application starts its own workflow when AP_WF_VE is blank
                            // and then advances it; a null AP_STATUS is passed as an empty string.
                            if (_C_APPLICATION.AP_TYPE == 0)
                            {
                                EHSWFHelper.FlowToNext("VSM_Project", _C_PROJECT.PROJECT_ID, _C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_STATUS ?? "", "", "", "", "已完成资料上传，请检查对应的资料", true);
                            }
                            else if (_C_APPLICATION.AP_TYPE == 1)
                            {
                                if (_C_APPLICATION.AP_WF_VE.IsNullOrWhiteSpace())
                                {
                                    EHSWFHelper.StartNew("VSM_ProUserApp", _C_APPLICATION.AP_NO, true, _C_APPLICATION.AP_COMPANY, _IAddItemUserDto.AccountID, "", _C_APPLICATION.AP_TMCODE, _C_APPLICATION.AP_DESC);
                                }
                                EHSWFHelper.FlowToNext("VSM_ProUserApp", _C_APPLICATION.AP_NO, _C_APPLICATION.AP_COMPANY, _C_APPLICATION.AP_STATUS + "", "", "", "", "已完成资料上传，请检查对应的资料", true);
                            }
                        }
                    }
                    #endregion
                }
                // Reached only when no step threw.
                entity.Result = "true";
                entity.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                // Any exception message, including the validation messages above, is returned in
                // Content.
                entity.Result = "false";
                entity.State = MsgState.Error;
                entity.Content = ex.Message;
            }
            return entity;
        }
    }
}
