/*
 * Provides workflow operations for project job forms, plus nested data carriers for phone and tool
 * responses. GetWorkFlowLog builds a workflow log string and passes it through an average-time
 * step. RetrieveWorkFlow checks whether a flow can be taken back, takes it back, and then updates
 * the status. GetAppuserByWF_APPROVE lists approvers who have no matching log entry, and
 * CreateHandlerOtherByWorkFlow applies named record updates. Each method catches exceptions and
 * reports them in its return value instead of throwing; the nested classes are property bags with
 * no logic.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq.Expressions;
using System.Web.Configuration;
using System.Linq;

using BrateRex.Qx.Sys.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together.Public;
using BrateRex.EHS.Together.Form.ConfigForm;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.ToolMode;//工具信息
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Public;
using System.Reflection;
namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 项目作业应用层服务（内蒙）
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// Read from app settings each time an instance is created; it is null when the key is
        /// missing.
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];

        private object obj1 = new object();
        private object obj2 = new object();
        private object obj5 = new object();
        private object obj3 = new object();
        private object obj4 = new object();
        private object obj6 = new object();
        private object objc = new object();

        /// <summary>
        /// 工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            // Fail is the starting state, so only a run that gets past the log query reports
            // Succeed.
            _OGetWorkFlowLogDto.State = MsgState.Fail;
            try
            {
                // Assigns a static connection string shared by every caller of PubClass, so it
                // must be set before the log query below runs.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                // The log is built from the entity and business IDs; a null DTO throws here and
                // ends up in the catch as Fail.
                string strWorkFlowInfo = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                // State is set before the average-time step; an exception thrown there sets it
                // back to Fail below.
                _OGetWorkFlowLogDto.State = MsgState.Succeed;
                OptionHelper _OptionHelper = new OptionHelper();
                // The raw log string is replaced by the output of the average-time step, so
                // GetResult never carries the unprocessed text.
                strWorkFlowInfo = _OptionHelper.GetAvgTimeWorkFlow(strWorkFlowInfo);


                _OGetWorkFlowLogDto.GetResult = strWorkFlowInfo;
                
            }
            catch (Exception ex)
            {
                // On failure the state is Fail and Content carries the exception message,
                // while GetResult remains null.
                _OGetWorkFlowLogDto.State = MsgState.Fail;

                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }


        /// <summary>
        /// 工作流驳回后处理流程
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Runs outside the try, so a failure while configuring the database helper propagates
            // to the caller instead of becoming an Error result.
            GRPDBHelper.setDBHelper("connectionString", 1);

            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.Fail;
            try {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                

                // Placeholders for the out values; CheckGetBackRespon fills in the applicant node,
                // the original applicant and the business ID.
                int iflownode = 0;//申请人节点号
                string originalApplyerID = string.Empty;//原申请人
                string businessID = string.Empty;
                // Taking back is attempted only when this check passes; otherwise the result is
                // "false" and nothing is changed.
                if (_WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID,
                        out iflownode, out originalApplyerID, out businessID))
                {
                    bool State = _WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID,
                        originalApplyerID, iflownode);
                    // The status change runs only when GetBackWorkFlow reports success, and it
                    // uses the original applicant found by the check.
                    if (State)
                    {
                        string strBackMsg = this.ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, originalApplyerID, _IRetrieveWorkFlowDto.CompanyID);
                    }
                    // "true" reflects the passed check, so it is returned even when
                    // GetBackWorkFlow returns false.
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }

                // Succeed only means no exception occurred; the outcome of the take-back itself is
                // carried by GetResult.
                _ORetrieveWorkFlowDto.State = MsgState.Succeed;

             
                
            }catch(Exception ex){
                // Unlike GetWorkFlowLog, failure here uses Error, and Content holds the full
                // exception text including the stack trace.
                _ORetrieveWorkFlowDto.State = MsgState.Error;

                _ORetrieveWorkFlowDto.Content = ex.ToString();

            }
            return _ORetrieveWorkFlowDto;
        }

        #region -------------------------  根据审批中心的审批界面的流程状态，获取当前审批人
        /// <summary>
        /// 根据审批中心的审批界面的流程状态，获取当前审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetAppuserByWF_APPROVE(string EntityID, string BusinessID, string CompanyID)
        {
            string strRetValue = "";
            try
            {
                Expression<Func<WF_APPROVE, bool>> _ExprWF_APPROVE = Extend<WF_APPROVE>.TrueExpr;
                if (!string.IsNullOrEmpty(EntityID))
                    _ExprWF_APPROVE = _ExprWF_APPROVE.And(o => o.FORMID == EntityID);

                // Approval rows are selected by business ID alone.
                IList<WF_APPROVE> workapproveList = SC<WF_APPROVE_Service>.I.GetList(p => p.AD_BI_NO == BusinessID);
                if (workapproveList.Count > 0)
                {
                    foreach (WF_APPROVE _Approve in workapproveList)
                    {
                        //如果是已经审批了的则其他人不需要审批
                        var NeedApprove = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.WORKFLOWNAME == BusinessID && p.USERNAME == _Approve.APPUSERID && p.GN_FR_ST == _Approve.NODEID + "" && p.APPROVETYPE != 1);
                        if (NeedApprove.Count() > 0)
                        {
                            continue;
                        }
                        else
                            strRetValue = strRetValue + _Approve.APPREALNAME + ",";
                    }
                }
            }
            catch (Exception ex) {
                // The exception text is returned in the same string that otherwise carries names.
                strRetValue = ex.ToString();
            }
            return strRetValue;
        }
        #endregion
        #region----------------工作执行审核，检查执行人存在小表/大表裸土挖掘作业存在中
        /// <summary>
        /// 工作执行审核，检查执行人存在小表/大表裸土挖掘作业存在中
        /// </summary>
        /// <param name="BillNo"></param>
        /// <param name="CompanyID"></param>
        /// <param name="strCheckList"></param>
        /// <returns></returns>
        public string CreateHandlerOtherByWorkFlow(string EntityID,string BillNo, string CompanyID, string Account, string strCheckList)
        {
            string strMSG = "";
            try
            {
                // Each comma-separated name is trimmed and matched in turn. Unknown names fall
                // through the switch without effect, and a repeated name repeats its update. A
                // null list throws here and is returned as exception text.
                string[] strCheckNames = strCheckList.Split(',');
                foreach (string CheckName in strCheckNames)
                {
                    switch (CheckName.Trim())
                    {
                        case "HD_UpdateBRAVEBEX_PL_WK_RBANDDT":
                            {
                                CM_PL_PJO_Service _CM_KY_PROJECT_Service = new CM_PL_PJO_Service();
                                // The project is matched on PL_WK_WN_P alone, without CompanyID;
                                // when no row matches, nothing is written.
                                CM_PL_PJO _KY = _CM_KY_PROJECT_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                                if (null != _KY)
                                {
                                    // Records the acting account and the current time as the check
                                    // date.
                                    _KY.PL_WK_RB = Account;
                                    _KY.PL_WK_ST_CK_DA = DateTime.Now;
                                    _CM_KY_PROJECT_Service.Update(_KY, true);
                                }
                                break;
                            }
                        case "UpdateKY_LTInfo":
                            {
                                #region ---------------------------------------------领图更新关联所有记录人：领图人
                                // The LK_KEY_BK actions match on both bill number and company.
                                LK_KEY_BK _LK = SC<LK_KEY_BK_Service>.I.GetOne(o => o.KY_BK_ID == BillNo && o.COMPANY_ID == CompanyID);
                                if (null != _LK)
                                {
                                    _LK.KY_LT_FZUS = Account;
                                    _LK.KY_LT_DT = DateTime.Now;
                                    SC<LK_KEY_BK_Service>.I.Update(_LK, true);
                                }
                                #endregion
                                break;
                            }
                        case "UpdateKY_CGInfo":
                            {
                                #region ---------------------------------------------底图更新关联所有记录人：拍照人
                                // Unlike the other two LK_KEY_BK actions, this one sets only the
                                // account and writes no timestamp.
                                LK_KEY_BK _LK2 = SC<LK_KEY_BK_Service>.I.GetOne(o => o.KY_BK_ID == BillNo && o.COMPANY_ID == CompanyID);
                                if (null != _LK2)
                                {
                                    _LK2.KY_CG_FZUS = Account;
                                    SC<LK_KEY_BK_Service>.I.Update(_LK2, true);
                                }
                                #endregion
                                break;
                            }
                        case "UpdateKY_TBInfo":
                            {
                                #region ---------------------------------------------成果更新关联所有记录人：填报人
                                // Records the filler account and the current time.
                                LK_KEY_BK _LK3 = SC<LK_KEY_BK_Service>.I.GetOne(o => o.KY_BK_ID == BillNo && o.COMPANY_ID == CompanyID);
                                if (null != _LK3)
                                {
                                    _LK3.KY_TB_FZUS = Account;
                                    _LK3.KY_TB_DT = DateTime.Now;
                                    SC<LK_KEY_BK_Service>.I.Update(_LK3, true);
                                }
                                #endregion
                                break;
                            }
                    }
                }
            }catch (Exception ex)
            {
                // An exception stops the remaining names, but updates already saved for earlier
                // names stay in place. On success the method returns "".
                strMSG = ex.ToString();
            }
            return strMSG;
        }
        #endregion

        /// <summary>
        /// This and the following nested classes are plain carriers for phone responses. Most wrap
        /// a single listResult list.
        /// </summary>
        public class Phone_HiddenDanger
        {
            public List<Phone_HiddenDanger_Model> listResult { get; set; }
        }

        public class Phone_HiddenDanger_Model
        {

            /// <summary>
            /// 地点
            /// </summary>
            public string USER { get; set; }
            /// <summary>
            /// 日期
            /// </summary>
            public string DT { get; set; }

            /// <summary>
            /// 内容
            /// </summary>
            public string DE { get; set; }

            /// <summary>
            /// 图片
            /// </summary>
            public string HDImgUrl { get; set; }
        }


        public class Phone_C_PUNISH
        {
            public List<Phone_C_PUNISH_Model> listResult { get; set; }
        }


        /// <summary>
        /// PUNISH_IMG holds the images for this record as a list of Phone_LK_PJO_IMG.
        /// </summary>
        public class Phone_C_PUNISH_Model
        {
            /// <summary>
            /// 日期
            /// </summary>
            public string OP_TM { get; set; }

            /// <summary>
            /// 姓名
            /// </summary>
            public string PU_USER { get; set; }

            /// <summary>
            /// 处罚原因
            /// </summary>
            public string PU_REASON { get; set; }

            /// <summary>
            /// 处罚结果
            /// </summary>
            public string PU_RK { get; set; }

            /// <summary>
            /// 图片地址
            /// </summary>
            public List<Phone_LK_PJO_IMG> PUNISH_IMG { get; set; }
        }

        public class Phone_HighRisksByDate
        {
            public List<Phone_HighRisksByDate_Model> listResult { get; set; }
        }
        public class Phone_HighRisksByDate_Model
        {
            /// <summary>
            /// 地点
            /// </summary>
            public string LO { get; set; }

            /// <summary>
            /// 内容
            /// </summary>
            public string DE { get; set; }
        }

        /// <summary>
        /// The per-day counts are held as strings, not numbers.
        /// </summary>
        public class Phone_HighRisks
        {
            public string strDay { get; set; }
            public string ZCount { get; set; }
            public string GCount { get; set; }
        }

        /// <summary>
        /// LO_Count is a separate integer set apart from listResult, so it need not equal the list
        /// length.
        /// </summary>
        public class Phone_HighRisksByLO
        {
            public int LO_Count { get; set; }
            public List<Phone_HighRisksByLO_Model> listResult { get; set; }
        }

        public class Phone_HighRisksByLO_Model
        {

            public string WO_SD_GK_LE { get; set; }
            public string EQ_LO_LO_P { get; set; }
            public string EQ_LO_AC { get; set; }
            public string EQ_LO_LV { get; set; }
            public string EQ_LO_LV_DE { get; set; }
            /// <summary>
            /// A numeric count carried with each location row.
            /// </summary>
            public int Count { get; set; }
        }

        /// <summary>
        /// Safety points are grouped in two levels: types in listTY, each holding its own
        /// listResult of points.
        /// </summary>
        public class Phone_SafetyPoints
        {
            public List<Phone_SafetyPoints_TY> listTY { get; set; }
        }

        public class Phone_SafetyPoints_TY
        {
            public string SU_TY { get; set; }
            public string SU_TY_NAME { get; set; }
            public List<Phone_SafetyPoints_Model> listResult { get; set; }
        }
        public class Phone_SafetyPoints_Model
        {
            public string SU_CODE { get; set; }

            public string SU_SHORTNAME { get; set; }

            public string SU_MARK { get; set; }
        }


        /// <summary>
        /// This and Phone_DutyLeader_Model each wrap a single result string.
        /// </summary>
        public class Phone_DiningIn_Model
        {
            public string strResult { get; set; }
        }

        public class Phone_DutyLeader_Model
        {
            public string strResult{get;set;}
        }


        public class Phone_LK_VH_IN
        {
            public List<Phone_LK_VH_IN_Model> listResult { get; set; }
        }
        /// <summary>
        /// All fields are strings, including the crossing time and the speed.
        /// </summary>
        public class Phone_LK_VH_IN_Model
        {
            /// <summary>
            /// 车牌号
            /// </summary>
            public string VH_PL_NM { get; set; }

            public string crossTime { get; set; }

            public string parkName { get; set; }

            public string VH_OW_NAME { get; set; }

            public string VH_SPEED { get; set; }

            public string LK_VH_IN_IMG { get; set; }
        }
        #region----------工具信息类的功能，用于封装数据
        public class Tool_Data
        {
            /// <summary>
            /// The property has the same name as its element type; C# allows this, and references
            /// inside Tool_Data resolve by context.
            /// </summary>
            public List<Tool_Data_Model> Tool_Data_Model { get; set; }
        }
        public class Tool_Data_Model
        {
            public string RS_CN_RA { get; set; }//环节
            public string RS_CN_COUNT { get; set; }//今日该环节检查的工具数量
        }
        #endregion
    }
}
