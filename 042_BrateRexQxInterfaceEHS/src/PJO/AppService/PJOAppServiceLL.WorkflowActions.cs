/*
 * Mobile-side workflow actions for PJO forms: handing a pending approval to another user, loading
 * a user's pending workflow data, voiding a form, and fetching one record's detail as JSON for the
 * phone. Every method builds its own output DTO and catches all exceptions, reporting failure
 * through State and Content instead of throwing to the caller. PassOn writes an approval row for
 * the receiver, removes the sender's row and then logs the hand-over, in that order. StopWorkFlow
 * stops the workflow first and changes the form status only after the stop reports "TRUE".
 * GetDetailInfo first sets the process-wide PubClass.StrConnectionString, then dispatches on the
 * entity id to one service and one GetPhone_* projection.
 */
namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    using System;
    using System.Web;
    using System.Web.Script.Serialization;
    using System.Configuration;

    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
    using BrateRex.Qx.GalsaVel.Application.Domain;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.GalsaVel.Application;

    using BrateRex.Qx.Workflow;
    using BrateRex.Qx.Workflow.Domain;
    using BrateRex.Qx.Workflow.BLL;
    using BrateRex.Qx.Permit.Domain;
    using BrateRex.Qx.Permit.Serivce;
    using BrateRex.EHS.Service;
    using BrateRex.EHS.Domain;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Outage.Service;
    using BrateRex.Qx.Outage.Domain;
    /**
     *  手机端PJO服务层
     * **/

    /// <summary>
    /// pjo操作服务
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 转给操作
        /// </summary>
        /// <param name="_IPassOnDto">转交信息</param>
        /// <returns></returns>
        public OPassOnDto PassOn(IPassOnDto _IPassOnDto)
        {
            OPassOnDto _OPassOnDto = new OPassOnDto();

            // Start in the Error state so that only the explicit success assignment below can
            // report success; the catch and the duplicate branch also set Error.
            _OPassOnDto.State = MsgState.Error;
            //判断转给对象是否收到过此单子
            try
            {
                // Used only for AddWorkFlowLog after the hand-over rows have been written.
                WorkFlowPublic _baseMethodHelper = new WorkFlowPublic();
                string wfid = string.Empty;
                string spcontent = string.Empty;
                string wftitle = string.Empty;
                // Looks up the running workflow record for this entity, business id and company.
                // When none exists, nothing is inserted, deleted or logged, yet the method still
                // falls through to Success with Content "true".
                OA_ADDWORKFLOW awfObj = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(_IPassOnDto.EntityID, _IPassOnDto.BusinessID, _IPassOnDto.CompanyID);
                if (awfObj != null)
                {
                    WF_APPROVEBLL bll = new WF_APPROVEBLL();
                    // A true result from CheckUserApproveRespon sends the call to the else branch,
                    // which rejects it because the receiver already holds a pending item for this
                    // form. That prevents two pending rows for the same user on one bill.
                    if (!bll.CheckUserApproveRespon(awfObj.FORMID, awfObj.AD_BI_NO, _IPassOnDto.JbUserID))
                    {
                        #region 往发送表中插入数据
                        // The receiver gets a new approval row at the sender's node, copying
                        // FORMID, FLOWID and AD_BI_NO from the workflow record. The node name is
                        // tagged with the sender, so NODENAME "Check" and RealName "A" become
                        // "Check[A-手机转交]".
                        WF_APPROVE _wFApproveDomain = new WF_APPROVE();
                        _wFApproveDomain.FORMID = awfObj.FORMID;
                        _wFApproveDomain.FLOWID = awfObj.FLOWID;
                        _wFApproveDomain.AD_BI_NO = awfObj.AD_BI_NO;
                        _wFApproveDomain.NODEID = _IPassOnDto.NodeID;
                        _wFApproveDomain.APPUSERID = _IPassOnDto.JbUserID;
                        _wFApproveDomain.APPREALNAME = _IPassOnDto.JbUserName;
                        _wFApproveDomain.APPROVETYPE = _IPassOnDto.ApproveType;
                        _wFApproveDomain.ISREADER = 0;
                        _wFApproveDomain.NODENAME = awfObj.NODENAME + "[" + _IPassOnDto.RealName + "-手机转交]";
                        // ADDTIME comes from the server's local clock.
                        _wFApproveDomain.ADDTIME = DateTime.Now;
                        _wFApproveDomain.APPROVESTATE = 1;
                        _wFApproveDomain.ADDUSERID = _IPassOnDto.Account;
                        _wFApproveDomain.FL_LG_TYPE = 1;
                        _wFApproveDomain.CHOSE_NODE_TYPE = 0;//是否是强制选择路线 1强制 0弹出选择路线
                        // The receiver's row is inserted before the sender's row is deleted. If
                        // the insert throws, the sender keeps the pending item, and the catch
                        // reports the exception text.
                        bll.addApprove(_wFApproveDomain);
                        //删除原始转交人的待办
                        BrateRex.Qx.Public.Workflow.WF_APPROVE old_wFApproveDomain = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Workflow.WF_APPROVE_Service>.I.GetOne(p =>
                            p.FORMID == _IPassOnDto.EntityID
                            && p.AD_BI_NO == _IPassOnDto.BusinessID
                            && p.FLOWID == awfObj.FLOWID
                            && p.APPUSERID == _IPassOnDto.Account
                            && p.NODEID == Convert.ToInt32(_IPassOnDto.NodeID));
                        // A missing sender row is tolerated. The hand-over still counts as done
                        // and is logged.
                        if (old_wFApproveDomain != null)
                        {
                            BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Workflow.WF_APPROVE_Service>.I.Delete(old_wFApproveDomain);
                        }
                        #endregion

                        // The log records the sender (Account, RealName) handing to the receiver
                        // (JbUserID, JbUserName), with text "转交给：" plus the receiver's name and
                        // the approver's SpContent. The same node id is passed as both from-node
                        // and to-node. The flow id comes from the request's FlowID, and 5 and 1
                        // are passed as given.
                        _baseMethodHelper.AddWorkFlowLog(_IPassOnDto.Account, _IPassOnDto.RealName, _IPassOnDto.JbUserID, _IPassOnDto.JbUserName, _IPassOnDto.FlowID,
                            _IPassOnDto.EntityID, _IPassOnDto.BusinessID, _IPassOnDto.CompanyID, "转交给：" + _IPassOnDto.JbUserName,
                            _IPassOnDto.NodeID.ToString(), _IPassOnDto.NodeID.ToString(), _IPassOnDto.SpContent, 5,1);
                    }
                    else
                    {
                        // Returns immediately, so no row is inserted, deleted or logged when the
                        // receiver already has this bill pending.
                        _OPassOnDto.State = MsgState.Error;
                        _OPassOnDto.Content = "该人员已经有当前单待办!";
                        return _OPassOnDto;
                    }
                }
                // Reached both after a completed hand-over and when no workflow record was found
                // for the entity.
                _OPassOnDto.State = MsgState.Success;
                _OPassOnDto.Content = "true";
            }
            catch (Exception ex)
            {
                _OPassOnDto.State = MsgState.Error;
                // Content carries the full exception text, including the stack trace.
                // LoadWorkFlowData and StopWorkFlow return only the message.
                _OPassOnDto.Content = ex.ToString();
            }

            return _OPassOnDto;
        }

        /// <summary>
        /// 加载手机端待办流程
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Needed only when a company-specific label must be written into the loaded JSON.
            JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();

            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            string loadResult = string.Empty;
            string NodeName = string.Empty;
            try
            {
                // GetLoadWorkFlowData returns the pending workflow data for this user, node and
                // approve type as a JSON string. An empty result skips the rewrite and is returned
                // as an empty LoadResult with Success.
                loadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                if (!string.IsNullOrEmpty(loadResult))
                {

                    OptionHelper o = new OptionHelper();
                    // GetApproveButtonDesc gives the company's custom approve-button text. When it
                    // is empty, NodeName stays empty and the loaded JSON is returned unchanged.
                    string sname = o.GetApproveButtonDesc(_ILoadWFDataDto.CompanyID);
                    if (!string.IsNullOrEmpty(sname)) NodeName = sname;

                    if (!string.IsNullOrEmpty(NodeName))
                    {
                        // The JSON makes a round trip: it is deserialized into PhoneWorkFlowData,
                        // NodeName is overwritten with the company label, and it is serialized
                        // again with ToJson. Because JavaScriptSerializer fills only properties
                        // the type declares, any extra fields in loadResult do not reach the
                        // rewritten string. A null result from Deserialize leaves loadResult as
                        // loaded.
                        PhoneWorkFlowData obj = javaScriptSerializer.Deserialize<PhoneWorkFlowData>(loadResult);
                        if (obj != null)
                        {
                            obj.NodeName = NodeName;
                            loadResult = ToJson(obj);
                        }
                    }
                }

                // Success is set whether or not the label was applied. Only an exception turns the
                // result into Error.
                _OLoadWFDataDto.LoadResult = loadResult;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                // Only the exception message is returned here, not the stack trace.
                _OLoadWFDataDto.Content = ex.Message;
            }

            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 作废单子
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                string sql = "";
                // The workflow is stopped first, for the given user and real name. The string
                // result is upper-cased before the comparison, so "true" or "True" pass, while "1"
                // or any other text fails. A null result throws and is reported through the catch.
                String StopResult = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID,
                    _IStopWFDto.UserID, _IStopWFDto.RealName);

                if (StopResult.ToUpper().Equals("TRUE"))
                {
                    //表单作废
                    string msg = ChangeStatueCancel(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        _OStopWFDto.State = MsgState.Error;
                        _OStopWFDto.Content = "作废失败" + msg;
                    }
                    else
                    {
                        _OStopWFDto.State = MsgState.Success;
                        // StopResult is the string "true", not a boolean, and is set only on full
                        // success.
                        _OStopWFDto.StopResult = "true";
                    }
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    // The workflow stop did not return "TRUE", so ChangeStatueCancel is never
                    // called and the form status stays as it was.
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
        /// 获取打开单子详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Each case sets State and Content itself. For an unrecognised entity id the DTO is
            // returned with whatever defaults it was constructed with.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // Sets a static connection string from the "connectionString" app setting before
                // any service query runs. This state is process-wide, so every later user of
                // PubClass sees the same value.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];

                string Entityid = _IGetDetailInfoDto.Entityid;
                // Each case pairs an entity id with one service, a key column compared to CodeId,
                // and one GetPhone_* projection serialized with JsonTool.ToJson2. When GetOne
                // finds nothing, the result is Error with "数据不存在". The match on the entity id
                // string is exact and case-sensitive.
                switch (Entityid)
                {
                    case "EarlyWarning":
                        //危险预警
                        RA_EW_RW_Service _RA_EW_RW_Service = new RA_EW_RW_Service();
                        // Looks up the warning record by EW_RW_ID equal to CodeId.
                        RA_EW_RW _RA_EW_RW = _RA_EW_RW_Service.GetOne(a => a.EW_RW_ID == _IGetDetailInfoDto.CodeId);
                        if (_RA_EW_RW != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_RA_EW_RW(_RA_EW_RW));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "RiskRatingSystem":
                        //风险评分系统
                        RA_RS_CN_Service _RA_RS_CN_Service = new RA_RS_CN_Service();
                        // The risk rating lookup matches CodeId against RA_RS_NO_P and uses the
                        // DETAIL projection.
                        RA_RS_CN _RA_RS_CN = _RA_RS_CN_Service.GetOne(a => a.RA_RS_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_RA_RS_CN != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_RA_RS_CN_DETAIL(_RA_RS_CN));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    // These four entity ids share one lookup in CM_PL_PJO by PL_WK_WN_P and one
                    // projection, so the same CodeId gives the same JSON whichever of the four is
                    // sent.
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                    case "QHSE_FireFacilities":
                    case "QHSE_Rationalization":
                        //隐患排查
                        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
                        CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == _IGetDetailInfoDto.CodeId);
                        if (_CM_PL_PJO != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_CM_PL_PJO(_CM_PL_PJO));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "PE_HighRisk":
                        //高风险许可
                        SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
                        // High-risk permits are matched on WO_SD_NO_P.
                        SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_SA_WO_SD != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_SA_WO_SD(_SA_WO_SD));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_GOODSFACTOTY":
                        //易制毒/爆炸物品登记
                        C_GOODSFACTOTY_Service _C_GOODSFACTOTY_Service = new C_GOODSFACTOTY_Service();
                        // Matched on CG_ID.
                        C_GOODSFACTOTY _C_GOODSFACTOTY = _C_GOODSFACTOTY_Service.GetOne(a => a.CG_ID == _IGetDetailInfoDto.CodeId);
                        if (_C_GOODSFACTOTY != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_GOODSFACTOTY(_C_GOODSFACTOTY));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_Manage_Car":
                        //单位商务车管理
                        CM_EQ_VH_Service _CM_EQ_VH_Service = new CM_EQ_VH_Service();
                        // Vehicles are matched on VH_CODE, not on a numeric id.
                        CM_EQ_VH _CM_EQ_VH = _CM_EQ_VH_Service.GetOne(a => a.VH_CODE == _IGetDetailInfoDto.CodeId);
                        if (_CM_EQ_VH != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_CM_EQ_VH(_CM_EQ_VH));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_Manage_Visitors":
                        //访客接待管理
                        CM_FK_IN_Service _CM_FK_IN_Service = new CM_FK_IN_Service();
                        // Visitor records are matched on FK_CODE.
                        CM_FK_IN _CM_FK_IN = _CM_FK_IN_Service.GetOne(a => a.FK_CODE == _IGetDetailInfoDto.CodeId);
                        if (_CM_FK_IN != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_CM_FK_IN(_CM_FK_IN));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "Personnel_In":
                        //员工入职登记
                        C_AP_PERSONNEL_Service _C_AP_PERSONNEL_Service = new C_AP_PERSONNEL_Service();
                        // Matched on AP_PS_NO.
                        C_AP_PERSONNEL _C_AP_PERSONNEL = _C_AP_PERSONNEL_Service.GetOne(a => a.AP_PS_NO == _IGetDetailInfoDto.CodeId);
                        if (_C_AP_PERSONNEL != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_AP_PERSONNEL(_C_AP_PERSONNEL));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "YXKJ":
                        RA_TP_RA_Service _RA_TP_RA_Service = new RA_TP_RA_Service();
                        // Matched on RA_TP_NO_P and projected with GetPhone_RA_TP_RA.
                        RA_TP_RA _RA_TP_RA = _RA_TP_RA_Service.GetOne(a => a.RA_TP_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_RA_TP_RA != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_RA_TP_RA(_RA_TP_RA));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_SaftyProduction":
                        //安全生产会议、检查、教育
                        C_SAFETYPRODUCTION_Service _C_SAFETYPRODUCTION_Service = new C_SAFETYPRODUCTION_Service();
                        // Matched on SP_CODE.
                        C_SAFETYPRODUCTION _C_SAFETYPRODUCTION = _C_SAFETYPRODUCTION_Service.GetOne(a => a.SP_CODE == _IGetDetailInfoDto.CodeId);
                        if (_C_SAFETYPRODUCTION != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_SAFETYPRODUCTION(_C_SAFETYPRODUCTION));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "PlanManagement":
                        //计划管理
                        EX_ME_PL_Service _EX_ME_PL_Service = new EX_ME_PL_Service();
                        // Matched on PL_NO_P.
                        EX_ME_PL _EX_ME_PL = _EX_ME_PL_Service.GetOne(a => a.PL_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_EX_ME_PL != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_EX_ME_PL(_EX_ME_PL));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_SecurityCheck":
                        //安全检查表
                        C_SECURITYCHECK_Service _C_SECURITYCHECK_Service= new C_SECURITYCHECK_Service();
                        // Matched on SC_ID.
                        C_SECURITYCHECK _C_SECURITYCHECK = _C_SECURITYCHECK_Service.GetOne(a => a.SC_ID== _IGetDetailInfoDto.CodeId);
                        if (_C_SECURITYCHECK != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_SECURITYCHECK(_C_SECURITYCHECK));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    // Uses the same table, key and projection as QHSE_SecurityCheck, so both
                    // entity ids return identical JSON for one CodeId.
                    case "QHSE_SecurityReply":
                        //安全检查反馈
                        C_SECURITYCHECK_Service C_SECURITYCHECK_Service1 = new C_SECURITYCHECK_Service();
                        C_SECURITYCHECK C_SECURITYCHECK1 = C_SECURITYCHECK_Service1.GetOne(a => a.SC_ID == _IGetDetailInfoDto.CodeId);
                        if (C_SECURITYCHECK1 != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_SECURITYCHECK(C_SECURITYCHECK1));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_SpecialEqu_USE":
                        //特种设备使用登记台账管理
                        LK_EQ_US_Service _LK_EQ_US_Service = new LK_EQ_US_Service();
                        // Matched on EQ_US_ID.
                        LK_EQ_US _LK_EQ_US = _LK_EQ_US_Service.GetOne(a => a.EQ_US_ID == _IGetDetailInfoDto.CodeId);
                        if (_LK_EQ_US != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_LK_EQ_US(_LK_EQ_US));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "QHSE_KEYBOOK":
                        //关键岗位台账
                        LK_KEY_BK_Service _LK_KEY_BK_Service = new LK_KEY_BK_Service();
                        // Matched on KY_BK_ID.
                        LK_KEY_BK _LK_KEY_BK = _LK_KEY_BK_Service.GetOne(a => a.KY_BK_ID == _IGetDetailInfoDto.CodeId);
                        if (_LK_KEY_BK != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_LK_KEY_BK(_LK_KEY_BK));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.Error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    // No lookup is made and State is never assigned, so the caller cannot tell an
                    // unknown entity id apart by Content.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                // Content carries the full exception text, as in PassOn. A failing GetPhone_*
                // projection or serialization also ends here.
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
    }
}
