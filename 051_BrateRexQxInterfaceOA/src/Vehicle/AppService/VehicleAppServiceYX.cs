/*
 * Serves workflow and vehicle-form requests against one Oracle OA database by reading run data,
 * listing runs and pending items, and recording approvals, stops and retrievals. Every public
 * entry point builds a result DTO, marks it Success on the normal path, and on any exception sets
 * State to Exception with the error text, so callers check State instead of catching. Each
 * database step first calls GRPDBHelper.setDBHelper with the same configuration key, because the
 * helper is used statically and the key decides which database the next query or command hits. The
 * approval path runs the workflow step, then rebuilds the remark field through SaveRemarkData and
 * Update, then rewrites the run's node and status.
 */
namespace BrateRex.Qx.Interface.OA.Vehicle.AppService
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Data.OracleClient;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization.Json;
    using System.Web.Script.Serialization;
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
    using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle;
    using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.Workflow;
    using BrateRex.Qx.Workflow.BLL;
    using BrateRex.Qx.Workflow.Domain;
    using PublicDto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
    using PhoneModel = BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.PhoneModel;

    internal partial class VehicleAppServiceYX : WorkFlowSrvBase, IVehicleAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Reads every item row of one run, ordered by ItemId, into a typed list. A run code with
        /// no rows still succeeds with an empty list. DBNull values become empty strings through
        /// ToString.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetVehicleInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto dto = new OGetFLOW_RUN_DATADto();
            List<PhoneModel.Phone_FLOW_RUN_DATA> list = new List<PhoneModel.Phone_FLOW_RUN_DATA>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // EscapeSql doubles single quotes so that the run code stays inside the quoted
                // literal of this concatenated query.
                foreach (DataRow row in GRPDBHelper.QueryToDataSet("select runcode,RunId,ItemId,ItemName,ItemData,CompanyID from Flow_Run_Data where  RUNCODE = '" + EscapeSql(_IGetFLOW_RUN_DATADto.RunCode) + "' ORDER BY ItemId ASC").Tables[0].Rows)
                {
                    PhoneModel.Phone_FLOW_RUN_DATA item = new PhoneModel.Phone_FLOW_RUN_DATA();
                    item.CompanyID = row["CompanyID"].ToString() ?? "";
                    item.RunCode = row["runcode"].ToString() ?? "";
                    item.RunId = row["RunId"].ToString() ?? "";
                    item.Itemid = row["Itemid"].ToString() ?? "";
                    item.ItemName = row["ItemName"].ToString() ?? "";
                    item.ItemData = row["ItemData"].ToString() ?? "";
                    list.Add(item);
                }
                dto.listFLOW_RUN_DATA = list;
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// ApproveResult starts as "false" and becomes "true" only after the workflow call, the
        /// remark rebuild and the status update all complete without throwing.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto dto = new OApproveDto();
            dto.ApproveResult = "false";
            try
            {
                // When the company has an approve type, it is placed in front of the approval
                // comment before the comment is stored by the workflow call.
                string approveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveType))
                {
                    _IApproveDto.SpContent = approveType + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                WorkFlowPublic wfp = new WorkFlowPublic();
                wfp.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // SaveRemarkData reads FLOW_RUN's NODEID before UpdateFlowRunState below rewrites
                // it, so the remark lookup uses the node stored before this method's own update. A
                // missing FLOW_RUN row throws here and the method reports Exception.
                this.SaveRemarkData(_IApproveDto.BusinessID);
                // Only the first of several comma-separated next nodes decides the stored node and
                // status; for example "N2,N3" stores "N2" and its status. A null NextNodeID throws
                // and is reported as Exception.
                string[] strArray = _IApproveDto.NextNodeID.Split(new char[] { ',' });
                this.UpdateFlowRunState(_IApproveDto.BusinessID, strArray[0] ?? "", this.GetNodeStatus(_IApproveDto.BusinessID, strArray[0] ?? ""));
                dto.ApproveResult = "true";
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Passes the request fields to the base class's workflow loader and returns its string
        /// unchanged.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto dto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                dto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// The base call's result is compared without regard to case, so "true" and "TRUE" both
        /// count as success. Any other text gives State Exception with a fixed message, and
        /// StopResult stays unset.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto dto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    dto.State = MsgState.Success;
                    dto.StopResult = "true";
                    return dto;
                }
                dto.State = MsgState.Exception;
                dto.Content = "作废失败";
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Runs the same item query as GetVehicleInfo, then marks the caller's approval rows as
        /// read and returns the items as a JSON string rather than a typed list.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto dto = new OGetDetailInfoDto();
            List<PhoneModel.Phone_FLOW_RUN_DATA> list = new List<PhoneModel.Phone_FLOW_RUN_DATA>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                foreach (DataRow row in GRPDBHelper.QueryToDataSet("select runcode,RunId,ItemId,ItemName,ItemData,CompanyID from Flow_Run_Data where  RUNCODE = '" + EscapeSql(_IGetDetailInfoDto.CodeId) + "' ORDER BY ItemId ASC").Tables[0].Rows)
                {
                    PhoneModel.Phone_FLOW_RUN_DATA item = new PhoneModel.Phone_FLOW_RUN_DATA();
                    item.CompanyID = row["CompanyID"].ToString() ?? "";
                    item.RunCode = row["runcode"].ToString() ?? "";
                    item.RunId = row["RunId"].ToString() ?? "";
                    item.Itemid = row["Itemid"].ToString() ?? "";
                    item.ItemName = row["ItemName"].ToString() ?? "";
                    item.ItemData = row["ItemData"].ToString() ?? "";
                    list.Add(item);
                }
                // The read mark is written only after the query succeeds, so a failed lookup
                // leaves isreader untouched.
                this.UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                dto.GetResult = JsonTool.ToJson2(list);
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Takes the pending list from the base class as JSON, fills in each item's title from
        /// flow_run, and serializes it again with ToJson.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto dto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The title argument carries more than the search text: the closing quote and
                // extra condition appended here extend the base class's LIKE filter so that it
                // also restricts awf.state to the given literal.
                string s = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                PhoneModel.PhoneWorkFlow workFlow = serializer.Deserialize<PhoneModel.PhoneWorkFlow>(s);
                // GetTitle returns an empty string on success and the error message on failure.
                // One failed title lookup, such as a run code with no flow_run row, therefore
                // aborts the whole list by throwing that message.
                if ((workFlow.PendingList != null) && (workFlow.PendingList.Count > 0))
                {
                    foreach (PhoneModel.PhoneWorkFlow.PendingLists lists in workFlow.PendingList)
                    {
                        string title = this.GetTitle(lists);
                        if (!string.IsNullOrEmpty(title))
                        {
                            throw new Exception(title);
                        }
                    }
                }
                s = ToJson(workFlow);
                dto.Result = s;
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Sets the connection through PubClass.StrConnectionString instead of GRPDBHelper, read
        /// straight from appSettings. On failure only the exception message is returned, not the
        /// full ToString text the other methods use.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto dto = new OGetWorkFlowLogDto();
            dto.State = MsgState.ServerError;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string s = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                dto.State = MsgState.Success;
                dto.GetResult = s;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.Message;
            }
            return dto;
        }

        /// <summary>
        /// Lists the runs a user started whose formid begins with the given Entityid, newest first.
        /// The left join keeps Oa_Addworkflow rows that have no flow_run match, and their missing
        /// columns come back as empty strings.
        /// </summary>
        public OGetFLOW_RUNDto GetVehicleList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto dto = new OGetFLOW_RUNDto();
            List<PhoneModel.Phone_FLOW_RUN> list = new List<PhoneModel.Phone_FLOW_RUN>();
            dto.State = MsgState.ServerError;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                foreach (DataRow row in GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc").Tables[0].Rows)
                {
                    PhoneModel.Phone_FLOW_RUN item = new PhoneModel.Phone_FLOW_RUN();
                    item.addtime = row["addtime"].ToString() ?? "";
                    item.entityid = row["entityid"].ToString() ?? "";
                    item.fqrealname = row["fqrealname"].ToString() ?? "";
                    item.fqusername = row["fqusername"].ToString() ?? "";
                    item.runcode = row["runcode"].ToString() ?? "";
                    item.runname = row["runname"].ToString() ?? "";
                    item.runtitle = row["runtitle"].ToString() ?? "";
                    item.state = row["state"].ToString() ?? "";
                    item.unit = row["unit"].ToString() ?? "";
                    item.unitid = row["unitid"].ToString() ?? "";
                    item.upnodename = row["upnodename"].ToString() ?? "";
                    list.Add(item);
                }
                dto.listFLOW_RUN = list;
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.Message.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Status is concatenated into the SQL as an integer, while NodeID and RunCode are bound
        /// parameters. A null argument is sent as DBNull, which matches no RunCode, so nothing is
        /// updated.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            string str = "Update Flow_Run set NodeID=:NodeID ,Status=" + Status.ToString() + " where RunCode=:RunCode";
            OracleParameter[] parameterValues = new OracleParameter[]
            {
                new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value),
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, str, parameterValues);
        }

        /// <summary>
        /// Stamps the read time from the web server's local clock, formatted to match the to_date
        /// mask. Only rows still marked isreader='0' change, so repeat calls keep the first read
        /// time.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            string str = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameterValues = new OracleParameter[]
            {
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value),
                new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value),
                new OracleParameter("Account", (object)Account ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, str, parameterValues);
        }

        /// <summary>
        /// Maps the step type of a node in the run's flow to a status code: one literal gives 2,
        /// the other gives 1. Anything else, including no matching row or a null value, gives 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            string str = dtNode.Rows.Count > 0 ? (dtNode.Rows[0]["gn_st_ns"] ?? "").ToString() : "";
            if (str == "结束")
            {
                return 2;
            }
            if (str == "中间段")
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds one HTML remark item for a run from the approval log. It does nothing when the
        /// form control for the run's entity, flow and node is null or when no matching log entries
        /// exist.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            DataSet set = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            OA_FORMCONTROL ofc = new OA_FORMCONTROLBLL().GetFormControl(set.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", set.Tables[0].Rows[0]["FLOWID"].ToString() ?? "", set.Tables[0].Rows[0]["NODEID"].ToString() ?? "");
            if ((set.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "") != "")
            {
                string remarkText = "";
                if (ofc != null)
                {
                    string remarkItem = ofc.RemarkItem;
                    // The remark is always stored under item id 99 of the run's form data,
                    // whatever the configured remark item is named.
                    var fromItemID = 99;
                    // Each form control carrying the remark item adds, in SETTIME order, the logs
                    // written from its NODEID with APPROVETYPE 1. The log list is fetched again
                    // for every control.
                    foreach (var RemarkItem in new OA_FORMCONTROLBLL().GetFormControlList(set.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", set.Tables[0].Rows[0]["FLOWID"].ToString() ?? "", remarkItem))
                    {
                        foreach (OA_ADDWORKFLOWLOG log in (from s in new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(set.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", set.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", set.Tables[0].Rows[0]["NODEID"].ToString() ?? "") where (s.GN_FR_ST == RemarkItem.NODEID.ToString()) && (s.APPROVETYPE == 1) select s).OrderBy<OA_ADDWORKFLOWLOG, DateTime>(s => s.SETTIME).ToList<OA_ADDWORKFLOWLOG>())
                        {
                            // Each entry adds the real name, the HTML-encoded remark and the time,
                            // followed by line breaks. Two matching logs therefore give two such
                            // blocks joined in time order.
                            remarkText = remarkText + "&nbsp;" + log.REALNAME + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(log.SP_REMARK) + "<br>&nbsp;" + log.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    if (remarkText != "")
                    {
                        this.Update(set.Tables[0].Rows[0]["RUNID"].ToString() ?? "", set.Tables[0].Rows[0]["COMPANYID"].ToString() ?? "", fromItemID, set.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", remarkItem, remarkText);
                    }
                }
            }
        }

        /// <summary>
        /// Passes the six values to the ADDORUPDATEFORMDATA stored procedure, which receives the
        /// run, item id, name and data. A null or empty Itemdata is sent as DBNull rather than an
        /// empty NClob.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parameterValues = new OracleParameter[6];
            parameterValues[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            parameterValues[0].Value = Runid;
            parameterValues[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            parameterValues[1].Value = Itemid;
            parameterValues[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            parameterValues[2].Value = Itemname;
            parameterValues[3] = new OracleParameter("Item_Data", OracleType.NClob);
            if ((Itemdata == null) || (Itemdata == ""))
            {
                parameterValues[3].Value = DBNull.Value;
            }
            else
            {
                parameterValues[3].Value = Itemdata;
            }
            parameterValues[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            parameterValues[4].Value = Runcode;
            parameterValues[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            parameterValues[5].Value = Companyid;
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameterValues);
        }

        /// <summary>
        /// Writes obj with DataContractJsonSerializer into a memory stream, rewinds the stream to
        /// position 0 so the reader starts at the first byte, and returns the whole text.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0L;
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// Overwrites FORMTITLE on the passed pending item with the first Runtitle for its
        /// AD_BI_NO; the ROWNUM filter keeps only one row. The return value is an error message and
        /// stays empty on success.
        /// </summary>
        public string GetTitle(PhoneModel.PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string str = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                string str2 = (GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] ?? "").ToString();
                _PhoneWorkFlow.FORMTITLE = str2 + "".Trim();
            }
            catch (Exception exception)
            {
                str = exception.Message.ToString();
            }
            return str;
        }

        /// <summary>
        /// The connection is selected before the try block, so a failure in setDBHelper propagates
        /// instead of being reported through State.
        /// </summary>
        public PublicDto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(PublicDto.IGetFLOW_RUN_DATADto _Il)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            PublicDto.OGetFLOW_RUN_DATADto dto = new PublicDto.OGetFLOW_RUN_DATADto();
            dto.State = MsgState.ServerError;
            try
            {
                WorkFlowPublic public2 = new WorkFlowPublic();
                int approveType = 0;
                string s = string.Empty;
                string wfNodeName = string.Empty;
                // CheckGetBackRespon decides whether the user may take the run back and supplies,
                // through its out parameters, the approve type and the value s that drives the
                // status below.
                if (public2.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out approveType, out s, out wfNodeName))
                {
                    if (public2.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, s, approveType))
                    {
                        // When s is "1" the run's status is set to 0, otherwise to 1; in both
                        // cases s is parsed as an integer, so a non-numeric s throws and the
                        // method reports Exception.
                        if (s == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(s), 0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(s), 1);
                        }
                    }
                    // GetResult is "true" whenever the check passes, even when GetBackWorkFlow
                    // returns false and no status update runs.
                    dto.GetResult = "true";
                }
                else
                {
                    dto.GetResult = "false";
                }
                dto.State = MsgState.Success;
                return dto;
            }
            catch (Exception exception)
            {
                dto.State = MsgState.Exception;
                dto.Content = exception.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Doubles every single quote, so O'Brien becomes O''Brien, and passes null through
        /// unchanged. The result is meant to sit between single quotes in concatenated SQL.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
