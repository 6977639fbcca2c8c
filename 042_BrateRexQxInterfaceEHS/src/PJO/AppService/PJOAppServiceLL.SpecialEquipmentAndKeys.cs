/*
 * Serves a mobile client with special-equipment usage records and key handover records.
 * GetSpecialRecordList and GetKeyBookList share one pattern. An "init" request returns a single
 * blank record that only carries an ID, or a prefilled borrower for keys. Any other request
 * returns one page of filtered rows converted to phone DTOs, and GetPhone_LK_EQ_US adds display
 * names through extra lookups. UploadSpecialRecord refuses to save while the same equipment has
 * another unfinished record; otherwise it updates an existing record, or inserts a new one and
 * starts its approval workflow. The three DTO-returning methods catch exceptions and report them
 * through State and Content rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config.Service;
using BrateRex.Qx.Public.Config.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.EHS.Together;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : BrateRex.Qx.Workflow.WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 获得特种设备使用记录
        /// </summary>
        /// <param name="_IGetSpecialRecordListDto">获得特种设备使用记录Dto</param>
        /// <returns>获得特种设备使用记录Dto集</returns>
        public OGetSpecialRecordListDto GetSpecialRecordList(IGetSpecialRecordListDto _IGetSpecialRecordListDto)
        {
            OGetSpecialRecordListDto _OGetSpecialRecordListDto = new OGetSpecialRecordListDto();
            // State starts as MsgState.Erro and becomes Sucess only after the list is assigned;
            // the catch sets the separate member MsgState.Error.
            _OGetSpecialRecordListDto.State = MsgState.Erro;


            try
            {
                List<Phone_LK_EQ_US> LK_EQ_USList = new List<Phone_LK_EQ_US>();//特种设备使用记录
                LK_EQ_US_Service _LK_EQ_US_Service = new LK_EQ_US_Service();

                // Init mode applies only when EntityID is "InitSpecialRecord" and AccountID is
                // non-empty; no records are read. It returns one record whose ID is the caller's
                // EQ_US_ID, or a new code from the "Q_Root_LK_EQ_US" sequence for the company.
                if (_IGetSpecialRecordListDto.EntityID == "InitSpecialRecord" && !string.IsNullOrEmpty(_IGetSpecialRecordListDto.AccountID))
                {
                    Phone_LK_EQ_US _LK_EQ_US = new Phone_LK_EQ_US();
                    _LK_EQ_US.EQ_US_ID = _IGetSpecialRecordListDto.EQ_US_ID;
                    if (string.IsNullOrEmpty(_IGetSpecialRecordListDto.EQ_US_ID)) _LK_EQ_US.EQ_US_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_EQ_US", _IGetSpecialRecordListDto.CompanyID);
                    LK_EQ_USList.Add(_LK_EQ_US);
                }
                else
                {
                    // Every list query is limited to the company, to undeleted rows and to type
                    // "QHSE_SpecialEquipment", the type UploadSpecialRecord writes on insert. ID
                    // and description are substring matches. The status filter must be numeric
                    // text, or Convert.ToInt32 throws and the catch returns an Error response.
                    var query = Extend<LK_EQ_US>.TrueExpr;
                    query = query.And(o => o.COMPANYID == _IGetSpecialRecordListDto.CompanyID && o.DELETEFLAG == 0 && o.EQ_US_TY=="QHSE_SpecialEquipment");
                    if (!string.IsNullOrEmpty(_IGetSpecialRecordListDto.EQ_US_ID)) query = query.And(o => o.EQ_US_ID.Contains(_IGetSpecialRecordListDto.EQ_US_ID));
                    if (!string.IsNullOrEmpty(_IGetSpecialRecordListDto.EQ_US_DE)) query = query.And(o => o.EQ_US_DE.Contains(_IGetSpecialRecordListDto.EQ_US_DE));
                    if (!string.IsNullOrEmpty(_IGetSpecialRecordListDto.EQ_US_ST)) query = query.And(o => o.EQ_US_ST == Convert.ToInt32(_IGetSpecialRecordListDto.EQ_US_ST));

                    // PageIndex arrives 1-based and GetList takes it 0-based; for example,
                    // PageIndex 1 with PageSize 20 asks for the first 20 matches, highest EQ_US_ID
                    // first.
                    var _LK_EQ_US_List = _LK_EQ_US_Service.GetList(query, _IGetSpecialRecordListDto.PageIndex - 1, _IGetSpecialRecordListDto.PageSize, OrderBy.FromString("EQ_US_ID DESC"));
                    if (_LK_EQ_US_List != null && _LK_EQ_US_List.Count > 0)
                    {
                        foreach (var _EHS_LK_EQ_US_Domain in _LK_EQ_US_List)
                        {
                            LK_EQ_USList.Add(GetPhone_LK_EQ_US(_EHS_LK_EQ_US_Domain));
                        }
                    }

                }
                // A query with no matches still succeeds and returns an empty list, not null.
                _OGetSpecialRecordListDto._Phone_LK_EQ_US_List = LK_EQ_USList;
                _OGetSpecialRecordListDto.State = MsgState.Sucess;
            }
            catch (Exception ex)
            {
                _OGetSpecialRecordListDto.Content = ex.ToString();
                _OGetSpecialRecordListDto.State = MsgState.Error;
            }
            return _OGetSpecialRecordListDto;
        }
        /// <summary>
        /// Copies a stored record into the phone DTO and resolves codes to names: equipment
        /// description, department, team, user, status and approver. Each lookup that finds nothing
        /// leaves its name field unset. Every converted row costs several service queries, so a
        /// page of N rows issues several times N lookups.
        /// </summary>
        public Phone_LK_EQ_US GetPhone_LK_EQ_US(LK_EQ_US _LK_EQ_US)
        {
            Phone_LK_EQ_US _Phone_LK_EQ_US = new Phone_LK_EQ_US();
            _Phone_LK_EQ_US.EQ_US_ID = _LK_EQ_US.EQ_US_ID;
            _Phone_LK_EQ_US.EQ_US_DE = _LK_EQ_US.EQ_US_DE;
            _Phone_LK_EQ_US.EQ_US_EQ_ID = _LK_EQ_US.EQ_US_EQ_ID;
            var CM_EQ_MADomain = SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == _LK_EQ_US.EQ_US_EQ_ID);
            if (CM_EQ_MADomain != null)
            {
                _Phone_LK_EQ_US.EQ_US_EQ_DE = CM_EQ_MADomain.EQ_MA_DE;
            }
            _Phone_LK_EQ_US.EQ_US_BU = _LK_EQ_US.EQ_US_BU;
            var LU_US = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _LK_EQ_US.EQ_US_BU);
            if (LU_US != null)
            {
                _Phone_LK_EQ_US.EQ_US_BU_NAME = LU_US.DE_NAME;
            }
            _Phone_LK_EQ_US.EQ_US_TM = _LK_EQ_US.EQ_US_TM;
            var CM_RE_TMDomain = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == _LK_EQ_US.EQ_US_TM);
            if (CM_RE_TMDomain != null)
            {
                _Phone_LK_EQ_US.EQ_US_TM_NAME = CM_RE_TMDomain.RE_TM_DE;
            }
            _Phone_LK_EQ_US.EQ_US_US = _LK_EQ_US.EQ_US_US;
            _Phone_LK_EQ_US.EQ_US_US_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_EQ_US.EQ_US_US, _LK_EQ_US.COMPANYID);
            // Concatenating with "" converts the value to its default string form and turns a null
            // into an empty string instead of null.
            _Phone_LK_EQ_US.EQ_US_RA_DT = (_LK_EQ_US.EQ_US_RA_DT) + "";
            _Phone_LK_EQ_US.EQ_US_FR_DT = (_LK_EQ_US.EQ_US_FR_DT) + "";
            _Phone_LK_EQ_US.EQ_US_TO_DT = (_LK_EQ_US.EQ_US_TO_DT) + "";
            _Phone_LK_EQ_US.SY_IB = _LK_EQ_US.SY_IB;
            _Phone_LK_EQ_US.SY_IS = _LK_EQ_US.SY_IS + "";
            _Phone_LK_EQ_US.SY_UB = _LK_EQ_US.SY_UB;
            _Phone_LK_EQ_US.SY_US = _LK_EQ_US.SY_US + "";
            _Phone_LK_EQ_US.COMPANYID = _LK_EQ_US.COMPANYID;
            _Phone_LK_EQ_US.EQ_US_TY = _LK_EQ_US.EQ_US_TY;
            _Phone_LK_EQ_US.EQ_US_SP = _LK_EQ_US.EQ_US_SP + "";
            _Phone_LK_EQ_US.EQ_US_ON = _LK_EQ_US.EQ_US_ON;
            _Phone_LK_EQ_US.EQ_US_SN = _LK_EQ_US.EQ_US_SN ?? "";
            _Phone_LK_EQ_US.EQ_US_ST = (_LK_EQ_US.EQ_US_ST) + "";
            // The status name comes from the LU_GN_ST entry for "QHSE_SpecialEqu_USE" with CUR_VER
            // 1 whose code equals the record's status.
            if (!string.IsNullOrEmpty((_LK_EQ_US.EQ_US_ST) + ""))
            {
                var __LU_GN_ST_Entity = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "QHSE_SpecialEqu_USE" && o.CUR_VER == 1 && o.GN_ST_ST_P == _LK_EQ_US.EQ_US_ST);
                if (__LU_GN_ST_Entity != null)
                {
                    _Phone_LK_EQ_US.EQ_US_ST_NAME = __LU_GN_ST_Entity.GN_ST_DE;
                }
            }
            // The approver is read with the same workflow key, "QHSE_SpecialEqu_USE", that
            // UploadSpecialRecord passes to EHSWFHelper.StartNew, keyed by record ID and company.
            _Phone_LK_EQ_US.AppUser = GetAppuserByWF_APPROVE("QHSE_SpecialEqu_USE", _LK_EQ_US.EQ_US_ID, _LK_EQ_US.COMPANYID);
            return _Phone_LK_EQ_US;
        }

        /// <summary>
        /// 上传特种设备使用记录
        /// </summary>
        /// <param name="_IUploadSpecialRecordDto">上传特种设备使用记录Dto</param>
        /// <returns>上传结果Dto</returns>
        public OUploadSpecialRecordDto UploadSpecialRecord(IUploadSpecialRecordDto _IUploadSpecialRecordDto)
        {
            OUploadSpecialRecordDto _OUploadSpecialRecordDto = new OUploadSpecialRecordDto();
            // strNotice stays empty and is passed as the notice argument when the workflow starts.
            _OUploadSpecialRecordDto.State = MsgState.Erro;
            string strNotice = "";

            string EQ_US_ID = string.Empty;
            string strERPMsgResult = string.Empty;
            try
            {
                EQ_US_ID = _IUploadSpecialRecordDto.EQ_US_ID;
                // Without a supplied ID a fresh code is generated, and that code is used both for
                // the conflict check and for the lookup below.
                if (string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_ID)) EQ_US_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_EQ_US", _IUploadSpecialRecordDto.CompanyID);

                //在流程处于进行中的时候不允许再发起
                string strENDStatus = Together.Helper.PE_Config_Cancel(_IUploadSpecialRecordDto.CompanyID, "SP_USE_ENDStaus");
                // The finished status comes from the company setting "SP_USE_ENDStaus" and
                // defaults to "8" when unset. A non-numeric setting makes Convert.ToInt32 throw,
                // which ends in the catch.
                if (string.IsNullOrEmpty(strENDStatus))
                {
                    strENDStatus = "8";
                }
                // Collects up to 10 IDs of other undeleted records for the same equipment and
                // company whose status is not the finished status; the record being saved is
                // excluded by its own ID. Example: record A at status 1 blocks saving a new record
                // B for that equipment, while saving A itself is still allowed.
                List<string> listCode = SC<LK_EQ_US_Service>.I.GetList(p => p.EQ_US_EQ_ID == _IUploadSpecialRecordDto.EQ_US_EQ_ID
                && p.EQ_US_ID != EQ_US_ID && p.COMPANYID == _IUploadSpecialRecordDto.COMPANYID && p.DELETEFLAG == 0 && p.EQ_US_ST != Convert.ToInt32(strENDStatus), null, 10, null).Select(p => p.EQ_US_ID).ToList();
                // When conflicts exist, nothing is saved and the response lists their codes joined
                // by commas.
                if (listCode.Count > 0)
                {
                    string strCode = string.Join(",", listCode.ToArray());
                    _OUploadSpecialRecordDto.State = MsgState.Error;
                    _OUploadSpecialRecordDto.Content = "该特种设备有未结束的使用记录，编号：" + strCode + "，请流程结束后再新增！";
                    return _OUploadSpecialRecordDto;
                }
                var LK_EQ_USEntity = SC<LK_EQ_US_Service>.I.GetOne(o => o.EQ_US_ID == EQ_US_ID);
                // The update branch overwrites the editable fields and the update audit. Dates
                // change only when supplied, so an empty string keeps the stored date, and
                // unparseable text throws. Status, type and insert audit stay as they are, and no
                // workflow is started.
                if (LK_EQ_USEntity != null)
                {
                    LK_EQ_USEntity.EQ_US_DE = _IUploadSpecialRecordDto.EQ_US_DE;
                    LK_EQ_USEntity.EQ_US_EQ_ID = _IUploadSpecialRecordDto.EQ_US_EQ_ID;
                    LK_EQ_USEntity.EQ_US_BU = _IUploadSpecialRecordDto.EQ_US_BU;
                    LK_EQ_USEntity.EQ_US_TM = _IUploadSpecialRecordDto.EQ_US_TM;
                    LK_EQ_USEntity.EQ_US_US = _IUploadSpecialRecordDto.EQ_US_US;
                    if (!string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_RA_DT)) LK_EQ_USEntity.EQ_US_RA_DT = Convert.ToDateTime(_IUploadSpecialRecordDto.EQ_US_RA_DT);
                    if (!string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_FR_DT)) LK_EQ_USEntity.EQ_US_FR_DT = Convert.ToDateTime(_IUploadSpecialRecordDto.EQ_US_FR_DT);
                    if (!string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_TO_DT)) LK_EQ_USEntity.EQ_US_TO_DT = Convert.ToDateTime(_IUploadSpecialRecordDto.EQ_US_TO_DT);
                    LK_EQ_USEntity.SY_UB = _IUploadSpecialRecordDto.AccountID;
                    LK_EQ_USEntity.SY_US = DateTime.Now;
                    SC<LK_EQ_US_Service>.I.Update(LK_EQ_USEntity, true);
                    _OUploadSpecialRecordDto.State = MsgState.Sucess;
                    _OUploadSpecialRecordDto.Result = "true";

                }
                else
                {
                    // The insert branch fixes the type to "QHSE_SpecialEquipment" so the list
                    // query finds the record, sets status 1, and stamps both insert and update
                    // audit with the same account and the current time.
                    LK_EQ_USEntity = new LK_EQ_US();
                    LK_EQ_USEntity.EQ_US_ID = EQ_US_ID;
                    LK_EQ_USEntity.EQ_US_DE = _IUploadSpecialRecordDto.EQ_US_DE;
                    LK_EQ_USEntity.EQ_US_EQ_ID = _IUploadSpecialRecordDto.EQ_US_EQ_ID;
                    LK_EQ_USEntity.EQ_US_BU = _IUploadSpecialRecordDto.EQ_US_BU;
                    LK_EQ_USEntity.EQ_US_TM = _IUploadSpecialRecordDto.EQ_US_TM;
                    LK_EQ_USEntity.EQ_US_US = _IUploadSpecialRecordDto.EQ_US_US;
                    LK_EQ_USEntity.EQ_US_TY = "QHSE_SpecialEquipment";
                    if (!string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_RA_DT)) LK_EQ_USEntity.EQ_US_RA_DT = Convert.ToDateTime(_IUploadSpecialRecordDto.EQ_US_RA_DT);
                    if (!string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_FR_DT)) LK_EQ_USEntity.EQ_US_FR_DT = Convert.ToDateTime(_IUploadSpecialRecordDto.EQ_US_FR_DT);
                    if (!string.IsNullOrEmpty(_IUploadSpecialRecordDto.EQ_US_TO_DT)) LK_EQ_USEntity.EQ_US_TO_DT = Convert.ToDateTime(_IUploadSpecialRecordDto.EQ_US_TO_DT);
                    LK_EQ_USEntity.EQ_US_ST = 1;
                    LK_EQ_USEntity.SY_IB = _IUploadSpecialRecordDto.AccountID;
                    LK_EQ_USEntity.SY_IS = DateTime.Now;
                    LK_EQ_USEntity.SY_UB = _IUploadSpecialRecordDto.AccountID;
                    LK_EQ_USEntity.SY_US = DateTime.Now;
                    LK_EQ_USEntity.DELETEFLAG = 0;
                    LK_EQ_USEntity.COMPANYID = _IUploadSpecialRecordDto.CompanyID;
                    // The record is committed before the workflow starts. A workflow failure
                    // therefore leaves the record saved, turns State into Error and keeps Result
                    // "true".
                    SC<LK_EQ_US_Service>.I.Add(LK_EQ_USEntity, true);
                    _OUploadSpecialRecordDto.State = MsgState.Sucess;
                    _OUploadSpecialRecordDto.Result = "true";

                    #region 启动工作流
                    // The record's EQ_US_DE value is what gets passed as the user-ID list argument
                    // of StartNew.
                    string strUserIds = _IUploadSpecialRecordDto.EQ_US_DE;
                    strERPMsgResult = EHSWFHelper.StartNew("QHSE_SpecialEqu_USE", LK_EQ_USEntity.EQ_US_ID, true, LK_EQ_USEntity.COMPANYID,
                        LK_EQ_USEntity.EQ_US_US, strNotice, strUserIds);
                    // StartNew returns text only on failure; an empty result means the workflow
                    // started.
                    if (!string.IsNullOrEmpty(strERPMsgResult))
                    {
                        _OUploadSpecialRecordDto.State = MsgState.Error;
                        _OUploadSpecialRecordDto.Content = LK_EQ_USEntity.EQ_US_ID + "工作流启动失败\r\n" + "错误信息：\r\n" + strERPMsgResult;

                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                _OUploadSpecialRecordDto.State = MsgState.Error;
                // Only the exception message is returned here, while the list methods return the
                // full ex.ToString() text.
                _OUploadSpecialRecordDto.Content = ex.Message.ToString();
            }
            return _OUploadSpecialRecordDto;
        }



        /// <summary>
        /// 获得钥匙交接列表
        /// </summary>
        /// <param name="_IGetKeyBookDto">钥匙交接Dto</param>
        /// <returns>钥匙交接Dto集</returns>
        public OGetKeyBookListDto GetKeyBookList(IGetKeyBookListDto _IGetKeyBookDto)
        {
            OGetKeyBookListDto _OGetKeyBookListDto = new OGetKeyBookListDto();
            _OGetKeyBookListDto.State = MsgState.Erro;

            try
            {
                List<Phone_LK_KEY_BK> LK_KEY_BKList = new List<Phone_LK_KEY_BK>();//钥匙交接
                LK_KEY_BK_Service _LK_KEY_BK_Service = new LK_KEY_BK_Service();

                // Init mode for key handover requires EntityID "InitKEYBOOK" and a non-empty
                // AccountID. The borrower code, department and phone are prefilled from the user
                // whose US_CODE equals AccountID, and stay empty if no such user exists. The ID
                // follows the same rule as before, using the "Q_Root_LK_KEY_BK" sequence.
                if (_IGetKeyBookDto.EntityID == "InitKEYBOOK" && !string.IsNullOrEmpty(_IGetKeyBookDto.AccountID))
                {
                    Phone_LK_KEY_BK _LK_KEY_BK = new Phone_LK_KEY_BK();
                    C_USER skyUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetKeyBookDto.AccountID);
                    if (skyUser != null)
                    {
                        _LK_KEY_BK.KY_LT_US = skyUser.US_CODE;
                        _LK_KEY_BK.KY_LT_DW = skyUser.US_DEPARTID;                       
                        _LK_KEY_BK.KY_LT_USTEL = skyUser.US_TEL;
                    }
                    _LK_KEY_BK.KY_BK_ID = _IGetKeyBookDto.KY_BK_ID;
                    if (string.IsNullOrEmpty(_IGetKeyBookDto.KY_BK_ID)) _LK_KEY_BK.KY_BK_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_KEY_BK", _IGetKeyBookDto.CompanyID);
                    LK_KEY_BKList.Add(_LK_KEY_BK);
                }
                else
                {
                    var query = Extend<LK_KEY_BK>.TrueExpr;
                    // Unlike LK_EQ_US, the delete flag here is compared as a boolean, and the
                    // company column is COMPANY_ID. The date bounds are inclusive and independent,
                    // so giving only KY_LT_DT_S returns everything from that moment on.
                    // Non-numeric status or unparseable dates throw into the catch.
                    query = query.And(o => o.COMPANY_ID == _IGetKeyBookDto.CompanyID && o.DELETEFLAG == false);
                    if (!string.IsNullOrEmpty(_IGetKeyBookDto.KY_BK_ID)) query = query.And(o => o.KY_BK_ID.Contains(_IGetKeyBookDto.KY_BK_ID));
                    if (!string.IsNullOrEmpty(_IGetKeyBookDto.KY_BK_TITLE)) query = query.And(o => o.KY_BK_TITLE.Contains(_IGetKeyBookDto.KY_BK_TITLE));
                    if (!string.IsNullOrEmpty(_IGetKeyBookDto.KY_BK_ST)) query = query.And(o => o.KY_BK_ST == Convert.ToInt32(_IGetKeyBookDto.KY_BK_ST));
                    if (!string.IsNullOrEmpty(_IGetKeyBookDto.KY_LT_DT_S)) query = query.And(o => o.KY_LT_DT >= Convert.ToDateTime(_IGetKeyBookDto.KY_LT_DT_S));
                    if (!string.IsNullOrEmpty(_IGetKeyBookDto.KY_LT_DT_E)) query = query.And(o => o.KY_LT_DT <= Convert.ToDateTime(_IGetKeyBookDto.KY_LT_DT_E));

                    // Paging works as in GetSpecialRecordList, 1-based in and 0-based to GetList,
                    // ordered by KY_BK_ID descending; each row is converted by GetPhone_LK_KEY_BK.
                    var _LK_KEY_BK_List = _LK_KEY_BK_Service.GetList(query, _IGetKeyBookDto.PageIndex - 1, _IGetKeyBookDto.PageSize, OrderBy.FromString("KY_BK_ID DESC"));
                    if (_LK_KEY_BK_List != null && _LK_KEY_BK_List.Count > 0)
                    {
                        foreach (var _EHS_LK_KEY_BK_Domain in _LK_KEY_BK_List)
                        {
                            LK_KEY_BKList.Add(GetPhone_LK_KEY_BK(_EHS_LK_KEY_BK_Domain));
                        }
                    }

                }
                _OGetKeyBookListDto._Phone_LK_KEY_BK_List = LK_KEY_BKList;
                _OGetKeyBookListDto.State = MsgState.Sucess;
            }
            catch (Exception ex)
            {
                // Content receives the full exception text including the stack trace, and State
                // becomes Error.
                _OGetKeyBookListDto.Content = ex.ToString();
                _OGetKeyBookListDto.State = MsgState.Error;
            }
            return _OGetKeyBookListDto;
        }
    }
}
