/*
 * Serves permit (SA_WO_SD), operation ticket (OP_OP_TK) and isolation certificate (SA_SA_IC) data
 * and workflow actions as Phone_* models and output DTOs. Each public entry point takes an input
 * DTO and queries through the ORM services. It projects the rows with the GetPhone_* and Get*Desc
 * helpers and reports the outcome through a MsgState. Workflow actions go through the
 * WorkFlowSrvBase methods and WorkFlowPublic. After an approval or retrieval, ChangeStatue writes
 * the resulting node number into the business record's status column. Several entry points first
 * assign the static PubClass.StrConnectionString from the connectionStringSafety setting, so that
 * assignment must stay ahead of the base workflow calls. GetList_Phone_LK_IC_IS decides, point by
 * point, whether an isolation point may be locked or released, and in download mode it saves that
 * decision.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.EHS.CommonAccident.Dto;
using BrateRex.Qx.GalsaVel.Application.EHS.NearMiss.Dto;
using BrateRex.Qx.GalsaVel.Application.EHS.RISK.Dto;
using BrateRex.Qx.GalsaVel.Application.Misc.Diagram;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.Safety.Permit
{
    /// <summary>
    /// Implements both IPermitAppService and IFormAppService over the workflow base, so one
    /// instance answers the list, detail, approval, retrieval, void and log requests for permits
    /// and operation tickets.
    /// </summary>
    public class PermitAppServiceBRATEREX : WorkFlowSrvBase, IPermitAppService, IFormAppService
    {
        /// <summary>
        /// Read once per instance from appSettings and used as the prefix for every absolute image
        /// and file URL built below, under /VisualProjectAsset/PEimages/ and
        /// /VisualProjectAsset/Unite_Safety/Files.
        /// </summary>
        private String InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        /// <summary>
        /// Only the value "0" changes behaviour. It makes GetPermitList keep only permits whose
        /// WO_SD_TY is an LU_SD_TY code with LU_TYPE 1. A missing, empty or any other value applies
        /// no type restriction.
        /// </summary>
        private String IFFJPermit = ConfigurationManager.AppSettings["IFFJPermit"];
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();

        #region 接口
        /// <summary>
        /// 获取列表
        /// </summary>
        public OGetPermitListDto GetPermitList(IGetPermitListDto _IGetPermitListDto)
        {
            // Builds one predicate by ANDing a clause for each non-empty filter field, then runs a
            // single paged query sorted by permit number. Every resulting row is projected through
            // GetPhone_SA_WO_SD.
            OGetPermitListDto _OGetPermitListDto = new OGetPermitListDto();

            // Starting from TrueExpr means that a request with every filter empty matches all
            // permits, limited only by paging.
            var where = Extend<SA_WO_SD>.TrueExpr;
            #region 作业票名称不为full的
            if (!string.IsNullOrEmpty(IFFJPermit))
            {
                if (IFFJPermit == "0")
                {
                    // The permitted type codes are fetched first. The expression below then tests
                    // membership with Contains against that list.
                    var typelist = new LU_SD_TY_Service().GetList(o => o.LU_TYPE == 1).Select(o => o.LU_CODE);

                    where = where.And(o => typelist.Contains(o.WO_SD_TY));
                }
            }

            #endregion
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_NO_P))
                where = where.And(o => o.WO_SD_NO_P.Contains(_IGetPermitListDto.WO_SD_NO_P));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.EQ_MA_NO_P))
                where = where.And(o => o.WO_SD_EQ_NO.Contains(_IGetPermitListDto.EQ_MA_NO_P));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_DE))
                where = where.And(o => o.WO_SD_DE.Contains(_IGetPermitListDto.WO_SD_DE));
            // WO_SD_ST_NOs is compared as a single integer status number, so the text must hold
            // exactly one integer, such as "3".
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_ST_NOs))
                where = where.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetPermitListDto.WO_SD_ST_NOs));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_TY))
                where = where.And(o => o.WO_SD_TY == _IGetPermitListDto.WO_SD_TY);
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_YX_ZY))
                where = where.And(o => o.WO_SD_YX_ZY == _IGetPermitListDto.WO_SD_YX_ZY);
            // Hyphens are rewritten as slashes before Convert.ToDateTime parses the text. Both
            // hyphen and slash forms are therefore accepted, and the bound is inclusive (>=).
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_VF_DT))
                where = where.And(o => o.WO_SD_VF_DT >= Convert.ToDateTime(_IGetPermitListDto.WO_SD_VF_DT.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_VT_DT))
                where = where.And(o => o.WO_SD_VT_DT <= Convert.ToDateTime(_IGetPermitListDto.WO_SD_VT_DT.Replace('-', '/')));
            // WO_SD_CS_DT_Begin and WO_SD_CS_DT_End bound the creation date from both sides, using
            // the same hyphen-to-slash rewrite. Either bound can be given alone.
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_CS_DT_Begin))
                where = where.And(o => o.WO_SD_CS_DT >= Convert.ToDateTime(_IGetPermitListDto.WO_SD_CS_DT_Begin.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_CS_DT_End))
                where = where.And(o => o.WO_SD_CS_DT <= Convert.ToDateTime(_IGetPermitListDto.WO_SD_CS_DT_End.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_RK_TY))
                where = where.And(o => o.WO_SD_RK_TY == _IGetPermitListDto.WO_SD_RK_TY);
            // StrOverDT is a number of hours. Rows match when WO_SD_VT_DT lies between now and now
            // plus that many hours, so "24" selects permits whose end time falls within the next
            // day.
            if (!string.IsNullOrEmpty(_IGetPermitListDto.StrOverDT))
                where = where.And(o => o.WO_SD_VT_DT >= DateTime.Now 
                    && o.WO_SD_VT_DT <= DateTime.Now.AddHours(Convert.ToDouble(_IGetPermitListDto.StrOverDT)));

            // A null PageIndex is passed as a null int? so the service receives no page index,
            // while PageSize is always converted. Results are ordered by WO_SD_NO_P descending.
            IList<SA_WO_SD> listSA_WO_SD = SA_WO_SD_Service.I.GetList(where,
                                                                                _IGetPermitListDto.PageIndex == null ? (int?)null : Convert.ToInt32(_IGetPermitListDto.PageIndex),
                                                                                Convert.ToInt32(_IGetPermitListDto.PageSize),
                                                                                BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("WO_SD_NO_P DESC"));

            List<Phone_SA_WO_SD> list_Phone_SA_WO_SD = new List<Phone_SA_WO_SD>();
            // Each projected row triggers its own user, type, status, equipment and specialty
            // lookups inside GetPhone_SA_WO_SD, so the cost grows with the page size.
            foreach (SA_WO_SD _SA_WO_SD_Temp in listSA_WO_SD)
            {
                list_Phone_SA_WO_SD.Add(GetPhone_SA_WO_SD(_SA_WO_SD_Temp));
            }

            _OGetPermitListDto.listSA_WO_SD = list_Phone_SA_WO_SD;
            // This method has no try/catch. Success is set whenever the query and projection
            // finish; any exception goes up to the caller instead of becoming an Error state.
            _OGetPermitListDto.State = MsgState.Success;
            return _OGetPermitListDto;
        }

        /// <summary>
        /// 获取详细
        /// </summary>
        public OGetPermitDetailDto GetPermitDetail(IGetPermitDetailDto _IPermitDetailDto)
        {
            OGetPermitDetailDto _OGetPermitDetailDto = new OGetPermitDetailDto();

            // Fetches the permit by its number (BusinessID). GetPhone_Permit_ONE reads it again by
            // the same number and then adds the isolation certificate, risk, operation ticket and
            // attachment sections.
            SA_WO_SD _SA_WO_SD = SA_WO_SD_Service.I.GetOne(a => a.WO_SD_NO_P == _IPermitDetailDto.BusinessID);
            if (_SA_WO_SD != null)
            {
                _OGetPermitDetailDto.State = MsgState.Success;
                _OGetPermitDetailDto.SA_WO_SD = GetPhone_Permit_ONE(_SA_WO_SD, _IPermitDetailDto.AccountID);
            }
            // When no permit matches, State is never assigned and SA_WO_SD stays unset, so the DTO
            // goes back with its default values.
            return _OGetPermitDetailDto;
        }

        /// <summary>
        /// 获取工作流列表
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Returns the user's workflow list filtered to entries whose business record exists,
            // with titles replaced by the record's description. The list is re-serialised to JSON
            // in Result.
            JavaScriptSerializer jss = new JavaScriptSerializer();

            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // NoPermission is only a starting value. The try block replaces it with Success and
            // the catch block with Error.
            _OGetWFListDto.State = MsgState.NoPermission;
            string _strShowTitle = string.Empty;
            try
            {
                // The static connection string must point at the safety database before the base
                // workflow call reads it.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
                String GetStr = "";
                // The base method returns a JSON string with one page of pending items for the
                // account, entity, module, form title and select mode.
                GetStr = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle
                    , _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                // The JSON is parsed here with JavaScriptSerializer but written back later with
                // DataContractJsonSerializer through ToJson.
                PhoneWorkFlow _PhoneWorkFlow = jss.Deserialize<PhoneWorkFlow>(GetStr);
                if (_PhoneWorkFlow.PendingList != null
                    && _PhoneWorkFlow.PendingList.Count > 0
                    )
                {

                    // GetTitle converts each item's timestamps to local time, sets FORMTITLE from
                    // the business record, and sets isShow to 1 when that record exists. It
                    // returns a non-empty message only when its lookups threw an exception.
                    foreach (PhoneWorkFlow.PendingLists item in _PhoneWorkFlow.PendingList)
                    {
                        int isShow = 0;
                        _strShowTitle = GetTitle(item, _IGetWFListDto.SelectMode, ref isShow);
                        if (isShow == 1)
                        {
                            // Marking SEQUENCE "1" is what keeps an item in the filter below.
                            // Items that arrived with an empty SEQUENCE and were not marked are
                            // dropped.
                            item.SEQUENCE = "1";
                        }
                        if (!string.IsNullOrEmpty(_strShowTitle))
                        {
                            // A lookup failure for any single item stops the whole request. The
                            // catch block below turns it into an Error state whose Content is that
                            // message.
                            throw new Exception(_strShowTitle);
                        }
                    }

                    // Keeps every item with a non-empty SEQUENCE, whether it was marked above or
                    // already carried a value, and sorts the kept items by AD_BI_NO descending
                    // using string comparison.
                    List<PhoneWorkFlow.PendingLists> lists = _PhoneWorkFlow.PendingList.Where(o => !string.IsNullOrEmpty(o.SEQUENCE)).ToList();
                    _PhoneWorkFlow.PendingList = lists.OrderByDescending(o => o.AD_BI_NO).ToList();
                    _PhoneWorkFlow.Total = lists.Count;

                    //筛选后重新查询
                    string _GetStr = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", 1000, _IGetWFListDto.PageIndex);
                    // Runs the same query again with a page size of 1000 and the same page index,
                    // then counts its unfiltered items. That count replaces the filtered Total set
                    // just above, so the returned Total is the count of this second query.
                    PhoneWorkFlow _PhoneWorkFlowNoPage = jss.Deserialize<PhoneWorkFlow>(_GetStr);
                    List<PhoneWorkFlow.PendingLists> ListsNoPage = _PhoneWorkFlowNoPage.PendingList.ToList();

                    _PhoneWorkFlow.Total = ListsNoPage.Count;
                }

                // ToJson serialises the whole PhoneWorkFlow object, including the filtered and
                // re-sorted PendingList, and the result is returned as Result.
                GetStr = ToJson(_PhoneWorkFlow);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = GetStr;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 办理工作流审批
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Records an approval or rejection, optionally rewriting the permit's validity dates
            // first. It then moves the business record's status to the next node through
            // ChangeStatue.
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.NoPermission;
            try
            {
                OptionHelper OpiontHelper = new OptionHelper();
                // A company-specific prefix from OptionHelper is placed in front of the approver's
                // opinion text. When the prefix is empty, SpContent is left as given.
                string preOpinion = OpiontHelper.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(preOpinion))
                    _IApproveDto.SpContent = preOpinion + _IApproveDto.SpContent;
                switch (_IApproveDto.EntityID)
                {
                    // Only an empty EntityID reaches the branch that rewrites WO_SD_VF_DT and
                    // WO_SD_VT_DT. Every other EntityID falls to default and goes straight to the
                    // approval call.
                    case "":
                        //更新作业时间
                        if (!string.IsNullOrEmpty(_IApproveDto.WO_SD_VF_DT) && !string.IsNullOrEmpty(_IApproveDto.WO_SD_VT_DT))
                        {
                            SA_WO_SD_Service _SA_WO_SD_Service_Temp = new SA_WO_SD_Service();
                            SA_WO_SD _SA_WO_SD_Temp = _SA_WO_SD_Service_Temp.GetOne(o => o.WO_SD_NO_P == _IApproveDto.BusinessID);
                            if (_SA_WO_SD_Temp != null)
                            {
                                _SA_WO_SD_Temp.WO_SD_VF_DT = Convert.ToDateTime(_IApproveDto.WO_SD_VF_DT);
                                _SA_WO_SD_Temp.WO_SD_VT_DT = Convert.ToDateTime(_IApproveDto.WO_SD_VT_DT);
                                _SA_WO_SD_Service_Temp.Update(_SA_WO_SD_Temp, true);
                            }
                        }
                        break;
                    default:
                        break;
                }
                // The approval itself is delegated to WorkFlowPublic.NewApproveAndRejectModle with
                // the approver, the handler, the next node, the business id, the opinion, the
                // approve type and the node list.
                BrateRex.Qx.ERP.Helper.SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                     _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // NextNodeID becomes the new status number. An empty NextNodeID makes ChangeStatue
                // return "" without touching any record, which still counts as success here.
                string _ChangeStatueStr = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (_ChangeStatueStr.IsNullOrEmpty())
                {
                    _OApproveDto.State = MsgState.Success;
                    _OApproveDto.ApproveResult = "true";
                }
                else
                {
                    // If the status write fails after the approval has already been recorded,
                    // State stays NoPermission and Content carries ChangeStatue's exception
                    // message.
                    _OApproveDto.Content = _ChangeStatueStr;
                }

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                // ex.ToString() returns the exception type and stack trace in Content, whereas
                // GetWFList and LoadWorkFlowData return only the Message.
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 读取工作流日志
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // The connection string is assigned before the try block, so it is set even when the
            // retrieval itself fails.
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.NoPermission;
            try
            {
                //取得读取审批的节点ID
                WorkFlowPublic wfPublicClass = new WorkFlowPublic();
                int wNodeId = 0;        //点取处理所在节点
                string wOperator = string.Empty;
                string wRealName = string.Empty;
                // CheckGetBackRespon decides whether this user may take the item back. Through its
                // out parameters it also supplies the node id, the operator and the real name
                // needed for the retrieval and the status reset.
                if (wfPublicClass.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out wNodeId, out wOperator, out wRealName))
                {
                    bool opt = wfPublicClass.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, wOperator, wNodeId);

                    #region ==退回时清除不通过理由，方便下次操作人再操作
                    if (opt)
                    {
                        // The user's log entries are deleted before the status changes, so that
                        // the next handler starts without the earlier rejection reasons.
                        bool wDelWorkFlowLog = new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, wOperator);
                        //修改状态
                        string _ChangeStatueStr = ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, wOperator, _IRetrieveWorkFlowDto.CompanyID);
                    }

                    #endregion

                    // GetResult reflects only the permission check. It is "true" whenever
                    // CheckGetBackRespon passed, whatever GetBackWorkFlow returned.
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                // Success means the call finished without throwing. Whether the item was actually
                // retrieved is carried by GetResult ("true" or "false").
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
        /// <summary>
        /// 加载工作流状态
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                ///[1]EntityID:实体ID 
                ///[2]BusinessID:业务ID
                ///[3]CompanyID :公司ID
                ///[4]UserID:用户ID
                ///[5]ApproveType:审批类型
                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID,
                                                    _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 作废工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                ///作废工作流   【作废工作票,隔离证,操作票时使用】
                ///  [1]EntityID:实体ID 
                ///  [2]BusinesssID:业务ID
                ///  [3]CompanyID :公司ID
                ///  [4]UserID : 用户ID
                string _strResult = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                if (_strResult.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 获取内外详细信息 
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
                // Entityid chooses the record type: "PE_Permit" looks up by WO_SD_NO_P and
                // "PE_OperTicket" by OP_OP_ID. Any other value matches no case and leaves State
                // and GetResult unset.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "PE_Permit":
                        SA_WO_SD _SA_WO_SD = SA_WO_SD_Service.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_SA_WO_SD != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            // The projected model is serialised with the ToJson2 extension, and
                            // the break inside the if skips the not-found assignments that follow.
                            _OGetDetailInfoDto.GetResult = GetPhone_Permit_ONE(_SA_WO_SD, _IGetDetailInfoDto.Account).ToJson2();
                            break;
                        }
                        _OGetDetailInfoDto.State = MsgState.Error;
                        _OGetDetailInfoDto.Content = "数据不存在";
                        break;
                    case "PE_OperTicket":
                        OP_OP_TK _OP_OP_TK = OP_OP_TK_Service.I.GetOne(a => a.OP_OP_ID == _IGetDetailInfoDto.CodeId);
                        if (_OP_OP_TK != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = GetPhone_OperTicket_ONE(_OP_OP_TK, _IGetDetailInfoDto.Account).ToJson2();
                            break;
                        }
                        _OGetDetailInfoDto.State = MsgState.Error;
                        _OGetDetailInfoDto.Content = "数据不存在";
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        #endregion

        #region 修改状态

        /// <summary>
        /// 修改流程进度状态
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // An empty return value means success. A non-empty value is the message of an
            // exception raised while parsing or saving.
            String strResult = string.Empty;
            // An empty status value returns "" at once without reading any record. This is why
            // approvals that carry no next node still report success.
            if (string.IsNullOrEmpty(strValue))
                return strResult;
            try
            {
                switch (EntityID)
                {
                    case "PE_Permit":
                    // Regular and FJ permits share the SA_WO_SD table, so both entity ids update
                    // WO_SD_ST_NO in the same way.
                    case "PE_FJPermit":
                        SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
                        // Permits flagged as deleted (DELETEFLAG other than 0) are skipped. The
                        // operation ticket lookup below has no such filter.
                        SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (_SA_WO_SD != null)
                        {
                            // Int32.Parse turns the value into the new status, so "30" sets
                            // WO_SD_ST_NO to 30. Non-numeric text throws, and the catch returns
                            // the exception message.
                            _SA_WO_SD.WO_SD_ST_NO = Int32.Parse(strValue);
                            _SA_WO_SD_Service.Update(_SA_WO_SD, true);
                        }
                        break;
                    case "PE_OperTicket":
                        OP_OP_TK_Service _OP_OP_TK_Service = new OP_OP_TK_Service();
                        OP_OP_TK _OP_OP_TK = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == BillNo);
                        if (_OP_OP_TK != null)
                        {
                            _OP_OP_TK.OP_ST_ID = Int32.Parse(strValue);
                            _OP_OP_TK_Service.Update(_OP_OP_TK, true);
                        }
                        // Entity ids other than the three handled here change nothing and return
                        // "".
                        break;
                }

            }
            catch (Exception ex)
            {
                strResult = strResult = ex.Message.ToString();
            }
            return strResult;
        }

        #endregion

        #region 模型

        #region 作业票

        #region Phone_SA_WO_SD
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD_Temp)
        {
            // A null row produces an empty Phone_SA_WO_SD rather than null, so list callers always
            // add an object.
            Phone_SA_WO_SD _PhoneSA_WO_SDList = new Phone_SA_WO_SD();
            if (_SA_WO_SD_Temp != null)
            {
                // A nullable date becomes "" when absent and its default ToString() text
                // otherwise. The person codes are replaced by user names, or "" when the code
                // matches no user.
                _PhoneSA_WO_SDList.WO_SD_AP_DT = _SA_WO_SD_Temp.WO_SD_AP_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                _PhoneSA_WO_SDList.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _PhoneSA_WO_SDList.WO_SD_CS_DT = _SA_WO_SD_Temp.WO_SD_CS_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _PhoneSA_WO_SDList.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _PhoneSA_WO_SDList.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _PhoneSA_WO_SDList.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _PhoneSA_WO_SDList.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    // The risk type code is looked up in C_TYPE under ENTITY_ID "PE_RiskType".
                    // WO_SD_RK_TY_Desc stays unset when the code is empty or unknown.
                    C_TYPE _C_TYPE_One = C_TYPE_Service.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                    if (_C_TYPE_One != null)
                    {
                        _PhoneSA_WO_SDList.WO_SD_RK_TY_Desc = _C_TYPE_One.LU_DESC;
                    }
                }
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_ETM_CONTENT))
                {
                    // WO_ETM_CONTENT holds comma-separated image file names with empty parts
                    // removed. "a.jpg,b.jpg" becomes two URLs of the form InterFaceUrl +
                    // "/VisualProjectAsset/PEimages/a.jpg".
                    string[] PEimgs = _SA_WO_SD_Temp.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    List<string> PEimgList = new List<string>();
                    if (PEimgs != null && PEimgs.Count() > 0)
                    {
                        foreach (string PEimg in PEimgs)
                        {
                            PEimgList.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + PEimg);
                        }
                    }
                    _PhoneSA_WO_SDList.PEimgList = PEimgList;
                    // When the content held only separators, such as ",,", the list is given a
                    // single "" entry, so the client receives a one-element list. When
                    // WO_ETM_CONTENT is empty, PEimgList is not assigned at all.
                    if (PEimgList.Count == 0)
                    {
                        PEimgList.Add("");
                        _PhoneSA_WO_SDList.PEimgList = PEimgList;
                    }
                }
                _PhoneSA_WO_SDList.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _PhoneSA_WO_SDList.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                _PhoneSA_WO_SDList.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _PhoneSA_WO_SDList.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _PhoneSA_WO_SDList.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;

                // The fixed entity id is the fallback form id for the status description below and
                // is also returned to the client.
                _PhoneSA_WO_SDList.ENTITY_ID = "PE_Permit";

                if (_PhoneSA_WO_SDList.WO_SD_NO_P != null)
                {
                    //获取审批记录实体类型 和模块类型 wfTypeOne 认为 由 审批记录表 ID 唯一确定  
                    BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW OA_ADDWORKFLOW_ONE = OA_ADDWORKFLOW_Service.I.GetOne(p => p.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                    if (OA_ADDWORKFLOW_ONE == null)
                    {
                        _PhoneSA_WO_SDList.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _PhoneSA_WO_SDList.ENTITY_ID);
                    }
                    else
                    {
                        _PhoneSA_WO_SDList.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, OA_ADDWORKFLOW_ONE.FORMID);
                    }
                }
                _PhoneSA_WO_SDList.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                _PhoneSA_WO_SDList.JOBMEMBER = _SA_WO_SD_Temp.JOBMEMBER;
                _PhoneSA_WO_SDList.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                _PhoneSA_WO_SDList.WO_SD_TY = _SA_WO_SD_Temp.WO_SD_TY;
                _PhoneSA_WO_SDList.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                _PhoneSA_WO_SDList.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                // GetEQ_DE returns an empty CM_EQ_MA instead of null, so this gives the EQ_MA_DE
                // of the matching equipment or the value held by an empty instance. The lookup
                // runs twice.
                _PhoneSA_WO_SDList.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO) == null ? "" : GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO).EQ_MA_DE;
                _PhoneSA_WO_SDList.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _PhoneSA_WO_SDList.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                // Both specialty fields carry descriptions rather than codes, looked up per
                // company. An unknown code gives "".
                _PhoneSA_WO_SDList.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _PhoneSA_WO_SDList.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
            }
            return _PhoneSA_WO_SDList;
        }

        #endregion

        #region Phone_SA_WO_SD

        public Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account)
        {
            // These empty objects are attached when a section has no data, so the client receives
            // an object or list rather than null for the isolation certificate and the risk
            // assessment.
            Phone_SA_SA_IC _Phone_SA_SA_IC_None = new Phone_SA_SA_IC();//创建空隔离证信息
            List<Phone_LK_IC_IS> Null_Phone_LK_IC_IS = new List<Phone_LK_IC_IS>();
            List<Phone_C_MEMO> Null_Phone_C_MEMO = new List<Phone_C_MEMO>();
            RA_RA_RA RA_RA_RA_Null = new RA_RA_RA();//创建空风险评估信息
            OP_OP_TK _OP_OP_TK_NULL = new OP_OP_TK();
            // The permit is read again by number, so the projection reflects the stored row rather
            // than the instance that was passed in. Note that the lookups below mix the two.
            SA_WO_SD _SA_WO_SD_Temp = SA_WO_SD_Service.I.GetOne(o => o.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = GetPhone_SA_WO_SD(_SA_WO_SD_Temp);

            #region 获取作业票下隔离证信息
            // The isolation certificate is found through the permit's WO_SD_IC. DLOrLook "0" makes
            // GetList_Phone_LK_IC_IS skip the download-record branch.
            SA_SA_IC _SA_SA_IC_domain = SA_SA_IC_Service.I.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);//获取隔离证编号对应信息
            if (_SA_SA_IC_domain != null)
            {
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetOneModel_Phone_SA_SA_IC(_SA_SA_IC_domain, "0", Account);
            }
            else
            {
                // When no certificate matches, the shared empty certificate gets empty point and
                // memo lists so that both collections are non-null.
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC = _Phone_SA_SA_IC_None;
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC.Phone_LK_IC_IS_List = Null_Phone_LK_IC_IS;
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC.Phone_C_MEMO_List = Null_Phone_C_MEMO;
            }
            #endregion

            #region 获取风险信息
            //获取风险评估单信息
            LK_RA_PE LK_RA_PE_Temp = LK_RA_PE_Service.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);
            // The risk assessment is reached through LK_RA_PE. When the link exists but the
            // RA_RA_RA row does not, GetRA_RA_RA is left unset; the empty object is used only when
            // there is no link.
            if (LK_RA_PE_Temp != null)
            {
                RA_RA_RA _RA_RA_RA_Temp = RA_RA_RA_Service.I.GetOne(a => a.RA_RA_NO_P == LK_RA_PE_Temp.RA_PE_RA_NO);
                if (_RA_RA_RA_Temp != null)
                {
                    // The assessment's node name is filled from its current status under
                    // "PE_RiskAssess" before it is attached.
                    _RA_RA_RA_Temp.RA_RA_TM_NAME = ERP.Helper.SC<LU_GN_ST_GetNodeName>.I.GetNodeName(LK_RA_PE_Temp.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO.ToString());
                    // When an assessment exists, its RA_RA_VT_SDT and RA_RA_VT_DT replace the
                    // validity dates shown for the permit.
                    _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _RA_RA_RA_Temp.RA_RA_VT_SDT.ToString();
                    _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _RA_RA_RA_Temp.RA_RA_VT_DT.ToString();
                    _Phone_SA_WO_SD_Temp.GetRA_RA_RA = _RA_RA_RA_Temp;
                }
            }
            else
            {
                _Phone_SA_WO_SD_Temp.GetRA_RA_RA = RA_RA_RA_Null;
            }

            #endregion

            #region 获取该作业票对应最高操作票信息
            // The service fetches at most 10 tickets linked by OP_PE_ID. They are then sorted by
            // OP_RA_DT in memory, and the first is taken as the latest, chosen among those 10
            // only.
            var listOP_OP_TK = OP_OP_TK_Service.I.GetList(c => c.OP_PE_ID == _SA_WO_SD.WO_SD_NO_P, null, 10).OrderByDescending(c => c.OP_RA_DT);
            if (listOP_OP_TK.FirstOrDefault() != null)
            {
                OP_OP_TK _OP_OP_TK_ONE = listOP_OP_TK.First();
                _Phone_SA_WO_SD_Temp._OP_OP_TK = _OP_OP_TK_ONE;
            }
            else
            {
                _Phone_SA_WO_SD_Temp._OP_OP_TK = _OP_OP_TK_NULL;
            }
            #endregion

            //获取风险措施
            if (LK_RA_PE_Temp != null)
            {
                // Hazards are ordered by RA_ST_NO. When the link exists but has no hazards,
                // Phone_LK_RA_CT stays unset; when there is no link at all, it gets a single empty
                // entry.
                var List_LK_RA_HA = LK_RA_HA_Service.I.GetList(a => a.RA_RA_NO == LK_RA_PE_Temp.RA_PE_RA_NO).OrderBy(a => a.RA_ST_NO);
                if (List_LK_RA_HA.Count() > 0)
                {
                    List<Phone_LK_RA_CT> List_Phone_LK_RA_CT = new List<Phone_LK_RA_CT>();//定义作业票风险措施
                    foreach (LK_RA_HA _LK_RA_HA_Temp in List_LK_RA_HA)
                    {
                        // Each hazard is fetched again by its hazard and assessment numbers inside
                        // GetPhone_LK_RA_CT, which also attaches up to 10 measures per hazard.
                        List_Phone_LK_RA_CT.Add(GetPhone_LK_RA_CT(_LK_RA_HA_Temp.RA_HA_HA_NO, _LK_RA_HA_Temp.RA_RA_NO));
                    }
                    _Phone_SA_WO_SD_Temp.Phone_LK_RA_CT = List_Phone_LK_RA_CT;
                }
            }
            else
            {
                List<Phone_LK_RA_CT> List_Phone_LK_RA_CT = new List<Phone_LK_RA_CT>();//定义作业票风险措施
                Phone_LK_RA_CT _PhoneLK_RA_CTNull = new Phone_LK_RA_CT();
                List_Phone_LK_RA_CT.Add(_PhoneLK_RA_CTNull);
                _Phone_SA_WO_SD_Temp.Phone_LK_RA_CT = List_Phone_LK_RA_CT;
            }

            //获取附件信息
            List<Phone_C_DOCUMENT> Phone_C_DOCUMENT_List = new List<Phone_C_DOCUMENT>();
            // Attachments must match the category "PE_Permit", the permit number and the company,
            // and at most 10 are returned. The list is always assigned, possibly empty.
            var listExamine_Temp = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "PE_Permit" && p.DC_EN_CODE == _SA_WO_SD.WO_SD_NO_P && p.DC_COMPANY == _SA_WO_SD.COMPANY_ID
                                                , null, 10);
            if (listExamine_Temp.Count() > 0)
            {
                foreach (var item in listExamine_Temp)
                {
                    Phone_C_DOCUMENT_List.Add(GetPhone_EHS_C_DOCUMENT(item, "PE_Permit"));
                }
            }
            _Phone_SA_WO_SD_Temp.Phone_C_DOCUMENT_List = Phone_C_DOCUMENT_List;

            return _Phone_SA_WO_SD_Temp;
        }
        #endregion

        #endregion

        #region 操作票
        public Phone_OP_OP_TK GetPhone_OperTicket_ONE(OP_OP_TK _OP_OP_TK, string Account)
        {
            // Copies the ticket fields and adds descriptions for status, type, preparer, specialty
            // and permitting role. It also attaches the command steps and up to 10 attachments.
            Phone_OP_OP_TK _Phone_OP_OP_TK = new Phone_OP_OP_TK();
            _Phone_OP_OP_TK.OP_OP_ID = _OP_OP_TK.OP_OP_ID;
            _Phone_OP_OP_TK.OP_OP_NM = _OP_OP_TK.OP_OP_NM;//操作票名称
            _Phone_OP_OP_TK.OP_RA_DT = _OP_OP_TK.OP_RA_DT;
            _Phone_OP_OP_TK.OP_RA_ID = _OP_OP_TK.OP_RA_ID;
            _Phone_OP_OP_TK.OP_ST_ID = _OP_OP_TK.OP_ST_ID.ToString();
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_ST_ID.ToString()))
            {
                // Only the current status definition, with CUR_VER 1, under "PE_OperTicket" is
                // used. When none matches, OP_ST_ID_NAME stays unset.
                LU_GN_ST LU_GN_ST_ONE = LU_GN_ST_Service.I.GetOne(o => o.GN_ST_EN == "PE_OperTicket" && o.GN_ST_ST_P == _OP_OP_TK.OP_ST_ID && o.CUR_VER == 1);
                if (LU_GN_ST_ONE != null)
                {
                    _Phone_OP_OP_TK.OP_ST_ID_NAME = LU_GN_ST_ONE.GN_ST_DE;
                }
            }
            _Phone_OP_OP_TK.OP_TY_ID = _OP_OP_TK.OP_TY_ID;
            if (_Phone_OP_OP_TK.OP_TY_ID != null)
            {
                // The type, preparer, specialty and permitting-role descriptions are each filled
                // only when their code is present and the lookup finds a row. Otherwise the field
                // stays unset.
                LU_OP_TY LU_OP_TY_ONE = LU_OP_TY_Service.I.GetOne(o => o.OP_TY_ID == _Phone_OP_OP_TK.OP_TY_ID);
                if (LU_OP_TY_ONE != null)
                {
                    _Phone_OP_OP_TK.OP_TY_ID_Desc = LU_OP_TY_ONE.OP_TY_NM;
                }
            }
            _Phone_OP_OP_TK.OP_RA_ID = _OP_OP_TK.OP_RA_ID;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_RA_ID))
            {
                C_USER _C_USER = C_USER_Service.I.GetOne(o => o.US_CODE == _OP_OP_TK.OP_RA_ID);
                if (_C_USER != null)
                {
                    _Phone_OP_OP_TK.OP_RA_ID_NAME = _C_USER.US_NAME;
                }
            }



            _Phone_OP_OP_TK.OP_DO_US = _OP_OP_TK.OP_DO_US;//监护人
            _Phone_OP_OP_TK.OP_EQ_NO = _OP_OP_TK.OP_EQ_NO;//操作对象
            _Phone_OP_OP_TK.OP_OP_ZY = _OP_OP_TK.OP_OP_ZY;//作业专业
            if (_Phone_OP_OP_TK.OP_OP_ZY != null)
            {
                LU_SA_ZY LU_SA_ZY_ONE = LU_SA_ZY_Service.I.GetOne(o => o.LU_CODE == _Phone_OP_OP_TK.OP_OP_ZY);
                if (LU_SA_ZY_ONE != null)
                {
                    _Phone_OP_OP_TK.OP_OP_ZY_Desc = LU_SA_ZY_ONE.LU_DESC;
                }
            }
            _Phone_OP_OP_TK.OP_OP_XK = _OP_OP_TK.OP_OP_XK;//操作许可人
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_OP_XK))
            {
                LU_PE_RO LU_PE_RO_ONE = LU_PE_RO_Service.I.GetOne(o => o.PE_RO_ID == _OP_OP_TK.OP_OP_XK);
                if (LU_PE_RO_ONE != null)
                {
                    _Phone_OP_OP_TK.OP_OP_XK_NAME = LU_PE_RO_ONE.PE_RO_DE;
                }
            }
            _Phone_OP_OP_TK.OP_ZB_ID = _OP_OP_TK.OP_ZB_ID;//操作人
            // The operator name comes from GetUS_NAME, which gives "" for an unknown code.
            _Phone_OP_OP_TK.OP_ZB_NM = GetUS_NAME(_OP_OP_TK.OP_ZB_ID);
            _Phone_OP_OP_TK.OP_TP_ID = _OP_OP_TK.OP_TP_ID;//审批人

            _Phone_OP_OP_TK.OP_VF_DT = _OP_OP_TK.OP_VF_DT;//开始日期
            _Phone_OP_OP_TK.OP_VT_DT = _OP_OP_TK.OP_VT_DT;//有效日期

            #region 操作票操作步骤列表
            List<Phone_LK_OP_CMD> _PhoneLK_OP_CMD_ListTemp = new List<Phone_LK_OP_CMD>();
            LK_OP_CMD_Service _LK_OP_CMD_Service = new LK_OP_CMD_Service();
            // The steps are returned in the order the service gives them. CMD_ORDER is copied so
            // the client can sort them itself.
            IList<LK_OP_CMD> _LK_OP_CMD_List = _LK_OP_CMD_Service.GetList(a => a.OP_OP_ID == _OP_OP_TK.OP_OP_ID);
            if (_LK_OP_CMD_List != null && _LK_OP_CMD_List.Count > 0)
            {
                foreach (LK_OP_CMD _LK_OP_CMD in _LK_OP_CMD_List)
                {
                    _PhoneLK_OP_CMD_ListTemp.Add(GetPhoneLK_OP_CMD(_LK_OP_CMD));
                }
            }
            _Phone_OP_OP_TK._Phone_LK_OP_CMD_List = _PhoneLK_OP_CMD_ListTemp;
            #endregion

            //操作票附件
            List<Phone_C_DOCUMENT> Phone_C_DOCUMENT_List = new List<Phone_C_DOCUMENT>();
            // Ticket attachments use the category "PE_Permit"'s sibling "PE_OperTicket" together
            // with the ticket id and company, capped at 10 as for permits.
            var listExamine_Temp = C_DOCUMENT_Service.I.GetList(p => p.DC_EN_CATEGORY == "PE_OperTicket" && p.DC_EN_CODE == _OP_OP_TK.OP_OP_ID && p.DC_COMPANY == _OP_OP_TK.COMPANY_ID
                                                , null, 10);
            if (listExamine_Temp.Count() > 0)
            {
                foreach (var item in listExamine_Temp)
                {
                    Phone_C_DOCUMENT_List.Add(GetPhone_EHS_C_DOCUMENT(item, "PE_OperTicket"));
                }
            }


            _Phone_OP_OP_TK.Phone_C_DOCUMENT_List = Phone_C_DOCUMENT_List;
            return _Phone_OP_OP_TK;
        }

        #endregion

        #region 公共模型

        /// <summary>
        /// 获取关联的文件信息
        /// </summary>
        /// <param name="EntityID">实体类型参数</param>
        public Phone_C_DOCUMENT GetPhone_EHS_C_DOCUMENT(C_DOCUMENT _C_DOCUMENT, string EntityID)
        {
            // Copies the document fields. When a path exists, DC_PATH2 holds an absolute URL.
            Phone_C_DOCUMENT _PhoneC_DOCUMENT = new Phone_C_DOCUMENT();
            _PhoneC_DOCUMENT.DC_ID = _C_DOCUMENT.DC_ID;
            _PhoneC_DOCUMENT.DC_EN_CATEGORY = _C_DOCUMENT.DC_EN_CATEGORY;
            _PhoneC_DOCUMENT.DC_EN_CODE = _C_DOCUMENT.DC_EN_CODE;
            _PhoneC_DOCUMENT.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION;
            _PhoneC_DOCUMENT.DC_PATH = _C_DOCUMENT.DC_PATH;
            if (!string.IsNullOrEmpty(_C_DOCUMENT.DC_PATH))
            {
                // No separator is inserted between the fixed folder and DC_PATH, so a stored path
                // of "/x.pdf" becomes InterFaceUrl +
                // "/VisualProjectAsset/Unite_Safety/Files/x.pdf".
                _PhoneC_DOCUMENT.DC_PATH2 = InterFaceUrl + "/VisualProjectAsset/Unite_Safety/Files" + _C_DOCUMENT.DC_PATH;
            }

            _PhoneC_DOCUMENT.DC_TYPE = _C_DOCUMENT.DC_TYPE;
            _PhoneC_DOCUMENT.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;
            _PhoneC_DOCUMENT.DC_DATE = _C_DOCUMENT.DC_DATE;
            return _PhoneC_DOCUMENT;
        }
        #endregion

        #region 隔离证
        #region Phone_SA_IC_ONE

        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {
            Phone_SA_SA_IC _Phone_SA_SA_IC = new Phone_SA_SA_IC();
            if (_SA_SA_IC_Domain != null)
            {
                // GL_ST_OK is the mode code that OP_Phone_ICST returns for this company and
                // status. As IC_ST in GetList_Phone_LK_IC_IS, "1" selects lock checks, "2" release
                // checks and "0" marks every point as not operable.
                string GL_ST_OK = Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST.ToString() ?? "").ToString() ?? "";
                List<string> listGL = Together.Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);
                CM_EQ_MA _CM_EQ_MA = new CM_EQ_MA();
                // GetEQ_DE never returns null, so the EQ_MA_DE and EQ_MA_RN reads below cannot hit
                // a null reference even for an unknown equipment code.
                _CM_EQ_MA = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);
                _Phone_SA_SA_IC.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                _Phone_SA_SA_IC.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                _Phone_SA_SA_IC.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                _Phone_SA_SA_IC.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                _Phone_SA_SA_IC.EQ_MA_DE = _CM_EQ_MA.EQ_MA_DE;
                _Phone_SA_SA_IC.EQ_MA_RN = _CM_EQ_MA.EQ_MA_RN;
                #region 设备隔离点

                // Collects every LK_IC_IS row, from any certificate, that shares an isolation
                // point with this certificate. If certificate C1 holds points P1 and P2 and P1
                // also appears under C2, listIC_NO holds the P1 and P2 rows of both, and
                // listIC_NO1 is {C1, C2}.
                var listIS = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P).ToList();//获取该隔离证下的所有隔离点信息
                List<string> listIS_PO = listIS.Select(l => l.IC_IS_PO_NO).ToList();//拿到隔离点的编码
                var listIC_NO = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS_PO.Contains(o.IC_IS_PO_NO)).ToList();
                List<string> listIC_NO1 = listIC_NO.Select(l => l.IC_IS_IC_NO).Distinct().ToList();//筛选出与该隔离点有关的隔离证编码
                // listPE holds the permits of every certificate sharing a point. It is passed to
                // the point builder together with the shared rows in listIC_NO.
                var listPE = SA_WO_SD_Service.I.GetList(o => listIC_NO1.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID);//根据隔离证编码筛选出对应的工作票信息
                // Memos are matched on this certificate's number, the "PE_IsoCert" type and the
                // company. Each MO_MO_ID is sent as a string.
                var listMemo = C_MEMO_Service.I.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID);//获取该隔离证下的备注信息

                List<Phone_C_MEMO> _Phone_C_MEMO_List = new List<Phone_C_MEMO>();
                foreach (C_MEMO C_MEMO_ONE in listMemo)
                {
                    Phone_C_MEMO _Phone_C_MEMO = new Phone_C_MEMO();
                    _Phone_C_MEMO.MO_EN_ID = C_MEMO_ONE.MO_EN_ID;
                    _Phone_C_MEMO.MO_MO_DE = C_MEMO_ONE.MO_MO_DE;
                    _Phone_C_MEMO.MO_MO_ID = C_MEMO_ONE.MO_MO_ID.ToString() ?? "";
                    _Phone_C_MEMO_List.Add(_Phone_C_MEMO);
                }
                _Phone_SA_SA_IC.Phone_C_MEMO_List = _Phone_C_MEMO_List;

                #region 显示隔离证状态以及获取隔离点信息
                // The status is read again by company and number. SA_IC_ST_DESC is looked up in
                // LU_GN_ST under "PE_IsoCert" with that status number.
                var ic_st_one = SA_SA_IC_Service.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                if (ic_st_one != null)
                {
                    _Phone_SA_SA_IC.SA_IC_ST = ic_st_one.SA_IC_ST.ToString();
                    var one = LU_GN_ST_Service.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (one != null)
                    {
                        _Phone_SA_SA_IC.SA_IC_ST_DESC = one.GN_ST_DE;
                    }
                }

                _Phone_SA_SA_IC.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_IS(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, listIC_NO, listPE, GL_ST_OK, UserCode);

                // When no point came back with IS_Enable "0", SA_IC_ST is overwritten with "0", so
                // the client sees the certificate as having nothing operable. SA_IC_ST_DESC keeps
                // the description of the stored status.
                if (_Phone_SA_SA_IC.Phone_LK_IC_IS_List.ToList().Where(s => s.IS_Enable == "0").ToList().Count() == 0)
                {
                    _Phone_SA_SA_IC.SA_IC_ST = "0";
                }
                #endregion

                #endregion
            }
            return _Phone_SA_SA_IC;
        }

        #endregion

        #region 隔离点

        /// <summary>
        /// Projects one SA_IS_PO row, replacing its lock-state, status, type and specialty codes
        /// with their descriptions for the given company. A null row gives an empty model.
        /// </summary>
        public Phone_SA_IS_PO GetList_Phone_LK_IC_IS(SA_IS_PO _SA_IS_PO_Domain, string Company_Id)
        {
            Phone_SA_IS_PO _Phone_SA_IS_PO_IS_PO_DATE = new Phone_SA_IS_PO();
            if (_SA_IS_PO_Domain != null)
            {
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_CO = GetLU_SD_IC_Desc(_SA_IS_PO_Domain.IS_PO_CO, Company_Id);
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_CU_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_CU_ST, Company_Id);
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_DE = _SA_IS_PO_Domain.IS_PO_DE;
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_EQ = _SA_IS_PO_Domain.IS_PO_EQ;
                var CM_EQ_MA_ = GetEQ_DE(_SA_IS_PO_Domain.IS_PO_EQ);
                if (CM_EQ_MA_ != null)
                    _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_EQ_DE = CM_EQ_MA_.EQ_MA_DE;
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_IS_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_IS_ST, Company_Id);
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_NO_P = _SA_IS_PO_Domain.IS_PO_NO_P;
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_NO_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_NO_ST, Company_Id);
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_TY = GetLU_SD_IT_Desc(_SA_IS_PO_Domain.IS_PO_TY, Company_Id);
                _Phone_SA_IS_PO_IS_PO_DATE.IS_PO_ZY = GetLU_SA_ZY_DE(_SA_IS_PO_Domain.IS_PO_ZY, Company_Id);
            }
            return _Phone_SA_IS_PO_IS_PO_DATE;
        }

        /// <summary>
        /// 根据隔离证返回隔离点实体集合
        /// </summary>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_IS(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            // For each point of the certificate, this decides whether it can be locked (IC_ST "1")
            // or released (IC_ST "2"). It fills the key lists, records a download entry for each
            // operable point when DLOrLook is "1", and finally saves every LK_IC_IS row of the
            // certificate.
            var _LK_IC_IS_Service = new LK_IC_IS_Service(Company_Id);
            var listIS = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == IC_Code);
            List<string> List_SA_IC_ST = new List<string>();
            // In release mode, List_SA_IC_ST holds the certificate statuses from OP_Phone_ICST_JC.
            // A related certificate whose status is not in that list blocks the release below.
            if (IC_ST == "1")
            {
                List_SA_IC_ST = Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")
            {
                List_SA_IC_ST = Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }
            IList<Phone_LK_IC_IS> listreturn = new List<Phone_LK_IC_IS>();
            foreach (LK_IC_IS item in listIS)
            {
                CM_EQ_MA EQ_Domain = new CM_EQ_MA();
                EQ_Domain = GetEQ_DE(item.IC_IS_PO_NO);
                // Rows whose SA_IS_PO point record cannot be found are left out of the returned
                // list entirely.
                var _SA_IS_PO_Domain_Temp = ERP.Helper.SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO() { IS_PO_NO_P = item.IC_IS_PO_NO, COMPANY_ID = Company_Id });

                if (_SA_IS_PO_Domain_Temp != null)
                {
                    Phone_LK_IC_IS ObjDate = new Phone_LK_IC_IS();
                    ObjDate.SA_IC_NO_P = item.IC_IS_IC_NO;
                    ObjDate.IS_PO_TY_C = item.IC_IS_TY_DE;
                    ObjDate.EQ_CZ_EQ = EQ_Domain.EQ_CZ_EQ;
                    ObjDate.PO_ST_CK = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.PO_ST_CK.ToString() ?? "";
                    ObjDate.IC_IS_OR = item.IC_IS_OR.ToString();
                    ObjDate.IC_IS_PO_NO = item.IC_IS_PO_NO;
                    ObjDate.EQ_MA_RN = EQ_Domain.EQ_MA_RN;
                    ObjDate.IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE;

                    ObjDate.LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id);

                    // The key lookup uses the point's IS_PO_C_NO when it is set, and otherwise the
                    // row's own IC_IS_KY_NO, always as a one-element list.
                    string CJGL_XP_CJ_ID = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    List<_SA_LC_IN_List> _SA_LC_IN_ListTemp = GetLK_KY_KY_NOByIC_IS(new List<string>() { (!string.IsNullOrEmpty(CJGL_XP_CJ_ID) ? CJGL_XP_CJ_ID : item.IC_IS_KY_NO) }, Company_Id);

                    ObjDate._SA_LC_IN_List = _SA_LC_IN_ListTemp;
                    ObjDate.IS_CK_RESULT = item.IS_CK_RESULT.ToString();
                    ObjDate.IS_ST = item.IC_IS_ST;
                    ObjDate.IS_FR_ST = item.IC_FR_ST;

                    var ISO_LU_SD_IC_ONE = ERP.Helper.SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // IS_KS_ST is "0" when the lock-state code is unknown and the SD_IC_KY flag
                    // otherwise. It chooses between the key-based and the user-based count in the
                    // lock check.
                    ObjDate.IS_KS_ST = ISO_LU_SD_IC_ONE == null ? "0" : ISO_LU_SD_IC_ONE.SD_IC_KY.ToString() ?? "";

                    var listICNO = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList(); ;
                    // _SA is a second read of the same point, and it is the instance whose
                    // IC_PHONE_GL is changed and saved in download mode.
                    var _SA = ERP.Helper.SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);
                    int E = 1;
                    var GLtype = ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    // With the IC_GL_ST_ZB setting at "1", every point is enabled and all linkage
                    // checks and download records are skipped.
                    if (GLtype == "1")
                    {
                        ObjDate.IS_Enable = 0.ToString() ?? "";

                    }
                    else
                    {
                        #region 隔离证隔离点联动关系
                        switch (IC_ST)
                        {
                            case "0":
                                ObjDate.IS_Enable = E.ToString() ?? "";
                                ObjDate.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            case "1":
                                //上锁操作，需要注意连锁的隔离点只能进行解除操作，并且其余关联的 连锁、常驻锁的隔离点只能进行解除操作
                                if (item.IC_IS_LK == 0)
                                {
                                    //首先判断
                                    bool FlagTrue = true;

                                    #region 判断该隔离点是否可操作
                                    if (_SA == null)
                                    {
                                        FlagTrue = false;
                                        ObjDate.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    //判断隔离点连锁常驻锁标记位
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        FlagTrue = false;
                                        ObjDate.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        int IsYes = 0;
                                        var ListGroup = new List<LK_IC_IS>();
                                        //连锁
                                        if (_SA.IC_PHONE_GL == 1)//如果是连锁的隔离点
                                        {
                                            #region 连锁判断
                                            //判断隔离点对应的隔离证是否有连锁设备 获取关联的其他隔离证信息
                                            if (ObjDate.IS_KS_ST == "1")
                                            {
                                                // Counts the other certificates' rows that have
                                                // already locked the same point (-1): distinct keys
                                                // when IS_KS_ST is "1", distinct locking users when
                                                // the rows have no key. If the point is locked under
                                                // C2 with key K7, IsYes is 1.
                                                ListGroup = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                IsYes = ListGroup.Select(ic => ic.IC_IS_KY_NO).Distinct().ToList().Count();
                                            }
                                            else
                                            {
                                                ListGroup = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                IsYes = ListGroup.Select(ic => ic.LK_GL_US).Distinct().ToList().Count();
                                            }

                                            #endregion
                                        }
                                        else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                        {
                                            //判断是否存在 二把钥匙 并且 该隔离点没有被解除 
                                            var GL_ICNO = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                            var listArray = GL_ICNO.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO).ToList();//统一编号集合
                                            List<string> listIS_PO = listArray.Select(l => l.IC_IS_PO_NO).ToList();
                                            var listISOKON = ERP.Helper.SC<SA_IS_PO_Service>.I.GetCount(o => listIS_PO.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                            if (listISOKON == 0)
                                            {
                                                IsYes = ERP.Helper.SC<SA_IS_PO_Service>.I.GetCount(o => listIS_PO.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                            }
                                            else
                                            {
                                                FlagTrue = false;
                                                ObjDate.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                            }
                                        }

                                        #region 判断是否修改了信息，其他隔离证已修改该隔离点信息
                                        // A positive count disables the point as already locked.
                                        if (IsYes > 0)
                                        {
                                            FlagTrue = false;
                                            ObjDate.IS_Enable_CNM += "该隔离点已执行无需再次上锁";

                                            // ListGroup is filled only in the interlock branch, so
                                            // only there does this row inherit the other
                                            // certificate's lock data. Because listIS is saved at
                                            // the end, that inherited data is written back.
                                            if (ListGroup.Count > 0)
                                            {
                                                item.IS_PHONE = ListGroup[0].IS_PHONE;
                                                item.IC_IS_LK = -1;
                                                item.IC_IS_KY_NO = ListGroup[0].IC_IS_KY_NO;
                                                item.LK_GL_US = ListGroup[0].LK_GL_US;
                                                item.LK_GL_US_NAME = ListGroup[0].LK_GL_US_NAME;
                                                item.LK_GL_DT = ListGroup[0].LK_GL_DT;
                                            }
                                        }
                                        #endregion
                                    }
                                    // E becomes 0 (operable) only when no check above cleared
                                    // FlagTrue.
                                    if (FlagTrue == true)//利用标志位确定 可操作
                                    {
                                        E = 0;
                                    }
                                    #endregion


                                    #region 判断是否有常驻锁 如果是常驻锁需要将同一常驻锁的全部加进去
                                    // For a resident lock, every distinct key under which this
                                    // point is currently locked is returned in _SA_LC_IN_Not_List.
                                    if (_SA.IC_PHONE_GL == 2)
                                    {
                                        var GL_ICNO = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                        //判断是否存在常驻锁 如果存在同一统一编号的其他隔离点
                                        var listArray = GL_ICNO.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1).ToList();
                                        List<string> listKY = listArray.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                        ObjDate._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(listKY, Company_Id);
                                    }
                                    #endregion

                                    ObjDate.IS_Enable = E.ToString() ?? "";
                                    // In download mode, an operable point has its IC_PHONE_GL set
                                    // to 3 in memory. It is saved with the download record below.
                                    if (DLOrLook == "1" && ObjDate.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 3;
                                    }
                                }
                                else
                                {
                                    ObjDate.IS_Enable_CNM = "该隔离证隔离点信息已执行，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为0！";
                                    ObjDate.IS_Enable = "1";
                                }
                                break;
                            case "2":
                                // Release applies only to rows with IC_IS_LK -1. Rows that are not
                                // locked are reported as already released and disabled.
                                if (item.IC_IS_LK == -1)
                                {
                                    // Every certificate holding a locked row for this point is
                                    // checked. Each one whose status is not in List_SA_IC_ST
                                    // blocks the release and has its number appended to the
                                    // message followed by a comma.
                                    var listIC_NO = _IS_IC.Where(l => l.IC_IS_PO_NO == item.IC_IS_PO_NO && l.IC_IS_LK == -1).Select(l => l.IC_IS_IC_NO).ToList();
                                    var listIC = ERP.Helper.SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO.Contains(o.SA_IC_NO_P));//关联的隔离证集合
                                    List<SA_SA_IC> ListIS = new List<SA_SA_IC>();
                                    foreach (SA_SA_IC SA_SA_IC1 in listIC)
                                    {
                                        if (!List_SA_IC_ST.Contains(SA_SA_IC1.SA_IC_ST + ""))
                                        { ListIS.Add(SA_SA_IC1); }

                                    }
                                    bool FlagTrue = true;
                                    if (_SA == null)
                                    {
                                        FlagTrue = false;
                                        ObjDate.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    //判断是否该隔离点处于不可解除的状态
                                    if (ListIS.Count() > 0)
                                    {
                                        FlagTrue = false;//不可操作
                                        ObjDate.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态并且隔离已执行，隔离证号：";
                                        foreach (SA_SA_IC SA_SA_IC2 in ListIS)
                                        {
                                            ObjDate.IS_Enable_CNM = ObjDate.IS_Enable_CNM + SA_SA_IC2.SA_IC_NO_P + ",";
                                        }
                                        ObjDate.IS_Enable_CNM += "提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2，工作票状态在配置表检查 Ph_PE_ST_JC ,Ph_PE_ST_XK ！";
                                    }

                                    // The flag must be 1 or 2 for release. An empty flag or any
                                    // other value disables the point, and the other value is
                                    // quoted in the message.
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        FlagTrue = false;
                                        ObjDate.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                    {
                                        //这种判断是利用文档编号进行操作的，也就是建立在二把钥匙的情况下
                                        if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                        {
                                            var GL_ICNO = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                            //判断是否存在常驻锁 如果存在同一统一编号的其他隔离点
                                            var listArray = GL_ICNO.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO).ToList();//统一编号集合
                                            List<string> listICNo = listArray.Select(l => l.IC_IS_IC_NO).ToList();//统一编号集合
                                            var list_SA = SA_SA_IC_Service.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P));
                                            if (list_SA.Count > 0)
                                            {
                                                int E_Return = 0;
                                                foreach (SA_SA_IC SA in list_SA)
                                                {
                                                    if (!List_SA_IC_ST.Contains(SA.SA_IC_ST + ""))
                                                    {
                                                        E_Return = 1;
                                                        break;
                                                    }
                                                }

                                                if (E_Return == 1)
                                                {
                                                    FlagTrue = false;
                                                    ObjDate.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        FlagTrue = false;
                                        ObjDate.IS_Enable_CNM = ObjDate.IS_Enable_CNM + "该隔离点隔离标志位为" + _SA.IC_PHONE_GL.ToString() + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";
                                    }
                                    if (FlagTrue == true)//利用标志位确定 可操作
                                    {
                                        E = 0;
                                    }

                                    ObjDate.IS_Enable = E.ToString() ?? "";

                                    if (DLOrLook == "1" && ObjDate.IS_Enable == "0")
                                    {
                                        // In download mode, an operable point has its IC_PHONE_GL
                                        // set to 2 in memory.
                                        _SA.IC_PHONE_GL = 2;
                                    }
                                }
                                else
                                {
                                    ObjDate.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应不为-1！";
                                    ObjDate.IS_Enable = "1";
                                }
                                break;

                        }
                        #endregion

                        #region 修改隔离点状态
                        // A point reaches here with IS_Enable "0" only in modes "1" or "2", so
                        // IS_DL_GLJC is always 1 or 2. The new record id comes from S_AutoCode,
                        // and the point's flag change is saved alongside it.
                        if (DLOrLook == "1" && ObjDate.IS_Enable == "0")
                        {
                            string IS_DOWNLOADINFOID_NEW = new S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                            IS_DOWNLOADINFO Is_Downloadinfo_Add = new IS_DOWNLOADINFO();
                            Is_Downloadinfo_Add.IS_DL_NO_P = IS_DOWNLOADINFOID_NEW;
                            Is_Downloadinfo_Add.IC_NO_PO = ObjDate.SA_IC_NO_P;
                            Is_Downloadinfo_Add.IS_DL_US = UserCode;
                            Is_Downloadinfo_Add.IS_NO_PO = ObjDate.IC_IS_PO_NO;
                            Is_Downloadinfo_Add.IS_DL_DATE = DateTime.Now;
                            Is_Downloadinfo_Add.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                            Is_Downloadinfo_Add.DELETEFLAG = 0;
                            ERP.Helper.SC<IS_DOWNLOADINFO_Service>.I.Add(Is_Downloadinfo_Add, true);
                            ERP.Helper.SC<SA_IS_PO_Service>.I.Update(_SA, true);
                        }
                        #endregion
                    }
                    // The lock user and time are read after any inheritance at 970, so they show
                    // the other certificate's lock. A missing time is sent as the literal text
                    // "null".
                    ObjDate.IS_LK_USER = item.LK_GL_US;
                    ObjDate.IC_IS_LK = item.IC_IS_LK.ToString();
                    ObjDate.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";
                    listreturn.Add(ObjDate);
                }
            }
            //锁结束前向底层写入数据
            _LK_IC_IS_Service.Update(listIS, true);
            //返回值
            return listreturn;
        }


        /// <summary>
        /// 判断所选键集合对应钥匙是否冲突
        /// </summary>
        /// <param name="GL_Key_No">键集合</param>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {
            // Looks up the SA_LC_IN rows whose LC_XP_ID is in the given key list for the company
            // and maps each to its key number, row key and type. No comparison between keys is
            // made here.
            var listSubItems = ERP.Helper.SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID);
            List<_SA_LC_IN_List> _SA_LC_IN_List_Return = new List<_SA_LC_IN_List>();
            foreach (SA_LC_IN item in listSubItems)
            {
                _SA_LC_IN_List_Return.Add(new _SA_LC_IN_List() { IS_HI_KY_NO = item.LC_XP_ID, IS_HI_KY_PK_NO = item.LC_IN_NO_P, LC_IN_TY = item.LC_IN_TY });
            }
            return _SA_LC_IN_List_Return;
        }

        # endregion

        #endregion
        #endregion

        #region 风险措施

        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT_Define = new Phone_LK_RA_CT();
            // The hazard row is found by both the assessment and the hazard number. Its hazard
            // group name is reached through HA_HA_HA and then LU_HA_GP.
            LK_RA_HA LK_RA_HA_ONE = LK_RA_HA_Service.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode);
            if (LK_RA_HA_ONE != null)
            {
                _Phone_LK_RA_CT_Define.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                _Phone_LK_RA_CT_Define.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                _Phone_LK_RA_CT_Define.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;
                HA_HA_HA HA_HA_HA_ONE = HA_HA_HA_Service.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP LU_HA_GP_ONE = LU_HA_GP_Service.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    _Phone_LK_RA_CT_Define.HA_GP_DE = LU_HA_GP_ONE.HA_GP_DE;//根据 危险源分类编码得到 危险源分类名称
                }
            }

            // Measures are matched on the hazard code alone, at most 10. They go into the nested
            // GetPhone_LK_RA_CT list, which stays unset when there are none.
            var LK_RA_CT_ONE = LK_RA_CT_Service.I.GetList(o => o.RA_HA_HA_NO == strcode, null, 10);
            if (LK_RA_CT_ONE.Count > 0)
            {
                List<Phone_LK_RA_CT> _Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT item in LK_RA_CT_ONE)
                {
                    _Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT_one(item));
                }
                _Phone_LK_RA_CT_Define.GetPhone_LK_RA_CT = _Phone_LK_RA_CT_List;
            }

            return _Phone_LK_RA_CT_Define;
        }

        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT = new Phone_LK_RA_CT();
            _Phone_LK_RA_CT.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO; //当前对象所属危险源编码
            _Phone_LK_RA_CT.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE; //当前对象危险源措施文本描述
            return _Phone_LK_RA_CT;
        }

        #endregion

        #region 获取常用Desc


        public String GetUS_NAME(String US_CODE)
        {
            String result = "";
            // An unknown or null code gives "".
            var C_USER_ONE = C_USER_Service.I.GetOne(o => o.US_CODE == US_CODE);
            if (C_USER_ONE != null)
                result = C_USER_ONE.US_NAME;
            return result;
        }

        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            string Result_DESC = "";
            // The status row must match the form id, company (SYS_ID), workflow version (GN_ST_FL)
            // and the status number converted from LU_CODE, so LU_CODE must be an integer string.
            var T_Model = LU_GN_ST_Service.I.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL
                 == PE_WF_VE);
            if (T_Model != null)
                Result_DESC = T_Model.GN_ST_DE;
            return Result_DESC;
        }

        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            string Result_DESC = "";
            LU_SD_TY LU_SD_TY_ONE = LU_SD_TY_Service.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (LU_SD_TY_ONE != null)
            {
                Result_DESC = LU_SD_TY_ONE.LU_DESC;
            }
            return Result_DESC;
        }

        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            // An unknown code gives a new, empty CM_EQ_MA instead of null, so callers can read its
            // fields without a null check.
            CM_EQ_MA _CM_EQ_MA = CM_EQ_MA_Service.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (_CM_EQ_MA == null)
                _CM_EQ_MA = new CM_EQ_MA();
            return _CM_EQ_MA;
        }

        public String GetLU_SA_ZY_DE(String LU_CODE, String companyid)
        {
            String _DESC = "";
            LU_SA_ZY _LU_SA_ZY = LU_SA_ZY_Service.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SA_ZY != null)
                _DESC = _LU_SA_ZY.LU_DESC;
            return _DESC;
        }

        public String GetLU_SD_IC_Desc(String LU_CODE, String companyid)
        {
            String _DESC = "";
            LU_SD_IC _LU_SD_IC = LU_SD_IC_Service.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IC != null)
                _DESC = _LU_SD_IC.LU_DESC;
            return _DESC;
        }

        public String GetLU_SD_IT_Desc(String LU_CODE, String companyid)
        {
            String _DESC = "";
            LU_SD_IT _LU_SD_IC = LU_SD_IT_Service.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IC != null)
                _DESC = _LU_SD_IC.LU_DESC;
            return _DESC;
        }

        public String GetLU_IP_ST_Desc(String LU_CODE, String companyid)
        {
            String _DESC = "";
            LU_IP_ST _LU_SD_IC = LU_IP_ST_Service.I.GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IC != null)
                _DESC = _LU_SD_IC.IP_ST_DE;
            return _DESC;
        }

        public String GetLU_CP_RE_Desc(String LU_CODE, String companyid)
        {
            String _DESC = "";
            LU_CP_RE _LU_SD_IC = LU_CP_RE_Service.I.GetOne(o => o.CP_RE_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (_LU_SD_IC != null)
                _DESC = _LU_SD_IC.CP_RE_DE;
            return _DESC;
        }

        public String GetLU_DESC(String LU_Code, String Company_Id)
        {
            String _DESC = "";
            // The same LU_SD_IC lookup as GetLU_SD_IC_Desc, returning LU_DESC or "".
            LU_SD_IC ISO_LU_SD_IC_ONE = LU_SD_IC_Service.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (ISO_LU_SD_IC_ONE != null)
            {
                _DESC = ISO_LU_SD_IC_ONE.LU_DESC;
            }
            return _DESC;
        }

        #endregion

        #region 获取审批用户工作流日志

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NoPermission;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety"];
                // The base log string is passed through OptionHelper.GetAvgTimeWorkFlow before it
                // is returned. The connection string must be set first, as in GetWFList.
                String GetStr = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;
                OptionHelper _OptionHelper = new OptionHelper();
                GetStr = _OptionHelper.GetAvgTimeWorkFlow(GetStr);
                _OGetWFLogDto.GetResult = GetStr;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        #endregion

        #region 获取已办工作流列表

        public OGetPermitListHBDto GetPermitListHB(IGetPermitListDto _IGetPermitListDto)
        {
            // Both list and detail variants throw NotSupportedException on every call.
            throw new NotSupportedException();
        }

        public OGetPermitDetailHBDto GetPermitDetailHB(IGetPermitDetailDto _IPermitDetailDto)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region 公共API
        /// <summary>
        /// 将对象序列化为JSON格式
        /// </summary>
        /// <param name="obj">待序列化的对象</param>
        /// <returns>json字符串</returns>
        public static string ToJson(Object obj)
        {
            // Serialises by the object's runtime type. The stream is rewound to 0 before reading,
            // because ReadToEnd would otherwise start at the end and return an empty string.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0;
            StreamReader streamReader = new StreamReader(stream);
            return streamReader.ReadToEnd();
        }
        #endregion


        /// <summary>
        /// 获取显示标题
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow, string SelectMode, ref int isShow)
        {
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.BILLDATE))
            {
                // Each timestamp is parsed and moved to the server's local time. A value without
                // zone information is treated as UTC by ToLocalTime and shifted by the local
                // offset.
                _PhoneWorkFlow.BILLDATE = Convert.ToDateTime(_PhoneWorkFlow.BILLDATE).ToLocalTime().ToString();
            }
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.NOWTIMES))
            {
                _PhoneWorkFlow.NOWTIMES = Convert.ToDateTime(_PhoneWorkFlow.NOWTIMES).ToLocalTime().ToString();
            }
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.UPTIMESET))
            {
                _PhoneWorkFlow.UPTIMESET = Convert.ToDateTime(_PhoneWorkFlow.UPTIMESET).ToLocalTime().ToString();
            }

            if (_PhoneWorkFlow.ApproveObj != null)
            {
                if (!string.IsNullOrEmpty(_PhoneWorkFlow.ApproveObj.ADDTIME))
                {
                    _PhoneWorkFlow.ApproveObj.ADDTIME = Convert.ToDateTime(_PhoneWorkFlow.ApproveObj.ADDTIME).ToLocalTime().ToString();
                }
            }


            SA_WO_SD_Service _SA_WO_SD_Service_Temp = new SA_WO_SD_Service();
            OP_OP_TK_Service _OP_OP_TK_Service_Temp = new OP_OP_TK_Service();
            string strErrInfo = string.Empty;
            try
            {
                // _DT lists the node numbers at which ordinary permits are shown. List_FZ comes
                // from the "OP_Phone_SelectFJPE" setting and serves both FJ permits and operation
                // tickets.
                var _DT = Together.Helper.OP_Phone_SelectPE(_PhoneWorkFlow.COMPANYID);
                var List_FZ = Together.Helper.PE_Check_FZ_ST(_PhoneWorkFlow.COMPANYID,"OP_Phone_SelectFJPE");
                switch (_PhoneWorkFlow.FORMID)
                {
                    case "PE_Permit":
                        // SelectMode "0" shows every item. Any other mode shows an item only when
                        // its UPNODENUM is in the configured list, and only if the business record
                        // still exists.
                        if (SelectMode == "0" || _DT.Contains(_PhoneWorkFlow.UPNODENUM + ""))
                        {
                            var SA_WO_SD_ONE = _SA_WO_SD_Service_Temp.GetOne(o => o.WO_SD_NO_P == _PhoneWorkFlow.AD_BI_NO);
                            if (SA_WO_SD_ONE != null)
                            {
                                isShow = 1;
                                // The workflow title is replaced by the record's description
                                // (WO_SD_DE, or OP_OP_NM for tickets), and isShow 1 tells
                                // GetWFList to keep the item.
                                _PhoneWorkFlow.FORMTITLE = SA_WO_SD_ONE.WO_SD_DE;
                            }
                        }
                        break;
                    case "PE_FJPermit":
                        if (SelectMode == "0" || List_FZ.Contains(_PhoneWorkFlow.UPNODENUM + ""))
                        {
                            var SA_WO_SD_ONE = _SA_WO_SD_Service_Temp.GetOne(o => o.WO_SD_NO_P == _PhoneWorkFlow.AD_BI_NO);
                            if (SA_WO_SD_ONE != null)
                            {
                                isShow = 1;
                                _PhoneWorkFlow.FORMTITLE = SA_WO_SD_ONE.WO_SD_DE;
                            }
                        }
                        break;
                    case "PE_OperTicket":
                        if (SelectMode == "0" || List_FZ.Contains(_PhoneWorkFlow.UPNODENUM + ""))
                        {
                            var OP_OP_TK_ONE = _OP_OP_TK_Service_Temp.GetOne(o => o.OP_OP_ID == _PhoneWorkFlow.AD_BI_NO);
                            if (OP_OP_TK_ONE != null)
                            {
                                isShow = 1;
                                _PhoneWorkFlow.FORMTITLE = OP_OP_TK_ONE.OP_OP_NM;
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any lookup exception becomes the returned message, which GetWFList turns into an
                // Error for the whole request. Unknown FORMID values leave isShow at 0 and return
                // "".
                strErrInfo = ex.Message.ToString();
            }


            return strErrInfo;
        }

        public Phone_LK_OP_CMD GetPhoneLK_OP_CMD(LK_OP_CMD _LK_OP_CMD)
        {
            // A plain field copy. CMD_ORDER is carried so the client can order the steps.
            Phone_LK_OP_CMD _PhoneLK_OP_CMD = new Phone_LK_OP_CMD();
            _PhoneLK_OP_CMD.OP_CMD_ID = _LK_OP_CMD.OP_CMD_ID;
            _PhoneLK_OP_CMD.OP_CMD_DE = _LK_OP_CMD.OP_CMD_DE;
            _PhoneLK_OP_CMD.EQ_MA_NO_P = _LK_OP_CMD.EQ_MA_NO_P;
            _PhoneLK_OP_CMD.OP_OP_KEY = _LK_OP_CMD.OP_OP_KEY;
            _PhoneLK_OP_CMD.CMD_ORDER = _LK_OP_CMD.CMD_ORDER;
            return _PhoneLK_OP_CMD;
        }
    }
}
