/*
 * Serves the approval workflow for documents stored in C_ASSETSMOD, keyed by AS_MODCODE, with
 * their lines in C_ASSETSMODLINE. GetDetailInfo builds a JSON view of one document. GetWFList,
 * GetWorkFlowLog and LoadWorkFlowData pass list, log and form queries to the WorkFlowSrvBase
 * helpers and wrap the returned strings in DTOs. NewApproveAndRejectModle, StopWorkFlow and
 * RetrieveWorkFlow first move the workflow engine, then write AS_STATUS and AS_STATUSDESC through
 * SQL built with SqlValue, so the stored status follows the node the engine reached. Each
 * DTO-returning method reports exceptions through State and Content on its result instead of
 * throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.PhoneMode;
using Dto = BrateRex.Qx.GalsaVel.Application.Dto;
using Dto_MM = BrateRex.Qx.GalsaVel.Application.MM;
using Dto_B2B = BrateRex.Qx.GalsaVel.Application.Module.B2B;
using BrateRex.Qx.Public.Organization;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.ERP.Helper;


using BrateRex.Qx.Public.Config;
namespace BrateRex.Qx.Interface.MM.MM_WF_ASSETS.AppService
{
    /// <summary>
    /// 资产变更审批接口实现类
    /// </summary>
    public class AssetsModAppServiceMMZJW : WorkFlowSrvBase, IMMASSETSMODAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal: A'B becomes
        /// A''B. A null stays null, and string concatenation then writes it as an empty literal ''.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Finds the header where AS_MODCODE equals CodeId, maps the header, its lines and its
        /// attachments to Phone_ DTOs, and serializes the result with JsonTool.ToJson2 into
        /// GetResult. When no header matches, the result keeps State error with no Content, and
        /// that is how a missing document reaches the caller.
        /// </summary>
        public Dto.OGetDetailInfoDto GetDetailInfo(Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            C_ASSETSMOD_SERVICE service = new C_ASSETSMOD_SERVICE();
            C_ASSETSMODLINE_SERVICE MAS = new C_ASSETSMODLINE_SERVICE();//明细
           
            C_DOCUMENT_Service C_DOCUMENT_Service = SC<C_DOCUMENT_Service>.I;

            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // Starts as error so that only a found document that maps and serializes without an
            // exception switches it to success.
            _OGetDetailInfoDto.State = MsgState.error;
            try
            {
                C_ASSETSMOD TERMCONTRACT = service.GetOne(p => p.AS_MODCODE == _IGetDetailInfoDto.CodeId);
                if (TERMCONTRACT != null)
                {
                    // Lines share the header's code in ASM_MODCODE. Attachments must match both
                    // the entity category (Entityid) and the document code, so documents of
                    // another entity type with the same code are left out.
                    IList<C_ASSETSMODLINE> list = MAS.GetList(o => o.ASM_MODCODE == _IGetDetailInfoDto.CodeId);
                    IList<C_DOCUMENT> list1 = C_DOCUMENT_Service.GetList(o => o.DC_EN_CATEGORY == _IGetDetailInfoDto.Entityid && o.DC_EN_CODE == _IGetDetailInfoDto.CodeId);
                    // AutoMapping copies the matching fields. The display names below come from
                    // navigation properties, and each falls back to "" when the related row is
                    // absent, so a missing department, user, category or QY_MANAGEMENT record does
                    // not cause a null dereference.
                    Phone_C_ASSETSMOD TERMCONTRACTl = AutoMapping.Mapping<Phone_C_ASSETSMOD, C_ASSETSMOD>(TERMCONTRACT);
                    TERMCONTRACTl.AS_ORGANIZATIONMAME = TERMCONTRACT.USER_DE == null ? "" : TERMCONTRACT.USER_DE.DE_NAME;
                    TERMCONTRACTl.AS_USERORGANIZATIONNAME = TERMCONTRACT.ADMIN_DE == null ? "" : TERMCONTRACT.ADMIN_DE.DE_NAME;
                    TERMCONTRACTl.AS_USERNAME = TERMCONTRACT.C_USER == null ? "" : TERMCONTRACT.C_USER.US_NAME;
                    TERMCONTRACTl.AS_ADMINNAME = TERMCONTRACT.ADMIN_USER == null ? "" : TERMCONTRACT.ADMIN_USER.US_NAME;
                    TERMCONTRACTl.RAISE_USERNAME = TERMCONTRACT.RAISE_USER == null ? "" : TERMCONTRACT.RAISE_USER.US_NAME;
                    TERMCONTRACTl.AS_TYPENAME = TERMCONTRACT.Assets_Category == null ? "" : TERMCONTRACT.Assets_Category.ZC_STRDESCRIPTION;
                    TERMCONTRACTl.QY_NAME = TERMCONTRACT.QY_MANAGEMENT == null ? "" : TERMCONTRACT.QY_MANAGEMENT.QY_NAME;
                    // The line list is assigned only when at least one line exists; with none,
                    // this method leaves phone_C_ASSETSMODLINEs as the mapping produced it.
                    if (list.Count > 0)
                    {
                        List<Phone_C_ASSETSMODLINE> lis_MAS = new List<Phone_C_ASSETSMODLINE>();
                        foreach (var item in list)
                        {
                            Phone_C_ASSETSMODLINE TERMCONTRACTlIS = AutoMapping.Mapping<Phone_C_ASSETSMODLINE, C_ASSETSMODLINE>(item);

                            TERMCONTRACTlIS.ASM_ORGANIZATIONMAME = item.USER_DE == null ? "" : item.USER_DE.DE_NAME;
                            TERMCONTRACTlIS.ASM_USERORGANIZATIONNAME = item.ADMIN_DE == null ? "" : item.ADMIN_DE.DE_NAME;
                            TERMCONTRACTlIS.ASM_USERNAME = item.C_USER == null ? "" : item.C_USER.US_NAME;
                            TERMCONTRACTlIS.ASM_ADMINNAME = item.ADMIN_USER == null ? "" : item.ADMIN_USER.US_NAME;
                            TERMCONTRACTlIS.ASM_TYPENAME = item.ASSETS_CATEGORY == null ? "" : item.ASSETS_CATEGORY.ZC_STRDESCRIPTION;
                            lis_MAS.Add(TERMCONTRACTlIS);

                        }
                        TERMCONTRACTl.phone_C_ASSETSMODLINEs = lis_MAS;
                    }

                    //附件
                    if (list1.Count > 0)
                    {
                        // Attachments follow the same rule: Phone_C_DOCUMENTLIST is filled only
                        // when at least one C_DOCUMENT row matched.
                        List<Dto_B2B.Order.PhoneMode.Phone_C_DOCUMENT> lis_C_DOCUMENT = new List<Dto_B2B.Order.PhoneMode.Phone_C_DOCUMENT>();
                        foreach (var item in list1)
                        {
                            lis_C_DOCUMENT.Add(AutoMapping.Mapping<Dto_B2B.Order.PhoneMode.Phone_C_DOCUMENT, C_DOCUMENT>(item));
                        }
                        TERMCONTRACTl.Phone_C_DOCUMENTLIST = lis_C_DOCUMENT;
                    }
                  
                    _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(TERMCONTRACTl);
                    _OGetDetailInfoDto.State = MsgState.success;
                }

            }
            catch (Exception ex)
            {

                // Any failure in the lookup, mapping or serialization lands here. Only the message
                // goes to Content, unlike the approve, stop and retrieve methods, which store the
                // whole ex.ToString().
                _OGetDetailInfoDto.State = MsgState.error;
                _OGetDetailInfoDto.Content = ex.Message;
            }

            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Passes the paging and filter fields straight to GetUserAddWorkFlowListByReturnString,
        /// with an empty string as its sixth argument, and returns that string unchanged in Result.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.error;
            try
            {
                string result = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,_IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle,_IGetWFListDto.SelectMode,"", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.success;
                _OGetWFListDto.Result = result;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.error;
                _OGetWFListDto.Content = ex.Message;
            }

            return _OGetWFListDto;
        }

        /// <summary>
        /// Returns the approval log after it has been reordered by OptionHelper. An exception
        /// reports error, with the message in Content.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.error;
            try
            {
                string result = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to success before the reorder, but an exception from
                // GetAvgTimeWorkFlow still reaches the catch, which sets it back to error.
                _OGetWorkFlowLogDto.State = MsgState.success;
                //审批情况重新排序
                result = new BrateRex.Qx.GalsaVel.Application.OptionHelper().GetAvgTimeWorkFlow(result);

                _OGetWorkFlowLogDto.GetResult =result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.error;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }

            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// Returns the form data that GetLoadWorkFlowData produces for the given node and approve
        /// type. Unlike the list and log methods, a failure is reported as MsgState.exception, and
        /// State is assigned only inside the try and the catch.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.exception;
                _OLoadWFDataDto.Content = ex.Message;
            }

            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Records an approval or rejection with the workflow engine and copies the node reached
        /// into the document's status. When the flow is not finished and the ifSendWX setting is
        /// "1", it also pushes a WeChat message to each next approver. ApproveResult becomes "true"
        /// once the engine call and the node lookup finish without an exception; the outcome of the
        /// pushes does not change it.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();

            _OApproveDto.ApproveResult = "false";
            try
            {
                // OptionHelper supplies a company-specific prefix that is prepended to the
                // approval remark. A null or empty prefix leaves SpContent unchanged.
                string approveStr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if(!string.IsNullOrEmpty(approveStr))
                {
                    _IApproveDto.SpContent = approveStr + _IApproveDto.SpContent;
                }
                // The engine call comes first. The status lookup below reads the node name for
                // NextNodeID on this BusinessID, and if this call throws, no status is written and
                // ApproveResult stays "false".
                new BrateRex.Qx.Workflow.WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                //审批成功修改单据状态
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                // The node name decides completion. Exactly "结束" marks the flow as finished (IFEnd
                // "1"). Any other name, including null or empty, counts as still open (IFEnd "0"),
                // and only an open flow can trigger notifications.
                if (statusname != "结束")
                {
                    IFEnd = "0";//未完成
                }
                else
                {
                    IFEnd = "1";
                }
                // Writes NextNodeID into AS_STATUS and the node name into AS_STATUSDESC.
                // UpdateState catches its own exceptions, so a failed write still ends in success
                // here.
                UpdateState(_IApproveDto.NextNodeID, statusname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);
                string wxResult = string.Empty;
                try
                {
                    // A missing ifSendWX key reads as empty, which turns the push off just like
                    // any value other than "1".
                    string ifSendWX = System.Configuration.ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                    if (IFEnd == "0")
                    {
                        if (ifSendWX == "1")
                        {
                            ////发送微信消息
                            //获取审批下一步人员信息
                            IList<BrateRex.Qx.Workflow.Domain.WF_APPROVE> nextApproveUser = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                            // Each next approver returned by GetApproveUserList gets one push;
                            // when the list is empty, nothing is sent.
                            if (nextApproveUser.Count() > 0)
                            {
                                // The query depends only on BusinessID, so every approver receives
                                // the same document content, raiser name, raiser department and
                                // raise date. The left joins keep the document row even when the
                                // raiser has no user or department record.
                                foreach (var item in nextApproveUser)
                                {
                                    //审批信息获取
                                    DataSet ds = GRPDBHelper.QueryToDataSet(@" select de.de_name, ma.*,us.* from  C_ASSETSMOD ma  
                                        left join  c_user  us on us.us_code =ma.AS_RAISE 
                                        left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                        where  ma.AS_MODCODE = '" + SqlValue(_IApproveDto.BusinessID) + "'");
                                    // Only the first row of the first table is read. If no
                                    // C_ASSETSMOD row has this code, the approver is skipped
                                    // without a push.
                                    if(ds != null)
                                    {
                                        DataTable dt = ds.Tables[0];
                                        if (dt.Rows.Count > 0)
                                        {
                                            string sendResult = string.Empty;
                                            BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush _WechatPush = new Mobile_WebService.WechatPush();
                                            // Concatenating with "" turns DBNull into an empty
                                            // string. AS_RAISEDATE must still hold a parseable
                                            // date, otherwise Convert.ToDateTime throws and the
                                            // inner catch drops all notifications.
                                            sendResult = _WechatPush.PushMessage(_IApproveDto.BusinessID, dt.Rows[0]["AS_CONTENT"] + "" , item.APPUSERID, dt.Rows[0]["US_NAME"] + "", dt.Rows[0]["DE_NAME"] + "",
                                             Convert.ToDateTime(dt.Rows[0]["AS_RAISEDATE"] + "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, item.NODEID.ToString());

                                            // A reply without "ok" counts as failed, and the reply
                                            // is appended right after "false": for user U1 with
                                            // reply "err", the text "U1 : falseerr" is added.
                                            if (!sendResult.Contains("ok"))
                                            {
                                                wxResult = wxResult + item.APPUSERID + " : false" + sendResult;
                                            }
                                            else
                                            {
                                                wxResult = wxResult + item.APPUSERID + " : true";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                // Reached even when the push block threw, because that block has its own catch.
                _OApproveDto.State = MsgState.success;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.exception;
                // Unlike GetDetailInfo, Content receives the full exception text including the
                // stack trace.
                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }

        /// <summary>
        /// Sets AS_STATUS to PO_STATUS and AS_STATUSDESC to statusname on the row whose AS_MODCODE
        /// equals PO_Code, each value quoted through SqlValue. Any exception is caught here and not
        /// passed on, so callers carry on as if the write succeeded.
        /// </summary>
        public void UpdateState(string PO_STATUS,string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            //审批成功修改单据状态
            try
            {
                // The single statement goes into an ArrayList because ExeSqlGroup takes a group of
                // statements; json is passed by reference for whatever text ExeSqlGroup returns.
                ArrayList slq = new ArrayList();
                string upd_Sql = @" UPDATE C_ASSETSMOD SET AS_STATUS='"+SqlValue(PO_STATUS)+"',AS_STATUSDESC='"+SqlValue(statusname)+"'  where AS_MODCODE='" + SqlValue(PO_Code) + "'";
                slq.Add(upd_Sql);
                string json = string.Empty;
                GRPDBHelper.ExeSqlGroup(slq, ref json);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Voids the flow through StopWorkFlowByReturnString. Only when that call answers true does
        /// it mark the document with AS_STATUS 99 and AS_STATUSDESC 已作废.
        /// </summary>
        public Dto.OStopWFDto StopWorkFlow(Dto.IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                string result = string.Empty;
                result = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID,
                    _IStopWFDto.UserID, _IStopWFDto.RealName);
                // ToUpper makes the check case-insensitive, so "True" and "true" both pass. A null
                // result throws on ToUpper and is reported by the outer catch.
                if (result.ToUpper().Equals("TRUE"))
                {

                    // The status write has its own catch. A failed UPDATE still reports success
                    // and StopResult "true", because the engine has already voided the flow at
                    // this point.
                    try
                    {
                        ArrayList ArrSQL = new ArrayList();
                        string upd_Sql = @" UPDATE C_ASSETSMOD SET AS_STATUS='99',AS_STATUSDESC='已作废'  where AS_MODCODE='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        ArrSQL.Add(upd_Sql); 
                      
                        string erromsg = string.Empty;
                        GRPDBHelper.ExeSqlGroup(ArrSQL, ref erromsg);
                    }
                    catch (Exception)
                    {
                    }


                    _OStopWFDto.State = MsgState.success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // Any answer other than true is reported as exception with a fixed message,
                    // not with the engine's answer.
                    _OStopWFDto.State = MsgState.exception;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.exception;
                _OStopWFDto.Content = ex.ToString();
            }

            return _OStopWFDto;
        }

        /// <summary>
        /// GetResult is "true" only when GetBackWorkFlow took the flow back; a take-back that is
        /// not allowed or that GetBackWorkFlow refuses answers "false" and leaves the status.
        /// </summary>
        public Dto_MM.ORetrieveWorkFlowDto RetrieveWorkFlow(Dto_MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            Dto_MM.ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new Dto_MM.ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.error;

            try
            {
                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                // CheckGetBackRespon fills these out values. nextNodeID and nextRecordID then feed
                // the take-back call, and nextNodeID also feeds the log deletion and the status
                // update.
                int nextRecordID = 0;
                string nextApproveUserID = string.Empty;
                string nextNodeID = string.Empty;
                //获取是否可以回退
                if (workFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nextRecordID, out nextNodeID, out nextApproveUserID))
                {
                    //执行回退
                    if (workFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, nextNodeID, nextRecordID))
                    {
                        // After a successful take-back, DeleteWorkFlowLog runs for this user at
                        // nextNodeID before the status is rewritten, so the log and the status
                        // both refer to the node the flow returned to.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, nextNodeID);

                        //审批成功修改单据状态
                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, nextNodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;
                        // Uses the same completion test by node name as NewApproveAndRejectModle.
                        if (statusname != "结束")
                        {
                            IFEnd = "0";//未完成
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        // AS_STATUS is set to the nextNodeID that CheckGetBackRespon returned, and
                        // AS_STATUSDESC to that node's name.
                        UpdateState(nextNodeID.ToString(), statusname, _IRetrieveWorkFlowDto.UserID, IFEnd, _IRetrieveWorkFlowDto.RunCode);
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }

                // Success here only means no exception was thrown. Whether the take-back happened
                // is shown in GetResult.
                _ORetrieveWorkFlowDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.exception;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }

            return _ORetrieveWorkFlowDto;
        }
    }
}
