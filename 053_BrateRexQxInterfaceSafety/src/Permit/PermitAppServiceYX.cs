/*
 * Serves the phone interface for permits in the connectionStringSafety_YX database: paged and
 * single-permit queries over SA_WO_SD, workflow list, log, load, stop and approval calls, and
 * isolation-point lock and release checks. Every public entry point first points PubClass and
 * GRPDBHelper at that setting, and all later reads depend on it. Approval runs in a fixed order:
 * the workflow step, ChangeStatue to store the new node as permit status, Method to assign a
 * running number, then LinkageCommit, which reads the wfInfo field filled just before it to
 * advance linked documents. GetPhone_Permit_ONE builds details from GetPhone_SA_WO_SD, the
 * certificate builders and the hazard builders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Config;
using System.IO;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
namespace BrateRex.Qx.Interface.Safety.Permit
{
    /// <summary>
    /// Workflow helpers such as GetUserAddWorkFlowListByReturnString, GetLoadWorkFlowData,
    /// StopWorkFlowByReturnString and GetAddWorkFlowLogListByReturnString are called unqualified
    /// and are inherited from WorkFlowSrvBase. The two interfaces fix the public method set, which
    /// is why the HB methods at the end exist only to throw.
    /// </summary>
    public class PermitAppServiceYX : WorkFlowSrvBase, IPermitAppService, IFormAppService
    {
        /// <summary>
        /// Carries the approval context from NewApproveAndRejectModle to LinkageCommit through the
        /// instance rather than as an argument. It is filled right before LinkageCommit runs and
        /// stays set afterwards. LinkageCommit does nothing while it is still null.
        /// GetOtherBillNoWithMainBillNo also reads its PersonID when logging, so that method must
        /// only run under LinkageCommit.
        /// </summary>
        private CheckNeedInfo wfInfo;

        /// <summary>
        /// Base address for permit images, read from app settings when the instance is created.
        /// GetPhone_SA_WO_SD appends /VisualProjectAsset/PEimages/ and each file name to it. A
        /// missing setting gives null, which string concatenation treats as empty, leaving relative
        /// paths.
        /// </summary>
        private string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];

        #region 获取工作票
        /// <summary>
        /// 获取工作票
        /// </summary>
        /// <param name="_IGetPermitListDto"></param>
        /// <returns></returns>
        public OGetPermitListDto GetPermitList(IGetPermitListDto _IGetPermitListDto)
        {
            // Every entry point repeats these two lines before touching data. They switch the
            // shared connection string and the DB helper to the connectionStringSafety_YX setting,
            // and all service and SQL calls below depend on that having happened first.
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
            // Selects the permit types with LU_TYPE 1 and keeps only their codes. The Contains
            // filter below uses them, so permits of any other type never appear in the list,
            // whatever the caller passes.
            var typelist = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1).Select(o => o.LU_CODE);

            OGetPermitListDto OGetPermitListDto = new OGetPermitListDto();
            // Starts from an always-true predicate and ANDs one condition per non-empty request
            // field. An empty request therefore returns every permit of the allowed types, one
            // page at a time.
            Expression<Func<SA_WO_SD, bool>> querExpr = Extend<SA_WO_SD>.TrueExpr;
            querExpr = querExpr.And(o => typelist.Contains(o.WO_SD_TY));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_NO_P))
                querExpr = querExpr.And(o => o.WO_SD_NO_P.Contains(_IGetPermitListDto.WO_SD_NO_P));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.EQ_MA_NO_P))
                querExpr = querExpr.And(o => o.WO_SD_EQ_NO.Contains(_IGetPermitListDto.EQ_MA_NO_P));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_DE))
                querExpr = querExpr.And(o => o.WO_SD_DE.Contains(_IGetPermitListDto.WO_SD_DE));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_ST_NOs))
                querExpr = querExpr.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetPermitListDto.WO_SD_ST_NOs));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_TY))
                querExpr = querExpr.And(o => o.WO_SD_TY == _IGetPermitListDto.WO_SD_TY);
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_YX_ZY))
                querExpr = querExpr.And(o => o.WO_SD_YX_ZY == _IGetPermitListDto.WO_SD_YX_ZY);
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_VF_DT))
                querExpr = querExpr.And(o => o.WO_SD_VF_DT >= Convert.ToDateTime(_IGetPermitListDto.WO_SD_VF_DT.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_VT_DT))
                querExpr = querExpr.And(o => o.WO_SD_VT_DT <= Convert.ToDateTime(_IGetPermitListDto.WO_SD_VT_DT.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_CS_DT_Begin))
                querExpr = querExpr.And(o => o.WO_SD_CS_DT >= Convert.ToDateTime(_IGetPermitListDto.WO_SD_CS_DT_Begin.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_CS_DT_End))
                querExpr = querExpr.And(o => o.WO_SD_CS_DT <= Convert.ToDateTime(_IGetPermitListDto.WO_SD_CS_DT_End.Replace('-', '/')));
            if (!string.IsNullOrEmpty(_IGetPermitListDto.WO_SD_RK_TY))
                querExpr = querExpr.And(o => o.WO_SD_RK_TY == _IGetPermitListDto.WO_SD_RK_TY);
            if (!string.IsNullOrEmpty(_IGetPermitListDto.StrOverDT))
                querExpr = querExpr.And(o => o.WO_SD_VT_DT >= DateTime.Now && o.WO_SD_VT_DT <= DateTime.Now.AddHours(Convert.ToDouble(_IGetPermitListDto.StrOverDT)));
            // PageIndex and PageSize are parsed from text and passed along with a fixed order:
            // WO_SD_NO_P descending, highest number first.
            IList<SA_WO_SD> _list_SA_WO_SD = SC<SA_WO_SD_Service>.I.GetList(querExpr, Convert.ToInt32(_IGetPermitListDto.PageIndex), Convert.ToInt32(_IGetPermitListDto.PageSize), BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("WO_SD_NO_P DESC"));
            List<Phone_SA_WO_SD> _list_Phone_SA_WO_SD = new List<Phone_SA_WO_SD>();

            // Each row goes through GetPhone_SA_WO_SD, which runs several lookups per permit: user
            // names, type, risk type, workflow status, equipment and specialties. The cost
            // therefore grows with PageSize.
            foreach (var item in _list_SA_WO_SD)
            {
                _list_Phone_SA_WO_SD.Add(GetPhone_SA_WO_SD(item));
            }
            OGetPermitListDto.listSA_WO_SD = _list_Phone_SA_WO_SD;
            OGetPermitListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;

            return OGetPermitListDto;
        }
        #endregion
        #region 工作票详情
        /// <summary>
        /// 工作票详情
        /// </summary>
        /// <param name="_IPermitDetailDto"></param>
        /// <returns></returns>
        public OGetPermitDetailDto GetPermitDetail(IGetPermitDetailDto _IPermitDetailDto)
        {
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
            OGetPermitDetailDto OGetPermitDetailDto = new OGetPermitDetailDto();

            // Looked up by permit number only, with no company or delete-flag filter. When nothing
            // matches, State keeps its default value and SA_WO_SD stays unset, which is how
            // callers see a missing permit.
            SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IPermitDetailDto.BusinessID);

            if (_SA_WO_SD != null)
            {
                OGetPermitDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;

                // GetPhone_Permit_ONE adds the isolation certificate, risk assessment, latest
                // operation ticket and hazard list. AccountID is passed on as the user code for
                // the certificate part.
                OGetPermitDetailDto.SA_WO_SD = GetPhone_Permit_ONE(_SA_WO_SD, _IPermitDetailDto.AccountID);
            }
            return OGetPermitDetailDto;
        }
        #endregion
        #region 获取当前用户的流转列表
        static BrateRex.Qx.Workflow.WorkFlowPublic _wfPubClass = new BrateRex.Qx.Workflow.WorkFlowPublic();

        /// <summary>
        /// 获取当前用户的流转列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            JavaScriptSerializer objJavaScriptSerializer = new JavaScriptSerializer();
            OGetWFListDto OGetWFListDto = new OGetWFListDto();
            // State starts as Error and moves to Success only after the list has been fetched,
            // titled and re-serialized. Any exception turns it into Failure, with the message in
            // Content.
            OGetWFListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
            string strtempSafety = string.Empty;

            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
                GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
                // The base class returns the user's workflow list as a JSON string. The empty
                // argument and the paging values are passed through unchanged.
                string strSafety = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                PhoneWorkFlow objPhoneWorkFlowSafety = objJavaScriptSerializer.Deserialize<PhoneWorkFlow>(strSafety);
                if (objPhoneWorkFlowSafety.PendingList != null && objPhoneWorkFlowSafety.PendingList.Count > 0)
                {
                    foreach (var list in objPhoneWorkFlowSafety.PendingList)
                    {
                        // GetTitle writes the permit description into FORMTITLE of each pending
                        // item and returns an empty string on success, so a non-empty value is an
                        // error message. Throwing it stops the loop, and the catch below records
                        // it as a Failure.
                        strtempSafety = GetTitle(list);
                        if (!string.IsNullOrEmpty(strtempSafety))
                        {
                            throw new Exception(strtempSafety);
                        }
                    }
                }
                // Re-serialized with the DataContract-based ToJson after the titles were filled
                // in, so the returned JSON carries the updated FORMTITLE values.
                strSafety = ToJson(objPhoneWorkFlowSafety);
                OGetWFListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                OGetWFListDto.Result = strSafety;
            }
            catch (Exception ex)
            {
                OGetWFListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                OGetWFListDto.Content = ex.Message.ToString();
            }
            return OGetWFListDto;
        }
        #endregion
        #region 更新流程对应的业务表的状态
        /// <summary>
        /// 更新流程对应的业务表的状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strValue"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string tStr = string.Empty;
            // An empty status value means there is nothing to write. The method returns the empty
            // string, which callers treat as success.
            if (string.IsNullOrEmpty(strValue))
            {
                return tStr;
            }
            try
            {
                // Only the two permit entities own rows in SA_WO_SD. Any other entity returns
                // early with an empty string and touches nothing.
                switch (EntityID)
                {
                    case "PE_Permit":
                        break;
                    case "PE_FJPermit":
                        break;
                    default:
                        return tStr;
                }
                // No connection setup happens here. The caller must already have pointed PubClass
                // and GRPDBHelper at the right database, as NewApproveAndRejectModle does.
                SA_WO_SD_Service SA_WO_SD_Service_temp = new SA_WO_SD_Service();
                // Deleted rows (DELETEFLAG not 0) are skipped. A missing row is not an error: the
                // method still returns an empty string.
                SA_WO_SD _SA_WO_SD_Domain_Temp = SA_WO_SD_Service_temp.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                if (_SA_WO_SD_Domain_Temp != null)
                {
                    // The next workflow node number becomes the permit status, so strValue must be
                    // numeric; for example, "28" stores 28. A parse failure is caught below, and
                    // its message is returned instead of the empty string.
                    _SA_WO_SD_Domain_Temp.WO_SD_ST_NO = int.Parse(strValue);
                    SA_WO_SD_Service_temp.Update(_SA_WO_SD_Domain_Temp);
                }

            }
            catch (Exception ex)
            {
                return tStr = ex.Message.ToString();
            }
            return tStr;
        }
        #endregion
        #region 应用新方法进行审批
        /// <summary>
        /// 应用新方法进行审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
            try
            {
                OptionHelper _optionHelper = new OptionHelper();
                // A non-empty value from GetApproveType for the company is placed in front of the
                // approval text before it reaches the workflow. The prefixed text is also what
                // wfInfo records later.
                string strTYImagePath = _optionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strTYImagePath))
                    _IApproveDto.SpContent = strTYImagePath + _IApproveDto.SpContent;
                // Runs the workflow step first. ChangeStatue and Method below then use NextNodeID
                // as the new permit status.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                      _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                     _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // ChangeStatue returns an empty string on success and an error message otherwise.
                // It returns its errors rather than throwing them, so its result decides the
                // outcome here.
                string strChange = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (strChange.IsNullOrEmpty())
                {
                    _OApproveDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                    _OApproveDto.ApproveResult = "true";
                }
                else
                {
                    _OApproveDto.Content = strChange;
                }
                // Method assigns the running permit number when the new node is the numbering
                // node. Both results empty gives Success with ApproveResult "true". If
                // ChangeStatue is empty but Method returns a message, the Success set above stays
                // and Content carries that message. If ChangeStatue returns a message and Method
                // is empty, State stays Error with the ChangeStatue message.
                string RtnStr = Method(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID, true);
                if (RtnStr.IsNullOrEmpty() && strChange.IsNullOrEmpty())
                {
                    _OApproveDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                    _OApproveDto.ApproveResult = "true";
                }
                else if (!RtnStr.IsNullOrEmpty())
                {
                    _OApproveDto.Content = RtnStr;
                }
                // Rebuilt on every approval from the request, so LinkageCommit sees this
                // approval's flow version, nodes and people.
                wfInfo = new CheckNeedInfo();
                wfInfo.ApproveContent = _IApproveDto.SpContent;
                wfInfo.ApproveType = _IApproveDto.ApproveType;
                wfInfo.BillNo = _IApproveDto.BusinessID;
                wfInfo.CompanyID = _IApproveDto.CompanyID;
                wfInfo.EntityID = _IApproveDto.EntityID;
                wfInfo.FlowID = _IApproveDto.FlowID;//工作流版本号
                wfInfo.NextNodeID = _IApproveDto.NextNodeID;
                // NodeID is the node the approval leaves and NextNodeID the one it goes to.
                // LinkageCommit matches both against the linkage rules.
                wfInfo.NowNodeID = _IApproveDto.NodeID.ToString();
                wfInfo.PersonID = _IApproveDto.Account;
                wfInfo.PersonName = _IApproveDto.RealName;
                wfInfo.NextPersonIDs = _IApproveDto.JbUserID;
                wfInfo.NextPersonNames = _IApproveDto.JbUserName;
                // Errors inside LinkageCommit's processing are caught and logged there, so they
                // leave the State set above as it is.
                LinkageCommit();
            }
            catch (Exception ex)
            {
                _OApproveDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                // Unlike most entry points, this returns the full exception text including the
                // stack trace, not only the message.
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        #endregion
        #region 保存工作流的审批信息
        /// <summary>
        /// 保存工作流的审批信息
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                // The base class does the loading. This wrapper only sets the connection and
                // converts the outcome into State and Content.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        #endregion
        #region 作废流程
        /// <summary>
        /// 作废流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                string strSafety = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The stop call counts as successful only when it answers the text "true", in any
                // letter case. Every other answer becomes a Failure with a fixed message. A null
                // answer makes ToUpper throw, and the catch turns that into a Failure with the
                // exception's message.
                if (strSafety.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                    _OStopWFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWFDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }
        #endregion
        #region 调用工作票JSON信息
        /// <summary>
        /// 调用工作票JSON信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {

            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);

            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // Only the two permit entities are served. Any other entity id leaves the DTO
                // untouched, with no State and no Content.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "PE_FJPermit":
                        // For PE_FJPermit the company must match as well as the number. The
                        // PE_Permit branch below matches on number only.
                        SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId && a.COMPANY_ID == _IGetDetailInfoDto.CompanyID);
                        if (_SA_WO_SD_Domain_Temp != null)
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                            // The detail object is serialized with JsonTool.ToJson2 and returned
                            // as a string, whereas GetPermitDetail returns the same object
                            // unserialized.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_SA_WO_SD_Domain_Temp, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "PE_Permit":
                        SA_WO_SD _SA_WO_SD_Domain_Temp_ = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_SA_WO_SD_Domain_Temp_ != null)
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_SA_WO_SD_Domain_Temp_, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    default:
                        break;

                }

            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failure;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        #endregion
        #region 获取编号方法
        /// <summary>
        /// 获取编号方法
        /// </summary>
        /// <param name="BillNo"></param>
        /// <param name="strValue"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string Method(string EntityID, string BillNo, string strValue, string strCompanyID, bool blNeedTY = true)
        {
            // An empty return means either that nothing needed doing or that the number was
            // assigned. A non-empty return is an error message.
            string strTempErrorMsg = string.Empty, strTemp = string.Empty;
            SA_WO_SD_Service _SA_WO_SD_Service_temp = new SA_WO_SD_Service();
            // One auto-code generator serves the whole call. GetRecNewID takes the rule key built
            // below and the permit's company.
            S_AutoCode myAutoCode = new S_AutoCode();
            try
            {
                // A permit gets its number at one node per entity, and only for company "YX":
                // PE_Permit when the new status is "28", PE_FJPermit when it is "10". Other
                // combinations fall through and return the empty string.
                switch (EntityID)
                {
                    case "PE_Permit":
                        switch (strCompanyID)
                        {
                            case "YX":
                                if (strValue == "28")
                                {
                                    SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service_temp.GetOne(o => o.WO_SD_NO_P == BillNo);
                                    if (_SA_WO_SD_Domain_Temp != null)
                                    {
                                        // Numbering happens only while WO_SD_YX_NO_P is empty.
                                        // Calling Method again after a number was assigned
                                        // therefore changes nothing.
                                        if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                                        {
                                            if (blNeedTY)
                                            {
                                                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                                                {
                                                    strTempErrorMsg = "自动生成工作票编号时，【工作票类型】不能为空，如果工作票界面上已选择，请确认已保存工作票！";
                                                    // This break leaves the company switch with the
                                                    // message already set. No number is generated, and
                                                    // the message is returned at the end of the method.
                                                    break;
                                                }
                                            }
                                            StringBuilder strCode = new StringBuilder();
                                            switch (strCompanyID)
                                            {
                                                case "YX":
                                                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_ZY))
                                                    {
                                                        strTempErrorMsg = "自动生成工作票编号时，【运行专业】不能为空，如果工作票界面上已选择，请确认已保存工作票！";
                                                        return strTempErrorMsg;
                                                    }
                                                    strCode.Clear();
                                                    // The rule key is the fixed prefix plus the
                                                    // operating specialty, then, when blNeedTY is true,
                                                    // an underscore and the permit type. With specialty
                                                    // "A" and type "B" the key becomes
                                                    // Q_Root_SA_SA_PE_A_B, so each specialty and type
                                                    // combination gets its own sequence.
                                                    strCode.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.WO_SD_YX_ZY);
                                                    if (blNeedTY)
                                                    {
                                                        strCode.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                                                    }
                                                    break;
                                                case "JX":
                                                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.SA_WO_ZY))
                                                    {
                                                        strTempErrorMsg = "自动生成工作票编号时，【检修专业】不能为空！";
                                                        return strTempErrorMsg;
                                                    }
                                                    strCode.Clear();
                                                    strCode.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                                                    if (blNeedTY)
                                                    {
                                                        strCode.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                                                    }
                                                    break;
                                            }
                                            // The number is drawn with the permit's own
                                            // COMPANY_ID, not with strCompanyID.
                                            string tempCode = myAutoCode.GetRecNewID(strCode.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                                            // If a SA_KS_KY record points at this permit for the
                                            // same company, its KS_KY_NO and KS_KY_KS_NO are
                                            // copied into WO_HI_KY_NO and WO_HI_LB_NO. This
                                            // happens in the same update that stores the new
                                            // number.
                                            var model = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == BillNo && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                                            if (model != null)
                                            {
                                                _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = model.KS_KY_NO;
                                                _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = model.KS_KY_KS_NO;
                                            }
                                            _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = tempCode;
                                            _SA_WO_SD_Service_temp.Update(_SA_WO_SD_Domain_Temp);
                                        }
                                    }
                                }
                                break;

                            default:
                                break;
                        }
                        break;
                    case "PE_FJPermit":
                        switch (strCompanyID)
                        {
                            case "YX":
                                // Same numbering steps as the PE_Permit branch, triggered at
                                // status "10" instead of "28".
                                if (strValue == "10")
                                {

                                    SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service_temp.GetOne(o => o.WO_SD_NO_P == BillNo);
                                    if (_SA_WO_SD_Domain_Temp != null)
                                    {
                                        if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                                        {
                                            if (blNeedTY)
                                            {
                                                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                                                {
                                                    strTempErrorMsg = "自动生成工作票编号时，【工作票类型】不能为空，如果工作票界面上已选择，请确认已保存工作票！";
                                                    break;
                                                }
                                            }
                                            System.Text.StringBuilder strCode = new System.Text.StringBuilder();
                                            switch (strCompanyID)
                                            {
                                                case "YX":
                                                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_ZY))
                                                    {
                                                        strTempErrorMsg = "自动生成工作票编号时，【运行专业】不能为空，如果工作票界面上已选择，请确认已保存工作票！";
                                                        return strTempErrorMsg;
                                                    }
                                                    strCode.Clear();
                                                    strCode.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.WO_SD_YX_ZY);
                                                    if (blNeedTY)
                                                    {
                                                        strCode.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                                                    }
                                                    break;
                                                case "JX":
                                                    if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.SA_WO_ZY))
                                                    {
                                                        strTempErrorMsg = "自动生成工作票编号时，【检修专业】不能为空！";
                                                        return strTempErrorMsg;
                                                    }
                                                    strCode.Clear();
                                                    strCode.Append("Q_Root_SA_SA_PE_" + _SA_WO_SD_Domain_Temp.SA_WO_ZY);
                                                    if (blNeedTY)
                                                    {
                                                        strCode.Append("_" + _SA_WO_SD_Domain_Temp.WO_SD_TY);
                                                    }
                                                    break;
                                                default:
                                                    break;
                                            }

                                            string tempCode = myAutoCode.GetRecNewID(strCode.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                                            var model = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == BillNo && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);
                                            if (model != null)
                                            {
                                                _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = model.KS_KY_NO;
                                                _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = model.KS_KY_KS_NO;
                                            }
                                            _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = tempCode;
                                            _SA_WO_SD_Service_temp.Update(_SA_WO_SD_Domain_Temp);
                                        }
                                    }
                                }
                                break;
                            default:

                                break;
                        }
                        break;

                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                // Any exception from the lookups, the number generator or the update is returned
                // as its message rather than thrown.
                return strTempErrorMsg = ex.Message.ToString();
            }
            return strTempErrorMsg;
        }
        #endregion
        /// <summary>
        /// 获取工作票审批流程Model
        /// </summary>
        /// <param name="_SA_WO_SD_Temp"></param>
        /// <returns></returns>
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD_Temp)
        {
            // A null input yields an empty DTO with every field at its default, so callers do not
            // need a null check.
            Phone_SA_WO_SD _SA_WO_SD_Temp_ = new Phone_SA_WO_SD();
            if (_SA_WO_SD_Temp != null)
            {
                // Nullable dates become an empty string when absent and otherwise use the server's
                // default date format.
                _SA_WO_SD_Temp_.WO_SD_AP_DT = _SA_WO_SD_Temp.WO_SD_AP_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                // User codes are shown as names. GetUS_NAME returns an empty string for unknown
                // codes.
                _SA_WO_SD_Temp_.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _SA_WO_SD_Temp_.WO_SD_CS_DT = _SA_WO_SD_Temp.WO_SD_CS_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _SA_WO_SD_Temp_.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _SA_WO_SD_Temp_.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _SA_WO_SD_Temp_.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _SA_WO_SD_Temp_.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;

                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    // Risk type codes are looked up under the PE_RiskType entity. When nothing
                    // matches, the description stays unset.
                    var TypeOne = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                    if (TypeOne != null)
                    {
                        _SA_WO_SD_Temp_.WO_SD_RK_TY_Desc = TypeOne.LU_DESC;
                    }
                }
                #region 拼接动态头、配图
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_ETM_CONTENT))
                {
                    // WO_ETM_CONTENT holds comma-separated image file names, and empty entries are
                    // dropped. For "a.jpg,,b.jpg" the list gets two entries: the base URL plus
                    // /VisualProjectAsset/PEimages/a.jpg, and the same for b.jpg.
                    string[] _WO_ETM_CONTENT = _SA_WO_SD_Temp.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    List<string> _NX_List_Images = new List<string>();
                    if (_WO_ETM_CONTENT != null && _WO_ETM_CONTENT.Count() > 0)
                    {
                        foreach (var Img in _WO_ETM_CONTENT)
                        {
                            _NX_List_Images.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + Img);
                        }
                    }
                    _SA_WO_SD_Temp_.PEimgList = _NX_List_Images;
                    // When the content held only commas, the list gets one empty string so the
                    // client still receives a one-item array. When WO_ETM_CONTENT itself is empty,
                    // PEimgList is not set at all.
                    if (_NX_List_Images.Count == 0)
                    {
                        _NX_List_Images.Add("");
                        _SA_WO_SD_Temp_.PEimgList = _NX_List_Images;
                    }
                }
                #endregion
                _SA_WO_SD_Temp_.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _SA_WO_SD_Temp_.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                _SA_WO_SD_Temp_.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _SA_WO_SD_Temp_.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _SA_WO_SD_Temp_.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                // ENTITY_ID is always "PE_Permit" here, even for PE_FJPermit rows.
                _SA_WO_SD_Temp_.ENTITY_ID = "PE_Permit";
                if (_SA_WO_SD_Temp_.WO_SD_NO_P != null)
                {

                    // The status description comes from the entity's status table. If a workflow
                    // record exists for this permit, its FORMID is used as the entity; otherwise
                    // the fixed "PE_Permit" is used. The permit's flow version PE_WF_VE picks the
                    // matching variant.
                    var _PURWF = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                    if (_PURWF == null)
                    {
                        _SA_WO_SD_Temp_.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _SA_WO_SD_Temp_.ENTITY_ID);
                    }
                    else
                    {
                        _SA_WO_SD_Temp_.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _PURWF.FORMID);
                    }
                }
                _SA_WO_SD_Temp_.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                _SA_WO_SD_Temp_.JOBMEMBER = _SA_WO_SD_Temp.JOBMEMBER;
                _SA_WO_SD_Temp_.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                // The lookups from here on return empty strings for unknown codes, so missing
                // reference data shows as blank text rather than an error.
                _SA_WO_SD_Temp_.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                _SA_WO_SD_Temp_.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                _SA_WO_SD_Temp_.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO) == null ? "" : GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO).EQ_MA_DE;
                _SA_WO_SD_Temp_.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _SA_WO_SD_Temp_.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                _SA_WO_SD_Temp_.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _SA_WO_SD_Temp_.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
            }
            return _SA_WO_SD_Temp_;
        }
        #region 获取工作票详细信息
        /// <summary>
        /// 获取工作票详细信息
        /// </summary>
        /// <param name="_SA_WO_SD"></param>
        /// <returns></returns>
        public Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account)
        {
            Phone_SA_SA_IC _SA_IS_Phone = new Phone_SA_SA_IC();
            List<Phone_LK_IC_IS> _SA_IS_List = new List<Phone_LK_IC_IS>();
            List<Phone_C_MEMO> _SA_MEMO_List = new List<Phone_C_MEMO>();
            RA_RA_RA _RA_RA_RA_One = new RA_RA_RA();
            OP_OP_TK _OP_OP_TK_One = new OP_OP_TK();
            // The permit is read again by its number. Only the key of the passed object matters,
            // and the DTO reflects what is currently stored.
            var _SA_WO_SD_One = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
            BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_SA_WO_SD _SA_WO_SD_Temp = GetPhone_SA_WO_SD(_SA_WO_SD_One);
            SA_SA_IC _SA_IC_Temp = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_One.WO_SD_IC);
            if (_SA_IC_Temp != null)
            {
                // The certificate is built in view mode ("0"), so the download bookkeeping in
                // GetList_Phone_LK_IC_IS is not triggered from the permit detail.
                _SA_WO_SD_Temp.GetSA_SA_IC = GetOneModel_Phone_SA_SA_IC(_SA_IC_Temp, "0", Account);

            }
            else
            {
                // Without a certificate, the client still gets an object with empty point and memo
                // lists instead of null.
                _SA_WO_SD_Temp.GetSA_SA_IC = _SA_IS_Phone;
                _SA_WO_SD_Temp.GetSA_SA_IC.Phone_LK_IC_IS_List = _SA_IS_List;
                _SA_WO_SD_Temp.GetSA_SA_IC.Phone_C_MEMO_List = _SA_MEMO_List;
            }

            LK_RA_PE _LK_RA_PE_One = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);
            if (_LK_RA_PE_One != null)
            {
                // The linked risk assessment supplies the permit's validity dates, overwriting
                // those GetPhone_SA_WO_SD copied. Its current node name is stored in
                // RA_RA_TM_NAME.
                _RA_RA_RA_One = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _LK_RA_PE_One.RA_PE_RA_NO);
                _RA_RA_RA_One.RA_RA_TM_NAME = SC<BrateRex.Qx.Extensions.LU_GN_ST_GetNodeName>.I.GetNodeName(_LK_RA_PE_One.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_One.RA_RA_ST_NO.ToString());
                _SA_WO_SD_Temp.WO_SD_VF_DT = _RA_RA_RA_One.RA_RA_VT_SDT.ToString();
                _SA_WO_SD_Temp.WO_SD_VT_DT = _RA_RA_RA_One.RA_RA_VT_DT.ToString();
                _SA_WO_SD_Temp.GetRA_RA_RA = _RA_RA_RA_One;
            }
            else
            {
                _SA_WO_SD_Temp.GetRA_RA_RA = _RA_RA_RA_One;
            }

            // Only the operation ticket with the latest OP_RA_DT is kept. With none, an empty
            // OP_OP_TK object is returned, so the field is never null.
            var _OP_OP_TK_List = SC<OP_OP_TK_Service>.I.GetList(c => c.OP_PE_ID == _SA_WO_SD.WO_SD_NO_P).OrderByDescending(c => c.OP_RA_DT);
            if (_OP_OP_TK_List.FirstOrDefault() != null)
            {
                OP_OP_TK _OP_OP_TK_One_Temp = _OP_OP_TK_List.First();
                _SA_WO_SD_Temp._OP_OP_TK = _OP_OP_TK_One_Temp;
            }
            else
            {
                _SA_WO_SD_Temp._OP_OP_TK = _OP_OP_TK_One;
            }

            #region RA_ZHA
            if (_LK_RA_PE_One != null)
            {
                // Hazards of the linked assessment are ordered by RA_ST_NO, and GetPhone_LK_RA_CT
                // expands each one with its measures. If the assessment has no hazards,
                // Phone_LK_RA_CT is left unset.
                IList<LK_RA_HA> LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == _LK_RA_PE_One.RA_PE_RA_NO).OrderBy(a => a.RA_ST_NO).ToList();

                if (LK_RA_HA_List.Count() > 0)
                {
                    List<Phone_LK_RA_CT> _GetPhone_LK_RA_CT_List_t = new List<Phone_LK_RA_CT>();

                    foreach (LK_RA_HA LK_RA_HA_One in LK_RA_HA_List)
                    {
                        _GetPhone_LK_RA_CT_List_t.Add(GetPhone_LK_RA_CT(LK_RA_HA_One.RA_HA_HA_NO, LK_RA_HA_One.RA_RA_NO));
                    }

                    _SA_WO_SD_Temp.Phone_LK_RA_CT = _GetPhone_LK_RA_CT_List_t;
                }
            }
            else
            {
                // With no linked assessment, the client gets a list holding one empty hazard
                // entry.
                List<Phone_LK_RA_CT> _GetPhone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                Phone_LK_RA_CT _GetPhone_LK_RA_CT = new Phone_LK_RA_CT();
                _GetPhone_LK_RA_CT_List.Add(_GetPhone_LK_RA_CT);
                _SA_WO_SD_Temp.Phone_LK_RA_CT = _GetPhone_LK_RA_CT_List;
            }

            #endregion

            return _SA_WO_SD_Temp;
        }
        #endregion
        #region 获取隔离证详细信息
        /// <summary>
        /// 获取隔离证详细信息
        /// </summary>
        /// <param name="_SA_SA_IC_Domain"></param>
        /// <returns></returns>
        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {
            BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_SA_SA_IC _SA_SA_IC_Temp = new BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_SA_SA_IC();
            if (_SA_SA_IC_Domain != null)
            {
                // The certificate status is mapped through OP_Phone_ICST into a phone status that
                // is passed on as IC_ST. GetList_Phone_LK_IC_IS switches on "0", "1" and "2": view
                // only, lock, or release.
                var IS_Lc = BrateRex.Qx.Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST + "") + "" ?? "";
                var PEST = BrateRex.Qx.Together.Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);
                CM_EQ_MA codeone = new CM_EQ_MA() ?? new CM_EQ_MA();
                // GetEQ_DE returns an empty object for unknown equipment, so reading EQ_MA_DE and
                // EQ_MA_RN below does not fail on a missing asset.
                codeone = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);
                _SA_SA_IC_Temp.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                _SA_SA_IC_Temp.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                _SA_SA_IC_Temp.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                _SA_SA_IC_Temp.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                _SA_SA_IC_Temp.EQ_MA_DE = codeone.EQ_MA_DE;
                _SA_SA_IC_Temp.EQ_MA_RN = codeone.EQ_MA_RN;
                // Three queries widen the scope. The links of this certificate give its point
                // numbers. Every link on those points across all certificates forms _IS_IC_T.
                // Their distinct certificate numbers then select the permits that use any of them.
                // The lock and release checks later search _IS_IC_T for other certificates' locks.
                IList<LK_IC_IS> _IS_IC = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P);
                List<string> listIS = _IS_IC.Select(l => l.IC_IS_PO_NO).ToList();
                IList<LK_IC_IS> _IS_IC_T = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS.Contains(o.IC_IS_PO_NO));
                List<string> listIC_NO = _IS_IC_T.Select(l => l.IC_IS_IC_NO).Distinct().ToList();

                IList<SA_WO_SD> _PE_List = SC<SA_WO_SD_Service>.I.GetList(o => listIC_NO.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID);

                // Memos are those attached to this certificate number under the PE_IsoCert entity
                // for the same company.
                IList<C_MEMO> _SA_MEMO_List = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID);
                List<Phone_C_MEMO> _SA_MEMO_Phone_List = new List<Phone_C_MEMO>();
                foreach (var memo in _SA_MEMO_List)
                {
                    Phone_C_MEMO _SA_MEMO_Phone = new Phone_C_MEMO();
                    _SA_MEMO_Phone.MO_EN_ID = memo.MO_EN_ID;
                    _SA_MEMO_Phone.MO_MO_DE = memo.MO_MO_DE;
                    _SA_MEMO_Phone.MO_MO_ID = memo.MO_MO_ID.ToString() ?? "";
                    _SA_MEMO_Phone_List.Add(_SA_MEMO_Phone);
                }
                _SA_SA_IC_Temp.Phone_C_MEMO_List = _SA_MEMO_Phone_List;
                // The status is reread from the table and described from LU_GN_ST under
                // PE_IsoCert. If the certificate cannot be found again, SA_IC_ST keeps its
                // default.
                SA_SA_IC ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                if (ic_st_one != null)
                {
                    _SA_SA_IC_Temp.SA_IC_ST = ic_st_one.SA_IC_ST + "";
                    LU_GN_ST gn_st = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (gn_st != null)
                    {
                        _SA_SA_IC_Temp.SA_IC_ST_DESC = gn_st.GN_ST_DE;
                    }
                }
                // DLOrLook and UserCode are passed through unchanged. With "1", the point builder
                // also records downloads and updates point flags.
                _SA_SA_IC_Temp.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_IS(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, _IS_IC_T, _PE_List, IS_Lc, UserCode).ToList();
                // IS_Enable "0" marks a point the phone may operate. When no point is operable,
                // the certificate status is reported as "0": for example, three points all marked
                // "1" give SUM 0 and SA_IC_ST "0".
                int SUM = _SA_SA_IC_Temp.Phone_LK_IC_IS_List.ToList().Where(s => s.IS_Enable == "0").ToList().Count();
                if (SUM == 0)
                {
                    _SA_SA_IC_Temp.SA_IC_ST = "0";
                }
            }

            return _SA_SA_IC_Temp;
        }
        /// <summary>
        /// 获取隔离点详细信息
        /// </summary>
        /// <param name="_SA_IS_PO_Domain"></param>
        /// <param name="Company_Id"></param>
        /// <returns></returns>
        public Phone_SA_IS_PO GetList_Phone_LK_IC_IS(SA_IS_PO _SA_IS_PO_Domain, string Company_Id)
        {
            // Maps a single point: each code becomes its description for the given company. A null
            // point gives an empty DTO.
            BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_SA_IS_PO _SA_IS_Phone_Temp = new BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_SA_IS_PO();
            if (_SA_IS_PO_Domain != null)
            {
                _SA_IS_Phone_Temp.IS_PO_CO = GetLU_SD_IC_Desc(_SA_IS_PO_Domain.IS_PO_CO, Company_Id);
                _SA_IS_Phone_Temp.IS_PO_CU_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_CU_ST, Company_Id);
                _SA_IS_Phone_Temp.IS_PO_DE = _SA_IS_PO_Domain.IS_PO_DE;
                _SA_IS_Phone_Temp.IS_PO_EQ = _SA_IS_PO_Domain.IS_PO_EQ;
                var th = GetEQ_DE(_SA_IS_PO_Domain.IS_PO_EQ);
                if (th != null)
                    _SA_IS_Phone_Temp.IS_PO_EQ_DE = th.EQ_MA_DE;
                _SA_IS_Phone_Temp.IS_PO_IS_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_IS_ST, Company_Id);
                _SA_IS_Phone_Temp.IS_PO_NO_P = _SA_IS_PO_Domain.IS_PO_NO_P;
                _SA_IS_Phone_Temp.IS_PO_NO_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_NO_ST, Company_Id);
                _SA_IS_Phone_Temp.IS_PO_TY = GetLU_SD_IT_Desc(_SA_IS_PO_Domain.IS_PO_TY, Company_Id);
                _SA_IS_Phone_Temp.IS_PO_ZY = GetLU_SA_ZY_DE(_SA_IS_PO_Domain.IS_PO_ZY, Company_Id);
            }
            return _SA_IS_Phone_Temp;
        }
        /// <summary>
        /// 获取隔离点详细信息(新)
        /// </summary>
        /// <param name="IC_Code"></param>
        /// <param name="Company_Id"></param>
        /// <returns></returns>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_IS(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            // Works on every link of the certificate IC_Code. IC_ST selects the mode: "1" lock,
            // "2" release, "0" view only. DLOrLook "1" means the phone is downloading the points.
            // _IS_IC carries all links on the same points across certificates, as built by
            // GetOneModel_Phone_SA_SA_IC.
            LK_IC_IS_Service _LK_IC_IS_Service_temp = new LK_IC_IS_Service(Company_Id);
            IList<LK_IC_IS> _ListTemp = _LK_IC_IS_Service_temp.GetList(o => o.IC_IS_IC_NO == IC_Code);


            List<string> _listCode = new List<string>();
            // _listCode holds the certificate statuses that count as acceptable for the chosen
            // mode, read from company configuration. The release checks below block a point when a
            // related certificate's status is not in it.
            if (IC_ST == "1")
            {
                _listCode = Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")
            {
                _listCode = Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }
            List<Phone_LK_IC_IS> _ListPhone = new List<Phone_LK_IC_IS>();
            foreach (var item in _ListTemp)
            {
                CM_EQ_MA assetMode = new CM_EQ_MA();
                assetMode = GetEQ_DE(item.IC_IS_PO_NO);
                // A link whose point record is missing is skipped entirely and does not appear in
                // the result.
                var _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO() { IS_PO_NO_P = item.IC_IS_PO_NO, COMPANY_ID = Company_Id });
                if (_SA_IS_PO_Domain_Temp != null)
                {

                    var outputTemp = new Phone_LK_IC_IS
                    {
                        SA_IC_NO_P = item.IC_IS_IC_NO,
                        IS_PO_TY_C = item.IC_IS_TY_DE,
                        EQ_CZ_EQ = assetMode.EQ_CZ_EQ,
                        PO_ST_CK = (_SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.PO_ST_CK + ""),
                        IC_IS_OR = item.IC_IS_OR + "",
                        IC_IS_PO_NO = item.IC_IS_PO_NO,
                        EQ_MA_RN = assetMode.EQ_MA_RN,
                        IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE,
                        LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id),
                    };
                    // The point's card number takes precedence over the link's own key number. The
                    // chosen value selects the related SA_LC_IN entries.
                    string CardNO = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    List<string> strKY_NO = new List<string>() { !string.IsNullOrEmpty(CardNO) ? CardNO : item.IC_IS_KY_NO };
                    List<_SA_LC_IN_List> _lk_sct_List = GetLK_KY_KY_NOByIC_IS(strKY_NO, Company_Id);
                    outputTemp._SA_LC_IN_List = _lk_sct_List;
                    outputTemp.IS_CK_RESULT = item.IS_CK_RESULT + "";
                    outputTemp.IS_ST = item.IC_IS_ST;
                    outputTemp.IS_FR_ST = item.IC_FR_ST;
                    LU_SD_IC sd_ic_lk = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // IS_KS_ST is the SD_IC_KY value of the link's isolation code, or 0 when the
                    // code is unknown. The lock check below uses "1" to look for other
                    // certificates' locks that carry key numbers.
                    outputTemp.IS_KS_ST = (sd_ic_lk != null ? sd_ic_lk.SD_IC_KY : 0) + "" ?? "0";
                    //传入的隔离证下所有同一常驻锁的隔离点的隔离证数组
                    List<string> List_GL_KY =
                        _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList();
                    var _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);
                    // enableValue starts at 1 (not operable) and becomes 0 only when all checks
                    // for the mode pass. It is then written to IS_Enable as text.
                    int enableValue = 1;

                    string myConfig = System.Configuration.ConfigurationManager.AppSettings["IC_GL_ST_ZB"];

                    // With IC_GL_ST_ZB set to "1", every point is operable and the mode checks are
                    // skipped.
                    if (myConfig == "1")
                    {
                        outputTemp.IS_Enable = "0";
                    }
                    else
                    {
                        switch (IC_ST)
                            {
                            case "0":
                                // In view-only status the point is never operable, and the message
                                // names the configuration entries to check.
                                outputTemp.IS_Enable = enableValue.ToString() ?? "";
                                outputTemp.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            case "1":
                                // Lock mode applies only to links not yet executed (IC_IS_LK 0).
                                // Executed links fall to the else branch and are marked not
                                // operable.
                                if (item.IC_IS_LK == 0)//未执行的隔离点，进入上锁逻辑
                                {
                                    bool bl_Copy = true;
                                    if (_SA == null)
                                    {
                                        bl_Copy = false;
                                        outputTemp.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        bl_Copy = false;
                                        outputTemp.IS_Enable_CNM =
                                            outputTemp.IS_Enable_CNM + "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        int an_Count = 0;
                                        List<LK_IC_IS> _IS_IC_T = new List<LK_IC_IS>();
                                        // For flag IC_PHONE_GL 1, look for other certificates that
                                        // already locked this point (IC_IS_LK -1). With keyed
                                        // locks the distinct key numbers are counted; otherwise
                                        // the distinct lock users are. For example, when IS_KS_ST
                                        // is "1", two other certificates locked with the same key
                                        // give an_Count 1, so no new lock is needed.
                                        if (_SA.IC_PHONE_GL == 1)
                                        {
                                            if (outputTemp.IS_KS_ST == "1")
                                            {
                                                _IS_IC_T =
                                                    _IS_IC.Where(
                                                        ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code &&
                                                              ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                an_Count = _IS_IC_T.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();
                                            }
                                            else
                                            {
                                                _IS_IC_T =
                                                    _IS_IC.Where(
                                                        ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code &&
                                                              ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                an_Count = _IS_IC_T.Select(ic => ic.LK_GL_US).Distinct().Count();
                                            }

                                        }
                                        else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                        {
                                            // For other flag values with a card number, find links
                                            // that locked with the same card on other certificates
                                            // and points. If any of those points is flagged 2, the
                                            // point is blocked. Otherwise the number of those
                                            // points flagged 1 becomes an_Count.
                                            LK_IC_IS_Service _LK_IC_IS_Service_t = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                            IList<LK_IC_IS> _ListTemp_t = _LK_IC_IS_Service_t.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                            List<string> listIS = _ListTemp_t.Select(l => l.IC_IS_PO_NO).ToList();
                                            //根据安排卡验证不能在其他隔离证做了常驻锁
                                            int ICCount = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                            if (ICCount == 0)
                                            {
                                                an_Count =
                                                    SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);

                                            }
                                            else
                                            {
                                                bl_Copy = false;
                                                outputTemp.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                            }
                                        }

                                        // An existing lock means the phone must not lock again.
                                        // When the lock was found in _IS_IC_T, its phone, key,
                                        // user and time are copied onto this link and IC_IS_LK is
                                        // set to -1; the Update after the loop writes that back.
                                        // In the card branch _IS_IC_T stays empty, so nothing is
                                        // copied.
                                        if (an_Count > 0)
                                        {
                                            bl_Copy = false;
                                            outputTemp.IS_Enable_CNM += "该隔离点已执行无需再次上锁";


                                            if (_IS_IC_T.Count > 0)
                                            {
                                                item.IS_PHONE = _IS_IC_T[0].IS_PHONE;
                                                item.IC_IS_LK = -1;
                                                item.IC_IS_KY_NO = _IS_IC_T[0].IC_IS_KY_NO;
                                                item.LK_GL_US = _IS_IC_T[0].LK_GL_US;
                                                item.LK_GL_US_NAME = _IS_IC_T[0].LK_GL_US_NAME;  
                                                item.LK_GL_DT = _IS_IC_T[0].LK_GL_DT;
                                            }

                                            
                                        }

                                    }
                                    if (bl_Copy)//根据是否是公用安排卡进行设备可解锁操作类型设定值
                                    {
                                        enableValue = 0;
                                    }
                                    // Points flagged 2 also list the keys currently locked on
                                    // them, returned as _SA_LC_IN_Not_List.
                                    if (_SA.IC_PHONE_GL == 2)
                                    {
                                        LK_IC_IS_Service _LK_IC_IS_Service_t1 = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                        IList<LK_IC_IS> _ListTemp_t1 = _LK_IC_IS_Service_t1.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1);
                                        List<string> KY_NOList = _ListTemp_t1.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                        outputTemp._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(KY_NOList, Company_Id);
                                    }

                                    outputTemp.IS_Enable = enableValue.ToString() ?? "";

                                    // When an operable point is downloaded in lock mode, its flag
                                    // is set to 3 in memory. The block after the switch saves it
                                    // together with the download record.
                                    if (DLOrLook == "1" && outputTemp.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 3;//已下载
                                    }
                                }

                                else//已执行隔离点，无需二次锁逻辑
                                {
                                    outputTemp.IS_Enable_CNM = "该隔离证隔离点信息已执行，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为0！";
                                    outputTemp.IS_Enable = "1";
                                }
                                break;
                            case "2":
                                if (item.IC_IS_LK == -1)//已执行，需要进入解锁逻辑
                                {
                                    // Release mode collects the certificates that have this point
                                    // locked and keeps those whose status is not in _listCode. Any
                                    // such certificate blocks the release and is named in the
                                    // message.
                                    List<string> listIC_NO = _IS_IC.Where(l => l.IC_IS_PO_NO == item.IC_IS_PO_NO && l.IC_IS_LK == -1).Select(l => l.IC_IS_IC_NO).ToList();
                                    var _SA_WO_SD_S = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO.Contains(o.SA_IC_NO_P));
                                    List<SA_SA_IC> ws_sd = new List<SA_SA_IC>();
                                    foreach (var item_ws in _SA_WO_SD_S)
                                    {
                                        if (!_listCode.Contains((item_ws.SA_IC_ST) + ""))
                                        {
                                            ws_sd.Add(item_ws);
                                        }
                                    }
                                    
                                    bool bl_Copy = true;
                                    if (_SA == null)
                                    {
                                        bl_Copy = false;
                                        outputTemp.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    

                                    if (ws_sd.Count() > 0)
                                    {
                                        bl_Copy = false;
                                        outputTemp.IS_Enable_CNM +=
                                             "该隔离点关联的隔离证处于不可解除状态并且隔离已执行，隔离证号：";
                                        foreach (var item_ret in ws_sd)
                                        {
                                            outputTemp.IS_Enable_CNM += (item_ret.SA_IC_NO_P + ",");
                                        }
                                        outputTemp.IS_Enable_CNM += "提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2，工作票状态在配置表检查 Ph_PE_ST_JC ,Ph_PE_ST_XK ！";
                                    }
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        bl_Copy = false;
                                        outputTemp.IS_Enable_CNM =
                                            outputTemp.IS_Enable_CNM + "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        // Release requires flag 1 or 2. With a card number, other
                                        // links locked with the same card on other certificates
                                        // and points are checked; one of their certificates
                                        // outside _listCode is enough to block.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                        {
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                LK_IC_IS_Service _LK_IC_IS_Service_t2 = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                IList<LK_IC_IS> LK_IC_IS_ONE_List = _LK_IC_IS_Service_t2.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                List<string> listICNo = LK_IC_IS_ONE_List.Select(l => l.IC_IS_IC_NO).ToList();
                                                IList<SA_SA_IC> lk_ic_one = SC<SA_SA_IC_Service>.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P));
                                                if (lk_ic_one.Count > 0)
                                                {
                                                    int cc = 0;
                                                    foreach (var LK in lk_ic_one)
                                                    {
                                                        if (!_listCode.Contains(LK.SA_IC_ST + ""))
                                                        {
                                                            cc = 1;
                                                            break;
                                                        }
                                                    }
                                                    if (cc == 1)
                                                    {
                                                        bl_Copy = false;
                                                        outputTemp.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";

                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            bl_Copy = false;
                                            outputTemp.IS_Enable_CNM = outputTemp.IS_Enable_CNM + "该隔离点隔离标志位为"
                                                + _SA.IC_PHONE_GL + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";

                                        }
                                    }
                                    if (bl_Copy)//根据是否是公用安排卡进行设备可解锁操作类型设定值
                                    {
                                        enableValue = 0;
                                    }
                                    outputTemp.IS_Enable = enableValue.ToString() ?? "";

                                    if (DLOrLook == "1" && outputTemp.IS_Enable == "0")
                                    {
                                        // A point that is operable for release and being
                                        // downloaded gets flag 2, saved after the switch.
                                        _SA.IC_PHONE_GL = 2;//已下载
                                    }
                                }
                                else//已解除，无法进行解锁操作
                                {
                                    outputTemp.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应不为-1！";
                                    outputTemp.IS_Enable = "1";
                                }

                                break;
                            default:
                                break;
                        }
                    }
                   
                    // Each downloaded operable point creates an IS_DOWNLOADINFO row holding a new
                    // IS_DownLoadInfo number, the user and the mode, and saves the point's flag
                    // change. IS_DL_GLJC stores IC_ST as a short; Convert.ToInt16 gives 0 for a
                    // null IC_ST.
                    if (DLOrLook == "1" && outputTemp.IS_Enable == "0")
                    {
                        var _S_AutoCode = new S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                        IS_DOWNLOADINFO DLIS = new IS_DOWNLOADINFO();
                        DLIS.IS_DL_NO_P = _S_AutoCode;
                        DLIS.IC_NO_PO = outputTemp.SA_IC_NO_P;
                        DLIS.IS_DL_US = UserCode;
                        DLIS.IS_NO_PO = outputTemp.IC_IS_PO_NO;
                        DLIS.IS_DL_DATE = DateTime.Now;
                        DLIS.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                        DLIS.DELETEFLAG = 0;
                        SC<IS_DOWNLOADINFO_Service>.I.Add(DLIS);

                        SC<SA_IS_PO_Service>.I.Update(_SA);
                    }
                    outputTemp.IS_LK_USER = item.LK_GL_US;
                    outputTemp.IC_IS_LK = item.IC_IS_LK + "";
                    // A missing lock time is sent as the text "null".
                    outputTemp.IS_LK_TIME = item.LK_GL_DT == null ? "null" : item.LK_GL_DT.ToString();
                    _ListPhone.Add(outputTemp);
                }
            }
            // All links of the certificate are written back on every call, including view mode.
            // This persists the lock data copied from other certificates above.
            _LK_IC_IS_Service_temp.Update(_ListTemp);
            return _ListPhone;
        }
        /// <summary>
        /// 根据隔离证页面获取三方证SQL
        /// </summary>
        /// <param name="GL_Key_No"></param>
        /// <returns></returns>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {

            // Returns one entry per SA_LC_IN row whose LC_XP_ID is in the given key list for the
            // company. Each entry copies the key number, the row's own key and its type.
            IList<SA_LC_IN> _lk_sct = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID);
            List<_SA_LC_IN_List> _LC_IN_Result = new List<_SA_LC_IN_List>();
            foreach (SA_LC_IN lcIn in _lk_sct)
            {
                _LC_IN_Result.Add(
                    new _SA_LC_IN_List()
                    {
                        IS_HI_KY_NO = lcIn.LC_XP_ID,
                        IS_HI_KY_PK_NO = lcIn.LC_IN_NO_P,
                        LC_IN_TY = lcIn.LC_IN_TY,
                    }
                );
            }

            return _LC_IN_Result;
        }
        /// <summary>
        /// 获取工作票下的详细安健
        /// </summary>
        /// <param name="strcode"></param>
        /// <param name="racode"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode)
        {
            BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_LK_RA_CT Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();

            // Hazard text, step and risk come from the link matching both this assessment and this
            // hazard. The group description goes from the hazard record to its group.
            LK_RA_HA LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode);
            if (LK_RA_HA_ONE != null)
            {
                Phone_LK_RA_CT_Temp.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                Phone_LK_RA_CT_Temp.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                Phone_LK_RA_CT_Temp.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;

                HA_HA_HA HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP LU_HA_GP_ONE = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    Phone_LK_RA_CT_Temp.HA_GP_DE = LU_HA_GP_ONE.HA_GP_DE;
                }
            }

            // Measures are selected by hazard number alone. The nested list is set only when at
            // least one measure exists; otherwise it stays unset.
            IList<LK_RA_CT> LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode);
            if (LK_RA_CT_List.Count > 0)
            {
                List<Phone_LK_RA_CT> _LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                foreach (LK_RA_CT _LK_RA_CT in LK_RA_CT_List)
                {
                    _LK_RA_CT_List.Add(GetPhone_LK_RA_CT_one(_LK_RA_CT));
                }
                Phone_LK_RA_CT_Temp.GetPhone_LK_RA_CT = _LK_RA_CT_List;
            }

            return Phone_LK_RA_CT_Temp;
        }
        /// <summary>
        /// 获取工作票下的详细安健
        /// </summary>
        /// <param name="_LK_RA_CT"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.Phone_LK_RA_CT Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();

            Phone_LK_RA_CT_Temp.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            Phone_LK_RA_CT_Temp.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return Phone_LK_RA_CT_Temp;
        }
        #endregion
        #region Public_Method
        /// <summary>
        /// Returns the user's name for a code, or an empty string. Every lookup helper below
        /// follows the same pattern and returns an empty string when nothing matches.
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            string US_NAME = "";
            C_USER C_REWORK_RE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE);
            if (C_REWORK_RE != null)
                US_NAME = C_REWORK_RE.US_NAME;
            return US_NAME;
        }
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            string US_NAME = "";
            // LU_CODE is parsed to int for the status match, so callers pass a status number as
            // text, as GetPhone_SA_WO_SD does. The row must also match the entity, the SYS_ID
            // company and the flow version in GN_ST_FL.
            LU_GN_ST C_REWORK_RE = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
            if (C_REWORK_RE != null)
                US_NAME = C_REWORK_RE.GN_ST_DE;
            return US_NAME;
        }
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            string US_NAME = "";
            LU_SD_TY C_REWORK_RE = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (C_REWORK_RE != null)
                US_NAME = C_REWORK_RE.LU_DESC;
            return US_NAME;
        }
        /// <summary>
        /// Never returns null: unknown equipment yields a new empty CM_EQ_MA, so callers can read
        /// its fields directly.
        /// </summary>
        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            CM_EQ_MA C_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (C_EQ_MA == null)
                C_EQ_MA = new CM_EQ_MA();
            return C_EQ_MA;
        }
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            string C_LU_SA_ZY = "";
            LU_SA_ZY C_REWORK_RE = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (C_REWORK_RE != null)
                C_LU_SA_ZY = C_REWORK_RE.LU_DESC;
            return C_LU_SA_ZY;
        }
        public string GetLU_SD_IC_Desc(string LU_CODE, string companyid)
        {
            string LU_SA_ZY = "";
            // Runs the same query as GetLU_DESC below; both return the LU_SD_IC description for a
            // code and company.
            LU_SD_IC C_LU_SA_ZY = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (C_LU_SA_ZY != null)
                LU_SA_ZY = C_LU_SA_ZY.LU_DESC;
            return LU_SA_ZY;
        }
        public string GetLU_SD_IT_Desc(string LU_CODE, string companyid)
        {
            string LU_SD_IT = "";
            var C_LU_SD_IT = SC<LU_SD_IT_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (C_LU_SD_IT != null)
                LU_SD_IT = C_LU_SD_IT.LU_DESC;
            return LU_SD_IT;
        }
        public string GetLU_IP_ST_Desc(string LU_CODE, string companyid)
        {
            string LU_IP_ST = "";
            var C_LU_IP_ST = SC<LU_IP_ST_Service>.I.GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            if (C_LU_IP_ST != null)
                LU_IP_ST = C_LU_IP_ST.IP_ST_DE;
            return LU_IP_ST;
        }
        public string GetLU_CP_RE_Desc(string LU_CODE, string companyid)
        {
            string LU_CP_RE_DE = "";
            LU_CP_RE C_LU_CP_RE = SC<LU_CP_RE_Service>.I.GetOne(o => o.CP_RE_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (C_LU_CP_RE != null)
                LU_CP_RE_DE = C_LU_CP_RE.CP_RE_DE;
            return LU_CP_RE_DE;
        }
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            string LU_DESC = "";
            LU_SD_IC LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (LU_SD_IC != null)
                LU_DESC = LU_SD_IC.LU_DESC;
            return LU_DESC;
        }
        #endregion
        #region 流程联动审批
        /// <summary>
        /// Describes one linked document found for a main bill: its number, its workflow entity and
        /// its flow version, used to drive that document's own flow.
        /// </summary>
        private class LinkageInfo
        {
            public LinkageInfo()
            {

            }
            public LinkageInfo(string strBillNo, string strEntityID, string strVerID)
            {
                BillNo = strBillNo;
                EntityID = strEntityID;
                VerID = strVerID;
            }
            public string BillNo
            {
                get;
                set;
            }
            public string EntityID
            {
                get;
                set;
            }
            public string VerID
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Pushes documents linked to the approved bill through their own workflows. Rules from
        /// WF_LINKAGE_COMMIT are chosen by source flow version, current node and next node. Each
        /// rule names another entity and the node step to take there. Failures are caught and
        /// written to the system log with code 500 instead of being returned.
        /// </summary>
        private void LinkageCommit()
        {
            if (wfInfo != null)
            {
                try
                {
                    var wfPubClass = SC<WorkFlowPublic>.I;
                    var oa_addWorkFlowService = SC<OA_ADDWORKFLOW_Service>.I;
                    string strVERID = wfInfo.FlowID;
                    //因为传过来的进行审核按钮审核时，参数值是0，但是数据库中存着1，所以把传过来的参数设大一位
                    if (wfInfo.ApproveType == 0)
                        wfInfo.ApproveType = 1;
                    else if (wfInfo.ApproveType == 3)
                        wfInfo.ApproveType = 2;

                    // FlowID, NowNodeID and NextNodeID must be numeric. A parse failure throws and
                    // ends in the catch, which logs it.
                    System.Collections.Generic.IList<BrateRex.Qx.Public.Workflow.WF_LINKAGE_COMMIT> WF_LINKAGE_COMMIT_List = SC<WF_LINKAGE_COMMIT_Service>.I.GetList(o => o.SOURCEFLOWID == int.Parse(strVERID) && o.SOURCENODEID == int.Parse(wfInfo.NowNodeID) && o.SOURCENEXTID == int.Parse(wfInfo.NextNodeID));

                    // Finding no matching rule is treated as an error and logged, so every
                    // approval step without a linkage rule leaves a log entry.
                    if (WF_LINKAGE_COMMIT_List.Count == 0)
                        throw new Exception(string.Format("没有找到联动审批数据;当前步骤：{0};下一步步骤:{1}", wfInfo.NowNodeID, wfInfo.NextNodeID));

                    string MainBillNo = wfInfo.BillNo;
                    string MainEntityID = wfInfo.EntityID;
                    string strCompanyID = wfInfo.CompanyID;

                    foreach (var item in WF_LINKAGE_COMMIT_List)
                    {
                        string strOtherEntityID = item.ENTITYID;
                        string strOtherVerID = item.FLOWID.ToString();
                        int OtherNowNodeID = item.NODEID;
                        int NextNodeID = item.NEXTNODEID;

                        // The approving user is loaded once per rule and set on the shared
                        // WorkFlowPublic instance before its methods are used for the linked flow.
                        wfPubClass.UserObj = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForCode(this.wfInfo.PersonID);
                        System.Collections.Generic.IList<LinkageInfo> MainBillNoList = GetOtherBillNoWithMainBillNo(MainBillNo, MainEntityID, strOtherEntityID, strCompanyID);
                        if (MainBillNoList.Count > 0)
                        {
                            foreach (LinkageInfo temp in MainBillNoList)
                            {
                                string strOtherBill = temp.BillNo;

                                // A linked bill is moved only when its workflow record sits
                                // exactly at the rule's NODEID. Otherwise a mismatch is logged and
                                // the bill is skipped, which keeps the linked flow from jumping
                                // steps.
                                int count = oa_addWorkFlowService.GetCount(o => o.FORMID == strOtherEntityID && o.AD_BI_NO == strOtherBill && o.UPNODENUM == OtherNowNodeID);
                                if (count > 0)
                                {
                                    //所有站点需增加审批
                                    List<string> ldList = Together.Helper.OP_LDIC_Node(strOtherEntityID, strCompanyID);
                                    string billPersonIDs = wfInfo.NextPersonIDs;
                                    string billPersonNames = wfInfo.NextPersonNames;

                                    // When the target node is in the company's OP_LDIC_Node list,
                                    // the approvers become that node's group users in the linked
                                    // flow, not the people chosen for the main bill. They are
                                    // joined with commas: users u1 and u2 give "u1,u2", and their
                                    // names are joined the same way.
                                    if (ldList.Count > 0 && ldList.Contains(NextNodeID + "") == true)
                                    {
                                        //审批人设置为当前步骤人员
                                        string wfuser = "";
                                        string wfusername = "";
                                        System.Collections.Generic.IList<DDListEntity> dl = wfPubClass.GetNextGroupUser(strOtherEntityID, strOtherVerID, strOtherBill, strCompanyID, OtherNowNodeID.ToString(), NextNodeID.ToString(), wfInfo.ApproveType.ToString());
                                        foreach (DDListEntity dle in dl)
                                        {
                                            if (wfuser == "")
                                            {
                                                wfuser = dle.Value;
                                                wfusername = dle.Text;
                                            }
                                            else
                                            {
                                                wfuser = wfuser + "," + dle.Value;
                                                wfusername = wfusername + "," + dle.Text;
                                            }
                                        }

                                        billPersonIDs = wfuser;
                                        billPersonNames = wfusername;
                                    }

                                    //修改业务表状态
                                    var wfHandler = BrateRex.Qx.Safety.WFCreateHandler.CreateHandler(strOtherEntityID);
                                    // The entity's handler updates the linked business table
                                    // first. Only an empty result lets the workflow itself
                                    // advance.
                                    BusinessInfo bInfo = new BusinessInfo
                                    {
                                        FA_BusinessId = MainBillNo,
                                        BusinessId = strOtherBill,
                                        CurNodeId = OtherNowNodeID,
                                        NextNodes = NextNodeID + "",
                                        UserID = wfInfo.PersonID,
                                        UserName = wfInfo.PersonName,
                                        NextPersons = billPersonIDs
                                    };
                                    //修改业务表状态
                                    string wfResult = wfHandler.HandleBusiness(bInfo, true);
                                    if (String.IsNullOrEmpty(wfResult))
                                    {
                                        string wfuser = "";
                                        string wfusername = "";

                                        // OP_WFLD_User decides who receives the auto-approved
                                        // step: either the people prepared above or the next group
                                        // users looked up afresh.
                                        if (Together.Helper.OP_WFLD_User(wfInfo.CompanyID) == true)
                                        {
                                            wfuser = billPersonIDs;
                                            wfusername = billPersonNames;
                                        }
                                        else
                                        {

                                            System.Collections.Generic.IList<DDListEntity> dl = wfPubClass.GetNextGroupUser(
                                            strOtherEntityID, strOtherVerID, strOtherBill, 
                                            strCompanyID, OtherNowNodeID.ToString(), NextNodeID.ToString(), wfInfo.ApproveType.ToString());
                                            foreach (DDListEntity dle in dl)
                                            {
                                                if (wfuser == "")
                                                {
                                                    wfuser = dle.Value;
                                                    wfusername = dle.Text;
                                                }
                                                else
                                                {
                                                    wfuser = wfuser + "," + dle.Value;
                                                    wfusername = wfusername + "," + dle.Text;
                                                }
                                            }
                                        }
                                        // Auto-approves the linked bill from its current node to
                                        // NextNodeID as the main approver, using the ApproveType
                                        // remapped at the top.
                                        wfResult = Together.WFHelper.AutoApproveWorkFlow(strOtherEntityID, strOtherBill, OtherNowNodeID.ToString(), NextNodeID.ToString(),
                                            wfInfo.PersonID, wfInfo.PersonName, wfuser, wfusername, strCompanyID,
                                            strOtherVerID, wfInfo.ApproveType);

                                        if (string.IsNullOrEmpty(wfResult))
                                        {
                                            Together.Switch SSwitch = new Together.Switch();
                                            // After the step, the linked bill's status is updated
                                            // and CheckAfterWorkflow runs. wfResult is reassigned
                                            // by each call, so the value tested below is the last
                                            // one that ran.
                                            wfResult = SSwitch.ChangeStatue(strOtherEntityID, strOtherBill, NextNodeID + "", strCompanyID);

                                            CheckNeedInfo checkInfo = new CheckNeedInfo
                                            {
                                                EntityID = strOtherEntityID,
                                                BillNo = strOtherBill,
                                                PersonID = wfInfo.PersonID,
                                                PersonName = wfInfo.PersonName,
                                                CompanyID = strCompanyID,
                                                NowNodeID = OtherNowNodeID.ToString(),
                                                NextNodeID = NextNodeID.ToString(),
                                                NextPersonIDs = wfuser,
                                                NextPersonNames = wfusername
                                            };
                                            wfResult = wfHandler.CheckAfterWorkflow(checkInfo);
                                        }

                                        // Any non-empty result is logged with the bill, entity and
                                        // account. Processing then continues with the next bill
                                        // and rule.
                                        if (wfResult != "")
                                        {
                                            string Msg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", wfResult, strOtherBill, strOtherEntityID, wfInfo.PersonID);
                                            SC<BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, Msg);
                                        }
                                    }
                                    else
                                    {
                                        string Msg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", wfResult, strOtherBill, strOtherEntityID, wfInfo.PersonID);
                                        SC<BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, Msg);

                                    }
                                }
                                else
                                {
                                    string Msg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};当前步骤：{4};", "与当前流程状态不匹配", strOtherBill, strOtherEntityID, wfInfo.PersonID, OtherNowNodeID);
                                    SC<BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, Msg);
                                }
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    string Msg = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", ex.Message, wfInfo.BillNo, wfInfo.EntityID, wfInfo.PersonID);
                    SC<BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, Msg);
                }
            }
        }
        /// <summary>
        /// 获取联动对应的业务数据
        /// </summary>
        /// <param name="strMainBillNo">主流程单号</param>
        /// <param name="strMainEntityID">主流程实体ID</param>
        /// <param name="strOtherEntityID">对应的工作流实体ID</param>
        /// <param name="strCompanyID">传SYS_ID</param>
        /// <returns>单号+实体ID</returns>
        private System.Collections.Generic.IList<LinkageInfo> GetOtherBillNoWithMainBillNo(string strMainBillNo, string strMainEntityID, string strOtherEntityID, string strCompanyID)
        {
            System.Collections.Generic.IList<LinkageInfo> _list = new System.Collections.Generic.List<LinkageInfo>();
            string strOtherBillNo = string.Empty;
            string strWorkFlowVersionID = string.Empty;
            try
            {
                // Maps the main bill to linked bills of the requested entity. Permits link to
                // their certificate (WO_SD_IC), their risk assessment (via LK_RA_PE) and their
                // parent permit (WO_SD_PP). PE_Permit also links to its work order (WO_SD_WO_NO).
                // A certificate links to every permit and risk assessment that uses it.
                // Unsupported pairs return an empty list.
                switch (strMainEntityID)
                {
                    #region 检修工作票
                    case "PE_FJPermit":
                        if (strOtherEntityID == "PE_IsoCert")
                        {
                            SA_WO_SD _domain = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                            strOtherBillNo = _domain != null ? _domain.WO_SD_IC : string.Empty;
                            if (!string.IsNullOrEmpty(strOtherBillNo))
                            {
                                SA_SA_IC _domain_sa = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                                if (_domain_sa != null)
                                {
                                    // The flow version comes from the linked document itself, so
                                    // each linked flow advances under its own version.
                                    strWorkFlowVersionID = _domain_sa.IC_WF_VE;
                                    LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                    _list.Add(info);
                                }
                            }
                        }
                        else if (strOtherEntityID == "PE_RiskAssess")
                        {
                            LK_RA_PE _RAPE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == strMainBillNo);
                            strOtherBillNo = _RAPE != null ? _RAPE.RA_PE_RA_NO : string.Empty;
                            if (!string.IsNullOrEmpty(strOtherBillNo))
                            {
                                RA_RA_RA _Domain_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strOtherBillNo);
                                if (_Domain_RA != null)
                                {
                                    strWorkFlowVersionID = _Domain_RA.RA_WF_VE;
                                    LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                    _list.Add(info);
                                }
                            }
                        }
                        else if (strOtherEntityID == "PE_FJPermit")
                        {
                            SA_WO_SD _domain = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                            if (_domain != null)
                            {
                                // The parent permit number comes from WO_SD_PP. A permit without
                                // one has no linked PE_FJPermit.
                                strOtherBillNo = _domain.WO_SD_PP;
                                if (!string.IsNullOrEmpty(strOtherBillNo))
                                {
                                    SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strOtherBillNo);
                                    if (_SA_WO_SD != null)
                                    {
                                        strWorkFlowVersionID = _SA_WO_SD.PE_WF_VE;
                                        LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID,
                                            strWorkFlowVersionID);
                                        _list.Add(info);
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region 营运工作票
                    case "PE_Permit":

                        if (strOtherEntityID == "PE_IsoCert")
                        {
                            SA_WO_SD _domain = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                            strOtherBillNo = _domain != null ? _domain.WO_SD_IC : string.Empty;
                            if (!string.IsNullOrEmpty(strOtherBillNo))
                            {
                                SA_SA_IC _domain_sa = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == strOtherBillNo);
                                if (_domain_sa != null)
                                {
                                    strWorkFlowVersionID = _domain_sa.IC_WF_VE;
                                    LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                    _list.Add(info);
                                }
                            }
                        }
                        else if (strOtherEntityID == "PE_RiskAssess")
                        {
                            LK_RA_PE _RAPE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == strMainBillNo);
                            strOtherBillNo = _RAPE != null ? _RAPE.RA_PE_RA_NO : string.Empty;
                            if (!string.IsNullOrEmpty(strOtherBillNo))
                            {
                                RA_RA_RA _Domain_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strOtherBillNo);
                                if (_Domain_RA != null)
                                {
                                    strWorkFlowVersionID = _Domain_RA.RA_WF_VE;
                                    LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                    _list.Add(info);
                                }
                            }
                        }
                        else if (strOtherEntityID == "PE_FJPermit")
                        {
                            SA_WO_SD _domain = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);
                            if(_domain != null)
                            {
                                strOtherBillNo = _domain.WO_SD_PP; 
                                if(!string.IsNullOrEmpty(strOtherBillNo))
                                {
                                    SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strOtherBillNo);
                                    if(_SA_WO_SD!=null)
                                    {
                                        strWorkFlowVersionID = _SA_WO_SD.PE_WF_VE;
                                        LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID,
                                            strWorkFlowVersionID);
                                        _list.Add(info);
                                    }
                                }
                            }
                        }
                        else if (strOtherEntityID == "PE_Workorder")
                        {
                            SA_WO_SD _WK_SA_One = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == strMainBillNo);

                            if (_WK_SA_One != null)
                            {
                                strOtherBillNo = _WK_SA_One.WO_SD_WO_NO;

                                CM_PL_WK _CM_PL_WK_One = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == strOtherBillNo);

                                if (_CM_PL_WK_One != null)
                                {
                                    strWorkFlowVersionID = _CM_PL_WK_One.SN_WF_VE;

                                    LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                    _list.Add(info);
                                }
                            }
                        }
                        break;
                    #endregion
                    #region 隔离证
                    case "PE_IsoCert":
                        if (strOtherEntityID == "PE_Permit")
                        {
                            // One certificate can serve several permits, so all of them are
                            // returned.
                            IList<SA_WO_SD> _SA_WO_SD_List = SC<SA_WO_SD_Service>.I.GetList(a => a.WO_SD_IC == strMainBillNo);
                            foreach (SA_WO_SD _domain in _SA_WO_SD_List)
                            {
                                strOtherBillNo = _domain.WO_SD_NO_P;
                                strWorkFlowVersionID = _domain.PE_WF_VE;
                                LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                _list.Add(info);
                            }
                        }
                        else if (strOtherEntityID == "PE_RiskAssess")
                        {
                            // Distinct assessment numbers keep the same assessment from being
                            // linked twice when it is tied to the certificate more than once.
                            IEnumerable<string> _LK_RA_IC_List = SC<LK_RA_IC_Service>.I.GetList(a => a.RA_IC_IC_NO == strMainBillNo).Select(a => a.RA_IC_RA_NO).Distinct();
                            foreach (string _ra_no in _LK_RA_IC_List)
                            {
                                RA_RA_RA _Domain_RA = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _ra_no.ToString());
                                if (_Domain_RA != null)
                                {

                                    strOtherBillNo = _Domain_RA.RA_RA_NO_P;
                                    strWorkFlowVersionID = _Domain_RA.RA_WF_VE;
                                    LinkageInfo info = new LinkageInfo(strOtherBillNo, strOtherEntityID, strWorkFlowVersionID);
                                    _list.Add(info);
                                }
                            }
                        }
                        break;
                    #endregion
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged under wfInfo.PersonID, and whatever was collected so far is
                // returned. This method therefore depends on wfInfo being set, as it is inside
                // LinkageCommit.
                BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL>.I.addLog(wfInfo.PersonID, 500, ex.Message);
            }
            return _list;
        }
        #endregion
        /// <summary>
        /// 获取当前用户流转日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            JavaScriptSerializer objJavaScriptSerializer = new JavaScriptSerializer();
            OGetWorkFlowLogDto OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            OGetWorkFlowLogDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
            string strSafety;
            List<BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel.PhoneWorkFlowLog> lstResult;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
                GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
                 // The base class returns the log as JSON. It is deserialized only to sort entries
                 // by SETTIME, newest first, and then serialized again.
                 strSafety = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                 lstResult = objJavaScriptSerializer.Deserialize<List<PhoneWorkFlowLog>>(strSafety);
                strSafety = ToJson(lstResult.OrderByDescending(o => o.SETTIME).ToList());
                OGetWorkFlowLogDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                OGetWorkFlowLogDto.GetResult = strSafety;
            }
            catch (Exception ex)
            {
                OGetWorkFlowLogDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                OGetWorkFlowLogDto.Content = ex.Message;
            }
            return OGetWorkFlowLogDto;
        }

        /// <summary>
        /// json序列化方法
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // Serializes using the runtime type of obj, so a null argument throws. The stream is
            // rewound before reading because WriteObject leaves its position at the end.
            System.Runtime.Serialization.Json.DataContractJsonSerializer json =
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream jsonStream = new System.IO.MemoryStream();
            json.WriteObject(jsonStream, obj);
            jsonStream.Position = 0;
            StreamReader reader = new StreamReader(jsonStream);
            return reader.ReadToEnd();
        }

        /// <summary>
        /// 获取待办事项标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {

            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
            SA_WO_SD_Service _SA_WO_SD_s = new SA_WO_SD_Service();
            DBContext db = new DBContext();
            string ms = string.Empty;
            try
            {
                // Only the two permit entities get a title from SA_WO_SD. Other forms keep their
                // FORMTITLE and return an empty string.
                switch (_PhoneWorkFlow.FORMID)
                {
                    case "PE_Permit"://营运工作票
                    case "PE_FJPermit"://检修工作票
                        // Single quotes in the bill number are doubled so the value stays inside
                        // one SQL string literal. A null bill number becomes an empty string.
                        string strSql = "select WO_SD_DE from SA_WO_SD where WO_SD_NO_P='" + (_PhoneWorkFlow.AD_BI_NO ?? "").Replace("'", "''") + "'";
                        DataTable derp_getdt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
                        if (derp_getdt != null && derp_getdt.Rows.Count > 0)
                        {
                            // The first row's description overwrites FORMTITLE on the passed item.
                            // When no row is found, the title stays unchanged.
                            _PhoneWorkFlow.FORMTITLE = derp_getdt.Rows[0]["WO_SD_DE"]==null?"": derp_getdt.Rows[0]["WO_SD_DE"].ToString();
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are returned as text, which GetWFList then throws as an exception.
                ms = ex.Message.ToString();
            }
            return ms;
        }

        // The merged (HB) permit list and detail are SYTARA's (PermitAppServiceHB); YX's system does not serve them.
        public BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitListHBDto GetPermitListHB(BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitListDto _IGetPermitListDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitDetailHBDto GetPermitDetailHB(BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitDetailDto _IPermitDetailDto)
        {
            throw new NotSupportedException();
        }
    }
}
