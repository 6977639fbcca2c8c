/*
 * Builds the markup for one workflow's diagram. The flow is taken from the entity's running
 * workflow instance or, if there is none, looked up by entity and company. From the approval log,
 * average approval times and pending approvals, each node gets a FlowStatus that sets its type,
 * colours and tooltip text. Nodes, connecting lines and condition labels are then emitted in one
 * of two formats, chosen by DrawType: state/path/tooltip elements or process/line/conditions
 * elements. Attribute payloads are written with "((" and "))", which become braces only during
 * final assembly. Every externally sourced value goes through EncodeMapAttr.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Workflow
{
    public partial class WorkFlowPublic
    {
        /// <summary>
        /// 显示内建流程图
        /// </summary>
        public string LoadNewWorkFlowMap(string EntityID, string FlowID, string CompanyID, string BusinessID)
        {
            
            #region 显示流程图

            // Six separate buffers are joined at the end in a fixed order. Only the state, path
            // and condition buffers (and sbStatePath) go through the "((" to "{" substitution;
            // tooltips and the title block are appended after it.
            StringBuilder sb = new StringBuilder();
            StringBuilder sbState = new StringBuilder();
            StringBuilder sbConditions = new StringBuilder();
            StringBuilder sbTooltip = new StringBuilder();
            StringBuilder sbPath = new StringBuilder();
            StringBuilder sbStatePath = new StringBuilder();
            // When EntityID is null or empty, every buffer stays empty and the method returns the
            // fallback markup built near its end.
            string EntityId = EntityID; //流程调用数据id
            if (!string.IsNullOrEmpty(EntityId))
            {
                string chilusered = string.Empty;
                string hasTasked = string.Empty;
                string taskedNode = string.Empty;

                // This is declared outside the node loop and is not reset for each node. In the
                // normal-end branch below, a node other than UPNODENUM therefore keeps the status
                // left by the previous node.
                FlowStatus EACH_NODE_ST = FlowStatus.task; 
                // A non-null instance supplies the FlowID, overriding the caller's value, plus the
                // node markers used to decide which nodes are active or already handled.
                OA_ADDWORKFLOW workFlowModel = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                IList<OA_ADDWORKFLOWLOG> addworkFlowLogList = new List<OA_ADDWORKFLOWLOG>();
                if (workFlowModel != null)
                {
                    FlowID = workFlowModel.FLOWID;
                    chilusered = workFlowModel.UPNODENUMBER;
                    if ((bool)workFlowModel.RUNSTATE)
                        hasTasked = workFlowModel.UPNODENUM.ToString();

                    // taskedNode becomes a comma-terminated list of node codes. For example,
                    // UPNODENUM 5 with child nodes "7,8" gives "5,7,8,". The trailing comma lets
                    // the membership test further down match whole codes.
                    string childNode = awfcBll.GetChildNodes(EntityID, BusinessID);//获取子流程编码
                    if (childNode != string.Empty)
                    {
                        if (hasTasked != string.Empty)
                            taskedNode = hasTasked + "," + childNode + ",";
                        else
                            taskedNode = childNode + ",";
                    }
                    else
                    {
                        if (hasTasked != string.Empty)
                            taskedNode = hasTasked + ",";
                    }
                    // The trailing comma is trimmed for the log query. The list is also used later
                    // to mark lines, and the normal-end and start-node branches append synthetic
                    // entries to it.
                    addworkFlowLogList = awfLogBLL.GetAddWorkFlowLogList(EntityId, BusinessID, CompanyID, taskedNode.TrimEnd(','));

                }
                else
                {
                    // Only an empty string triggers this lookup. A null FlowID skips it and then
                    // fails the IsNullOrEmpty check below, so nothing is drawn.
                    if (FlowID == "")
                        FlowID = wfNameBll.GetUseFlowID(EntityId, CompanyID, "");
                }
               
                 
                if (!string.IsNullOrEmpty(FlowID))
                {

                    // Average-time records are filtered by flow and company once, then matched per
                    // node inside the loop.
                    IList<WF_APPROVE_TIME> approveTimeList = new WF_APPROVE_TIMEBLL().FindAll(o => o.FLOW_ID == FlowID && o.COMPANY_ID == CompanyID);
                    //获取状态list
                    var states = stBll.GetNodeList(EntityId, FlowID);
                    // With no nodes nothing is appended to any buffer, so the fallback markup is
                    // returned.
                    if (states.Count > 0)
                    {
                        // The largest left and top coordinates over all nodes go into the hidden
                        // hdWidth and hdheight inputs of the title block.
                        int maxw = states.Max(o => o.GN_LO_LEFT);
                        int maxh = states.Max(o => o.GN_LO_TOP);

                        sb.Append("<div id=\"title\">");
                        sb.Append("<input type=\"hidden\" value=\"\" id=\"hdFlowName\" />");
                        sb.Append("<input type=\"hidden\" value=\"" + maxw + "\" id=\"hdWidth\" />");
                        sb.Append("<input type=\"hidden\" value=\"" + maxh + "\" id=\"hdheight\" />");                        
                        sb.Append("</div>");


                        sbState.Append("<div id=\"states\">");
                        sbTooltip.Append("<div id=\"ToolTips\">");

                        for (int iRow = 0; iRow < states.Count; iRow++)
                        {
                            // Default box size of 200 by 80, replaced below by the node's own
                            // width or height when that is nonzero. Only the process-element
                            // branch uses these. The state-element task box writes GN_LO_WIDTH and
                            // GN_LO_HEIGHT directly.
                            int x = 200;
                            int y = 80;


                            string fragment_bg_color = "";
                            string fragment_font_color = "#4876FF";


                            string statePathDe = string.Empty;
                            string usered = string.Empty;
                            string usering = string.Empty;
                            string sted = string.Empty;
                            string notified = string.Empty;
                            string aready = string.Empty;
                            string singleapptime = string.Empty;

                            // Several average records for one node are averaged again and
                            // truncated to whole units. For example, averages of 30 and 45 give
                            // 37.5, which becomes avgtime 37.
                            var approveTime = approveTimeList.Where(o => o.NODE_ID == states[iRow].GN_ST_ST_P);
                            int avgtime = 0;
                            if (approveTime.Count() > 0)
                            {
                                avgtime = (int)approveTime.Average(o => o.NOT_HOLIDAY_WORK_TIME_AVG);
                                singleapptime = GetWrokTimeFormat(avgtime);
                            }


                            //遍历对应节点下的审批人员
                            var wlogList = addworkFlowLogList.Where(o => o.GN_ST_ST_P.Equals(states[iRow].GN_ST_ST_P)).ToList();
                            // Each log entry for this node adds one approver to the duration text
                            // (aready) and one to the approver/time text (sted). After the first
                            // entry, each is joined by an encoded line break.
                            for (int i = 0; i < wlogList.Count; i++)
                            {
                                //当审批耗时大于平均耗时 给与提示
                                string totalizeMsg = string.Empty;
                                // The overrun note is only added when the node has an average. For
                                // example, avgtime 37 and an entry with 50 appends the formatted
                                // difference of 13.
                                if (avgtime != 0 && wlogList[i].NOT_HOLIDAY_WORK_TIME > avgtime)
                                {
                                    // "&#13;&#10;" is a carriage return plus line feed as
                                    // character references, so the break survives inside an
                                    // attribute value.
                                    totalizeMsg = string.Format("&#13;&#10;(已超出平均时间{0})", GetWrokTimeFormat(wlogList[i].NOT_HOLIDAY_WORK_TIME - avgtime));
                                }

                                // The first entry starts both strings without a leading break, so
                                // the tooltip text does not open with an empty line.
                                if (i == 0)
                                {
                                    aready = EncodeMapAttr(wlogList[i].REALNAME) + "(" + EncodeMapAttr(wlogList[i].USERNAME) + ")" + "&#13;&#10;审批耗时：" + GetWrokTimeFormat(wlogList[i].NOT_HOLIDAY_WORK_TIME) + totalizeMsg;
                                    sted = "审批人：" + EncodeMapAttr(wlogList[i].REALNAME) + "(" + EncodeMapAttr(wlogList[i].USERNAME) + ")" + "&#13;&#10;审批时间：" + wlogList[i].SETTIME.ToString();
                                }
                                else
                                {
                                    aready += "&#13;&#10;" + EncodeMapAttr(wlogList[i].REALNAME) + "(" + EncodeMapAttr(wlogList[i].USERNAME) + ")" + "&#13;&#10;审批耗时：" + GetWrokTimeFormat(wlogList[i].NOT_HOLIDAY_WORK_TIME) + totalizeMsg;
                                    sted += "&#13;&#10;审批人：" + EncodeMapAttr(wlogList[i].REALNAME) + "(" + EncodeMapAttr(wlogList[i].USERNAME) + ")" + "&#13;&#10;审批时间：" + wlogList[i].SETTIME.ToString();
                                }
                                               

                            }

                            // Any log entry for the node marks it as passed, whatever the instance
                            // state is.
                            if (sted != "")
                            {
                                EACH_NODE_ST = FlowStatus.pass_task;
                            }
                            else
                            {
                                if (workFlowModel != null)
                                {
                                    // Wrapping both sides in commas makes the test match whole
                                    // codes only. For node 1 and taskedNode "11,", ",11," does not
                                    // contain ",1,", so the node is not treated as active.
                                    if (("," + taskedNode).IndexOf("," + states[iRow].GN_ST_ST_P.ToString() + ",") > -1)
                                    {
                                        // A forced end shows the person recorded on the instance
                                        // as having voided it, and marks the node stop_task.
                                        if (workFlowModel.STATE == "强制结束")
                                        {
                                            usered = "作废人：" + EncodeMapAttr(workFlowModel.GZOBJECNAME) + "(" + EncodeMapAttr(workFlowModel.GZOBJECTID) + ")";
                                            EACH_NODE_ST = FlowStatus.stop_task;
                                        }
                                        else if (workFlowModel.STATE == "正常结束")
                                        {
                                            // For a normal end, only the node equal to UPNODENUM
                                            // becomes end_pass_task. The synthetic start and end
                                            // log entries added here let the line check further
                                            // down find those nodes' outgoing connections.
                                            fragment_bg_color = "#F4A8BD";
                                            if (workFlowModel.UPNODENUM == states[iRow].GN_ST_ST_P)
                                                EACH_NODE_ST = FlowStatus.end_pass_task;

                                            var staetModel = states.Where(o => o.GN_TASK_TYPE == "start").FirstOrDefault();
                                            var stateModelEnd = states.Where(o => o.GN_ST_NS == "结束").FirstOrDefault();

                                            if (staetModel != null)
                                            {
                                                addworkFlowLogList.Add(new OA_ADDWORKFLOWLOG() { GN_FR_ST = staetModel.GN_ST_ST_P.ToString(), GN_TO_ST = staetModel.GN_NX_ND != null ? staetModel.GN_NX_ND.TrimEnd(',') : "" });
                                            }
                                            if (stateModelEnd != null)
                                            {
                                                addworkFlowLogList.Add(new OA_ADDWORKFLOWLOG() { GN_FR_ST = stateModelEnd.GN_ST_ST_P.ToString(), GN_TO_ST = stateModelEnd.GN_NX_ND != null ? stateModelEnd.GN_NX_ND.TrimEnd(',') : "" });
                                            }
                                        }
                                        else
                                        {                                          
                                            // A null FORMNUMBER is compared as an empty string.
                                            // Only approvals with STATE 0 and the instance's form
                                            // number are listed as pending.
                                            var FormNumber = workFlowModel.FORMNUMBER == null ? "" : workFlowModel.FORMNUMBER.ToString();
                                            var approveList = appBll.GetApproveList(EntityId, BusinessID).Where(o => o.FORMNUMBER == FormNumber && o.STATE == 0).ToList();
                                            foreach (WF_APPROVE wfapm in approveList)
                                            {

                                                // APPROVETYPE 1 fills usered and 2 fills usering.
                                                // Types 3 and 4 share notified, so whichever type
                                                // appears first sets the heading. Each name ends
                                                // with a comma, and unlisted types are ignored.
                                                switch (wfapm.APPROVETYPE)
                                                {
                                                    case 1:
                                                        if (usered == string.Empty)
                                                            usered = "当前经办人：" + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        else
                                                            usered = usered + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        break;
                                                    case 2:
                                                        if (usering == string.Empty)
                                                            usering = "当前转发人：" + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        else
                                                            usering = usering + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        break;
                                                    case 3:
                                                        if (notified == string.Empty)
                                                            notified = "当前知会人：" + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        else
                                                            notified = notified + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        break;
                                                    case 4:
                                                        if (notified == string.Empty)
                                                            notified = "当前被加签人：" + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        else
                                                            notified = notified + EncodeMapAttr(wfapm.APPREALNAME) + "(" + EncodeMapAttr(wfapm.APPUSERID) + "),";
                                                        break;
                                                }
                                            }
                                            // The three lists are joined with raw line breaks even
                                            // when empty. As a result, usered is never empty after
                                            // this branch, and it is the text later preferred over
                                            // sted.
                                            usered = usered + "\r\n" + usering + "\r\n" + notified;

                                            //当前待审批人
                                            EACH_NODE_ST = FlowStatus.current_task;
                                            // An active start node gets a synthetic log entry for
                                            // its outgoing edge, so that edge is found by the log
                                            // check during line output.
                                            if (states[iRow].GN_TASK_TYPE == "start")
                                            {
                                                addworkFlowLogList.Add(new OA_ADDWORKFLOWLOG() { GN_FR_ST = states[iRow].GN_ST_ST_P.ToString(), GN_TO_ST = states[iRow].GN_NX_ND != null ? states[iRow].GN_NX_ND.TrimEnd(',') : "" });

                                            }
                                        }
                                    }
                                    else if (sted != "" && NodeCompare(states[iRow].GN_NX_ND, taskedNode))
                                    {
                                        EACH_NODE_ST = FlowStatus.pass_task;
                                    }
                                    else
                                    {
                                        EACH_NODE_ST = FlowStatus.task;
                                    }
                                }
                                else
                                {
                                    EACH_NODE_ST = FlowStatus.task;
                                }
                            }
                            if (usered != string.Empty)
                            {
                                statePathDe = usered;
                            }
                            else
                            {
                                statePathDe = sted;
                            }

                            // A zero width or height keeps the default set at the top of the loop.
                            if (states[iRow].GN_LO_WIDTH != 0)
                            {
                                x = states[iRow].GN_LO_WIDTH;
                            }
                            if (states[iRow].GN_LO_HEIGHT != 0)
                            {
                                y = states[iRow].GN_LO_HEIGHT;
                            }

                            #region  VML 画图
                            // Only these two branches build output for a node. The first emits
                            // state and tooltip elements; the else branch emits process elements
                            // and writes no tooltips.
                            if (DrawType == DrawToolType.vml)
                            {
                                string nextnode = "";
                                // nextnode lists the descriptions of other nodes whose GN_NX_ND
                                // string is identical to this node's, comma-joined. It appears
                                // only in the tooltip's gn_nx_nd attribute.
                                if (!string.IsNullOrEmpty(states[iRow].GN_NX_ND))
                                {
                                    var lu_GN_STs = states.Where(o => o.GN_NX_ND == states[iRow].GN_NX_ND && o.GN_ST_ST_P != states[iRow].GN_ST_ST_P).ToList();
                                    foreach (var item in lu_GN_STs)
                                    {
                                        if (nextnode == "")
                                            nextnode = item.GN_ST_DE;
                                        else
                                            nextnode += "," + item.GN_ST_DE;
                                    }
                                }

                                // Only the start, task, end and fork task types produce a state
                                // element. Any other type still gets a tooltip.
                                switch (states[iRow].GN_TASK_TYPE)
                                {
                                    case "start":
                                        // A start node on a force-ended instance is filled red and
                                        // typed stop_task. Otherwise it is filled green and typed
                                        // start.
                                        if (EACH_NODE_ST == FlowStatus.stop_task)
                                        {
                                            sbState.Append("<state rectid=\"" + states[iRow].GN_ST_ST_P + "\" type=\"stop_task\" text='((\"text\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))' attr='((\"x\":" + states[iRow].GN_LO_LEFT.ToString() + ", \"y\":" + states[iRow].GN_LO_TOP.ToString() + ",\"r\":25,\"width\":100, \"height\":50,\"stroke\": \"#000\",\"fill\": \"#FF0000\"))' props='((\"text\":((\"value\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))))'></state>\r\n");
                                        }
                                        else
                                        {
                                            sbState.Append("<state rectid=\"" + states[iRow].GN_ST_ST_P + "\" type=\"start\" text='((\"text\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))' attr='((\"x\":" + states[iRow].GN_LO_LEFT.ToString() + ", \"y\":" + states[iRow].GN_LO_TOP.ToString() + ",\"r\":25,\"width\":100, \"height\":50,\"stroke\": \"#000\",\"fill\": \"#00EE00\"))' props='((\"text\":((\"value\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))))'></state>\r\n");
                                        }
                                        break;
                                    case "task":                                         
                                        #region 文本处理
                                        // The label gets a two-character "\n" escape after its 5th
                                        // character and, when the original is longer than 10,
                                        // another at index 12. Index 12 is the original 10th
                                        // position, because the first insert added two characters.
                                        // For example, "ABCDEFGHIJKL" becomes "ABCDE\nFGHIJ\nKL".
                                        var stateDe = states[iRow].GN_ST_DE;
                                        if (stateDe != null)
                                        {
                                            if (states[iRow].GN_ST_DE.Length > 5)
                                                stateDe = stateDe.Insert(5, "\\n");
                                            if (states[iRow].GN_ST_DE.Length > 10)
                                                stateDe = stateDe.Insert(12, "\\n");
                                        }
                                        #endregion
                                        string hasTaskType = string.Empty;
                                        string fontcolor = "#FFFFFF";
                                        // Status chooses fill, stroke (fragment_font_color) and
                                        // element type. A status outside these cases keeps the
                                        // colours set earlier, such as the normal-end fill.
                                        switch (EACH_NODE_ST)
                                        {
                                            case FlowStatus.task:
                                                fragment_bg_color = "#FFFFFF";
                                                fontcolor = "#FFFFFF";
                                                hasTaskType = "task";
                                                break;
                                            case FlowStatus.current_task:
                                                fragment_bg_color = "#0077A8";
                                                fragment_font_color = "#000";
                                                hasTaskType = "current_task";
                                                break;
                                            case FlowStatus.pass_task:
                                                fragment_bg_color = "#FFFFFF";
                                                fragment_font_color = "#000";
                                                hasTaskType = "pass_task";
                                                break;
                                            case FlowStatus.end_pass_task:
                                                fragment_bg_color = "#FFFFFF";
                                                fragment_font_color = "#000";
                                                hasTaskType = "end_pass_task";
                                                break;
                                            case FlowStatus.stop_task:
                                                fragment_bg_color = "#FF0000";
                                                hasTaskType = "stop_task";
                                                break;
                                        }
                                        // For the all-approvers-must-pass mode, the type gets a
                                        // countersign_ prefix. end_pass_task has no countersign
                                        // variant and stays as it is.
                                        if (states[iRow].GN_AP_MD == "只要全部人员通过审批即可向下流转")
                                        {
                                            switch (EACH_NODE_ST)
                                            {
                                                case FlowStatus.task:
                                                    hasTaskType = "countersign_task";
                                                    break;
                                                case FlowStatus.current_task:
                                                    hasTaskType = "countersign_current_task";
                                                    break;
                                                case FlowStatus.pass_task:
                                                    hasTaskType = "countersign_pass_task";
                                                    break;
                                                case FlowStatus.stop_task:
                                                    hasTaskType = "countersign_stop_task";
                                                    break;
                                            }
                                        }
                                        // The text payload carries a fixed white font colour. Box
                                        // size comes straight from GN_LO_WIDTH and GN_LO_HEIGHT,
                                        // so a zero value is written as zero here.
                                        sbState.Append("<state rectid=\"" + states[iRow].GN_ST_ST_P + "\" type=\"" + hasTaskType + "\"  text='((\"text\":\"" + EncodeMapAttr(stateDe) + "\",\"fill\":\"" + fontcolor + "\"))' attr='((\"x\":" + states[iRow].GN_LO_LEFT.ToString() + ", \"y\":" + states[iRow].GN_LO_TOP.ToString() + ",\"width\":" + states[iRow].GN_LO_WIDTH.ToString() + ", \"height\":" + states[iRow].GN_LO_HEIGHT.ToString() + ",\"fill\": \"" + fragment_bg_color + "\",\"stroke\": \"" + fragment_font_color + "\"))' props='((\"text\":((\"value\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))))'></state>\r\n");

                                        break;
                                    case "end":
                                        sbState.Append("<state rectid=\"" + states[iRow].GN_ST_ST_P + "\" type=\"end\"   text='((\"text\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))'  attr='((\"x\":" + states[iRow].GN_LO_LEFT.ToString() + ", \"y\":" + states[iRow].GN_LO_TOP.ToString() + ",\"r\":25,\"width\":100, \"height\":50,\"stroke\": \"#000\",\"fill\": \"#F4A8BD\"))' props='((\"text\":((\"value\":\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"))))'></state>\r\n");

                                        break;
                                    case "fork":
                                        // Fork nodes get a fixed label and a fixed 48 by 48 size;
                                        // GN_ST_DE is not used.
                                        sbState.Append("<state rectid=\"" + states[iRow].GN_ST_ST_P + "\" type=\"fork\"   text='((\"text\":\"分支\"))' attr='((\"x\":" + states[iRow].GN_LO_LEFT.ToString() + ", \"y\":" + states[iRow].GN_LO_TOP.ToString() + ",\"r\":15,\"width\":48, \"height\":48))' props='((\"text\":((\"value\":\"分支\"))))'></state>\r\n");
                                        break;
                                }

                                // sted, usered, aready and singleapptime are inserted without
                                // EncodeMapAttr because their names were already encoded while
                                // they were built. Encoding again would turn each "&" into
                                // "&amp;".
                                sbTooltip.Append("<tooltip rectid=\"" + states[iRow].GN_ST_ST_P + "\" gn_nx_nd=\"" + EncodeMapAttr(nextnode) + "\" gn_ap_re=\"" + EncodeMapAttr(states[iRow].GN_AP_RE_NAME) + "\" gn_ap_rl=\"" + EncodeMapAttr(states[iRow].GN_AP_RL_NAME) + "\" gn_ap_md=\"" + EncodeMapAttr(states[iRow].GN_AP_MD) + "\" gn_ap_ch=\"" + EncodeMapAttr(states[iRow].GN_AP_CH) + "\" ApproveUsered=\"" + sted + "\" ApproveUserIng=\"" + usered + "\" gn_st_de=\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\" AvgApproveTime=\"" + singleapptime + "\" ApproveDuration= \"" + aready + "\" ></tooltip>\r\n");
                            }
                            #endregion
                            #region JS 画图
                            else
                            {
                                //流程起始动画状态
                                switch (states[iRow].GN_ST_NS)
                                {
                                    case "开始":
                                        // Node placement in this branch is keyed on GN_ST_NS
                                        // rather than GN_TASK_TYPE. A node whose GN_ST_NS matches
                                        // none of the three values produces no process element.
                                        sbState.Append("<process id=\"" + states[iRow].GN_ST_ST_P + "\" orderid=\"" + EncodeMapAttr(states[iRow].GN_ST_SO) + "\"  type=\"roundrect\" nodesite=\"start\" filltext=\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"  fillcolor=\"" + fragment_bg_color + "\"  x=\"" + states[iRow].GN_LO_LEFT + "\" y=\"" + states[iRow].GN_LO_TOP + "\" width=\"" + x + "\" height=\"" + y + "\" noderetip=\"" + EncodeMapAttr(states[iRow].GN_AP_RE_NAME) + "\"  noderltip=\"" + EncodeMapAttr(states[iRow].GN_AP_RL_NAME) + "\" ApproveUsered=\"" + sted + "\" ApproveUserIng=\"" + usered + "\" AvgApproveTime=\"" + singleapptime + "\" ></process>\r\n");
                                        break;
                                    //流程节点步骤状态

                                    case "中间段":
                                        sbState.Append("<process id=\"" + states[iRow].GN_ST_ST_P + "\" orderid=\"" + EncodeMapAttr(states[iRow].GN_ST_SO) + "\"  type=\"roundrect\" nodesite=\"middle\" filltext=\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"  fillcolor=\"" + fragment_bg_color + "\" x=\"" + states[iRow].GN_LO_LEFT + "\" y=\"" + states[iRow].GN_LO_TOP + "\" width=\"" + x + "\" height=\"" + y + "\"  noderetip=\"" + EncodeMapAttr(states[iRow].GN_AP_RE_NAME) + "\" noderltip=\"" + EncodeMapAttr(states[iRow].GN_AP_RL_NAME) + "\" ApproveUsered=\"" + sted + "\" ApproveUserIng=\"" + usered + "\" AvgApproveTime=\"" + singleapptime + "\" ></process>\r\n");
                                        break;
                                    //流程结束动画状态
                                    case "结束":
                                        // End nodes always use the fixed pink fill and carry no
                                        // approver or average-time attributes.
                                        fragment_bg_color = "#F4A8BD";
                                        sbState.Append("<process id=\"" + states[iRow].GN_ST_ST_P + "\" orderid=\"" + EncodeMapAttr(states[iRow].GN_ST_SO) + "\"  type=\"roundrect\" nodesite=\"end\" filltext=\"" + EncodeMapAttr(states[iRow].GN_ST_DE) + "\"  fillcolor=\"" + fragment_bg_color + "\" x=\"" + states[iRow].GN_LO_LEFT + "\" y=\"" + states[iRow].GN_LO_TOP + "\" width=\"" + x + "\" height=\"" + y + "\" ></process>\r\n");
                                        break;
                                }
                            }
                            #endregion
                        }

                        sbState.Append("</div>");
                        sbTooltip.Append("</div>");


                        if (states.Count > 0)
                        {
                            //连线
                            sbPath.Append("<div id=\"paths\">");
                            WF_NODE_TIPBLL nodeTipBLL = new WF_NODE_TIPBLL();

                            IList<T_GN_SC> slist = scBll.GetT_GN_SCList(EntityId, FlowID);
                            // Only connections with GN_SC_HIDE equal to 1 are emitted. Any other
                            // value, including hidden ones, is skipped.
                            foreach (var lineItem in slist.Where(o => o.GN_SC_HIDE == 1))
                            {
                                if (DrawType == DrawToolType.vml)
                                {
                                    string TextMain = string.Empty;
                                    int TextX = 0;
                                    int TextY = 0;
                                    // The label text and position for a connection come from the
                                    // tip stored for the same flow and the same from/to node pair.
                                    // Without a tip, the label is empty and placed at 0,0.
                                    var nodeTip = nodeTipBLL.GetOne(o => o.FLOWID == FlowID && o.FR_NODE_ID == (int)lineItem.GN_SC_FR && o.TO_NODE_ID == (int)lineItem.GN_SC_TO);
                                    if (nodeTip != null && nodeTip.CONTENT != null)
                                    {
                                        // CRLF is replaced before LF so each break becomes one
                                        // "\n" escape. In the reverse order, "a\r\nb" would leave
                                        // a stray carriage return.
                                        TextMain = nodeTip.CONTENT.Replace("\r\n", "\\n").Replace("\n", "\\n");
                                        TextX = nodeTip.X;
                                        TextY = nodeTip.Y;
                                    }
                                    string io = string.Empty;
                                    T_GN_SC model = null;
                                    // A line with a parent group is checked through the first line
                                    // of that group. The style string is only filled when such a
                                    // line is found; otherwise attr ends up as an empty object.
                                    if (!lineItem.GN_SC_PARENT_P.HasValue)
                                    {
                                        model = lineItem;
                                    }
                                    else
                                    {
                                        model = slist.Where(o => o.GN_SC_PARENT_P == lineItem.GN_SC_PARENT_P).FirstOrDefault();
                                    }
                                    if (model != null)
                                    {
                                        if (addworkFlowLogList.Where(o => o.GN_FR_ST == model.GN_SC_FR.ToString() && o.GN_TO_ST == model.GN_SC_TO.ToString()).Count() > 0)
                                            io = "\"stroke\": \"#008AFF\",\"fill\": \"none\"";
                                        else
                                            io = "\"stroke\": \"#008AFF\",\"fill\": \"none\"";
                                    }

                                    // The point lists are wrapped in square brackets. Together
                                    // with the later brace substitution, this gives the attr, text
                                    // and textpos attributes their array and object syntax.
                                    sbPath.Append("<path pathid=\"path" + lineItem.GN_SC_ID_P + "\" from=\"" + lineItem.GN_SC_FR + "\" to=\"" + lineItem.GN_SC_TO + "\" dots=\"[" + EncodeMapAttr(lineItem.GN_SC_POINT) + "]\" attr='((" + io + "))' fromdots=\"[" + EncodeMapAttr(lineItem.GN_SC_SP) + "]\" todots=\"[" + EncodeMapAttr(lineItem.GN_SC_TP) + "]\" text='((\"text\":\"" + EncodeMapAttr(TextMain) + "\"))' textpos='((\"x\":" + TextX + ",\"y\":" + TextY + "))' props='((\"text\":((\"value\":\"\"))))'></path>\r\n");
                                }
                                else
                                {

                                    // The line id is built from the source and target node ids, so
                                    // two lines between the same pair of nodes share an id.
                                    sbPath.Append("<line id=\"line_" + lineItem.GN_SC_FR + "_" + lineItem.GN_SC_TO + "\"   points=\"" + EncodeMapAttr(lineItem.GN_SC_POINT) + "\" type=\"" + EncodeMapAttr(lineItem.GN_SC_LT) + "\"  source=\"" + lineItem.GN_SC_FR + "\" target=\"" + lineItem.GN_SC_TO + "\" sp=\"" + EncodeMapAttr(lineItem.GN_SC_SP) + "\" tp=\"" + EncodeMapAttr(lineItem.GN_SC_TP) + "\"></line>\r\n");

                                    // A condition label is drawn only when a form-file record
                                    // exists for this entity, flow and node pair.
                                    OA_FLOWFORMFILE fromFileModel = fffBll.GetFromFileByInfo(EntityId, FlowID, lineItem.GN_SC_FR.ToString(), lineItem.GN_SC_TO.ToString());
                                    if (fromFileModel != null)
                                    {
                                        decimal Left = fromFileModel.LEFT;
                                        decimal Top = fromFileModel.TOP;
                                        // With a stored position of 0,0, the position is read from
                                        // the div style in GN_SC_LC instead. Group 1 is the whole
                                        // style assignment, including the attribute name and
                                        // quotes.
                                        if (fromFileModel.LEFT == 0 && fromFileModel.TOP == 0)
                                        {
                                            string pattern = string.Format(@"<\s*{0}\s+.*?(({1}\s*=\s*""(?<attr>[^""]+)"")|({1}\s*=\s*'(?<attr>[^']+)')|({1}\s*=\s*(?<attr>[^\s]+)\s*))[^>]*>", "div", "style");
                                            Regex r = new Regex(pattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);
                                            Match m = new Regex(pattern, RegexOptions.Compiled | RegexOptions.IgnoreCase).Match(lineItem.GN_SC_LC);

                                            r = new Regex(pattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);
                                            m = r.Match(lineItem.GN_SC_LC);
                                            // In each style, the 7th and 8th ';'-separated
                                            // declarations are read as top and left, with "px"
                                            // removed. They must exist and be integers, or
                                            // indexing and int.Parse throw. A later div match
                                            // overwrites an earlier one.
                                            while (m.Success)
                                            {
                                                string url = m.Groups[1].Value;

                                                string[] Heights = url.Split(';');

                                                Top = int.Parse(Heights[6].Split(':')[1].Replace("px", ""));
                                                Left = int.Parse(Heights[7].Split(':')[1].Replace("px", ""));
                                                m = m.NextMatch();
                                            }
                                        }
                                        // A label is emitted only when both coordinates are
                                        // nonzero, so a label that stays at x 0 or y 0 is not
                                        // drawn.
                                        if (Left != 0 && Top != 0)
                                            sbConditions.Append("<conditions id=\"conditions_" + EncodeMapAttr(fromFileModel.NODEID) + "_" + EncodeMapAttr(fromFileModel.NEXTNODEID) + "\"    x=\"" + Left + "\" y=\"" + Top + "\"  filltext=\"" + EncodeMapAttr(fromFileModel.DESCRIPTION) + "\" width=\"" + EncodeMapAttr(fromFileModel.WIDTH) + "\" height=\"" + EncodeMapAttr(fromFileModel.HEIGHT) + "\"></conditions>\r\n");
                                    }
                                }
                            }
                            sbPath.Append("</div>");
                        }
                    }

                }
                
            }
            
            // The "((" and "))" placeholders become braces here, in the state, path and condition
            // markup only. Tooltip and title markup are appended afterwards, unchanged.
            string str = sbStatePath.ToString() + sbState.ToString() + sbPath.ToString() + sbConditions.ToString();
            str = str.Replace("((", "{").Replace("))", "}") + sbTooltip.ToString() + sb.ToString() ;
            // When nothing was built, a skeleton with the same four containers and fixed default
            // dimensions is returned, so the caller always receives the same element ids.
            if (string.IsNullOrWhiteSpace(str))
            {
                str = "<div id=\"states\">\r\n</div><div id=\"paths\">\r\n</div><div id=\"ToolTips\"></div><div id=\"title\"><input type=\"hidden\" value=\"\" id=\"hdFlowName\" /><input type=\"hidden\" value=\"914\" id=\"hdWidth\" /><input type=\"hidden\" value=\"200\" id=\"hdheight\" /></div>";
            }
            return str;
            #endregion
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string before encoding. The encoding escapes
        /// quotes, ampersands and "&lt;", so a value cannot end the attribute or JSON string it is
        /// placed in.
        /// </summary>
        private static string EncodeMapAttr(object value)
        {
            return HttpUtility.HtmlAttributeEncode(Convert.ToString(value));
        }

    }
}
