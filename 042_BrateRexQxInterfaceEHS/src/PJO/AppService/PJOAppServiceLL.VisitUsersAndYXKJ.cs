/*
 * Handles visitor records and builds a phone-side list of RA_TP_RA tickets with their linked
 * LK_RS_CN rows. UploadLK_FK_US chooses one of three modes from EntityID and DELETE: hand out a
 * new visitor number, delete a stored visitor, or validate the input and then insert or update an
 * LK_FK_US row scoped by CompanyID. GetYXKJList builds a filter expression, fetches one page of
 * RA_TP_RA rows and passes each to GetPhone_RA_TP_RA. GetPhone_RA_TP_RA copies the header fields,
 * then attaches the USER and TOOL rows that share its ticket number. The public methods report
 * their outcome through State, Result and Content on the output DTO.
 */
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Service;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sms.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Text.RegularExpressions;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Exam.App;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 来访人相关接口

        /// <summary>
        /// 来访人信息上传
        /// </summary>
        /// <param name="_IUploadLK_FK_USDto"></param>
        /// <returns></returns>
        public OUploadLK_FK_USDto UploadLK_FK_US(IUploadLK_FK_USDto _IUploadLK_FK_USDto)
        {
            // State starts as InnerError, and every branch overwrites it; the catch block sets
            // only State and Content, so Result stays unset when an exception occurs.
            OUploadLK_FK_USDto o = new OUploadLK_FK_USDto();
            o.State = MsgState.InnerError;
            string FK_US_NO = string.Empty;
            string Message = string.Empty;
            try
            {
                // This mode only reserves a number and stores nothing. If the caller already sent
                // FK_US_NO, the local FK_US_NO stays empty, so Content is "" and Result is
                // "true|".
                if (_IUploadLK_FK_USDto.EntityID == "InitLK_FK_US")
                {
                    if (string.IsNullOrEmpty(_IUploadLK_FK_USDto.FK_US_NO))
                        FK_US_NO = SC<S_AutoCode>.I.GetRecNewID("QHSE_Manage_Visitors_LK", _IUploadLK_FK_USDto.CompanyID);
                    o.Content = FK_US_NO;
                    o.State = MsgState.Success;
                    o.Result = "true|" + FK_US_NO;
                }
                else if (_IUploadLK_FK_USDto.DELETE == "true")
                {
                    // Deleting is scoped by FK_US_NO and CompanyID; a blank number or a record
                    // that isn't found still reports Success with Result "true".
                    if (!string.IsNullOrEmpty(_IUploadLK_FK_USDto.FK_US_NO))
                    {
                        LK_FK_US FKUS = SC<LK_FK_US_Service>.I.GetOne(p => p.FK_US_NO == _IUploadLK_FK_USDto.FK_US_NO && p.COMPANY_ID == _IUploadLK_FK_USDto.CompanyID);
                        if (FKUS != null)
                        {
                            SC<LK_FK_US_Service>.I.Delete(FKUS, true);
                        }
                    }
                    o.State = MsgState.Success;
                    o.Result = "true";
                }
                else
                {
                    // The checks run in the order certificate, phone, then FK_BY_WAY; the first
                    // one that fails returns ApplicationError, "false" and a message, and nothing
                    // is stored.
                    if (!string.IsNullOrEmpty(_IUploadLK_FK_USDto.certificateNo))
                    {
                        // Accepts exactly 15 digits, exactly 18 digits, or 17 digits followed by a
                        // digit or X; for example, 17 digits plus "x" passes because the pattern
                        // lists x and also ignores case.
                        if (!Regex.IsMatch(_IUploadLK_FK_USDto.certificateNo, @"^(\d{15}$|^\d{18}$|^\d{17}(\d|X|x))$", RegexOptions.IgnoreCase))
                        {
                            o.State = MsgState.ApplicationError;
                            o.Result = "false";
                            o.Content = "请输入正确的身份证号码！";
                            return o;
                        }
                    }
                    else
                    {
                        o.State = MsgState.ApplicationError;
                        o.Result = "false";
                        o.Content = "来访人身份证号不能为空！";
                        return o;
                    }

                    //手机号码不能为空
                    if (string.IsNullOrEmpty(_IUploadLK_FK_USDto.phoneNo))
                    {
                        o.State = MsgState.ApplicationError;
                        o.Result = "false";
                        o.Content = "来访人手机号不能为空！";
                        return o;
                    }

                    //来访人途径地不能为空
                    if (string.IsNullOrEmpty(_IUploadLK_FK_USDto.FK_BY_WAY))
                    {
                        o.State = MsgState.ApplicationError;
                        o.Result = "false";
                        o.Content = "来访人途径地不能为空！";
                        return o;
                    }

                    // The duplicate check is skipped for FK_TY "5", which FK_TY_DESC labels as
                    // staff returning from leave; every other type must not clash with visitors on
                    // other appointments that are currently valid.
                    if (_IUploadLK_FK_USDto.FK_TY != "5")
                    {
                        // Collects the FK_CODE of appointments in the same company whose visit
                        // window contains the current time (visitStartTime <= now <= visitEndTime)
                        // and whose FK_TY is not "5".
                        List<string> listFK_CODE = SC<CM_FK_IN_Service>.I.GetList(p => p.FK_TY != "5" && p.visitStartTime <= DateTime.Now && p.visitEndTime >= DateTime.Now && p.COMPANY_ID == _IUploadLK_FK_USDto.CompanyID, null, 10).Select(p => p.FK_CODE).ToList();
                        if (listFK_CODE.Count > 0)
                        {
                            string CheckMessage = "";
                            // A visitor on one of those appointments clashes when the phone number
                            // or the certificate number matches. Rows on the caller's own FK_CODE
                            // are excluded, so re-uploading within the same appointment is not
                            // flagged.
                            List<LK_FK_US> list = SC<LK_FK_US_Service>.I.GetList(p => listFK_CODE.Contains(p.FK_CODE) && p.FK_CODE != _IUploadLK_FK_USDto.FK_CODE && p.COMPANY_ID == _IUploadLK_FK_USDto.CompanyID && (p.phoneNo == _IUploadLK_FK_USDto.phoneNo||p.certificateNo == _IUploadLK_FK_USDto.certificateNo)).ToList();

                            if (list.Count > 0)
                            {
                                // Each clashing row adds one line naming its appointment and
                                // visitor, so two clashes give a two-line message.
                                foreach (LK_FK_US item in list)
                                {
                                    CheckMessage = CheckMessage + "有效期内，当前访客" + _IUploadLK_FK_USDto.visitorName + " 在预约单" + item.FK_CODE + "下与" + item.visitorName + "的电话号码或者身份证重复，请检查！ \r\n";
                                }

                                // Any row in the list adds text, so a non-empty list always ends
                                // the call here.
                                if (!string.IsNullOrEmpty(CheckMessage))
                                {
                                    o.State = MsgState.ApplicationError;
                                    o.Result = "false";
                                    o.Content = CheckMessage;
                                    return o;
                                }

                            }

                        }
                    }


                    // This is an upsert. It keeps the supplied FK_US_NO or generates one, updates
                    // the existing row for that number and company, and inserts a new row
                    // otherwise.
                    FK_US_NO = _IUploadLK_FK_USDto.FK_US_NO;
                    if (string.IsNullOrEmpty(_IUploadLK_FK_USDto.FK_US_NO))
                        FK_US_NO = SC<S_AutoCode>.I.GetRecNewID("QHSE_Manage_Visitors_LK", _IUploadLK_FK_USDto.CompanyID);
                    LK_FK_US FKUS2 = SC<LK_FK_US_Service>.I.GetOne(p => p.FK_US_NO == FK_US_NO && p.COMPANY_ID == _IUploadLK_FK_USDto.CompanyID);
                    if (FKUS2 != null)
                    {
                        // The update leaves FK_CODE and COMPANY_ID unchanged, so a stored visitor
                        // cannot be moved to another appointment through this path.
                        FKUS2.certificateNo = _IUploadLK_FK_USDto.certificateNo;
                        FKUS2.plateNo = _IUploadLK_FK_USDto.plateNo;
                        FKUS2.visitorWorkUnit = _IUploadLK_FK_USDto.visitorWorkUnit;
                        // A null gender is stored as 1. A value that Convert.ToInt32 cannot parse
                        // throws, and the catch turns that into ApplicationError with the
                        // exception message.
                        FKUS2.gender = _IUploadLK_FK_USDto.gender == null ? 1 : Convert.ToInt32(_IUploadLK_FK_USDto.gender);
                        FKUS2.phoneNo = _IUploadLK_FK_USDto.phoneNo;
                        FKUS2.visitorName = _IUploadLK_FK_USDto.visitorName;
                        FKUS2.FK_BY_WAY = _IUploadLK_FK_USDto.FK_BY_WAY;
                        SC<LK_FK_US_Service>.I.Update(FKUS2, true);
                        o.State = MsgState.Success;
                        o.Result = "true";
                    }
                    else
                    {
                        LK_FK_US FKUS = new LK_FK_US();
                        FKUS.FK_US_NO = FK_US_NO;
                        // The new row takes FK_CODE and COMPANY_ID from the request, and these two
                        // fields tie it to its appointment for the duplicate check above.
                        FKUS.FK_CODE = _IUploadLK_FK_USDto.FK_CODE;
                        FKUS.certificateNo = _IUploadLK_FK_USDto.certificateNo;
                        FKUS.plateNo = _IUploadLK_FK_USDto.plateNo;
                        FKUS.visitorWorkUnit = _IUploadLK_FK_USDto.visitorWorkUnit;
                        FKUS.gender = _IUploadLK_FK_USDto.gender == null ? 1 : Convert.ToInt32(_IUploadLK_FK_USDto.gender);
                        FKUS.phoneNo = _IUploadLK_FK_USDto.phoneNo;
                        FKUS.visitorName = _IUploadLK_FK_USDto.visitorName;
                        FKUS.FK_BY_WAY = _IUploadLK_FK_USDto.FK_BY_WAY;
                        FKUS.COMPANY_ID = _IUploadLK_FK_USDto.CompanyID;
                        SC<LK_FK_US_Service>.I.Add(FKUS, true);
                        o.State = MsgState.Success;
                        o.Result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, without the stack trace.
                o.State = MsgState.ApplicationError;
                o.Content = ex.Message.ToString();
            }

            return o;
        }

        /// <summary>
        /// Maps type codes "0" to "5" to fixed labels; any other value, including null, yields an
        /// empty string.
        /// </summary>
        public string FK_TY_DESC(string strFK_TY)
        {
            string FK_TY_DESC = "";

            if (strFK_TY == "0")
                FK_TY_DESC = "检查";
            else if (strFK_TY == "1")
                FK_TY_DESC = "调研";
            else if (strFK_TY == "2")
                FK_TY_DESC = "参观";
            else if (strFK_TY == "3")
                FK_TY_DESC = "家属";
            else if (strFK_TY == "4")
                FK_TY_DESC = "其他";
            else if (strFK_TY == "5")
                FK_TY_DESC = "员工休假返厂";
            return FK_TY_DESC;
        }

        #endregion
        #region 移相开机工作票
        /// <summary>
        /// 获取移相开机工作票列表结果集
        /// </summary>
        /// <param name="_IGetYXKJListDto"></param>
        /// <returns></returns>
        public OGetYXKJListDto GetYXKJList(IGetYXKJListDto _IGetYXKJListDto)
        {
            OGetYXKJListDto o = new OGetYXKJListDto();
            o.State = MsgState.InnerError;
            try
            {
                List<Phone_RA_TP_RA> list = new List<Phone_RA_TP_RA>();
                var Service = new RA_TP_RA_Service();

                // When EntityID is "InitYXKJ" and an AccountID is given, no query runs, and the
                // caller gets an empty list with Success.
                if (_IGetYXKJListDto.EntityID == "InitYXKJ" && !string.IsNullOrEmpty(_IGetYXKJListDto.AccountID))
                {
                }
                else
                {
                    // Starts from an always-true expression, then always restricts to the caller's
                    // company and to rows with DELETEFLAG 0; each non-empty text field adds a
                    // Contains (substring) filter.
                    var expr = Extend<RA_TP_RA>.TrueExpr;

                    expr = expr.And(p => p.COMPANY_ID == _IGetYXKJListDto.CompanyID && p.DELETEFLAG == 0);
                    if (!string.IsNullOrEmpty(_IGetYXKJListDto.RA_TP_NO_P))
                        expr = expr.And(p => p.RA_TP_NO_P.Contains(_IGetYXKJListDto.RA_TP_NO_P));

                    if (!string.IsNullOrEmpty(_IGetYXKJListDto.RA_TP_WO_NO))
                        expr = expr.And(p => p.RA_TP_WO_NO.Contains(_IGetYXKJListDto.RA_TP_WO_NO));
                    if (!string.IsNullOrEmpty(_IGetYXKJListDto.RA_TP_DE))
                        expr = expr.And(p => p.RA_TP_DE.Contains(_IGetYXKJListDto.RA_TP_DE));

                    // Both date bounds are inclusive: RA_TP_VT_SDT must be on or after the given
                    // start, and RA_TP_VT_DT on or before the given end. The strings are converted
                    // with Convert.ToDateTime.
                    if (!string.IsNullOrEmpty(_IGetYXKJListDto.RA_TP_VT_SDT))
                        expr = expr.And(p => p.RA_TP_VT_SDT >= Convert.ToDateTime(_IGetYXKJListDto.RA_TP_VT_SDT));
                    if (!string.IsNullOrEmpty(_IGetYXKJListDto.RA_TP_VT_DT))
                        expr = expr.And(p => p.RA_TP_VT_DT <= Convert.ToDateTime(_IGetYXKJListDto.RA_TP_VT_DT));
                    // The caller's PageIndex is reduced by one before it goes to GetList
                    // (PageIndex 2 becomes 1), and rows are ordered by RA_TP_NO_P descending.
                    var list_rec = Service.GetList(expr, (_IGetYXKJListDto.PageIndex - 1), _IGetYXKJListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("RA_TP_NO_P DESC"));
                    if (list_rec != null && list_rec.Count > 0)
                    {
                        foreach (RA_TP_RA item in list_rec)
                        {
                            // Each row is converted one at a time, so every ticket makes its own
                            // lookups for names and child rows.
                            list.Add(GetPhone_RA_TP_RA(item));
                        }
                    }

                }

                o._Phone_RA_TP_RA_List = list;
                o.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Unlike the upload method, this returns the full exception text, including the
                // stack trace.
                o.Content = ex.ToString();
                o.State = MsgState.ApplicationError;
            }
            return o;
        }



        /// <summary>
        /// 返回手机端移相开机工作票列表实体
        /// </summary>
        /// <param name="_RA_TP_RA"></param>
        /// <returns></returns>
        public Phone_RA_TP_RA GetPhone_RA_TP_RA(RA_TP_RA _RA_TP_RA)
        {
            // Builds the phone view of one ticket. Child rows are matched by RA_RS_NO_P equal to
            // the ticket's RA_TP_NO_P within the same company.
            Phone_RA_TP_RA _Phone_RA_TP_RA = new Phone_RA_TP_RA();

            _Phone_RA_TP_RA.RA_TP_NO_P = _RA_TP_RA.RA_TP_NO_P;
            _Phone_RA_TP_RA.RA_TP_WO_NO = _RA_TP_RA.RA_TP_WO_NO;
            _Phone_RA_TP_RA.RA_TP_VT_SDT = _RA_TP_RA.RA_TP_VT_SDT.ToString() ?? "";
            _Phone_RA_TP_RA.RA_TP_VT_DT = _RA_TP_RA.RA_TP_VT_DT.ToString() ?? "";
            _Phone_RA_TP_RA.RA_TP_DE = _RA_TP_RA.RA_TP_DE;
            _Phone_RA_TP_RA.RA_TP_CR_ID = _RA_TP_RA.RA_TP_CR_ID;
            // Resolves the creator's display name with the ticket's company, as the later name
            // lookups also do.
            _Phone_RA_TP_RA.RA_TP_CR_ID_NAME = SC<C_USER_Service>.I.GetUser_Name(_RA_TP_RA.RA_TP_CR_ID, _RA_TP_RA.COMPANY_ID);
            _Phone_RA_TP_RA.COMPANY_ID = _RA_TP_RA.COMPANY_ID;

            //作业人员
            List<Phone_LK_RS_CN> Phone_LK_RS_CN_List_US = new List<Phone_LK_RS_CN>();
            // Worker rows are those marked "USER" whose RS_CN_EST is null. TotalUserCount is taken
            // from this count, so a ticket with no such rows reports 0.
            IList<LK_RS_CN> LK_RS_CN_List_US = SC<LK_RS_CN_Service>.I.GetList(o => o.COMPANY_ID == _RA_TP_RA.COMPANY_ID && o.RS_CN_JL == "USER" && o.RA_RS_NO_P == _RA_TP_RA.RA_TP_NO_P && o.RS_CN_EST == null);
            _Phone_RA_TP_RA.TotalUserCount = LK_RS_CN_List_US.Count;
            if (LK_RS_CN_List_US != null && LK_RS_CN_List_US.Count > 0)
            {
                foreach (LK_RS_CN item in LK_RS_CN_List_US)
                {
                    Phone_LK_RS_CN _Phone_LK_RS_CN = new Phone_LK_RS_CN();
                    _Phone_LK_RS_CN.RS_CN_SU = item.RS_CN_SU;
                    _Phone_LK_RS_CN.RS_CN_SU_NAME = SC<C_USER_Service>.I.GetUser_Name(item.RS_CN_SU, _RA_TP_RA.COMPANY_ID);
                    // The user is found by US_CODE alone, with no company filter. The department
                    // fields are filled only when both the user and that user's department are
                    // found.
                    var US_one = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item.RS_CN_SU);
                    if (US_one != null)
                    {
                        var DE_one = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == US_one.US_DEPARTID);
                        if (DE_one != null)
                        {
                            _Phone_LK_RS_CN.RS_CN_EHS = DE_one.DE_CODE;
                            _Phone_LK_RS_CN.RS_CN_EHS_NAME = DE_one.DE_NAME;
                        }
                    }
                    _Phone_LK_RS_CN.RS_CN_DE = item.RS_CN_DE;
                    // Appending "" turns these values into strings, and a null value becomes an
                    // empty string.
                    _Phone_LK_RS_CN.SY_US = item.SY_US + "";
                    _Phone_LK_RS_CN.RS_CN_EST = item.RS_CN_EST + "";
                    Phone_LK_RS_CN_List_US.Add(_Phone_LK_RS_CN);
                }
                // The list is assigned only when rows exist; otherwise the property keeps the
                // value Phone_RA_TP_RA gives it.
                _Phone_RA_TP_RA._Phone_LK_RS_CN_List = Phone_LK_RS_CN_List_US;
            }

            //工具列表

            List<Phone_LK_RS_CN> Phone_LK_RS_CN_List_TOOL = new List<Phone_LK_RS_CN>();

            // Tool rows are those marked "TOOL", with no RS_CN_EST filter, unlike the worker rows.
            // They also resolve a name for RS_CN_GC and carry RS_CN_COUNT.
            IList<LK_RS_CN> LK_RS_CN_List_TOOL = SC<LK_RS_CN_Service>.I.GetList(o => o.COMPANY_ID == _RA_TP_RA.COMPANY_ID && o.RS_CN_JL == "TOOL" && o.RA_RS_NO_P == _RA_TP_RA.RA_TP_NO_P);
            if (LK_RS_CN_List_TOOL != null && LK_RS_CN_List_TOOL.Count > 0)
            {
                foreach (LK_RS_CN item in LK_RS_CN_List_TOOL)
                {
                    Phone_LK_RS_CN _Phone_LK_RS_CN = new Phone_LK_RS_CN();
                    _Phone_LK_RS_CN.RS_CN_SU = item.RS_CN_SU;
                    _Phone_LK_RS_CN.RS_CN_SU_NAME = SC<C_USER_Service>.I.GetUser_Name(item.RS_CN_SU, _RA_TP_RA.COMPANY_ID);
                    _Phone_LK_RS_CN.RS_CN_GC = item.RS_CN_GC;
                    _Phone_LK_RS_CN.RS_CN_GC_NAME = SC<C_USER_Service>.I.GetUser_Name(item.RS_CN_GC, _RA_TP_RA.COMPANY_ID);
                    _Phone_LK_RS_CN.RS_CN_RA = item.RS_CN_RA;
                    _Phone_LK_RS_CN.RS_CN_DE = item.RS_CN_DE;
                    _Phone_LK_RS_CN.RS_CN_COUNT = item.RS_CN_COUNT + "";
                    _Phone_LK_RS_CN.SY_US = item.SY_US + "";
                    _Phone_LK_RS_CN.RS_CN_EST = item.RS_CN_EST + "";
                    Phone_LK_RS_CN_List_TOOL.Add(_Phone_LK_RS_CN);
                }
                // As with the workers, the tool list is set only when at least one row was found.
                _Phone_RA_TP_RA._Phone_LK_RS_CN_TOOL_List = Phone_LK_RS_CN_List_TOOL;
            }

            return _Phone_RA_TP_RA;
        }



        #endregion
    }
}
