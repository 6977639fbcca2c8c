/*
 * Serves the HQ_DosChangeDetails rows of a run and the form workflow operations against the
 * database named by the connectionStringOA_YX setting. Each public method creates its output DTO,
 * points GRPDBHelper or PubClass.StrConnectionString at that setting, runs queries or inherited
 * WorkFlowSrvBase calls, and reports any exception as State Err with the exception text in Content
 * rather than throwing. GetWFList fills each pending item's title through GetTitle and
 * re-serializes with ToJson; GetDetailInfo marks the approval as read; approval writes the next
 * node and its status into Flow_Run. Values pasted into query text go through SqlText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel;
using System.Data;
using System.Configuration;
using System.Data.OracleClient;
using System.IO;  
using System.Runtime.Serialization.Json;  
namespace BrateRex.Qx.Interface.HQ.Transfer.AppService
{
    public class TransferAppServiceYX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.ITransferAppService, IFormAppService
    {
        #region ITransferAppService 成员
        /// <summary>
        /// 档案借阅查询
        /// </summary>
        public OGetDOSCHANGEDETAILSDto GetArchiveTransferInfo(IGetDOSCHANGEDETAILSDto _IGetDOSCHANGEDETAILSDto)
        {
            OGetDOSCHANGEDETAILSDto Dto = new OGetDOSCHANGEDETAILSDto();
            List<Phone_DOSCHANGEDETAILS> _phone_DOSCHANGEDETAILS = new List<Phone_DOSCHANGEDETAILS>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                Dto.listDosChangeDetails = _phone_DOSCHANGEDETAILS;
                Dto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // Content gets ex.ToString(), stack trace included, unlike GetWFList and
                // GetWorkFlowLog, which keep only the message.
                Dto.State = MsgState.Err;
                Dto.Content = ex.ToString();
            }
            return Dto;
        }

        #endregion
        #region 工作流的处理

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto Dto = new OGetWFListDto();
            Dto.State = MsgState.FindNoDataList;

            try
            {
                // The inherited list query reads its connection from PubClass, so it is set before
                // the call; a missing appSettings key yields null here.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // After the escaped FormTitle, the title argument carries a fragment that closes a
                // quoted LIKE pattern and adds an awf.state condition. This only holds if the
                // callee places the argument inside such a pattern; paging comes from PageSize and
                // PageIndex.
                string strMsg = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                System.Web.Script.Serialization.JavaScriptSerializer _JavaScriptSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The base returns JSON text, which is mapped onto PhoneWorkFlow so that each
                // pending item can be edited before it is serialized again.
                PhoneWorkFlow _PhoneWorkFlow = _JavaScriptSerializer.Deserialize<PhoneWorkFlow>(strMsg);

                #region 非空验证
                // Enrichment is skipped when the list is null or empty; if deserialization yields
                // null, reading PendingList throws and the call ends as Err.
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists obj in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle sets the item's FORMTITLE in place and returns an error message
                        // instead of throwing. A non-empty message is rethrown, so the first
                        // failed lookup aborts the whole list with State Err and that message.
                        string Title = GetTitle(obj);
                        if (!string.IsNullOrEmpty(Title))
                        {
                            throw new Exception(Title);
                        }
                    }
                }
                #endregion
                // ToJson serializes the edited object, so the returned text carries the titles
                // written by GetTitle.
                strMsg = ToJson(_PhoneWorkFlow);
                Dto.State = MsgState.OK;
                Dto.Result = strMsg;
            }
            catch (Exception ex)
            {
                Dto.State = MsgState.Err;
                Dto.Content = ex.Message;
            }
            return Dto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {

            OGetDetailInfoDto Dto = new OGetDetailInfoDto();
            List<Phone_DOSCHANGEDETAILS> _phone_DOSCHANGEDETAILS = new List<Phone_DOSCHANGEDETAILS>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // CodeId is escaped by SqlText and pasted into the query. Only detail rows whose
                // joined HQ_DOSSIERBORROW row has runcode equal to CodeId come back, ordered by
                // BNO.
                DataSet ds = GRPDBHelper.QueryToDataSet("SELECT t.bno,t.attn,t.bookcount,t.bookdate,t.bookname,t.bookno,t.bookwriter,t.departattn,t.hasit,t.libattn,t.recattn,t.remark,t.sourit,r.Dossiername FROM HQ_DosChangeDetails t left join HQ_DOSSIERBORROW r on t.DOSID = r.DID WHERE r.runcode='" + SqlText(_IGetDetailInfoDto.CodeId) +"'  ORDER BY t.BNO");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    Phone_DOSCHANGEDETAILS item = new Phone_DOSCHANGEDETAILS();
                    // row[...] + "" turns DBNull into an empty string, which Convert.ToInt32 and
                    // Convert.ToDateTime reject with FormatException. A NULL Bno, Bookcount or
                    // Bookdate therefore fails the whole call with State Err.
                    item.Bno = Convert.ToInt32(row["Bno"] + "");
                    item.Bookcount = Convert.ToInt32(row["Bookcount"] + "");
                    item.Bookdate = Convert.ToDateTime(row["Bookdate"] + "");
                    item.Bookname = row["Bookname"] + "";
                    item.Bookno = row["Bookno"] + "";
                    item.Bookwriter = row["Bookwriter"] + "";
                    item.Hasit = row["Hasit"] + "";
                    item.Remark = row["Remark"] + "";
                    item.Sourit = row["Sourit"] + "";
                    _phone_DOSCHANGEDETAILS.Add(item);
                }
                OGetDOSCHANGEDETAILSDto odetails = new OGetDOSCHANGEDETAILSDto();

                // With no rows, listDosChangeDetails is never assigned and the header fields stay
                // unset, yet the call still returns OK with that empty object serialized.
                if (_phone_DOSCHANGEDETAILS.Count > 0)
                {

                    odetails.listDosChangeDetails = _phone_DOSCHANGEDETAILS;
                    // Header fields come from the first row only. The lookup names differ in case
                    // from the selected columns; DataTable resolves them case-insensitively when
                    // there is no exact match.
                    odetails.Libattn = ds.Tables[0].Rows[0]["Libattn"] + "";
                    odetails.Recattn = ds.Tables[0].Rows[0]["recattn"] + "";
                    odetails.Dossiername = ds.Tables[0].Rows[0]["Dossiername"] + "";
                    odetails.Attn = ds.Tables[0].Rows[0]["Attn"] + "";
                    odetails.Departattn = ds.Tables[0].Rows[0]["departattn"] + "";
                }
                // Runs only after every row mapped without error, and also when no rows were
                // found, marking this account's unread approval for the run as read.
                UpdateIsreader( _IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account,_IGetDetailInfoDto.Entityid);
                Dto.GetResult =  BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2( odetails);
                Dto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                Dto.State = MsgState.Err;
                Dto.Content = ex.ToString();
            }
            return Dto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto Dto = new OApproveDto();
            // Starts as "false", so any exception below leaves that value in ApproveResult
            // alongside State Err.
            Dto.ApproveResult = "false";
            try
            {
                // A non-empty text from OptionHelper is prefixed to SpContent on the caller's own
                // DTO before it is passed on; for example, "[A]" and "agree" become "[A]agree".
                string Str= new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if(!string.IsNullOrEmpty(Str)){
                    _IApproveDto.SpContent = Str+_IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The approval or rejection is recorded first. Flow_Run is then updated from the
                // first of the next node IDs.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Only the first comma-separated ID is used: NextNodeID "N3,N4" sets Flow_Run to
                // N3 with the status GetNodeStatus derives for N3. A null NextNodeID throws here
                // and becomes State Err.
                string[] Nexnodeidarr = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, Nexnodeidarr[0] == null ? "" : Nexnodeidarr[0], GetNodeStatus(_IApproveDto.BusinessID, Nexnodeidarr[0] == null ? "" : Nexnodeidarr[0]));
                Dto.ApproveResult = "true";
                Dto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                Dto.State = MsgState.Err;
                Dto.Content = ex.ToString();
            }
            return Dto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto Dto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inherited GetLoadWorkFlowData works on the connection selected above, and
                // its return value goes into LoadResult unchanged.
                Dto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);
                Dto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                Dto.State = MsgState.Err;
                Dto.Content = ex.ToString();
            }
            return Dto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto Dto = new OGetWorkFlowLogDto();
            Dto.State = MsgState.FindNoDataList;
            try
            {
                // Selects the connection the same way as GetWFList before the inherited log query
                // runs.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string strMsg = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID,_IGetWFLogDto.BusinessID);
                Dto.State = MsgState.OK;
                Dto.GetResult = strMsg;
            }
            catch (Exception ex)
            {
                Dto.State = MsgState.Err;
                // Only ex.Message is returned, as in GetWFList.
                Dto.Content = ex.Message;
            }
            return Dto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto Dto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inherited call returns text, and only "true" in any letter case counts as
                // success. Any other text gives Err with a fixed message; a null result throws on
                // ToUpper and ends as Err with the exception text.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                { Dto.State = MsgState.OK; Dto.StopResult = "true"; }
                else
                {
                    Dto.State = MsgState.Err;
                    Dto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                Dto.State = MsgState.Err;
                Dto.Content = ex.ToString();
            }
            return Dto;
        }
        
        /// <summary>
        /// 更新节点状态
        /// </summary>
        /// <param name="RunCode">业务ID</param>
        /// <param name="NodeID">新节点ID</param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters = new OracleParameter[]
            {
                new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value),
                new OracleParameter("Status", Status),
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
        /// <summary>
        /// 已阅
        /// </summary>
        public void UpdateIsreader(string RunCode,string Account,string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters = new OracleParameter[]
            {
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value),
                new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value),
                new OracleParameter("Account", (object)Account ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
        /// <summary>
        /// 获取节点状态
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            DataTable dtStep = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0];
            string nextstep = dtStep.Rows.Count > 0 ? dtStep.Rows[0]["gn_st_ns"] + "" : "";
            if (nextstep == "结束")
            {
                return 2;
            }
            else if (nextstep == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 转json
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
        /// <summary>
        /// 获取标题
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string Msg = string.Empty;

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");
                string FlowTitle = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    FlowTitle = ds.Tables[0].Rows[0]["Runtitle"] + "";
                }

                _PhoneWorkFlow.FORMTITLE = FlowTitle + ("".Trim());
            }
            catch (Exception ex)
            {
                Msg = ex.Message.ToString();
            }
            return Msg;
        }

        private static string SqlText(object value)
        {
            string text = value + "";
            return text.Replace("'", "''");
        }
        #endregion
    }
}
