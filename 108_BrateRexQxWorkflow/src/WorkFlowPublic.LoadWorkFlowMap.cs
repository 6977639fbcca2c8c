/*
 * Builds the markup for one business record's workflow diagram, either as VML shapes or as
 * process, line and conditions elements for the DHTML drawing tool. LoadWorkFlowMap looks up the
 * record's running workflow entry. When that entry exists, it fixes the flow and the list of
 * current node numbers; otherwise the flow comes from the argument or from the flow in use for the
 * entity and company. It then walks the flow's nodes, choosing each fill colour and tooltip from
 * approval logs and current approvers, and then adds the connections, condition labels and node
 * tips. The pieces are joined in a fixed order into one string, with names and descriptions passed
 * through EncodeText before they go into attributes.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.Workflow
{
	public partial class WorkFlowPublic
	{
        /// <summary>
	    /// 加载流程图
	    /// </summary>
          /// <param name="EntityID">实体编号</param>
          /// <param name="FlowID">流程编号</param> 
          /// <param name="CompanyID">用户所属公司</param>
          /// <param name="BusinessID">业务编号,        申请单号,业务编号,如合同号..
          /// 如:04001120100745708284</param>
		/// <returns></returns>
		public string LoadWorkFlowMap(string EntityID, string FlowID, string CompanyID, string BusinessID,DrawToolType DrawType)
		{
            // Each builder collects one kind of markup: mapGraph holds node shapes, mapLineValue
            // holds connections, and ConditionsGraph holds condition labels and node tips; all are
            // concatenated at the end.
            StringBuilder mapLineValue = new StringBuilder();
            StringBuilder mapGraph = new StringBuilder();
            StringBuilder ConditionsGraph = new StringBuilder();
            StringBuilder Script = new StringBuilder();
            // An empty or null entity skips all lookups, so the method returns an empty string.
            string businessType = EntityID;
            if (!string.IsNullOrEmpty(businessType))
            {
                string art_upnode = string.Empty;
                string art_upnodename = string.Empty;
                string art_upnodelist = string.Empty;
                // Holds the fill colour chosen for the node being drawn; every path through the
                // node loop assigns it before use.
                string AlreadyPath = "";
                // When this returns null there is no per-record state: no logs are read and each
                // node without logs gets the default grey fill.
                OA_ADDWORKFLOW entity = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                IList<OA_ADDWORKFLOWLOG> appdetaillist = new List<OA_ADDWORKFLOWLOG>();
                if (entity != null)
                {
                    // The flow stored on the running record overrides the FlowID argument.
                    FlowID = entity.FLOWID;
                    art_upnode = entity.UPNODENUMBER;
                    // The current node number is used only while RUNSTATE is true; otherwise only
                    // child nodes can mark nodes as current.
                    if (entity.RUNSTATE)
                        art_upnodename = entity.UPNODENUM.ToString();
                    string childNodes = string.Empty;
                    // Child nodes are fetched only in the "等待办理" state; in any other state
                    // childNodes stays empty.
                    if (entity.STATE == "等待办理")
                        childNodes = awfcBll.GetChildNodes(EntityID, BusinessID);
                    // The list keeps a trailing comma for the membership test below, for example
                    // UPNODENUM 3 with child nodes "5,6" gives "3,5,6,".
                    if (childNodes != string.Empty)
                    {
                        if (art_upnodename != string.Empty)
                            art_upnodelist = art_upnodename + "," + childNodes + ",";
                        else
                            art_upnodelist = childNodes + ",";
                    }
                    else
                    {
                        if (art_upnodename != string.Empty)
                            art_upnodelist = art_upnodename + ",";
                    }
                    // The trailing comma is trimmed for the log query only, so "3,5,6," is passed
                    // as "3,5,6"; art_upnodelist itself keeps the comma.
                    appdetaillist = awfLogBLL.GetAddWorkFlowLogList(businessType, BusinessID, CompanyID, art_upnodelist.TrimEnd(','));
                }
                else
                {
                    // Only an exactly empty FlowID triggers the lookup. A null FlowID stays null,
                    // and the check below then draws nothing.
                    if (FlowID == "")
                        FlowID = wfNameBll.GetUseFlowID(businessType, CompanyID, "" ,"");
                }
                if (!string.IsNullOrEmpty(FlowID))
                {
                    // Each node row supplies its number (GN_ST_ST_P), kind (GN_ST_NS), position,
                    // size, approval mode and role or person names.
                    IList<LU_GN_ST> nodelist = stBll.GetNodeList(businessType, FlowID);
                    for (int iRow = 0; iRow < nodelist.Count; iRow++)
                    {
                        // Default box size, replaced below by any non-zero width or height stored
                        // on the node.
                        int NodeLoWidth = 200;
                        int NodeLoHeight = 80;
                        string ApproveUserIng = string.Empty;
                        string ApproveUserEd = string.Empty;
                        string ApproveUserLt = string.Empty;
                        string ApproveUserReject = string.Empty;
                        string ApproveUserOver = string.Empty;
                        string UserTip = string.Empty;
                        // Log entries are matched to the node by comparing GN_FR_ST with the node
                        // number's string form.
                        IList<OA_ADDWORKFLOWLOG> addLogList = appdetaillist.Where
                            (s => s.GN_FR_ST == nodelist[iRow].GN_ST_ST_P.ToString()).ToList();
                        // Entries are joined with &#13;&#10;, which are character references for
                        // CR and LF, so the title tooltip shows one approver per line; SETTIME is
                        // inserted without encoding.
                        for (int i = 0; i < addLogList.Count; i++)
                        {
                            if (i == 0)
                                UserTip = "审批人：" + EncodeText(addLogList[i].REALNAME) + "(" + EncodeText(addLogList[i].USERNAME) + ")&#13;&#10;审批时间：" + addLogList[i].SETTIME ;
                            else
                                UserTip = UserTip + "&#13;&#10;审批人：" + EncodeText(addLogList[i].REALNAME) + "(" + EncodeText(addLogList[i].USERNAME) + ")&#13;&#10;审批时间：" + addLogList[i].SETTIME;
                        }
                        // A node with any log entry gets this fill, whatever the record's state
                        // is.
                        if (UserTip != "")
                        {
                            AlreadyPath = "#00EE00";
                        }
                        else
                        {
                            if (entity != null)
                            {                                
                                // Wrapping both sides in commas gives an exact match: for node 5,
                                // ",3,5,6," contains ",5,", while node 15 would not match.
                                if (("," + art_upnodelist).IndexOf("," + nodelist[iRow].GN_ST_ST_P.ToString() + ",") > -1)
                                {
                                    // A forcibly ended record shows who voided it and gets this
                                    // fill, without reading the approver list.
                                    if (entity.STATE == "强制结束")
                                    {
                                        ApproveUserOver = "作废人：" + EncodeText(entity.GZOBJECNAME) + "(" + EncodeText(entity.GZOBJECTID) + ")";
                                        AlreadyPath = "#FF0000";
                                    }
                                    else if (entity.STATE == "正常结束")
                                    {
                                        // A normally ended record only changes the fill colour;
                                        // ApproveUserOver stays empty, so the tooltip falls back
                                        // to UserTip.
                                        AlreadyPath = "#F4A8BD"; ;
                                    }
                                    else
                                    {
                                        string FormNumber = entity.FORMNUMBER == null ? "" : entity.FORMNUMBER.ToString();
                                        // Pending approvals for the whole record are fetched, then
                                        // filtered to this node's number.
                                        IList<WF_APPROVE> approveList = appBll.GetApproveList(EntityID, BusinessID)
                                            .Where(s => s.NODEID == nodelist[iRow].GN_ST_ST_P).ToList();
                                        foreach (WF_APPROVE newAppInfo in approveList)
                                        {
                                            // Each approval type appends to its own string. The
                                            // label is written only for the first name, and each
                                            // name ends with a comma.
                                            switch (newAppInfo.APPROVETYPE)
                                            {
                                                case 1://当前经办
                                                    if (ApproveUserOver == string.Empty)
                                                        ApproveUserOver = "当前经办人：" + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    else
                                                        ApproveUserOver = ApproveUserOver + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    break;
                                                case 2://当前转发
                                                    if (ApproveUserReject == string.Empty)
                                                        ApproveUserReject = "当前转发人：" + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    else
                                                        ApproveUserReject = ApproveUserReject + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    break;
                                                case 3://当前知会
                                                    if (ApproveUserLt == string.Empty)
                                                        ApproveUserLt = "当前知会人：" + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    else
                                                        ApproveUserLt = ApproveUserLt + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    break;
                                                // Type 4 shares ApproveUserLt with type 3, so a mix
                                                // of both shows only the label of whichever type
                                                // came first.
                                                case 4: //当前加签
                                                    if (ApproveUserLt == string.Empty)
                                                        ApproveUserLt = "当前被加签人：" + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    else
                                                        ApproveUserLt = ApproveUserLt + EncodeText(newAppInfo.APPREALNAME) + "(" + EncodeText(newAppInfo.APPUSERID) + "),";
                                                    break;
                                            }
                                        }
                                        // The separator is always appended, so ApproveUserOver is
                                        // non-empty after this branch even when the node has no
                                        // approvals.
                                        ApproveUserOver += "&#13;&#10;--&#13;&#10;";
                                        // The ApproveUserLt names are added only when
                                        // ApproveUserReject is non-empty; otherwise only the type
                                        // 1 names and the separator remain.
                                        if (ApproveUserReject != "")
                                            ApproveUserOver = ApproveUserOver + ApproveUserReject + "&#13;&#10;--&#13;&#10;" + ApproveUserLt;
                                        AlreadyPath = "#8E83F5";
                                    }
                                }
                                else if (UserTip != "" && NodeCompare(nodelist[iRow].GN_NX_ND, art_upnodelist))
                                {
                                    AlreadyPath = "#00EE00";
                                }
                                else
                                {
                                    // A node with no logs that is not in the current list gets the
                                    // default fill.
                                    AlreadyPath = "#EEEEEE";
                                }
                            }
                            else
                            {
                                // Without a running record, every node that has no logs gets the
                                // default fill.
                                AlreadyPath = "#EEEEEE";
                            }
                        }
                        string ApproveUser = "";
                        // Current-approver text takes priority over the log tooltip. On a logged
                        // node ApproveUserOver is still empty, so UserTip is used.
                        if (ApproveUserOver != string.Empty)
                        {
                            ApproveUser = ApproveUserOver;
                        }
                        else
                        {
                            ApproveUser = UserTip;
                        }


                        // A stored width or height of zero keeps the 200 by 80 default.
                        if (nodelist[iRow].GN_LO_WIDTH != 0)
                        {
                            NodeLoWidth = nodelist[iRow].GN_LO_WIDTH;
                        }
                        if (nodelist[iRow].GN_LO_HEIGHT != 0)
                        {
                            NodeLoHeight = nodelist[iRow].GN_LO_HEIGHT;
                        }
                        // In VML mode, any node kind other than "开始" or "结束" is drawn by the
                        // middle-node branch.
                        if (DrawType == DrawToolType.vml) //Vml工具
                        {
                            if (nodelist[iRow].GN_ST_NS == "开始")
                            {
                                // On the start node, the tooltip text changes "审批" to "提交"
                                // wherever it appears.
                                ApproveUser = ApproveUser.Replace("审批","提交");
                                // The element id is GN_ST_FL followed by the node number. The
                                // tooltip, the fill and the flowTitle with order number and
                                // description go into attributes.
                                mapGraph.Append("<vml:roundrect id=" + nodelist[iRow].GN_ST_FL + nodelist[iRow].GN_ST_ST_P.ToString()
                                + "  style=\"Z-INDEX: 1; LEFT: " + nodelist[iRow].GN_LO_LEFT.ToString()
                                + "px; VERTICAL-ALIGN: middle; WIDTH: " + NodeLoWidth + "px; CURSOR: hand; POSITION: absolute; TOP: " + nodelist[iRow].GN_LO_TOP.ToString()
                                + "px; HEIGHT: " + NodeLoHeight + "px; TEXT-ALIGN: center\"" +
                                "   title=\"" + ApproveUser + "&#13;&#10;\"  coordsize=\"21600,21600\" arcsize=\"4321f\" " +
                                "fillcolor=\"" + AlreadyPath + "\" " +
                                "receiverName=\"\" receiverID=\"\" readOnly=\"0\" flowFlag=\"0\" " +
                                "flowTitle=\"<b>" + nodelist[iRow].GN_ST_SO.ToString() + "</b><br>" + EncodeText(nodelist[iRow].GN_ST_DE) + "\" " +
                                "passCount=\"0\" flowType=\"start\" " +
                                "table_id=\"" + nodelist[iRow].GN_ST_ST_P.ToString() + "\" " +
                                "inset=\"2pt,2pt,2pt,2pt\"><vml:shadowoffset=\"3px,3px\" color=\"#b3b3b3\" type=\"single\" on=\"T\"></vml:shadow>" +
                                "<vml:textbox onselectstart=\"return false;\" inset=\"1pt,2pt,1pt,1pt\"><B>" + nodelist[iRow].GN_ST_SO.ToString() + "</B><BR>" + EncodeText(nodelist[iRow].GN_ST_DE) + "</vml:textbox></vml:roundrect>");
                            }
                            else if (nodelist[iRow].GN_ST_NS == "结束")
                            {
                                // The end node has a fixed title and no approver text, but it
                                // keeps the fill computed above.
                                mapGraph.Append("<vml:roundrect id=" + nodelist[iRow].GN_ST_FL + nodelist[iRow].GN_ST_ST_P.ToString()
                                + "  style=\"Z-INDEX: 1; LEFT: " + nodelist[iRow].GN_LO_LEFT.ToString()
                                + "px; VERTICAL-ALIGN: middle; WIDTH: " + NodeLoWidth + "px; CURSOR: hand; POSITION: absolute; TOP: " + nodelist[iRow].GN_LO_TOP.ToString()
                                + "px; HEIGHT: " + NodeLoHeight + "px; TEXT-ALIGN: center\"" +
                                "   title=\"结束\"  coordsize=\"21600,21600\" arcsize=\"4321f\" " +
                                "fillcolor=\"" + AlreadyPath + "\" " +
                                "receiverName=\"\" receiverID=\"\" readOnly=\"0\" flowFlag=\"0\" " +
                                "flowTitle=\"<b>" + nodelist[iRow].GN_ST_SO.ToString() + "</b><br>" + EncodeText(nodelist[iRow].GN_ST_DE) + "\" " +
                                "passCount=\"0\" flowType=\"end\" " +
                                "table_id=\"" + nodelist[iRow].GN_ST_ST_P.ToString() + "\" " +
                                "inset=\"2pt,2pt,2pt,2pt\"><vml:shadowoffset=\"3px,3px\" color=\"#b3b3b3\" type=\"single\" on=\"T\"></vml:shadow>" +
                                "<vml:textbox onselectstart=\"return false;\" inset=\"1pt,2pt,1pt,1pt\"><B>" + nodelist[iRow].GN_ST_SO.ToString() + "</B><BR>" + EncodeText(nodelist[iRow].GN_ST_DE) + "</vml:textbox></vml:roundrect>");
                            }
                            else
                            {
                                // The approval mode is compared as an exact string; any other
                                // value falls through to the second layout.
                                if ((nodelist[iRow].GN_AP_MD) == "只要全部人员通过审批即可向下流转") //全部人员能经办
                                {
                                    mapGraph.Append("<vml:roundrect id=" + nodelist[iRow].GN_ST_FL + nodelist[iRow].GN_ST_ST_P.ToString()
                                    + "  style=\"Z-INDEX: 1; LEFT: " + nodelist[iRow].GN_LO_LEFT.ToString()
                                    + "px; VERTICAL-ALIGN: middle; WIDTH: " + NodeLoWidth + "px; CURSOR: hand; POSITION: absolute; TOP: " + nodelist[iRow].GN_LO_TOP.ToString()
                                    + "px; HEIGHT: " + NodeLoHeight + "px; TEXT-ALIGN: center\"" +
                                    "   title=\"" + ApproveUser + "经办角色：" + EncodeText(nodelist[iRow].GN_AP_RL_NAME) + "&#13;&#10;--&#13;&#10;经办人员：" + EncodeText(nodelist[iRow].GN_AP_RE_NAME) + "&#13;&#10;\"  coordsize=\"21600,21600\" arcsize=\"4321f\" " +
                                    "fillcolor=\"" + AlreadyPath + "\" " +
                                    "receiverName=\"\" receiverID=\"\" readOnly=\"0\" flowFlag=\"0\" " +
                                    "flowTitle=\"<b>" + nodelist[iRow].GN_ST_SO.ToString() + "</b><br>" + EncodeText(nodelist[iRow].GN_ST_DE) + "\" " +
                                    "passCount=\"0\" flowType=\"\" " +
                                    "table_id=\"" + nodelist[iRow].GN_ST_ST_P + "\" " +
                                    "inset=\"2pt,2pt,2pt,2pt\"><vml:shadowoffset=\"3px,3px\" color=\"#b3b3b3\" type=\"single\" on=\"T\"></vml:shadow>" +
                                    "<vml:textbox onselectstart=\"return false;\" inset=\"1pt,2pt,1pt,1pt\"><B>" + nodelist[iRow].GN_ST_SO.ToString() + "</B><BR><B>" + EncodeText(nodelist[iRow].GN_ST_DE) + "</B></vml:textbox></vml:roundrect>");
                                }
                                else
                                {
                                    // In this layout, ApproveUser appears both before and after
                                    // the role and person lines in the title.
                                    mapGraph.Append("<vml:roundrect id=" + nodelist[iRow].GN_ST_FL + nodelist[iRow].GN_ST_ST_P.ToString()
                                    + "  style=\"Z-INDEX: 1; LEFT: " + nodelist[iRow].GN_LO_LEFT.ToString()
                                    + "px; VERTICAL-ALIGN: middle; WIDTH: " + NodeLoWidth + "px; CURSOR: hand; POSITION: absolute; TOP: " + nodelist[iRow].GN_LO_TOP.ToString()
                                    + "px; HEIGHT: " + NodeLoHeight + "px; TEXT-ALIGN: center\"" +
                                    "   title=\"" + ApproveUser + "经办角色：" + EncodeText(nodelist[iRow].GN_AP_RL_NAME) + "&#13;&#10;--&#13;&#10;经办人员：" + EncodeText(nodelist[iRow].GN_AP_RE_NAME) + "&#13;&#10;"
                                    + ApproveUser + "&#13;&#10;\"  coordsize=\"21600,21600\" arcsize=\"4321f\" " +
                                    "fillcolor=\"" + AlreadyPath + "\" " +
                                    "receiverName=\"\" receiverID=\"\" readOnly=\"0\" flowFlag=\"0\" " +
                                    "flowTitle=\"<b>" + nodelist[iRow].GN_ST_SO.ToString() + "</b><br>" + EncodeText(nodelist[iRow].GN_ST_DE) + "\" " +
                                    "passCount=\"0\" flowType=\"\" " +
                                    "table_id=\"" + nodelist[iRow].GN_ST_ST_P + "\" " +
                                    "inset=\"2pt,2pt,2pt,2pt\"><vml:shadowoffset=\"3px,3px\" color=\"#b3b3b3\" type=\"single\" on=\"T\"></vml:shadow>" +
                                    "<vml:textbox onselectstart=\"return false;\" inset=\"1pt,2pt,1pt,1pt\"><B>" + nodelist[iRow].GN_ST_SO.ToString() + "</B><BR>" + EncodeText(nodelist[iRow].GN_ST_DE) + "</vml:textbox></vml:roundrect>");
                                }

                            }
                        }
                        else //Dhtml工具
                        {
                            // In DHTML mode, only the three listed node kinds produce an element;
                            // any other kind is skipped.
                            switch (nodelist[iRow].GN_ST_NS)
                            {
                                case "开始":
                                    // Log text and current-approver text go into two separate
                                    // attributes here, instead of the merged ApproveUser.
                                    mapGraph.Append("<process id=\"" + nodelist[iRow].GN_ST_ST_P.ToString() + "\" orderid=\"" + nodelist[iRow].GN_ST_SO.ToString()
                                        + "\"  type=\"roundrect\" nodesite=\"start\" filltext=\"" + EncodeText(nodelist[iRow].GN_ST_DE) + "\"  fillcolor=\"" + AlreadyPath
                                        + "\"  x=\"" + nodelist[iRow].GN_LO_LEFT.ToString()
                                        + "\" y=\"" + nodelist[iRow].GN_LO_TOP.ToString()
                                        + "\" width=\"" + NodeLoWidth + "\" height=\"" + NodeLoHeight + "\" noderetip=\"" + EncodeText(nodelist[iRow].GN_AP_RE_NAME)
                                        + "\"  noderltip=\"" + EncodeText(nodelist[iRow].GN_AP_RL_NAME) + "\" ApproveUsered=\"" + UserTip + "\" ApproveUserIng=\"" + ApproveUserOver + "\" ></process>\r\n");
                                    break;
                                case "中间段":
                                    // Middle nodes carry the same attributes as the start node,
                                    // with nodesite set to middle.
                                    mapGraph.Append("<process id=\"" + nodelist[iRow].GN_ST_ST_P.ToString()
                                        + "\" orderid=\"" + nodelist[iRow].GN_ST_SO.ToString()
                                        + "\"  type=\"roundrect\" nodesite=\"middle\" filltext=\"" + EncodeText(nodelist[iRow].GN_ST_DE)
                                        + "\"  fillcolor=\"" + AlreadyPath + "\" x=\"" + nodelist[iRow].GN_LO_LEFT.ToString()
                                        + "\" y=\"" + nodelist[iRow].GN_LO_TOP.ToString() + "\" width=\"" + NodeLoWidth + "\" height=\"" + NodeLoHeight
                                        + "\"  noderetip=\"" + EncodeText(nodelist[iRow].GN_AP_RE_NAME) + "\" noderltip=\"" + EncodeText(nodelist[iRow].GN_AP_RL_NAME)
                                        + "\" ApproveUsered=\"" + UserTip + "\" ApproveUserIng=\"" + ApproveUserOver + "\"></process>\r\n");
                                    break;
                                case "结束":
                                    // The end node's fill is overwritten here, so in DHTML mode it
                                    // ignores the colour computed above, unlike in VML mode.
                                    AlreadyPath = "#F4A8BD";
                                    mapGraph.Append("<process id=\"" + nodelist[iRow].GN_ST_ST_P.ToString() + "\" orderid=\"" + nodelist[iRow].GN_ST_SO.ToString()
                                        + "\"  type=\"roundrect\" nodesite=\"end\" filltext=\"" + EncodeText(nodelist[iRow].GN_ST_DE) + "\"  fillcolor=\"" + AlreadyPath
                                        + "\" x=\"" + nodelist[iRow].GN_LO_LEFT.ToString() + "\" y=\"" + nodelist[iRow].GN_LO_TOP.ToString()
                                        + "\" width=\"" + NodeLoWidth + "\" height=\"" + NodeLoHeight + "\" ></process>\r\n");
                                    break;
                            }
                        }
                    }
                    // Connections, condition labels and node tips are emitted only when the flow
                    // has at least one node.
                    if (nodelist.Count > 0)
                    {
                        // Each connection row gives its from and to node numbers, its stored
                        // markup (GN_SC_LC) and its point and type data.
                        IList<T_GN_SC> gnsclist = scBll.GetT_GN_SCList(businessType, FlowID);
                        for (int iRow = 0; iRow < gnsclist.Count; iRow++)
                        {
                            if (DrawType == DrawToolType.vml) //Vml工具
                            {
                                // Rows without stored markup are skipped. Replace adds the flow id
                                // and the endpoint ids, each FlowID followed by a node number, to
                                // every "<vml:line" in the markup.
                                if (gnsclist[iRow].GN_SC_LC != null)
                                    mapLineValue.Append(gnsclist[iRow].GN_SC_LC.Replace("<vml:line", "<vml:line flowid=\"" + FlowID + "\"   fromnodeid=\"" + FlowID + gnsclist[iRow].GN_SC_FR.ToString() + "\" tonodeid=\"" + FlowID + gnsclist[iRow].GN_SC_TO.ToString() + "\""));
                            }
                            else //Dhtml工具
                            {
                                // The line id is built from both endpoints, for example from 3 to
                                // 5 gives "line_3_5".
                                mapLineValue.Append("<line id=\"line_" + gnsclist[iRow].GN_SC_FR.ToString() + "_" + gnsclist[iRow].GN_SC_TO.ToString() + "\"" +
                                    "   points=\"" + gnsclist[iRow].GN_SC_POINT + "\" type=\"" + gnsclist[iRow].GN_SC_LT + "\"" +
                                    "  source=\"" + gnsclist[iRow].GN_SC_FR.ToString() + "\" " +
                                    "target=\"" + gnsclist[iRow].GN_SC_TO.ToString() + "\" sp=\"" + gnsclist[iRow].GN_SC_SP + "\" tp=\"" + gnsclist[iRow].GN_SC_TP + "\"></line>\r\n");
                                // The condition label for a connection is looked up by entity,
                                // flow and the two endpoint numbers.
                                OA_FLOWFORMFILE entityFromFile = fffBll.GetFromFileByInfo(businessType, FlowID, gnsclist[iRow].GN_SC_FR.ToString(), gnsclist[iRow].GN_SC_TO.ToString());
                                if (entityFromFile != null)
                                {
                                    decimal strLeft = entityFromFile.LEFT;
                                    decimal strTop = entityFromFile.TOP;
                                    // A stored position of 0,0 means the position is read from the
                                    // div style in the connection's stored markup.
                                    if (entityFromFile.LEFT == 0 && entityFromFile.TOP == 0)
                                    {
                                        // The pattern matches a div tag with a style attribute in
                                        // double-quoted, single-quoted or unquoted form;
                                        // IgnoreCase also accepts DIV and STYLE.
                                        string pattern = string.Format(@"<\s*{0}\s+.*?(({1}\s*=\s*""(?<attr>[^""]+)"")|({1}\s*=\s*'(?<attr>[^']+)')|({1}\s*=\s*(?<attr>[^\s]+)\s*))[^>]*>", "div", "style");
                                        Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                                        Match match = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled).Match(gnsclist[iRow].GN_SC_LC ?? string.Empty);
                                        // Null markup is matched as empty, so nothing matches and
                                        // the position stays 0,0, which suppresses the label
                                        // below.
                                        match = regex.Match(gnsclist[iRow].GN_SC_LC ?? string.Empty);
                                        for (; match.Success; match = match.NextMatch())
                                        {
                                            // Group 1 is the whole style=... alternative,
                                            // including the attribute name and opening quote.
                                            // Those end up in segment 0, which is never read.
                                            string attrList = match.Groups[1].Value;
                                            string[] attrArray = attrList.Split(';');
                                            // Segment 6 gives the top and segment 7 the left. For
                                            // example, "TOP: 120px" splits to " 120px", which
                                            // becomes 120. Fewer than eight segments or a
                                            // non-integer value throws. If several divs match, the
                                            // last one wins.
                                            strTop = int.Parse(attrArray[6].Split(':')[1].Replace("px", ""));
                                            strLeft = int.Parse(attrArray[7].Split(':')[1].Replace("px", ""));
                                        }
                                    }
                                    // A label is written only when both coordinates are non-zero,
                                    // so a label at x 0 or y 0 is never drawn.
                                    if (strLeft != 0 && strTop != 0)
                                        ConditionsGraph.Append("<conditions id=\"conditions_" + entityFromFile.NODEID + "_" + entityFromFile.NEXTNODEID + "\"" +
                                                                 "    x=\"" + strLeft + "\" y=\"" + strTop + "\"" +
                                                                 "  filltext=\"" + EncodeText(entityFromFile.DESCRIPTION) +
                                                                 "\" width=\"" + entityFromFile.WIDTH + "\" height=\"" + entityFromFile.HEIGHT + "\"></conditions>\r\n");
                                }
                            }
                        }

                        //添加节点提示
                        IList<WF_NODE_TIP> wfNodeTipList = new BrateRex.Qx.Workflow.BLL.WF_NODE_TIPBLL()
                            .FindAll(o => o.FLOWID == FlowID);
                        // Node tip content is appended as stored, without encoding, after the
                        // condition labels, in both drawing modes.
                        foreach (WF_NODE_TIP wfNodeTip in wfNodeTipList)
                        {
                            ConditionsGraph.Append(wfNodeTip.CONTENT);
                        }
                    }
                }
            }
            // The output order is script, nodes, connections, then condition labels and node tips.
            string retvalus = Script.ToString() + mapGraph.ToString() + mapLineValue.ToString() + ConditionsGraph.ToString();
            return retvalus;
		}

        /// <summary>
        /// Uses the object overload of HtmlEncode, so non-string values are converted and encoded
        /// too. Characters such as &lt;, &amp; and double quotes are escaped so the text can sit
        /// inside double-quoted attributes.
        /// </summary>
        private static string EncodeText(object value)
        {
            return HttpUtility.HtmlEncode(value);
        }
	}
}
