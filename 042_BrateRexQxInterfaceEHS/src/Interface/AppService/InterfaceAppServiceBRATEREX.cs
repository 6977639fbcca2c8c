/*
 * Synchronises outsourced-unit users and role grants between the EHS system and a second database
 * reached through the connection named "connectionStringSafety". GetUserFromSafety looks up
 * safety-side users by name and creates or completes LK_SR_US link records. AuthorizeUser reads
 * role relations from that database and queues UPDATE or INSERT statements, which it runs as one
 * group. Both methods switch the shared GRPDBHelper to the safety connection before querying and
 * reset it on both the success and exception paths. Every caller-supplied value put into SQL
 * passes through EscapeSql. Each method returns Success, or Error with the exception text in
 * Content.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Doc.Domain.Form;
using BrateRex.Qx.Doc.Service.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.LogService;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Qt;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Together;
using BrateRex.Qx.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Config.Domain;
using BrateRex.Qx.Public.Config.Service;
using BrateRex.Qx.Public.File;
using BrateRex.Qx.Public.Together.Service;
using BrateRex.Qx.Public.Together.Service.Picture;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Workflow.Domain;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto;
using BrateRex.Qx.BaiDu;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.EHS.Interface.AppService
{
    public partial class InterfaceAppServiceBRATEREX : IInterfaceAppService, IFormAppService
    {
        /// <summary>
        /// 主管部门 
        /// 推送拥有CA证书的外委单位负责人名单 
        /// 推送外来单位用户信息
        /// 推送获取证书用户信息
        /// 推送获取通过CA认证的用户证书
        /// </summary>
        /// <param name="_IGetUserFromSafetyDto"></param>
        /// <returns></returns>
        public OGetUserFromSafetyDto GetUserFromSafety(IGetUserFromSafetyDto _IGetUserFromSafetyDto)
        {
            OGetUserFromSafetyDto _OGetUserFromSafetyDto = new OGetUserFromSafetyDto();
            // The state starts as Fail, but the success path and the catch block below both
            // overwrite it.
            _OGetUserFromSafetyDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail;
            // Nothing in this method changes result, so a successful call always returns "true".
            string result = "true";

            try
            {
                C_USER_Service _C_USER_Service = new C_USER_Service();
                LK_SR_US_Service _LK_SR_US_Service = new LK_SR_US_Service();
                S_AutoCode _S_AutoCode = new S_AutoCode();
                #region//安监
                if (_IGetUserFromSafetyDto._Phone_US_INFO_EHS_List != null && _IGetUserFromSafetyDto._Phone_US_INFO_EHS_List.Count > 0)
                {
                    List<string> USNameList = _IGetUserFromSafetyDto._Phone_US_INFO_EHS_List.Select(o => o.US_NAME_EHS).ToList();
                    // Quotes are doubled before joining with "','". For example, names A and O'B
                    // give A','O''B, which the IN ('...') below wraps into ('A','O''B').
                    string USNameArr = string.Join("','", USNameList.Select(o => EscapeSql(o)).ToArray());

                    // All following queries go to the safety database until the helper is reset.
                    GRPDBHelper.setDBHelper("connectionStringSafety");
                    //获取安监  用户
                    string USSafetyQuerySql = "select * from C_USER where US_NAME IN ('" + USNameArr + "')";
                    DataSet dataSetUS = GRPDBHelper.QueryToDataSet(USSafetyQuerySql);

                    List<Phone_US_INFO_SAF> _Phone_US_INFO_SAF_List = new List<Phone_US_INFO_SAF>();

                    foreach (DataRow dataRow in dataSetUS.Tables[0].Rows)
                    {
                        // Concatenating a column value with "" turns DBNull into an empty string,
                        // so missing safety columns become "" instead of throwing.
                        Phone_US_INFO_SAF _Phone_US_INFO_SAF = new Phone_US_INFO_SAF
                        {
                            US_CODE_SAF = dataRow["US_CODE"] + "" ?? "",
                            US_NAME_SAF = dataRow["US_NAME"] + "" ?? "",
                            US_IDCARD_SAF = dataRow["VU_IDCARDS"] + "" ?? "",
                        };
                        _Phone_US_INFO_SAF_List.Add(_Phone_US_INFO_SAF);
                    }

                    //获取EHS  用户
                    foreach (Phone_US_INFO_EHS item in _IGetUserFromSafetyDto._Phone_US_INFO_EHS_List)
                    {
                        // Matching is by exact user name, and several safety users can share one
                        // name. The count of that list later decides whether the link is
                        // auto-approved.
                        List<Phone_US_INFO_SAF> listUS = _Phone_US_INFO_SAF_List.Where(o => o.US_NAME_SAF == item.US_NAME_EHS).ToList();
                        if (listUS != null && listUS.Count > 0)
                        {
                            foreach (Phone_US_INFO_SAF itemus in listUS)
                            {
                                // This looks for a link that already pairs this unit, this EHS
                                // user and this safety user. When one exists, nothing is changed
                                // for that pair.
                                BrateRex.EHS.Domain.LK_SR_US LK_SR_US_SR_NO_M = _LK_SR_US_Service.GetOne(o => o.SR_US_SR_NO == _IGetUserFromSafetyDto.SR_US_SR_NO && o.SR_US_US_NO == item.US_CODE_EHS && o.SR_US_US_NO_SAF == itemus.US_CODE_SAF);
                                // Example with two safety rows sharing a name: the first pass
                                // fills the EHS user's link that has an empty safety code. The
                                // second pass finds no empty link left (if the update was saved),
                                // so it adds a new link. Both get SR_US_CHK 0 because listUS.Count
                                // is 2.
                                if (LK_SR_US_SR_NO_M == null)
                                {
                                    //解决安监修改负责人无法同步问题 
                                    BrateRex.EHS.Domain.LK_SR_US LK_SR_US_SR_NO_SAFEMPTY = _LK_SR_US_Service.GetOne(o => o.SR_US_SR_NO == _IGetUserFromSafetyDto.SR_US_SR_NO && o.SR_US_US_NO == item.US_CODE_EHS && string.IsNullOrEmpty(o.SR_US_US_NO_SAF));
                                    // An existing link with no safety code yet is completed in
                                    // place, so re-syncing does not create a second link for the
                                    // same EHS user.
                                    if (LK_SR_US_SR_NO_SAFEMPTY != null)
                                    {
                                        LK_SR_US_SR_NO_SAFEMPTY.SR_US_US_NO_SAF = itemus.US_CODE_SAF;
                                        LK_SR_US_SR_NO_SAFEMPTY.SR_US_US_NM_SAF = itemus.US_NAME_SAF;
                                        LK_SR_US_SR_NO_SAFEMPTY.SR_US_US_ID_SAF = itemus.US_IDCARD_SAF;
                                        // SR_US_CHK is 1 only when exactly one safety user matched
                                        // the name. The check below lowers it to 0 when the name
                                        // is ambiguous.
                                        LK_SR_US_SR_NO_SAFEMPTY.SR_US_CHK = 1;
                                        //20190802 解决一个外委单位下相同用户,由于安监采用该用户名切换单位,导致同时存在查到两条的问题
                                        if (listUS.Count > 1)
                                        {
                                            LK_SR_US_SR_NO_SAFEMPTY.SR_US_CHK = 0;
                                        }
                                        // The update stamp SY_UB takes the caller's SR_SY_IB
                                        // value, and SY_US takes the current local time.
                                        LK_SR_US_SR_NO_SAFEMPTY.SY_UB = _IGetUserFromSafetyDto.SR_SY_IB;
                                        LK_SR_US_SR_NO_SAFEMPTY.SY_US = DateTime.Now;
                                        _LK_SR_US_Service.Update(LK_SR_US_SR_NO_SAFEMPTY);
                                    }
                                    else   //没有用户  手动添加
                                    {
                                        BrateRex.EHS.Domain.LK_SR_US _LK_SR_US = new BrateRex.EHS.Domain.LK_SR_US();
                                        _LK_SR_US.SR_US_US_NO = item.US_CODE_EHS;
                                        _LK_SR_US.SR_US_US_NM = item.US_NAME_EHS;
                                        // The new link number comes from the auto-code generator,
                                        // keyed by "Q_Root_LK_SR_US" and the caller's company.
                                        _LK_SR_US.SR_US_NO = _S_AutoCode.GetRecNewID("Q_Root_LK_SR_US", _IGetUserFromSafetyDto.CompanyID);
                                        _LK_SR_US.SR_US_US_NO_SAF = itemus.US_CODE_SAF;
                                        _LK_SR_US.SR_US_US_NM_SAF = itemus.US_NAME_SAF;
                                        _LK_SR_US.SR_US_US_ID_SAF = itemus.US_IDCARD_SAF;
                                        _LK_SR_US.SR_US_CHK = 1; //自动审核  
                                        //20190802 解决一个外委单位下相同用户,由于安监采用该用户名切换单位,导致同时存在查到两条的问题
                                        if (listUS.Count > 1)
                                        {
                                            _LK_SR_US.SR_US_CHK = 0;
                                        }
                                        _LK_SR_US.SR_US_SR_NO = _IGetUserFromSafetyDto.SR_US_SR_NO;
                                        _LK_SR_US.SY_IB = _IGetUserFromSafetyDto.SR_SY_IB;
                                        _LK_SR_US.COMPANY_ID = _IGetUserFromSafetyDto.CompanyID;
                                        _LK_SR_US.SY_IS = System.DateTime.Now;
                                        _LK_SR_US.DELETEFLAG = false;
                                        _LK_SR_US_Service.Add(_LK_SR_US);
                                    }
                                }
                            }
                        }
                        else//如果在安监没有查到用户则添加未审核的关联记录
                        {
                            // With no safety match, an unapproved link (SR_US_CHK 0) is added only
                            // if this unit has no link for the EHS user yet. Repeated calls
                            // therefore do not pile up duplicates.
                            BrateRex.EHS.Domain.LK_SR_US LK_SR_US_SR_NO_EHS = _LK_SR_US_Service.GetOne(o => o.SR_US_SR_NO == _IGetUserFromSafetyDto.SR_US_SR_NO && o.SR_US_US_NO == item.US_CODE_EHS);
                            if (LK_SR_US_SR_NO_EHS == null)
                            {
                                BrateRex.EHS.Domain.LK_SR_US _LK_SR_US = new BrateRex.EHS.Domain.LK_SR_US();
                                _LK_SR_US.SR_US_US_NO = item.US_CODE_EHS;
                                _LK_SR_US.SR_US_US_NM = item.US_NAME_EHS;
                                _LK_SR_US.SR_US_NO = _S_AutoCode.GetRecNewID("Q_Root_LK_SR_US", _IGetUserFromSafetyDto.CompanyID);
                                _LK_SR_US.SR_US_CHK = 0;
                                _LK_SR_US.SR_US_SR_NO = _IGetUserFromSafetyDto.SR_US_SR_NO;
                                _LK_SR_US.SY_IB = _IGetUserFromSafetyDto.SR_SY_IB;
                                _LK_SR_US.COMPANY_ID = _IGetUserFromSafetyDto.CompanyID;
                                _LK_SR_US.SY_IS = System.DateTime.Now;
                                _LK_SR_US.DELETEFLAG = false;
                                _LK_SR_US_Service.Add(_LK_SR_US);
                            }
                        }
                    }
                }
                #endregion

                _OGetUserFromSafetyDto.Result = result;
                _OGetUserFromSafetyDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                // Resetting here returns the shared helper to its default connection, so later
                // queries on it do not go to the safety database.
                GRPDBHelper.setDBHelper();
            }
            catch (Exception ex)
            {
                // On failure only Content and State are set. Result keeps its default, and any
                // links already added or updated before the exception remain.
                _OGetUserFromSafetyDto.Content = ex.ToString();
                GRPDBHelper.setDBHelper();
                _OGetUserFromSafetyDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
            }
            return _OGetUserFromSafetyDto;
        }

        /// <summary>
        /// 推送用户，部门，角色，对应关系表数据到安监
        /// 主管部门 
        /// </summary>
        /// <param name="_IAuthorizeUserDto"></param>
        /// <returns></returns>
        public OAuthorizeUserDto AuthorizeUser(IAuthorizeUserDto _IAuthorizeUserDto)
        {
            OAuthorizeUserDto _OAuthorizeUserDto = new OAuthorizeUserDto();
            _OAuthorizeUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail;
            string result = "true";
            string resultError = string.Empty;
            try
            {
                #region//安监
                // With an empty or null user list, the helper is never switched and the method
                // returns Success with "true".
                if (_IAuthorizeUserDto._Phone_LK_AU_US_List != null && _IAuthorizeUserDto._Phone_LK_AU_US_List.Count > 0)
                {
                    List<Phone_LK_US_SD_RO> list_LK_US_SD_RO = new List<Phone_LK_US_SD_RO>();
                    List<Phone_LK_SD_RO> list_LK_SD_RO = new List<Phone_LK_SD_RO>();

                    // Switches the shared helper to the safety database; it is switched back on
                    // both the success path and the exception path.
                    GRPDBHelper.setDBHelper("connectionStringSafety");
                    //安监 根据用户id获取  dy  安监 人员权限表  
                    List<string> US_US_IDList = _IAuthorizeUserDto._Phone_LK_AU_US_List.Select(o => o.AU_US_US_ID).ToList();
                    if (US_US_IDList != null && US_US_IDList.Count > 0)
                    {
                        string US_SD_RO_Sql = "select * from LK_US_SD_RO where us_sd_us_id in ('" + string.Join("','", US_US_IDList.Select(o => EscapeSql(o)).ToArray()) + "')";
                        // All existing role links for the requested users are loaded in one query,
                        // and every LK_SD_RO mapping row in the next. The loop below then matches
                        // in memory rather than querying once per user.
                        list_LK_US_SD_RO = GRPDBHelper.GetListWithSQL<Phone_LK_US_SD_RO>(US_SD_RO_Sql).ToList();
                        string US_SD_RE_ID_Sql = "select * from LK_SD_RO";
                        list_LK_SD_RO = GRPDBHelper.GetListWithSQL<Phone_LK_SD_RO>(US_SD_RE_ID_Sql).ToList();

                        ArrayList al = new ArrayList();
                        foreach (Phone_LK_AU_US item in _IAuthorizeUserDto._Phone_LK_AU_US_List)
                        {
                            //1 获取US关系ID
                            string sql = string.Empty;
                            string US_SD_RE_ID = string.Empty;
                            // The relation ID is found by role type and group. If no mapping row
                            // matches, US_SD_RE_ID stays an empty string, and both the duplicate
                            // check and the INSERT use ''.
                            List<Phone_LK_SD_RO> listS = list_LK_SD_RO.Where(o => o.SD_RO_TY_ID == item.AU_US_TY && o.SD_RO_RO_ID == item.AU_US_GR).ToList();
                            if (listS != null && listS.Count > 0)
                            {
                                US_SD_RE_ID = listS.FirstOrDefault().SD_RO_RE_ID;
                            }
                            //2 是否重复
                            List<Phone_LK_US_SD_RO> listU = list_LK_US_SD_RO.Where(o => o.US_SD_US_ID == item.AU_US_US_ID && o.US_SD_RE_ID == US_SD_RE_ID).ToList();
                            if (listU != null && listU.Count > 0)
                            {
                                if (listU.FirstOrDefault() != null)
                                {
                                    // When the incoming expiry text is empty, an existing link is
                                    // left as is and no statement is queued.
                                    if (!string.IsNullOrEmpty(item.AU_US_DT))
                                    {
                                        DateTime? US_SD_US_DT = listU.FirstOrDefault().US_SD_US_DT; //失效时间是最新时间  才更新
                                        // Text that Convert.ToDateTime cannot parse throws here.
                                        // The catch below then skips the whole batch, so none of
                                        // the collected statements run.
                                        DateTime AU_US_DT = Convert.ToDateTime(item.AU_US_DT);
                                        // This is a lifted nullable comparison. A stored expiry
                                        // that is null compares false, so no update is made. A
                                        // stored expiry earlier than or equal to the incoming one
                                        // gets updated, and a later stored expiry is kept.
                                        if (US_SD_US_DT <= AU_US_DT)
                                        {
                                            // The update is keyed on the role relation ID and the
                                            // user ID, so it sets the expiry only on the row for
                                            // this user.
                                            sql = "UPDATE LK_US_SD_RO SET US_SD_US_DT = to_date('" + EscapeSql(item.AU_US_DT) + "','yyyy-MM-dd hh24:mi:ss') WHERE US_SD_RE_ID ='" + EscapeSql(US_SD_RE_ID) + "' AND US_SD_US_ID ='" + EscapeSql(item.AU_US_US_ID) + "'";
                                        }
                                    }
                                }
                            }
                            else//3 没有就添加
                            {
                                // The grant time US_SD_RA_DT is DateTime.Now in its default string
                                // form, which to_date parses with the 'yyyy-MM-dd hh24:mi:ss'
                                // mask. The grantor ID comes from the request, not from the item.
                                sql = "INSERT INTO LK_US_SD_RO (US_SD_RE_ID,US_SD_RA_ID,US_SD_US_DT,US_SD_US_ID,US_SD_RA_DT,US_SD_US_NA) values ('" + EscapeSql(US_SD_RE_ID) + "','" + EscapeSql(Convert.ToString(_IAuthorizeUserDto.US_SD_RA_ID)) + "',to_date('" + EscapeSql(item.AU_US_DT) + "', 'yyyy-MM-dd hh24:mi:ss'),'" + EscapeSql(item.AU_US_US_ID) + "',to_date('" + DateTime.Now + "', 'yyyy-MM-dd hh24:mi:ss'),'" + EscapeSql(item.AU_US_US_NM) + "')";
                            }
                            // Users whose existing link needs no change produce an empty sql
                            // string and add nothing to the batch.
                            if (!string.IsNullOrEmpty(sql))
                                al.Add(sql);
                        }
                        if (al != null && al.Count > 0)
                            GRPDBHelper.ExeSqlGroup(al, ref resultError);
                    }

                }
                #endregion
                // A batch error is reported through Result while State still becomes Success.
                // Callers must check Result, not only State.
                if (!string.IsNullOrEmpty(resultError))
                {
                    result = resultError;
                }

                _OAuthorizeUserDto.Result = result;
                _OAuthorizeUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                GRPDBHelper.setDBHelper();
            }
            catch (Exception ex)
            {
                // Content joins any batch error text that was already collected with the exception
                // text.
                _OAuthorizeUserDto.Content = resultError + ex.ToString();
                GRPDBHelper.setDBHelper();
                _OAuthorizeUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
            }
            return _OAuthorizeUserDto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled so the value stays inside its SQL literal: O'B becomes
            // O''B. A null input stays null, and concatenation then turns it into an empty string.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
