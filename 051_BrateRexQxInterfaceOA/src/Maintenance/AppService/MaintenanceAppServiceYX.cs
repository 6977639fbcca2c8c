/*
 * Serves repair-request workflow data, limited to runs whose flow_run entityid is 'OA_Repair', and
 * passes approve, stop, load, log and retrieve actions to the workflow layer. Each service method
 * wraps its outcome in a DTO whose State is OK or Error. Form fields are stored as one row per
 * item in flow_run_data; SQL pivots them into one row per run, which is copied into
 * Phone_FLOW_RUN_DATA and returned as JSON. After an approval, the code writes the approval,
 * rebuilds the remark text into form item 99 from the approval log, and then sets Flow_Run's node
 * and status from the first target node. Most database steps first select the
 * connectionStringOA_YX connection on the static GRPDBHelper, while the pending-list and log calls
 * set PubClass.StrConnectionString instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Linq;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application.Dto.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MobileWork.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.OA.BLL;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;

namespace BrateRex.Qx.Interface.OA.Maintenance.AppService
{
    /// <summary>
    /// Gets its workflow operations from WorkFlowSrvBase and its contract from three interfaces. It
    /// keeps no fields, so every call depends only on its arguments and on the connection each
    /// method selects on the shared helper.
    /// </summary>
    public class MaintenanceAppServiceYX : WorkFlowSrvBase, GalsaVel.Application.Module.OA.Maintenance.IMaintenanceAppService, GalsaVel.Application.Public.Form.IFormAppService, GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {
        /// <summary>
        /// Looks up one repair run by RunCode and returns its pivoted form fields as JSON in
        /// GetResult. Finding no row is not an error: the result has State OK and GetResult left
        /// unset.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUN_DATADto GetMaintenanceInfo(GalsaVel.Application.Module.OA.Maintenance.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO is created before the try block so the catch block can fill in the error
            // state on the same object.
            BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUN_DATADto outDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUN_DATADto();
            // Stays null unless the query returns a row, so it is built and serialized only on a
            // hit.
            BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.PhoneModel.Phone_FLOW_RUN_DATA Modle = null;
            try
            {
                // GRPDBHelper is called through its type name, so the connection choice is shared
                // state. It has to be set before every query here, because other methods may have
                // selected a connection since.
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query pivots the key/value rows of flow_run_data. Inside each runid
                // group, decode(itemName, X, itemdata) yields itemdata only for item X and null
                // otherwise, and max keeps the non-null value. Example: rows (7,'车牌','A') and
                // (7,'工时','3') give one row with chepai 'A', gongshi '3' and all other columns
                // null. When an item occurs twice, max keeps the larger string. upnodenum is not
                // made by the pivot, so it comes from the joined oa_addworkflow row. The RunCode
                // text goes in through SqlText, which doubles its quotes.
                string strSQL = "select Repair_title,SQdate,BYxiangmu,jianxiuyuan,gongshi,lingjian,fuliao,qita,zongshu,xiangmu1,number1,danjia1 ,jine1,xiangmu2,number2,danjia2,jine2,xiangmu3,number3,danjia3,jine3,xiangmu4,number4,danjia4,jine4,xiangmu5,number5,danjia5,jine5,xiangmu6,number6,danjia6,jine6,xiangmu7,number7,danjia7,jine7 ,xiangmu8,number8,danjia8,jine8,xiangmu9,number9,danjia9,jine9,xiangmu10,number10,danjia10,jine10,xiangmu11,number11,danjia11,jine11,chepai,jiashiyuan,Opinion1,Opinion2,Opinion3, Opinion4,upnodenum,RunCode  from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode,"
                   + "max(to_char(decode(itemName, '文件标题', itemdata)))    Repair_title,"
                    + "max(to_char(decode(itemName, '申请维修日期', itemdata)))    SQdate,"
                    + "max(to_char(decode(itemName, '维修保养项目', itemdata)))    BYxiangmu,"
                    + "max(to_char(decode(itemName, '检修员', itemdata)))    jianxiuyuan,"
                    + "max(to_char(decode(itemName, '工时', itemdata)))    gongshi, "
                    + "max(to_char(decode(itemName, '零件', itemdata)))    lingjian,"
                    + "max(to_char(decode(itemName, '辅料', itemdata)))    fuliao,"
                    + "max(to_char(decode(itemName, '其他', itemdata)))    qita,"
                    + "max(to_char(decode(itemName, '总数', itemdata)))    zongshu,"
                    + "max(to_char(decode(itemName, '项目1', itemdata)))    xiangmu1,"
                    + "max(to_char(decode(itemName, '数量1', itemdata)))    number1,"
                   + " max(to_char(decode(itemName, '单价1', itemdata)))    danjia1,"
                    + "max(to_char(decode(itemName, '金额1', itemdata)))    jine1,"
                    + "max(to_char(decode(itemName, '项目2', itemdata)))    xiangmu2,"
                    + "max(to_char(decode(itemName, '数量2', itemdata)))    number2,"
                    + "max(to_char(decode(itemName, '单价2', itemdata)))    danjia2,"
                    + "max(to_char(decode(itemName, '金额2', itemdata)))    jine2,"
                    + "max(to_char(decode(itemName, '项目3', itemdata)))    xiangmu3,"
                    + "max(to_char(decode(itemName, '数量3', itemdata)))    number3,"
                    + "max(to_char(decode(itemName, '单价3', itemdata)))    danjia3,"
                    + "max(to_char(decode(itemName, '金额3', itemdata)))    jine3,"
                    + "max(to_char(decode(itemName, '项目4', itemdata)))    xiangmu4,"
                    + "max(to_char(decode(itemName, '数量4', itemdata)))    number4,"
                    + "max(to_char(decode(itemName, '单价4', itemdata)))    danjia4,"
                    + "max(to_char(decode(itemName, '金额4', itemdata)))    jine4,"
                    + "max(to_char(decode(itemName, '项目5', itemdata)))    xiangmu5,"
                    + "max(to_char(decode(itemName, '数量5', itemdata)))    number5,"
                    + "max(to_char(decode(itemName, '单价5', itemdata)))    danjia5,"
                    + "max(to_char(decode(itemName, '金额5', itemdata)))    jine5,"
                    + "max(to_char(decode(itemName, '项目6', itemdata)))    xiangmu6,"
                    + "max(to_char(decode(itemName, '数量6', itemdata)))    number6,"
                    + "max(to_char(decode(itemName, '单价6', itemdata)))    danjia6,"
                    + "max(to_char(decode(itemName, '金额6', itemdata)))    jine6,"
                    + "max(to_char(decode(itemName, '项目7', itemdata)))    xiangmu7,"
                    + "max(to_char(decode(itemName, '数量7', itemdata)))    number7,"
                    + "max(to_char(decode(itemName, '单价7', itemdata)))    danjia7,"
                    + "max(to_char(decode(itemName, '金额7', itemdata)))    jine7,"
                    + "max(to_char(decode(itemName, '项目8', itemdata)))    xiangmu8,"
                    + "max(to_char(decode(itemName, '数量8', itemdata)))    number8,"
                    + "max(to_char(decode(itemName, '单价8', itemdata)))    danjia8,"
                    + "max(to_char(decode(itemName, '金额8', itemdata)))    jine8,"
                    + "max(to_char(decode(itemName, '项目9', itemdata)))    xiangmu9,"
                    + "max(to_char(decode(itemName, '数量9', itemdata)))    number9,"
                    + "max(to_char(decode(itemName, '单价9', itemdata)))    danjia9,"
                    + "max(to_char(decode(itemName, '金额9', itemdata)))    jine9,"
                    + "max(to_char(decode(itemName, '项目10', itemdata)))    xiangmu10,"
                    + "max(to_char(decode(itemName, '数量10', itemdata)))    number10,"
                    + "max(to_char(decode(itemName, '单价10', itemdata)))    danjia10,"
                    + "max(to_char(decode(itemName, '金额10', itemdata)))    jine10,"
                    + "max(to_char(decode(itemName, '项目11', itemdata)))    xiangmu11,"
                    + "max(to_char(decode(itemName, '数量11', itemdata)))    number11,"
                    + "max(to_char(decode(itemName, '单价11', itemdata)))    danjia11,"
                    + "max(to_char(decode(itemName, '金额11', itemdata)))    jine11,"
                    + "max(to_char(decode(itemName, '车牌', itemdata)))    chepai,"
                    + "max(to_char(decode(itemName, '驾驶员车', itemdata)))    jiashiyuan,"
                    + "max(to_char(decode(itemName, '队长审核意见', itemdata)))    Opinion1,"
                    + "max(to_char(decode(itemName, '行政人事部经理审批', itemdata)))    Opinion2,"
                    + "max(to_char(decode(itemName, '行政人事部经理维修后审批', itemdata)))    Opinion3,"
                    + "max(to_char(decode(itemName, '车队长检修后审批', itemdata)))    Opinion4"
                    + " from "
                    + " flow_run_data where runid in ( "
                    + " select runid from flow_run where (entityid = 'OA_Repair')) group by runid ) a "
                    + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'";

                // If the join matches more than one oa_addworkflow row, several rows come back,
                // and only the first one is read below.
                DataSet DSGet = GalsaVel.Application.GRPDBHelper.QueryToDataSet(strSQL);

                // A missing run, or a run whose code has no oa_addworkflow row, falls through to
                // State OK with no GetResult.
                if (DSGet.Tables[0].Rows.Count > 0)
                {
                    Modle = new GalsaVel.Application.Module.OA.Maintenance.PhoneModel.Phone_FLOW_RUN_DATA();
                    // Convert.ToString turns DBNull into an empty string, so form items the run
                    // never saved come back as "" rather than null.
                    Modle.Repair_title = Convert.ToString(DSGet.Tables[0].Rows[0]["Repair_title"]) ?? "";
                    Modle.SQdate = Convert.ToString(DSGet.Tables[0].Rows[0]["SQdate"]) ?? "";
                    Modle.BYxiangmu = Convert.ToString(DSGet.Tables[0].Rows[0]["BYxiangmu"]) ?? "";
                    Modle.jianxiuyuan = Convert.ToString(DSGet.Tables[0].Rows[0]["jianxiuyuan"]) ?? "";
                    Modle.gongshi = Convert.ToString(DSGet.Tables[0].Rows[0]["gongshi"]) ?? "";
                    Modle.lingjian = Convert.ToString(DSGet.Tables[0].Rows[0]["lingjian"]) ?? "";
                    Modle.fuliao = Convert.ToString(DSGet.Tables[0].Rows[0]["fuliao"]) ?? "";
                    Modle.qita = Convert.ToString(DSGet.Tables[0].Rows[0]["qita"]) ?? "";
                    Modle.zongshu = Convert.ToString(DSGet.Tables[0].Rows[0]["zongshu"]) ?? "";
                    Modle.xiangmu1 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu1"]) ?? "";
                    Modle.number1 = Convert.ToString(DSGet.Tables[0].Rows[0]["number1"]) ?? "";
                    Modle.danjia1 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia1"]) ?? "";
                    Modle.jine1 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine1"]) ?? "";
                    Modle.xiangmu2 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu2"]) ?? "";
                    Modle.number2 = Convert.ToString(DSGet.Tables[0].Rows[0]["number2"]) ?? "";
                    Modle.danjia2 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia2"]) ?? "";
                    Modle.jine2 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine2"]) ?? "";
                    Modle.xiangmu3 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu3"]) ?? "";
                    Modle.number3 = Convert.ToString(DSGet.Tables[0].Rows[0]["number3"]) ?? "";
                    Modle.danjia3 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia3"]) ?? "";
                    Modle.jine3 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine3"]) ?? "";
                    Modle.xiangmu4 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu4"]) ?? "";
                    Modle.number4 = Convert.ToString(DSGet.Tables[0].Rows[0]["number4"]) ?? "";
                    Modle.danjia4 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia4"]) ?? "";
                    Modle.jine4 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine4"]) ?? "";
                    Modle.xiangmu5 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu5"]) ?? "";
                    Modle.number5 = Convert.ToString(DSGet.Tables[0].Rows[0]["number5"]) ?? "";
                    Modle.danjia5 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia5"]) ?? "";
                    Modle.jine5 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine5"]) ?? "";
                    Modle.xiangmu6 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu6"]) ?? "";
                    Modle.number6 = Convert.ToString(DSGet.Tables[0].Rows[0]["number6"]) ?? "";
                    Modle.danjia6 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia6"]) ?? "";
                    Modle.jine6 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine6"]) ?? "";
                    Modle.xiangmu7 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu7"]) ?? "";
                    Modle.number7 = Convert.ToString(DSGet.Tables[0].Rows[0]["number7"]) ?? "";
                    Modle.danjia7 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia7"]) ?? "";
                    Modle.jine7 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine7"]) ?? "";
                    Modle.xiangmu8 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu8"]) ?? "";
                    Modle.number8 = Convert.ToString(DSGet.Tables[0].Rows[0]["number8"]) ?? "";
                    Modle.danjia8 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia8"]) ?? "";
                    Modle.jine8 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine8"]) ?? "";
                    Modle.xiangmu9 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu9"]) ?? "";
                    Modle.number9 = Convert.ToString(DSGet.Tables[0].Rows[0]["number9"]) ?? "";
                    Modle.danjia9 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia9"]) ?? "";
                    Modle.jine9 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine9"]) ?? "";
                    Modle.xiangmu10 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu10"]) ?? "";
                    Modle.number10 = Convert.ToString(DSGet.Tables[0].Rows[0]["number10"]) ?? "";
                    Modle.danjia10 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia10"]) ?? "";
                    Modle.jine10 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine10"]) ?? "";
                    Modle.xiangmu11 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu11"]) ?? "";
                    Modle.number11 = Convert.ToString(DSGet.Tables[0].Rows[0]["number11"]) ?? "";
                    Modle.danjia11 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia11"]) ?? "";
                    Modle.jine11 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine11"]) ?? "";
                    Modle.chepai = Convert.ToString(DSGet.Tables[0].Rows[0]["chepai"]) ?? "";
                    Modle.jiashiyuan = Convert.ToString(DSGet.Tables[0].Rows[0]["jiashiyuan"]) ?? "";
                    Modle.Opinion1 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion1"]) ?? "";
                    Modle.Opinion2 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion2"]) ?? "";
                    Modle.Opinion3 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion3"]) ?? "";
                    Modle.Opinion4 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion4"]) ?? "";
                    // This is the one column taken from oa_addworkflow rather than from
                    // flow_run_data.
                    Modle.upnodenum = Convert.ToString(DSGet.Tables[0].Rows[0]["upnodenum"]) ?? "";
                    Modle.RunCode = Convert.ToString(DSGet.Tables[0].Rows[0]["RunCode"]) ?? "";
                    // GetResult is set only here, after all fields are copied.
                    outDto.GetResult = GalsaVel.Application.JsonTool.ToJson2(Modle);

                }
                // OK is reported both when a row was found and when none was.
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                // Content carries the whole exception text, stack trace included, not just the
                // message.
                outDto.Content = ex.ToString();
                return outDto;
            }

        }
        /// <summary>
        /// Records an approve or reject action and then updates the run's remark text and its
        /// Flow_Run node and status. ApproveResult becomes "true" only when every step has
        /// finished.
        /// </summary>
        public GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            GalsaVel.Application.Dto.OApproveDto outDto = new GalsaVel.Application.Dto.OApproveDto();
            // Stays "false" if any step below throws, so callers can read it next to State.
            outDto.ApproveResult = "false";
            try
            {
                GalsaVel.Application.OptionHelper H = new GalsaVel.Application.OptionHelper();
                // The company's approve-type text, if any, goes in front of the approval content.
                // Example: type "X" and content "ok" give "Xok".
                string UpApproveType = H.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(UpApproveType))
                {
                    _IApproveDto.SpContent = UpApproveType + _IApproveDto.SpContent;
                }
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The workflow call that follows stores the approval first. The later steps read
                // FLOW_RUN and the approval log as they stand after that call, so their order
                // matters.
                WorkFlowPublic WF = new WorkFlowPublic();
                //审批
                WF.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName
                                    , _IApproveDto.JbUserID, _IApproveDto.JbUserName
                                    , _IApproveDto.EntityID, _IApproveDto.NextNodeID
                                    , _IApproveDto.BusinessID, _IApproveDto.CompanyID
                                    , _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // If the run code matches no FLOW_RUN row, this throws. The approval is already
                // stored by then, but the result reports Error.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may list several nodes separated by commas, and only the first one
                // drives Flow_Run's NodeID and Status. Example: "12,15" uses "12". A null
                // NextNodeID throws here and ends in the Error result.
                string[] NodeArr = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus runs before UpdateFlowRunState because the new status depends on
                // the kind of the target node.
                UpdateFlowRunState(_IApproveDto.BusinessID, (NodeArr[0] ?? ""), GetNodeStatus(_IApproveDto.BusinessID, (NodeArr[0] ?? "")));
                // Reached only when the approval, the remark rebuild and the status update have
                // all succeeded.
                outDto.ApproveResult = "true";
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.ToString();
                return outDto;
            }
        }
        /// <summary>
        /// Hands the request to the base class's load routine and returns its result string
        /// unchanged in LoadResult.
        /// </summary>
        public GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            GalsaVel.Application.Dto.OLoadWFDataDto outDto = new GalsaVel.Application.Dto.OLoadWFDataDto();
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // All six request fields are passed in as they are. Any error from the base class
                // becomes State Error with the full exception text.
                outDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.ToString();
                return outDto;
            }
        }
        /// <summary>
        /// Stops (voids) a run through the base class and turns its string reply into a DTO.
        /// </summary>
        public GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            GalsaVel.Application.Dto.OStopWFDto outDto = new GalsaVel.Application.Dto.OStopWFDto();
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                string result = string.Empty;
                result = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Only a reply equal to "true" in any letter case counts as success. A null reply
                // throws here and is reported through the catch block.
                if (result.ToUpper().Equals("TRUE"))
                {
                    outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                    outDto.StopResult = "true";
                }
                else
                {
                    outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                    // Any other reply gives Error with this fixed message, and StopResult is left
                    // unset.
                    outDto.Content = "作废失败";
                }
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.ToString();
                return outDto;
            }
        }
        /// <summary>
        /// Same lookup as GetMaintenanceInfo, but keyed by CodeId. On a hit it also marks the run
        /// as read for the given account and entity before returning the JSON.
        /// </summary>
        public GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            GalsaVel.Application.Dto.OGetDetailInfoDto outDto = new GalsaVel.Application.Dto.OGetDetailInfoDto();
            BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.PhoneModel.Phone_FLOW_RUN_DATA Modle = null;
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The query text matches the one in GetMaintenanceInfo, so a change to the field
                // list must be made in both places and in both mapping blocks.
                string strSQL = "select Repair_title,SQdate,BYxiangmu,jianxiuyuan,gongshi,lingjian,fuliao,qita,zongshu,xiangmu1,number1,danjia1 ,jine1,xiangmu2,number2,danjia2,jine2,xiangmu3,number3,danjia3,jine3,xiangmu4,number4,danjia4,jine4,xiangmu5,number5,danjia5,jine5,xiangmu6,number6,danjia6,jine6,xiangmu7,number7,danjia7,jine7 ,xiangmu8,number8,danjia8,jine8,xiangmu9,number9,danjia9,jine9,xiangmu10,number10,danjia10,jine10,xiangmu11,number11,danjia11,jine11,chepai,jiashiyuan,Opinion1,Opinion2,Opinion3, Opinion4,upnodenum,RunCode  from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode,"
                  + "max(to_char(decode(itemName, '文件标题', itemdata)))    Repair_title,"
                   + "max(to_char(decode(itemName, '申请维修日期', itemdata)))    SQdate,"
                   + "max(to_char(decode(itemName, '维修保养项目', itemdata)))    BYxiangmu,"
                   + "max(to_char(decode(itemName, '检修员', itemdata)))    jianxiuyuan,"
                   + "max(to_char(decode(itemName, '工时', itemdata)))    gongshi, "
                   + "max(to_char(decode(itemName, '零件', itemdata)))    lingjian,"
                   + "max(to_char(decode(itemName, '辅料', itemdata)))    fuliao,"
                   + "max(to_char(decode(itemName, '其他', itemdata)))    qita,"
                   + "max(to_char(decode(itemName, '总数', itemdata)))    zongshu,"
                   + "max(to_char(decode(itemName, '项目1', itemdata)))    xiangmu1,"
                   + "max(to_char(decode(itemName, '数量1', itemdata)))    number1,"
                  + " max(to_char(decode(itemName, '单价1', itemdata)))    danjia1,"
                   + "max(to_char(decode(itemName, '金额1', itemdata)))    jine1,"
                   + "max(to_char(decode(itemName, '项目2', itemdata)))    xiangmu2,"
                   + "max(to_char(decode(itemName, '数量2', itemdata)))    number2,"
                   + "max(to_char(decode(itemName, '单价2', itemdata)))    danjia2,"
                   + "max(to_char(decode(itemName, '金额2', itemdata)))    jine2,"
                   + "max(to_char(decode(itemName, '项目3', itemdata)))    xiangmu3,"
                   + "max(to_char(decode(itemName, '数量3', itemdata)))    number3,"
                   + "max(to_char(decode(itemName, '单价3', itemdata)))    danjia3,"
                   + "max(to_char(decode(itemName, '金额3', itemdata)))    jine3,"
                   + "max(to_char(decode(itemName, '项目4', itemdata)))    xiangmu4,"
                   + "max(to_char(decode(itemName, '数量4', itemdata)))    number4,"
                   + "max(to_char(decode(itemName, '单价4', itemdata)))    danjia4,"
                   + "max(to_char(decode(itemName, '金额4', itemdata)))    jine4,"
                   + "max(to_char(decode(itemName, '项目5', itemdata)))    xiangmu5,"
                   + "max(to_char(decode(itemName, '数量5', itemdata)))    number5,"
                   + "max(to_char(decode(itemName, '单价5', itemdata)))    danjia5,"
                   + "max(to_char(decode(itemName, '金额5', itemdata)))    jine5,"
                   + "max(to_char(decode(itemName, '项目6', itemdata)))    xiangmu6,"
                   + "max(to_char(decode(itemName, '数量6', itemdata)))    number6,"
                   + "max(to_char(decode(itemName, '单价6', itemdata)))    danjia6,"
                   + "max(to_char(decode(itemName, '金额6', itemdata)))    jine6,"
                   + "max(to_char(decode(itemName, '项目7', itemdata)))    xiangmu7,"
                   + "max(to_char(decode(itemName, '数量7', itemdata)))    number7,"
                   + "max(to_char(decode(itemName, '单价7', itemdata)))    danjia7,"
                   + "max(to_char(decode(itemName, '金额7', itemdata)))    jine7,"
                   + "max(to_char(decode(itemName, '项目8', itemdata)))    xiangmu8,"
                   + "max(to_char(decode(itemName, '数量8', itemdata)))    number8,"
                   + "max(to_char(decode(itemName, '单价8', itemdata)))    danjia8,"
                   + "max(to_char(decode(itemName, '金额8', itemdata)))    jine8,"
                   + "max(to_char(decode(itemName, '项目9', itemdata)))    xiangmu9,"
                   + "max(to_char(decode(itemName, '数量9', itemdata)))    number9,"
                   + "max(to_char(decode(itemName, '单价9', itemdata)))    danjia9,"
                   + "max(to_char(decode(itemName, '金额9', itemdata)))    jine9,"
                   + "max(to_char(decode(itemName, '项目10', itemdata)))    xiangmu10,"
                   + "max(to_char(decode(itemName, '数量10', itemdata)))    number10,"
                   + "max(to_char(decode(itemName, '单价10', itemdata)))    danjia10,"
                   + "max(to_char(decode(itemName, '金额10', itemdata)))    jine10,"
                   + "max(to_char(decode(itemName, '项目11', itemdata)))    xiangmu11,"
                   + "max(to_char(decode(itemName, '数量11', itemdata)))    number11,"
                   + "max(to_char(decode(itemName, '单价11', itemdata)))    danjia11,"
                   + "max(to_char(decode(itemName, '金额11', itemdata)))    jine11,"
                   + "max(to_char(decode(itemName, '车牌', itemdata)))    chepai,"
                   + "max(to_char(decode(itemName, '驾驶员车', itemdata)))    jiashiyuan,"
                   + "max(to_char(decode(itemName, '队长审核意见', itemdata)))    Opinion1,"
                   + "max(to_char(decode(itemName, '行政人事部经理审批', itemdata)))    Opinion2,"
                   + "max(to_char(decode(itemName, '行政人事部经理维修后审批', itemdata)))    Opinion3,"
                   + "max(to_char(decode(itemName, '车队长检修后审批', itemdata)))    Opinion4"
                   + " from "
                   + " flow_run_data where runid in ( "
                   + " select runid from flow_run where (entityid = 'OA_Repair')) group by runid ) a "
                   + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'";

                DataSet DSGet = GalsaVel.Application.GRPDBHelper.QueryToDataSet(strSQL);

                // With no matching row, nothing is marked read and the result is OK with no
                // GetResult.
                if (DSGet.Tables[0].Rows.Count > 0)
                {
                    Modle = new GalsaVel.Application.Module.OA.Maintenance.PhoneModel.Phone_FLOW_RUN_DATA();
                    Modle.Repair_title = Convert.ToString(DSGet.Tables[0].Rows[0]["Repair_title"]) ?? "";
                    Modle.SQdate = Convert.ToString(DSGet.Tables[0].Rows[0]["SQdate"]) ?? "";
                    Modle.BYxiangmu = Convert.ToString(DSGet.Tables[0].Rows[0]["BYxiangmu"]) ?? "";
                    Modle.jianxiuyuan = Convert.ToString(DSGet.Tables[0].Rows[0]["jianxiuyuan"]) ?? "";
                    Modle.gongshi = Convert.ToString(DSGet.Tables[0].Rows[0]["gongshi"]) ?? "";
                    Modle.lingjian = Convert.ToString(DSGet.Tables[0].Rows[0]["lingjian"]) ?? "";
                    Modle.fuliao = Convert.ToString(DSGet.Tables[0].Rows[0]["fuliao"]) ?? "";
                    Modle.qita = Convert.ToString(DSGet.Tables[0].Rows[0]["qita"]) ?? "";
                    Modle.zongshu = Convert.ToString(DSGet.Tables[0].Rows[0]["zongshu"]) ?? "";
                    Modle.xiangmu1 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu1"]) ?? "";
                    Modle.number1 = Convert.ToString(DSGet.Tables[0].Rows[0]["number1"]) ?? "";
                    Modle.danjia1 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia1"]) ?? "";
                    Modle.jine1 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine1"]) ?? "";
                    Modle.xiangmu2 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu2"]) ?? "";
                    Modle.number2 = Convert.ToString(DSGet.Tables[0].Rows[0]["number2"]) ?? "";
                    Modle.danjia2 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia2"]) ?? "";
                    Modle.jine2 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine2"]) ?? "";
                    Modle.xiangmu3 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu3"]) ?? "";
                    Modle.number3 = Convert.ToString(DSGet.Tables[0].Rows[0]["number3"]) ?? "";
                    Modle.danjia3 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia3"]) ?? "";
                    Modle.jine3 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine3"]) ?? "";
                    Modle.xiangmu4 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu4"]) ?? "";
                    Modle.number4 = Convert.ToString(DSGet.Tables[0].Rows[0]["number4"]) ?? "";
                    Modle.danjia4 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia4"]) ?? "";
                    Modle.jine4 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine4"]) ?? "";
                    Modle.xiangmu5 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu5"]) ?? "";
                    Modle.number5 = Convert.ToString(DSGet.Tables[0].Rows[0]["number5"]) ?? "";
                    Modle.danjia5 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia5"]) ?? "";
                    Modle.jine5 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine5"]) ?? "";
                    Modle.xiangmu6 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu6"]) ?? "";
                    Modle.number6 = Convert.ToString(DSGet.Tables[0].Rows[0]["number6"]) ?? "";
                    Modle.danjia6 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia6"]) ?? "";
                    Modle.jine6 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine6"]) ?? "";
                    Modle.xiangmu7 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu7"]) ?? "";
                    Modle.number7 = Convert.ToString(DSGet.Tables[0].Rows[0]["number7"]) ?? "";
                    Modle.danjia7 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia7"]) ?? "";
                    Modle.jine7 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine7"]) ?? "";
                    Modle.xiangmu8 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu8"]) ?? "";
                    Modle.number8 = Convert.ToString(DSGet.Tables[0].Rows[0]["number8"]) ?? "";
                    Modle.danjia8 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia8"]) ?? "";
                    Modle.jine8 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine8"]) ?? "";
                    Modle.xiangmu9 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu9"]) ?? "";
                    Modle.number9 = Convert.ToString(DSGet.Tables[0].Rows[0]["number9"]) ?? "";
                    Modle.danjia9 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia9"]) ?? "";
                    Modle.jine9 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine9"]) ?? "";
                    Modle.xiangmu10 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu10"]) ?? "";
                    Modle.number10 = Convert.ToString(DSGet.Tables[0].Rows[0]["number10"]) ?? "";
                    Modle.danjia10 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia10"]) ?? "";
                    Modle.jine10 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine10"]) ?? "";
                    Modle.xiangmu11 = Convert.ToString(DSGet.Tables[0].Rows[0]["xiangmu11"]) ?? "";
                    Modle.number11 = Convert.ToString(DSGet.Tables[0].Rows[0]["number11"]) ?? "";
                    Modle.danjia11 = Convert.ToString(DSGet.Tables[0].Rows[0]["danjia11"]) ?? "";
                    Modle.jine11 = Convert.ToString(DSGet.Tables[0].Rows[0]["jine11"]) ?? "";
                    Modle.chepai = Convert.ToString(DSGet.Tables[0].Rows[0]["chepai"]) ?? "";
                    Modle.jiashiyuan = Convert.ToString(DSGet.Tables[0].Rows[0]["jiashiyuan"]) ?? "";
                    Modle.Opinion1 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion1"]) ?? "";
                    Modle.Opinion2 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion2"]) ?? "";
                    Modle.Opinion3 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion3"]) ?? "";
                    Modle.Opinion4 = Convert.ToString(DSGet.Tables[0].Rows[0]["Opinion4"]) ?? "";
                    Modle.upnodenum = Convert.ToString(DSGet.Tables[0].Rows[0]["upnodenum"]) ?? "";
                    Modle.RunCode = Convert.ToString(DSGet.Tables[0].Rows[0]["RunCode"]) ?? "";
                    //更新已读
                    UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                    // The read mark is written before serialization. If UpdateIsreader throws, the
                    // whole call reports Error and no GetResult is set.
                    outDto.GetResult = GalsaVel.Application.JsonTool.ToJson2(Modle);

                }

                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.ToString();
                return outDto;
            }
        }
        /// <summary>
        /// Returns the account's pending list from the base class. Each entry's form title is
        /// re-read from flow_run, and the list is re-serialized as JSON in Result.
        /// </summary>
        public GalsaVel.Application.Dto.OGetWFListDto GetWFList(GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto outDto = new BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto();
            // This placeholder state is replaced on every path through the try/catch, by OK or by
            // Error.
            outDto.State = GalsaVel.Application.Dto.MsgState.NoMatchingObject;
            try
            {

                // The base class's list method uses PubClass.StrConnectionString rather than
                // GRPDBHelper, so this connection string is read from AppSettings here.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];

                // The escaped FormTitle is followed by a fragment that ends a quoted pattern with
                // %' and adds a filter requiring awf.state to match '等待办理'. It only works where
                // the base class puts this argument inside single quotes.
                string rstrReturn = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // The base class's JSON string is turned into PhoneWorkFlow so titles can be set
                // on each entry.
                PhoneWorkFlow PhoneWorkFlowDtinfo = serializer.Deserialize<PhoneWorkFlow>(rstrReturn);
                // A null or empty PendingList skips the title step, and the object is serialized
                // back as it is.
                if (PhoneWorkFlowDtinfo.PendingList != null)
                {
                    if (PhoneWorkFlowDtinfo.PendingList.Count > 0)
                    {
                        foreach (PhoneWorkFlow.PendingLists UserInfo in PhoneWorkFlowDtinfo.PendingList)
                        {
                            // GetTitle catches its own errors and returns their message. A
                            // non-empty message means that entry's title lookup failed.
                            string rs = GetTitle(UserInfo);
                            if (!string.IsNullOrEmpty(rs))
                            {
                                // A single failed title aborts the whole list. The catch block
                                // reports only ex.Message, so Content holds GetTitle's message.
                                throw new Exception(rs);
                            }
                        }
                    }
                }
                // DataContractJsonSerializer writes the contract form of PhoneWorkFlow, and that
                // can differ from the shape of the string the base class returned.
                rstrReturn = ToJson(PhoneWorkFlowDtinfo);
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                outDto.Result = rstrReturn;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.Message;
                return outDto;
            }
        }
        /// <summary>
        /// Returns the approval log as the base class's string without changes.
        /// </summary>
        public GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto outDto = new BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto();
            outDto.State = GalsaVel.Application.Dto.MsgState.NoMatchingObject;
            try
            {

                // Like GetWFList, this base-class call reads its connection from
                // PubClass.StrConnectionString, not from GRPDBHelper.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string rstrReturn = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                outDto.GetResult = rstrReturn;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.Message;
                return outDto;
            }
        }
        /// <summary>
        /// Lists every run started by one user on forms whose id begins with the given entity id,
        /// newest first, mapped to Phone_FLOW_RUN.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUNDto GetNetworkList(BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUNDto outDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> Datalist = new List<Phone_FLOW_RUN>();
            outDto.State = GalsaVel.Application.Dto.MsgState.NoMatchingObject;
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // formid is matched by prefix, so "OA_Re" matches "OA_Repair". A % or _ inside
                // Entityid still acts as a LIKE wildcard, because SqlText only doubles quotes.
                // fqusername must match exactly. The left join keeps oa_addworkflow rows that have
                // no flow_run row; their flow_run columns come back empty after Convert.ToString.
                DataSet DSGet = GalsaVel.Application.GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow Row in DSGet.Tables[0].Rows)
                {
                    Phone_FLOW_RUN Modle = new Phone_FLOW_RUN();
                    Modle.addtime = Convert.ToString(Row["addtime"]) ?? "";
                    Modle.entityid = Convert.ToString(Row["entityid"]) ?? "";
                    Modle.fqrealname = Convert.ToString(Row["fqrealname"]) ?? "";
                    Modle.fqusername = Convert.ToString(Row["fqusername"]) ?? "";
                    Modle.runcode = Convert.ToString(Row["runcode"]) ?? "";
                    Modle.runname = Convert.ToString(Row["runname"]) ?? "";
                    Modle.runtitle = Convert.ToString(Row["runtitle"]) ?? "";
                    Modle.state = Convert.ToString(Row["state"]) ?? "";
                    Modle.unit = Convert.ToString(Row["unit"]) ?? "";
                    Modle.unitid = Convert.ToString(Row["unitid"]) ?? "";
                    Modle.upnodename = Convert.ToString(Row["upnodename"]) ?? "";
                    Datalist.Add(Modle);
                }
                // When no rows match, the result is an empty list with State OK, not
                // NoMatchingObject.
                outDto.listFLOW_RUN = Datalist;
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.Message;
                return outDto;
            }
        }
        /// <summary> 
        /// 更新流程状体
        /// </summary> 
        /// <param name="RunCode">编号</param>
        /// <param name="NodeID">步骤ID</param>
        public void UpdateFlowRunState(string RunCode, string NodeID, Int32 Status)
        {

            // The connection is selected here too, because this method is also called directly
            // from outside the approval path.
            GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Bound parameters carry the values, so no quote escaping is needed. Every Flow_Run
            // row with this RunCode is updated.
            string strSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] oraclepar = new OracleParameter[]
            {
                    new OracleParameter("NodeID",OracleType.VarChar),
                    new OracleParameter("Status",OracleType.Int32),
                    new OracleParameter("RunCode",OracleType.VarChar),
            };
            // A null node id or run code is sent as DBNull. A null RunCode then matches no row, so
            // nothing is updated.
            oraclepar[0].Value = (object)NodeID ?? System.DBNull.Value;
            oraclepar[1].Value = Status;
            oraclepar[2].Value = (object)RunCode ?? System.DBNull.Value;
            GalsaVel.Application.GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, oraclepar);
        }

        /// <summary>
        /// 是否已读
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            // Marks an approver's unread task on a run as read and stamps the current local time.
            GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The .NET format "yyyy/MM/dd HH:mm:ss" and the Oracle mask 'YYYY/MM/DD HH24:MI:SS'
            // agree field for field, so a time such as 14:05:09 is parsed back as 14:05:09. The
            // condition isreader='0' means a second call changes nothing, so the first read time
            // is kept.
            string strSql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] oraclepar = new OracleParameter[]
            {
                    new OracleParameter("RunCode",OracleType.VarChar),
                    new OracleParameter("Entityid",OracleType.VarChar),
                    new OracleParameter("Account",OracleType.VarChar),
            };
            // The parameters are bound by name, in the order RunCode, Entityid, Account, matching
            // the placeholders in the statement.
            oraclepar[0].Value = (object)RunCode ?? System.DBNull.Value;
            oraclepar[1].Value = (object)Entityid ?? System.DBNull.Value;
            oraclepar[2].Value = (object)Account ?? System.DBNull.Value;
            GalsaVel.Application.GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, oraclepar);
        }

        /// <summary>
        /// 获取节点状态值
        /// 0等待办理 1办理中 2办结
        /// </summary>
        /// <param name="NodeID">节点ID</param>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            // Turns the kind of a node in the run's flow into the status number that
            // UpdateFlowRunState stores.
            GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // flow_run is joined to LU_GN_ST on the flow id, and the step is picked where
            // gn_st_st_p equals NodeID. Both values are escaped with SqlText before they are
            // spliced in.
            string strSql = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'"
                           + "and gn_st_st_p='" + SqlText(NodeID) + "'";
            // Only the first row is used. If the run and node match no step, it returns 0.
            DataRowCollection rows = GalsaVel.Application.GRPDBHelper.QueryToDataSet(strSql).Tables[0].Rows;
            string gn_st_ns = rows.Count > 0 ? Convert.ToString(rows[0]["gn_st_ns"]) : "";
            // Example: a step whose gn_st_ns is '中间段' gives 1. A step with any other text, or no
            // step at all, gives 0.
            if (gn_st_ns == "结束")
                return 2;
            else if (gn_st_ns == "中间段")
                return 1;
            else
                return 0;

        }
        /// <summary>
        /// Builds one HTML block from the approval log for the run's current node and saves it as
        /// form item 99 under the control's remark item name.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The run's current FLOW_RUN row gives the entity, flow, node, run id and company used
            // below.
            DataSet Rows = GalsaVel.Application.GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            // An unknown runcode leaves the table empty, so Rows[0] throws here, before the
            // RUNCODE check below can run.
            OA_FORMCONTROL FORMCONTROL = new OA_FORMCONTROLBLL().GetFormControl(Convert.ToString(Rows.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                Convert.ToString(Rows.Tables[0].Rows[0]["FLOWID"]) ?? "", Convert.ToString(Rows.Tables[0].Rows[0]["NODEID"]) ?? "");
            // A row whose RUNCODE is empty or null is skipped without saving anything.
            if ((Convert.ToString(Rows.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {
                string remark = "";
                if (FORMCONTROL != null)
                {
                    // The remark item name serves two purposes: it selects the group of form
                    // controls below, and it is the item name under which the text is saved.
                    string RemarkItem = FORMCONTROL.RemarkItem;
                    int ItemID = 99;//99为备注
                    // These are the form controls in the same flow that share the remark item.
                    // Each one names a node whose remarks are collected.
                    IList<OA_FORMCONTROL> formlist = new OA_FORMCONTROLBLL().GetFormControlList(Convert.ToString(Rows.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                        Convert.ToString(Rows.Tables[0].Rows[0]["FLOWID"]) ?? "", RemarkItem);
                    // These are the approval log entries for this entity, run and current node,
                    // fetched once and filtered for each control below.
                    IList<OA_ADDWORKFLOWLOG> SpList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(Convert.ToString(Rows.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                        Convert.ToString(Rows.Tables[0].Rows[0]["RUNCODE"]) ?? "", Convert.ToString(Rows.Tables[0].Rows[0]["NODEID"]) ?? "");
                    // Entries are grouped by control in the order GetFormControlList returns them.
                    // Inside each group they are sorted by time.
                    foreach (OA_FORMCONTROL RemarkItem1 in formlist)
                    {
                        // An entry is kept only if its step equals the control's node id as text
                        // and its APPROVETYPE is 1.
                        foreach (OA_ADDWORKFLOWLOG SpList2 in SpList.Where(s => (s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == 1
                            )).OrderBy(s => s.SETTIME).ToList())
                        {
                            // Each entry becomes "&nbsp;name:&nbsp;remark<br>&nbsp;yyyy-MM-dd
                            // HH:mm:ss<br>". Example: one remark "同意" saved at 2:05 pm on day 3 of
                            // month 1 gives "&nbsp;name:&nbsp;同意<br>&nbsp;....-01-03
                            // 14:05:09<br>", and later entries are appended after it.
                            remark += "&nbsp;" + SpList2.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(SpList2.SP_REMARK) + "<br>&nbsp;" + SpList2.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // With no matching entries, nothing is written, so an earlier stored remark
                    // stays as it was.
                    if (remark != "")
                    {
                        // The item id is always 99 here.
                        Update(Convert.ToString(Rows.Tables[0].Rows[0]["RUNID"]) ?? "", Convert.ToString(Rows.Tables[0].Rows[0]["COMPANYID"]) ?? "", ItemID, Convert.ToString(Rows.Tables[0].Rows[0]["RUNCODE"]) ?? "", RemarkItem, remark);
                    }
                }
            }
        }
        /// <summary>
        /// 更新自定义表单表单
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {

            // The six parameters are passed to the stored procedure by name. Item_Data is an
            // NClob, so remark text longer than a VarChar field can still be stored.
            OracleParameter[] oraclepar = new OracleParameter[] 
			{
					new OracleParameter("Run_ID",OracleType.Int32,4),
                    new OracleParameter("Item_ID",OracleType.Int32,4),
					new OracleParameter("Item_Name",OracleType.VarChar,50),
					new OracleParameter("Item_Data",OracleType.NClob),	
					new OracleParameter("Run_Code",OracleType.VarChar,50),
					new OracleParameter("Company_ID",OracleType.VarChar,30),												
			};
            oraclepar[0].Value = Runid;
            oraclepar[1].Value = Itemid;
            oraclepar[2].Value = Itemname;
            // Both null and empty data are stored as DBNull, so an empty string never reaches the
            // column.
            if (Itemdata == null || Itemdata == "")
            {
                oraclepar[3].Value = System.DBNull.Value;
            }
            else
            {
                oraclepar[3].Value = Itemdata;
            }
            oraclepar[4].Value = Runcode;
            oraclepar[5].Value = Companyid;
            // The connection is chosen after the parameters are built and right before the call,
            // because this public method may be called on its own.
            GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // ADDORUPDATEFORMDATA runs as a stored procedure, not as SQL text, so the command type
            // must stay StoredProcedure.
            GalsaVel.Application.GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", oraclepar);
        }
        /// <summary>
        /// Same query and mapping as GetNetworkList.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUNDto GetMaintenanceList(BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUNDto outDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto.OGetFLOW_RUNDto();
           
            List<Phone_FLOW_RUN> Datalist = new List<Phone_FLOW_RUN>();
            // Like GetNetworkList, an empty match still ends as OK with an empty list.
            outDto.State = GalsaVel.Application.Dto.MsgState.NoMatchingObject;
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                DataSet DSGet = GalsaVel.Application.GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow Row in DSGet.Tables[0].Rows)
                {
                    Phone_FLOW_RUN Modle = new Phone_FLOW_RUN();
                    Modle.addtime = Convert.ToString(Row["addtime"]) ?? "";
                    Modle.entityid = Convert.ToString(Row["entityid"]) ?? "";
                    Modle.fqrealname = Convert.ToString(Row["fqrealname"]) ?? "";
                    Modle.fqusername = Convert.ToString(Row["fqusername"]) ?? "";
                    Modle.runcode = Convert.ToString(Row["runcode"]) ?? "";
                    Modle.runname = Convert.ToString(Row["runname"]) ?? "";
                    Modle.runtitle = Convert.ToString(Row["runtitle"]) ?? "";
                    Modle.state = Convert.ToString(Row["state"]) ?? "";
                    Modle.unit = Convert.ToString(Row["unit"]) ?? "";
                    Modle.unitid = Convert.ToString(Row["unitid"]) ?? "";
                    Modle.upnodename = Convert.ToString(Row["upnodename"]) ?? "";
                    Datalist.Add(Modle);
                }
                outDto.listFLOW_RUN = Datalist;
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.Message;
                return outDto;
            }
        }
        /// <summary>
        /// 序列化对象。
        /// </summary>
        /// <param name="obj">ojb</param>
        /// <returns>string</returns>
        public static string ToJson(object obj)
        {
            // Serializes the object with DataContractJsonSerializer and its runtime type. A null
            // argument throws on GetType.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            // After writing, the stream sits at its end. Moving it back to 0 lets ReadToEnd return
            // the whole JSON text instead of "".
            stream.Position = 0;
            var streamReader = new StreamReader(stream);
            // The serializer writes UTF-8, and the StreamReader reads UTF-8 by default, so
            // non-ASCII titles survive the round trip.
            return streamReader.ReadToEnd();
        }
        /// <summary>
        /// Sets the entry's FORMTITLE from flow_run's Runtitle for its AD_BI_NO. It returns "" on
        /// success, or the exception message on failure instead of throwing.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string message = string.Empty;

            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps one title when several flow_run rows share the code. If no row
                // exists, Rows[0] throws and the message is returned.
                string fromtitle = Convert.ToString(GalsaVel.Application.GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"]) ?? "";
                _PhoneWorkFlow.FORMTITLE = fromtitle + "".Trim();
            }
            catch (Exception ex)
            {
                // Only the message is kept, and GetWFList turns it into its error text.
                message = ex.Message.ToString();
            }
            return message;
        } 
      
        /// <summary>
        /// Tries to take a run back for the user. It reports "true" or "false" in GetResult, and
        /// State OK whenever no exception occurs.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This call runs before the try block, so an exception from it reaches the caller
            // instead of becoming an Error result.
            GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto outDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            outDto.State = GalsaVel.Application.Dto.MsgState.NoMatchingObject;
            try
            {
              

                WorkFlowPublic WFP = new WorkFlowPublic();
                int GN_FR_ST = 0;
                string GN_ST_GR = string.Empty;
                string DEPARTMENTNAME = string.Empty;
    
                // The check fills GN_FR_ST, GN_ST_GR and DEPARTMENTNAME through out parameters,
                // and the take-back call below uses the first two. A failed check gives "false"
                // without changing anything.
                if (WFP.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out GN_FR_ST, out GN_ST_GR, out DEPARTMENTNAME))
                {
                    if (WFP.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, GN_ST_GR, GN_FR_ST))
                    {
                        // When GN_ST_GR is "1", the third argument is 0; for any other value it is
                        // 1.
                        if (GN_ST_GR == "1")
                        {
                            // Int32.Parse throws on text that is not a number. The catch block
                            // then reports Error, even though the take-back above has already run.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(GN_ST_GR), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(GN_ST_GR), 1);
                        }


                        outDto.GetResult = "true";
                    }
                    else
                    {
                        // The take-back was refused after a successful check. It is reported the
                        // same way as a failed check.
                        outDto.GetResult = "false";
                    }
                }
                else
                {
                    outDto.GetResult = "false";
                }


                // OK only means no exception occurred. Whether the take-back happened is in
                // GetResult.
                outDto.State = GalsaVel.Application.Dto.MsgState.OK;
                return outDto;
            }
            catch (Exception ex)
            {
                outDto.State = GalsaVel.Application.Dto.MsgState.Error;
                outDto.Content = ex.ToString();
                return outDto;
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Null becomes "", and each single quote is doubled so the value can sit inside a
            // quoted SQL literal. Example: a'b becomes a''b.
            return (value ?? "").Replace("'", "''");
        }
    }
}
