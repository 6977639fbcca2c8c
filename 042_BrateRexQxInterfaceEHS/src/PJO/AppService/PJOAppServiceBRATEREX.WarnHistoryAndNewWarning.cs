/*
 * Reads and writes early-warning data for one company per call and wraps every result in a DTO
 * whose State starts at MsgState.失败. The first two methods read HT_EV_DB rows, either all rows
 * matching today's month and day or one row by ID, and convert them with GetPhone_HT_EV_DB.
 * InitEarlyWarn and InitNewWarning collect lookup lists from C_TYPE, LU_NO_AR and, in
 * InitNewWarning, T_GROUP, and InitNewWarning also hands out new RA_EW_WH and RA_EW_RW IDs when
 * none are given. NewWaring inserts or updates an RA_EW_WH row and an RA_EW_RW row under those
 * IDs, and starts an "EarlyWarning" workflow only when it adds a new RA_EW_RW. PushEarlyWarn reads
 * an RA_EW_WH row by EW_WH_ID, resolves its comma-separated group IDs to user US_CID values and
 * pushes EW_WH_DE and EW_WH_GD to them. Every method catches exceptions, sets MsgState.异常 and
 * returns the exception text in Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.Public.Organization.BLL;
using BrateRex.Qx.Public.Organization.Mapping;
using BrateRex.Qx.Public.Organization;
using System.Web;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Together.Dto;
using BrateRex.EHS.Together;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.WorkflowControl;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 预警信息

        /// <summary>
        /// 获取预警历史记录(每日)
        /// </summary>
        /// <param name="_IGetWarnHisListDto"></param>
        /// <returns></returns>
        public OGetWarnHisListDto GetWarnHisList(IGetWarnHisListDto _IGetWarnHisListDto)
        {
            OGetWarnHisListDto _OGetWarnHisListDto = new OGetWarnHisListDto();
            // The starting state is replaced on both the success path and the catch path below.
            _OGetWarnHisListDto.State = MsgState.失败;

            HT_EV_DB_Service _HT_EV_DB_Service = new HT_EV_DB_Service();
            List<Phone_HT_EV_DB> lstPhone_HT_EV_DB = new List<Phone_HT_EV_DB>();
            try
            {
                // Formatting now as a long date string and parsing it back in the current culture
                // drops the time of day, giving today at midnight.
                DateTime datenow = Convert.ToDateTime(DateTime.Now.ToLongDateString());
                // Only month and day are compared, not the year, so on 5 March rows dated 5 March
                // of any year match. The IsNullOrEmpty test on ToString excludes rows with no
                // EV_DB_DT, because a null nullable date formats as an empty string. That check
                // comes before .Value is read. Matches come back newest first.
                List<HT_EV_DB> _List_HT_EV_DB = _HT_EV_DB_Service.GetList(o => o.COMPANY_ID == _IGetWarnHisListDto.CompanyID && !string.IsNullOrEmpty(o.EV_DB_DT.ToString())
                    && o.EV_DB_DT.Value.Month == datenow.Month && o.EV_DB_DT.Value.Day == datenow.Day).OrderByDescending(o => o.EV_DB_DT).ToList();
                // When nothing matches, an empty list is still returned with MsgState.成功.
                if (_List_HT_EV_DB != null && _List_HT_EV_DB.Count > 0)
                {
                    foreach (HT_EV_DB _HT_EV_DB in _List_HT_EV_DB)
                    {
                        // Each entity is converted to its phone DTO, and the newest-first order
                        // from the query is kept.
                        lstPhone_HT_EV_DB.Add(GetPhone_HT_EV_DB(_HT_EV_DB));
                    }
                }
                _OGetWarnHisListDto._Phone_HT_EV_DB_List = lstPhone_HT_EV_DB;
                _OGetWarnHisListDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetWarnHisListDto.State = MsgState.异常;
                // ex.ToString() puts the exception type, message and stack trace into Content for
                // the caller.
                _OGetWarnHisListDto.Content = ex.ToString();
            }
            return _OGetWarnHisListDto;
        }

        /// <summary> 获取预警历史记录.
        /// <param name="_IGetWarnHisDto"></param>
        /// <returns></returns>
        public OGetWarnHisDto GetWarnHis(IGetWarnHisDto _IGetWarnHisDto)
        {
            OGetWarnHisDto _OGetWarnHisDto = new OGetWarnHisDto();
            _OGetWarnHisDto.State = MsgState.失败;
            HT_EV_DB_Service _HT_EV_DB_Service = new HT_EV_DB_Service();
            Phone_HT_EV_DB _Phone_HT_EV_DB = new Phone_HT_EV_DB();
            try
            {
                // Looks up a single row whose EV_DB_ID equals BusinessID. No company filter is
                // applied here.
                HT_EV_DB _HT_EV_DB = _HT_EV_DB_Service.GetOne(o => o.EV_DB_ID == _IGetWarnHisDto.BusinessID);
                if (_HT_EV_DB != null)
                {
                    // When no row matches, the empty Phone_HT_EV_DB created above is returned, and
                    // the state is still MsgState.成功.
                    _Phone_HT_EV_DB = GetPhone_HT_EV_DB(_HT_EV_DB);
                }
                _OGetWarnHisDto.State = MsgState.成功;
                _OGetWarnHisDto._Phone_HT_EV_DB = _Phone_HT_EV_DB;
            }
            catch (Exception ex)
            {
                _OGetWarnHisDto.State = MsgState.异常;
                _OGetWarnHisDto.Content = ex.ToString();
            }
            return _OGetWarnHisDto;
        }



        #endregion 预警信息

        #region 新增预警

        /// <summary>
        /// 预警推送消息
        /// </summary>
        /// <param name="_IPushEarlyWarnDto"></param>
        /// <returns></returns>
        public OPushEarlyWarnDto PushEarlyWarn(IPushEarlyWarnDto _IPushEarlyWarnDto)
        {
            OPushEarlyWarnDto _OPushEarlyWarnDto = new OPushEarlyWarnDto();
            _OPushEarlyWarnDto.State = MsgState.失败;
            PushHelper _PushHelper = new PushHelper();
            RA_EW_WH_Service _RA_EW_WH_Service = new RA_EW_WH_Service();
            T_GROUP_Service _T_GROUP_Service = new T_GROUP_Service();
            T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            string result = string.Empty;
            try
            {
                // The warning must match both EW_WH_ID and CompanyID. If it does not, no push is
                // made, and the call still ends in MsgState.成功 with an empty Result.
                RA_EW_WH _RA_EW_WH = _RA_EW_WH_Service.GetOne(o => o.EW_WH_ID == _IPushEarlyWarnDto.EW_WH_ID && o.COMPANY_ID == _IPushEarlyWarnDto.CompanyID);
                if (_RA_EW_WH != null)
                {
                    //获取所有预警警讯组别
                    List<int> SellenorList = new List<int>();
                    if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_GP))
                    {
                        // EW_WH_GP is split on commas and each piece is parsed as an int. "3,7"
                        // gives [3, 7]. An empty piece such as the one in "3,,7" makes int.Parse
                        // throw, which ends in MsgState.异常.
                        SellenorList = _RA_EW_WH.EW_WH_GP.Split(',').Select(int.Parse).ToList();
                    }
                    //获取预警人员组名集合
                    List<string> GroupList = _T_GROUP_Service.GetList(o => SellenorList.Contains(o.GROUP_ID) && o.GROUP_COMPANY == _IPushEarlyWarnDto.CompanyID).Select(o => o.GROUP_NAME).ToList();
                    //预警人帐户集合
                    if (GroupList != null && GroupList.Count > 0)
                    {
                        // The recipients are resolved in steps, each limited to the company. Group
                        // IDs give group names from T_GROUP, those names give account names from
                        // T_ACCOUNT_GROUP, and the accounts, matched on US_CODE, give US_CID
                        // values from C_USER. If any step comes back empty, the push is skipped
                        // and result stays empty.
                        List<string> AccountList = _T_ACCOUNT_GROUP_Service.GetList(o => GroupList.Contains(o.GROUP_NAME) && o.GROUP_COMPANY == _IPushEarlyWarnDto.CompanyID).Select(o => o.ACCOUNT_NAME).ToList();
                        //预警人集合
                        if (AccountList != null && AccountList.Count > 0)
                        {
                            List<string> userList = _C_USER_Service.GetList(o => AccountList.Contains(o.US_CODE) && o.US_COMPANY == _IPushEarlyWarnDto.CompanyID).Select(o => o.US_CID).ToList();
                            if (userList != null && userList.Count > 0)
                            {
                                // EW_WH_DE and EW_WH_GD of the warning are sent to every collected
                                // US_CID. The helper's returned string becomes result.
                                result = _PushHelper.PushEarlyWarn(_RA_EW_WH.EW_WH_DE, _RA_EW_WH.EW_WH_GD, userList);
                            }
                        }

                    }
                }
                _OPushEarlyWarnDto.Result = result;
                // Any push result containing "ok" (case-sensitive) is normalised to "true". Any
                // other text, including the empty string when nothing was pushed, is returned as
                // it is.
                if (result.Contains("ok")) _OPushEarlyWarnDto.Result = "true";
                _OPushEarlyWarnDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OPushEarlyWarnDto.State = MsgState.异常;
                _OPushEarlyWarnDto.Content = ex.ToString();
            }
            return _OPushEarlyWarnDto;
        }

        /// <summary> 发起预警联动预警所需数据.
        /// <param name="_IInitEarlyWarnDto"></param>
        /// <returns></returns>
        public OInitEarlyWarnDto InitEarlyWarn(IInitEarlyWarnDto _IInitEarlyWarnDto)
        {
            OInitEarlyWarnDto _OInitEarlyWarnDto = new OInitEarlyWarnDto();
            _OInitEarlyWarnDto.State = MsgState.失败;
            C_TYPE_Service _C_TYPE_Service = new C_TYPE_Service();
            LU_NO_AR_Service _LU_NO_AR_Service = new LU_NO_AR_Service();
            try
            {
                InitEarlyWarn _InitEarlyWarn = new InitEarlyWarn();
                List<Phone_C_TYPE> lstPhone_C_TYPE = new List<Phone_C_TYPE>();
                // Only C_TYPE entries of the company whose ENTITY_ID is "EarlyWarningType" are
                // offered.
                IList<C_TYPE> _List_C_TYPE = _C_TYPE_Service.GetList(o => o.COMPANYID == _IInitEarlyWarnDto.CompanyID && o.ENTITY_ID == "EarlyWarningType");
                if (_List_C_TYPE != null && _List_C_TYPE.Count > 0)
                {
                    foreach (C_TYPE _C_TYPE in _List_C_TYPE)
                    {
                        lstPhone_C_TYPE.Add(GetPhone_C_TYPE(_C_TYPE));
                    }
                }
                List<Phone_LU_NO_AR> lstPhone_LU_NO_AR = new List<Phone_LU_NO_AR>();
                // Every LU_NO_AR row of the company is returned, with no further filter.
                IList<LU_NO_AR> _List_LU_NO_AR = _LU_NO_AR_Service.GetList(o => o.COMPANYID == _IInitEarlyWarnDto.CompanyID);
                if (_List_LU_NO_AR != null && _List_LU_NO_AR.Count > 0)
                {
                    foreach (LU_NO_AR _LU_NO_AR in _List_LU_NO_AR)
                    {
                        lstPhone_LU_NO_AR.Add(GetPhone_LU_NO_AR(_LU_NO_AR));
                    }
                }
                // Both lists are always set, so an empty lookup gives an empty list rather than
                // null.
                _InitEarlyWarn._Phone_C_TYPE_LIST = lstPhone_C_TYPE;
                _InitEarlyWarn._Phone_LU_NO_AR_LIST = lstPhone_LU_NO_AR;
                _OInitEarlyWarnDto._InitEarlyWarn = _InitEarlyWarn;
                _OInitEarlyWarnDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OInitEarlyWarnDto.Content = ex.ToString();
                _OInitEarlyWarnDto.State = MsgState.异常;
            }
            return _OInitEarlyWarnDto;
        }

        /// <summary> 发起预警页面信息
        /// <param name="_IInitNewWarningDto"></param>
        /// <returns></returns>
        public OInitNewWarningDto InitNewWarning(IInitNewWarningDto _IInitNewWarningDto)
        {
            OInitNewWarningDto _OInitNewWarningDto = new OInitNewWarningDto();
            _OInitNewWarningDto.State = MsgState.失败;
            C_TYPE_Service _C_TYPE_Service = new C_TYPE_Service();
            LU_NO_AR_Service _LU_NO_AR_Service = new LU_NO_AR_Service();
            T_GROUP_Service _T_GROUP_Service = new T_GROUP_Service();
            try
            {
                InitNewWarning _InitNewWarning = new InitNewWarning();
                _InitNewWarning.EW_WH_ID = _IInitNewWarningDto.EW_WH_ID;
                // A supplied EW_WH_ID is passed through unchanged. When it is null or empty,
                // GetRecNewID is asked for a new ID under the key "Q_Root_RA_EW_WH" for the
                // company. NewWaring later uses the same key when it has to generate an ID itself.
                if (string.IsNullOrEmpty(_IInitNewWarningDto.EW_WH_ID)) _InitNewWarning.EW_WH_ID = ERP.Helper.SC<Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_WH", _IInitNewWarningDto.CompanyID);

                _InitNewWarning.EW_RW_ID = _IInitNewWarningDto.EW_RW_ID;
                // The same pass-through or generate rule applies to EW_RW_ID, with the key
                // "Q_Root_RA_EW_RW".
                if (string.IsNullOrEmpty(_IInitNewWarningDto.EW_RW_ID)) _InitNewWarning.EW_RW_ID = ERP.Helper.SC<Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_RW", _IInitNewWarningDto.CompanyID);

                List<Phone_C_TYPE> lstPhone_C_TYPE = new List<Phone_C_TYPE>();
                // The warning types are built exactly as in InitEarlyWarn.
                IList<C_TYPE> _List_C_TYPE = _C_TYPE_Service.GetList(o => o.COMPANYID == _IInitNewWarningDto.CompanyID && o.ENTITY_ID == "EarlyWarningType");
                if (_List_C_TYPE != null && _List_C_TYPE.Count > 0)
                {
                    foreach (C_TYPE _C_TYPE in _List_C_TYPE)
                    {
                        lstPhone_C_TYPE.Add(GetPhone_C_TYPE(_C_TYPE));
                    }
                }
                List<Phone_LU_NO_AR> lstPhone_LU_NO_AR = new List<Phone_LU_NO_AR>();
                IList<LU_NO_AR> _List_LU_NO_AR = _LU_NO_AR_Service.GetList(o => o.COMPANYID == _IInitNewWarningDto.CompanyID);
                if (_List_LU_NO_AR != null && _List_LU_NO_AR.Count > 0)
                {
                    foreach (LU_NO_AR _LU_NO_AR in _List_LU_NO_AR)
                    {
                        lstPhone_LU_NO_AR.Add(GetPhone_LU_NO_AR(_LU_NO_AR));
                    }
                }
                List<Phone_T_GROUP> lstPhone_T_GROUP = new List<Phone_T_GROUP>();
                // All groups of the company are listed. PushEarlyWarn matches the comma-separated
                // EW_WH_GP values against these groups' GROUP_ID.
                IList<T_GROUP> _List_T_GROUP = _T_GROUP_Service.GetList(o => o.GROUP_COMPANY == _IInitNewWarningDto.CompanyID);
                if (_List_T_GROUP != null && _List_T_GROUP.Count > 0)
                {
                    foreach (T_GROUP _T_GROUP in _List_T_GROUP)
                    {
                        lstPhone_T_GROUP.Add(GetPhone_T_GROUP(_T_GROUP));
                    }
                }
                // All three lists are always assigned, and any of them may be empty.
                _InitNewWarning._Phone_C_TYPE_LIST = lstPhone_C_TYPE;
                _InitNewWarning._Phone_LU_NO_AR_LIST = lstPhone_LU_NO_AR;
                _InitNewWarning._Phone_T_GROUP_LIST = lstPhone_T_GROUP;
                _OInitNewWarningDto._InitNewWarning = _InitNewWarning;
                _OInitNewWarningDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OInitNewWarningDto.State = MsgState.异常;
                _OInitNewWarningDto.Content = ex.ToString();
            }
            return _OInitNewWarningDto;
        }

        /// <summary>
        /// 新建预警
        /// </summary>
        /// <param name="_INewWaringDto"></param>
        /// <returns></returns>
        public ONewWarningDto NewWaring(INewWaringDto _INewWaringDto)
        {
            ONewWarningDto _ONewWarningDto = new ONewWarningDto();
            _ONewWarningDto.State = MsgState.失败;
            RA_EW_WH_Service _RA_EW_WH_Service = new RA_EW_WH_Service();
            RA_EW_RW_Service _RA_EW_RW_Service = new RA_EW_RW_Service();
            try
            {
                // Success is set before any work is done. The state changes only if the workflow
                // start fails or an exception is thrown, and Result stays "true" in both of those
                // cases.
                _ONewWarningDto.Result = "true";
                _ONewWarningDto.State = MsgState.成功;
                // A missing ID is generated and written back into the input DTO, so the lookups,
                // inserts and workflow start below all use that same ID.
                if (string.IsNullOrEmpty(_INewWaringDto.EW_WH_ID)) _INewWaringDto.EW_WH_ID = ERP.Helper.SC<Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_WH", _INewWaringDto.CompanyID);
                if (string.IsNullOrEmpty(_INewWaringDto.EW_RW_ID)) _INewWaringDto.EW_RW_ID = ERP.Helper.SC<Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_RW", _INewWaringDto.CompanyID);
                //发起预警明细
                RA_EW_WH _RA_EW_WH = _RA_EW_WH_Service.GetOne(o => o.EW_WH_ID == _INewWaringDto.EW_WH_ID && o.COMPANY_ID == _INewWaringDto.CompanyID);
                // For an existing warning only these six fields are replaced. SY_IB, COMPANY_ID,
                // SY_IS and DELETEFLAG keep their stored values.
                if (_RA_EW_WH != null)
                {
                    _RA_EW_WH.EW_WH_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_WH.EW_WH_TY = _INewWaringDto.EW_WH_TY;
                    _RA_EW_WH.EW_WH_LV = _INewWaringDto.EW_WH_LV;
                    _RA_EW_WH.EW_WH_AR = _INewWaringDto.EW_WH_AR;
                    _RA_EW_WH.EW_WH_GP = _INewWaringDto.EW_WH_GP;
                    _RA_EW_WH.EW_WH_GD = _INewWaringDto.EW_WH_GD;
                    _RA_EW_WH_Service.Update(_RA_EW_WH, true);
                }
                else
                {
                    // A new warning records its creator from SY_IB, its creation time as now, and
                    // DELETEFLAG set to false.
                    _RA_EW_WH = new RA_EW_WH();
                    _RA_EW_WH.EW_WH_ID = _INewWaringDto.EW_WH_ID;
                    _RA_EW_WH.EW_WH_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_WH.EW_WH_TY = _INewWaringDto.EW_WH_TY;
                    _RA_EW_WH.EW_WH_LV = _INewWaringDto.EW_WH_LV;
                    _RA_EW_WH.EW_WH_AR = _INewWaringDto.EW_WH_AR;
                    _RA_EW_WH.EW_WH_GP = _INewWaringDto.EW_WH_GP;
                    _RA_EW_WH.EW_WH_GD = _INewWaringDto.EW_WH_GD;
                    _RA_EW_WH.SY_IB = _INewWaringDto.SY_IB;
                    _RA_EW_WH.COMPANY_ID = _INewWaringDto.CompanyID;
                    _RA_EW_WH.SY_IS = DateTime.Now;
                    _RA_EW_WH.DELETEFLAG = false;
                    _RA_EW_WH_Service.Add(_RA_EW_WH, true);
                }

                //发起预警流转卡记录信息
                RA_EW_RW _RA_EW_RW = _RA_EW_RW_Service.GetOne(o => o.EW_RW_ID == _INewWaringDto.EW_RW_ID && o.COMPANY_ID == _INewWaringDto.CompanyID);
                // For an existing RA_EW_RW only EW_RW_DE and EW_RW_GD are refreshed from the
                // warning's fields, and no workflow is started again.
                if (_RA_EW_RW != null)
                {
                    _RA_EW_RW.EW_RW_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_RW.EW_RW_GD = _INewWaringDto.EW_WH_GD;
                    _RA_EW_RW_Service.Update(_RA_EW_RW, true);
                }
                else
                {
                    // A new RA_EW_RW is linked to its warning through EW_RW_WH_ID and stamped with
                    // the current time and SY_IB.
                    _RA_EW_RW = new RA_EW_RW();
                    _RA_EW_RW.EW_RW_ID = _INewWaringDto.EW_RW_ID;
                    _RA_EW_RW.EW_RW_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_RW.EW_RW_WH_ID = _INewWaringDto.EW_WH_ID;
                    _RA_EW_RW.EW_RW_GD = _INewWaringDto.EW_WH_GD;
                    _RA_EW_RW.COMPANY_ID = _INewWaringDto.CompanyID;
                    _RA_EW_RW.EW_RW_RA_DT = DateTime.Now;
                    _RA_EW_RW.EW_RW_RA_ID = _INewWaringDto.SY_IB;
                    _RA_EW_RW.EW_RW_ST = 1;//未处理
                    _RA_EW_RW.DELETEFLAG = false;
                    _RA_EW_RW.IF_HIS = false;
                    // The row is saved before the workflow starts, so it exists when StartNew runs
                    // with EW_RW_ID as the business key.
                    _RA_EW_RW_Service.Add(_RA_EW_RW, true);
                    //启流程 
                    string result = EHSWFHelper.StartNew("EarlyWarning", _INewWaringDto.EW_RW_ID, true, _INewWaringDto.CompanyID, _INewWaringDto.SY_IB, _INewWaringDto.SY_NAME, _INewWaringDto.EW_WH_DE);
                    if (!string.IsNullOrEmpty(result))
                    {
                        // Only the RA_EW_RW row added just above is deleted. The RA_EW_WH row
                        // saved earlier stays, so calling again with the same IDs updates that
                        // warning and goes through the add-and-start path for the RA_EW_RW row
                        // again.
                        _RA_EW_RW_Service.Delete(_RA_EW_RW, true);
                        _ONewWarningDto.Content = result;
                        _ONewWarningDto.State = MsgState.异常;
                    }
                }

            }
            catch (Exception ex)
            {
                // An exception thrown after a save leaves whatever was already written in place.
                // Only the state and Content report it.
                _ONewWarningDto.Content = ex.ToString();
                _ONewWarningDto.State = MsgState.异常;
            }
            return _ONewWarningDto;
        }

        #endregion 新增预警
    }
}
