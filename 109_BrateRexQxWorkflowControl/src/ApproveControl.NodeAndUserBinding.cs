/*
 * Builds the server-side UI of the approval control. It fills the next-step node list and, for a
 * chosen next node, a panel of recipient checkboxes grouped by category. It also fills the remark
 * lists and the company, department, contact and user trees used to pick extra recipients. The
 * methods share fields of the partial class: the per-node recipient cache in GetAppuserDatas, the
 * CheckBoxAll box, and the helper wfPubClass. BindUserList reads cblNextNodeList.Items.Count to
 * decide whether the recipient panel may be hidden. For that check to see the current list,
 * BindNextNodeList has to run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Workflow;
using Telerik.Web.UI;
using BrateRex.Qx.Organization.Domain;
using log4net;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.DAL;


namespace BrateRex.Qx.WorkflowControl
{
    public partial class ApproveControl : System.Web.UI.WebControls.WebControl, INamingContainer, IPostBackDataHandler
    {
        #region 函数

        /// <summary>
        /// 绑定下一步骤列表
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        private void BindNextNodeList(string EntityID, string BusinessID, string CompanyID, string NodeID, string NextNodes, WorkType ApproveType, string ChoseNodes, bool isAllCheck, bool IsCountersign, bool AllowToBackNode, bool AllowLsSp)
        {

            this.cblNextNodeList.Items.Clear();
            IList<DDListEntity> NodeList = null;

            // Approval uses one of two helper queries, chosen by AllowLsSp. Any other work type
            // takes its candidate nodes from GetBhNodeList, which only needs the entity, business
            // and company ids.
            if (ApproveType == WorkType.Approve)
            {
                if (AllowLsSp)
                    NodeList = wfPubClass.GetLxSpNodeList(EntityID, FlowID, BusinessID, NextNodes);
                else
                    NodeList = wfPubClass.GetNextNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID, NextNodes, AllowToBackNode, GetCHOSE_NODE_TYPE);
            }
            else
            {
                NodeList = wfPubClass.GetBhNodeList(EntityID, BusinessID, CompanyID);
            }

            // With exactly one candidate node the tip label is set to the singular "下一步骤："
            // wording. Other counts leave its text as it already was.
            if (NodeList.Count == 1)
            {
                this.TcNextnodenameTip.InnerHtml = "下一步骤：";
            }

            foreach (DDListEntity plist in NodeList)
            {
                // The node's Value is what gets checked against ChoseNodes. The composite string
                // below is what the checkbox item carries as its value.
                string FATHER_NODE_ID = plist.Value;  //父节点id
                // The four parts are joined with underscores. For example, FlowID "10", Value
                // "N3", FlowType "1" and PropertyCode "A" give "10_N3_1_A".
                string strAttribute = plist.FlowID + "_" + plist.Value + "_" + plist.FlowType + "_" + plist.PropertyCode;  //属性

                ListItem li = new ListItem(plist.Text, strAttribute);
                // The same composite string is also written as a NextNodeValue attribute on the
                // rendered item.
                li.Attributes.Add("NextNodeValue", strAttribute);

                //CSRFT-5504触发退文后再次上报，下一步骤无法选中原来的步骤.退文时不选择下一步骤选项
                if (isAllCheck && plist.Text.IndexOf("结束") < 0)
                   li.Selected = true;
                else
                {
                    // ChoseNodes is a single string, so Contains is a substring test against it.
                    // If the node is not listed there, the item falls back to the Checked flag
                    // supplied by the helper.
                    if (ChoseNodes.Contains(FATHER_NODE_ID)) li.Selected = true;          /*如果已经选中则设置此值为选中*/
                    else li.Selected = plist.Checked;
                }

                this.cblNextNodeList.Items.Add(li);
            }
            // SelectedValue is an empty string when no item is selected. In that case the first
            // node is selected, so a non-empty list always ends with at least one selection.
            if (this.cblNextNodeList.SelectedValue == "" && this.cblNextNodeList.Items.Count > 0) cblNextNodeList.Items[0].Selected = true;
            // When only one node exists and hiding is allowed, the node table in the left pane of
            // the splitter is hidden. Any other case makes it visible again, because the same
            // control instance keeps its state across binds.
            if (cblNextNodeList.Items.Count == 1 && AllowHideNodeOrAppuser)
            {
                PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("NodeTable").Visible = false;
            }
            else
            {
                PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("NodeTable").Visible = true;
            }
        }

        /// <summary>
        /// 绑定下一步接收人列表
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="ApproveType"></param>
        private void BindUserList(string EntityID, string FlowID, string BusinessID, string CompanyID, string NextNodeID, string NextNodeName, WorkType ApproveType, bool FilteringUser, string ChoseUsers, bool IsCheck, bool Expanded, bool IsShowOrgTree)
        {
            // The specialty string is only filled when the recipients are fetched fresh. A cached
            // hit leaves it empty, and no specialty checkboxes are built.
            string Specialtcy = string.Empty;
            Dictionary<string, IList<DDListEntity>> datas = null;
            //从InfoDistribute.ascx没有传递下一步骤人员，故在此添加此代码
            if (GetAppuserDatas != null && GetAppuserDatas.ContainsKey(NextNodeID))
            {
                datas = GetAppuserDatas[NextNodeID];
            }
            else
            {
                // GetNextGroupUser fills state on wfPubClass. It must run before
                // GetAppUserDictionary and GetSpecialtys are read on the next two lines. The last
                // argument is "1" for approval and "2" for any other work type.
                wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, this.CurNodeID.ToString(), NextNodeID, ApproveType == WorkType.Approve ? "1" : "2");
                datas = wfPubClass.GetAppUserDictionary;
                Specialtcy = wfPubClass.GetSpecialtys;

                Dictionary<string, Dictionary<string, IList<DDListEntity>>> StepNodeAppuserDict = new Dictionary<string, Dictionary<string, IList<DDListEntity>>>();
                if (GetAppuserDatas != null) StepNodeAppuserDict = GetAppuserDatas;
                // Add cannot meet a duplicate key here, because this branch only runs when
                // NextNodeID is not yet cached.
                StepNodeAppuserDict.Add(NextNodeID, datas);
                GetAppuserDatas = StepNodeAppuserDict;

            }
            //根据选中节点取传阅意见
            T_GN_SC gnModel = new T_GN_SCBLL().GetT_GN_SC2(EntityID, FlowID, this.CurNodeID.ToString(), NextNodeID);
            // A default opinion stored for this current-node and next-node pair replaces the
            // content box, but only when it is not blank.
            if (gnModel != null && !string.IsNullOrWhiteSpace(gnModel.GN_SC_DE))
            {
                txtContent.Text = gnModel.GN_SC_DE;
            }

            // On the return tab the content is cleared anyway, which overrides any default loaded
            // just above.
            if (RadTabWorkFlow.SelectedTab.Text == "退  回")  txtContent.Text = "";

            // The outer fieldset holds a legend and a layout table. HiddenDiv inside it is a 110px
            // scroll box that holds the specialty filter and every recipient group.
            HtmlGenericControl fieldset = new HtmlGenericControl("fieldset");
            fieldset.Style.Add("width", "92%");

            HtmlGenericControl HiddenDiv = new HtmlGenericControl("div");

            ///隐藏DIV 默认最大高度为110px 超出出现滚动条
            HiddenDiv.Style.Add("height", "110px");
            HiddenDiv.Style.Add("overflow", "auto");
            HiddenDiv.Style.Add("overflow-x", "hidden");
            HiddenDiv.Attributes.Add("nextnodeid", NextNodeID);
            // Ids carry the next-node id, so blocks built for different nodes on the same page get
            // distinct ids.
            HiddenDiv.ID = "HiddenDiv_" + NextNodeID;

            HtmlGenericControl legend = new HtmlGenericControl("legend");
            legend.ID = "legendControl_" + NextNodeID;

            // Specialties arrive as comma-separated "code|name" entries. For example,
            // "S1|Name1,S2|Name2" yields two checkboxes with values S1 and S2. Empty entries
            // between commas are skipped.
            if (!string.IsNullOrWhiteSpace(Specialtcy))
            {
                HtmlGenericControl divSpecialtys = new HtmlGenericControl("div");
                divSpecialtys.InnerHtml = "专业名称：";
                CheckBoxList chkSpecialtys = new CheckBoxList() { RepeatColumns = 5, RepeatDirection = RepeatDirection.Horizontal, RepeatLayout = RepeatLayout.Table };
                foreach (var item in Specialtcy.Split(','))
                {
                    if (item != "")
                    {
                        string[] item2 = item.Split('|');
                        string SpecialtyCode = item2[0].ToString();
                        string SpecialtyName = item2[1].ToString();
                        ListItem li2 = new ListItem(SpecialtyName, SpecialtyCode);
                        // ListItemCollection.Contains compares items by text and value, so a
                        // repeated code and name pair is added only once.
                        if (!chkSpecialtys.Items.Contains(li2))
                        {
                            li2.Attributes.Add("SpecialtyCode", SpecialtyCode);
                            li2.Attributes.Add("onclick", "SelectAllCheckBoxForSpecialty(this)");
                            chkSpecialtys.Items.Add(li2);
                        }
                    }
                }
                divSpecialtys.Controls.Add(chkSpecialtys);
                HiddenDiv.Controls.Add(divSpecialtys);
            }

            // The header cell is rebuilt on every call.
            ApproveUserTc1.Controls.Clear();
            ApproveUserTc1.Style.Add("vertical-align", "top");
            ApproveUserTc1.Style.Add("padding-top", "10px");//文字上移，与全选无法对齐
            // The select-all box is created only when checking is enabled and the first group
            // holds more than one user. Otherwise the cell just shows the localized "接收人：" label.
            if (IsCheck && datas != null && datas.Count != 0 && datas.First().Value.Count > 1)
            {
                CheckBoxAll = new HtmlInputCheckBox();
                CheckBoxAll.ID = "selectAll_" + NextNodeID;
                // The onclick passes the prefix shared by every group list of this node,
                // "cblApproveList_" plus the node id. It does not pass a single list's id.
                CheckBoxAll.Attributes["onclick"] = "SelectAllCheckBox(this,'cblApproveList_" + NextNodeID + "','table')";
                CheckBoxAll.Style.Add("vertical-align", "middle");

                HtmlGenericControl divCheckBoxAll = new HtmlGenericControl("div");
                divCheckBoxAll.Attributes.Add("class", "WorkFLowLabel1");
                Label labAll = new Label();
                labAll.Text = "全选";
                labAll.Style.Add("vertical-align", "middle");
                labAll.CssClass = "WorkFLowLabel1";
                divCheckBoxAll.Controls.Add(CheckBoxAll);
                divCheckBoxAll.Controls.Add(labAll);

                ApproveUserTc1.Controls.Add(divCheckBoxAll);
            }
            else
            {
                ApproveUserTc1.InnerHtml = GetResourceObject("ApproveUserTR", "接收人：");
            }
            // i is a 1-based group counter that makes list, div and checkbox ids unique within one
            // next node.
            int i = 1;
            foreach (var items in datas)
            {
                IList<DDListEntity> userlist = items.Value;
                CheckBoxList cblApproveList = new CheckBoxList();
                cblApproveList.ID = "cblApproveList_" + NextNodeID + "_" + i;
                cblApproveList.RepeatColumns = 4;
                cblApproveList.RepeatDirection = RepeatDirection.Horizontal;
                cblApproveList.RepeatLayout = RepeatLayout.Table;

                // Users are first sorted by Text in descending order before the reordering pass
                // below.
                userlist = userlist.OrderByDescending(o => o.Text).ToList();
                DDListEntity[] tempArray = userlist.ToArray();
                // This pass swaps an entry with its right neighbour whenever the entry's Text
                // lacks "-委托)". Entries carrying that marker therefore only ever move toward the
                // front. With no marked entries the pass reverses the list. For example, [D,C,B,A]
                // becomes [A,B,C,D].
                for (int i1 = 0; i1 < tempArray.Length; i1++)
                {
                    for (int j = 0; j < tempArray.Length - i1 - 1; j++)
                    {
                        if (!tempArray[j].Text.Contains("-委托)"))
                        {
                            //执行交换
                            DDListEntity tempInt = tempArray[j];
                            tempArray[j] = tempArray[j + 1];
                            tempArray[j + 1] = tempInt;
                        }
                    }
                }
                userlist = tempArray.ToList();

                foreach (DDListEntity li in userlist)
                {
                    // Labels longer than five characters are cut to five characters plus "...".
                    // For example, "ABCDEFG" shows as "ABCDE...". The full text stays in the
                    // userName attribute, and the value goes into title.
                    ListItem item = new ListItem(li.Text.Length > 5 ? li.Text.Substring(0, 5) + "..." : li.Text, li.Value);
                    item.Attributes.Add("title", li.Value);
                    item.Attributes.Add("uservalue", li.Value);
                    item.Attributes.Add("userName", li.Text);
                    item.Attributes.Add("WT_Text", li.WT_Text);
                    item.Attributes.Add("WT_Value", li.WT_Value);
                    item.Attributes.Add("SpecialtyValue", li.Property);

                    // ChoseUsers is also tested as a plain substring. Unmatched users take the
                    // Checked flag from the data.
                    if (ChoseUsers.Contains(li.Value)) item.Selected = true;                  /*如果已经选中则设置此值为选中*/
                    else item.Selected = li.Checked;

                    // When IsCheck is off, every item routes its click through CheckBoxList_Click,
                    // scoped to this list's client id.
                    if (!IsCheck)
                    {
                        item.Attributes["onclick"] = "CheckBoxList_Click(this,'" + cblApproveList.ClientID + "','table')";
                    }

                    cblApproveList.Items.Add(item);
                }
                // A single group with a single user is preselected and marks the select-all box
                // when one exists. The recipient panel is then shown or hidden by Expanded, but
                // only if the node list also has one item and hiding is allowed.
                if (datas.Count == 1 && cblApproveList.Items.Count == 1)
                {
                    cblApproveList.Items[0].Selected = true;
                    if (CheckBoxAll != null)
                        CheckBoxAll.Checked = true;

                    //如果只有一个流程节点的时候隐藏节点控件 只有一个接收人时隐藏接收人列表，主要针对领导传阅
                    if (AllowHideNodeOrAppuser && cblNextNodeList.Items.Count == 1)
                    {
                        PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("ApprovUserMainPanel").Visible = Expanded;
                    }
                }
                else
                {
                    //否则需要显示
                    PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("ApprovUserMainPanel").Visible = true;
                }
                // A named group is wrapped in its own fieldset. The legend link toggles the
                // group's div, and the legend checkbox selects that group alone. An unnamed
                // group's list goes straight into HiddenDiv.
                if (items.Key != "")
                {
                    HtmlGenericControl Feldser = new HtmlGenericControl("fieldset");
                    HtmlGenericControl Legend = new HtmlGenericControl("legend");

                    HtmlGenericControl AppUserDiv = new HtmlGenericControl("div");
                    AppUserDiv.ID = "ChildHiddenDiv_" + NextNodeID + "_" + i;

                    Legend.Controls.Add(new LiteralControl("<a href=\"javascript:void(0)\" onclick=\"hiddenAppUser('" + AppUserDiv.ClientID + "')\">" + items.Key + "</a><input type=\"checkbox\" id=\"selectAll_" + NextNodeID + "_" + i + "\"  onclick=\"SelectCheckBox(this,'" + cblApproveList.ClientID + "','table')\" />： "));
                    AppUserDiv.Controls.Add(cblApproveList);
                    Feldser.Controls.Add(Legend);
                    Feldser.Controls.Add(AppUserDiv);
                    HiddenDiv.Controls.Add(Feldser);
                }
                else
                {
                    HiddenDiv.Controls.Add(cblApproveList);
                }
                i++;
            }

            // The layout is a one-row table. With the add-recipient button the row splits 90% and
            // 10%. Without it the row holds only the recipient cell.
            HtmlTable AppUserControlHtmlTabl = new HtmlTable() { CellSpacing = 0, CellPadding = 0, Border = 0, Width = "100%" };

            HtmlTableRow AppUserControlHtmlTR = new HtmlTableRow();
            HtmlTableCell AppUserHtmlTc1 = new HtmlTableCell() { Align = "left" };
            HtmlTableCell AppUserHtmlTc2 = new HtmlTableCell() { Align = "right" };

            AppUserHtmlTc1.Controls.Add(HiddenDiv);

            if (IsShowOrgTree)//判断是否显示添加接收人
            {
                AppUserHtmlTc1.Width = "90%";
                AppUserHtmlTc2.Width = "10%";

                // UseSubmitBehavior is false and the client handler is showRight, so the button is
                // driven by the showRight client handler rather than by a standard form submit.
                RadButton RButton1 = new RadButton { ID = "ShowOrgTreeBtn", Text = "添加接收人", OnClientClicking = "showRight", UseSubmitBehavior = false};
                RButton1.Icon.PrimaryIconCssClass = "rbAdd";
                RButton1.Icon.PrimaryIconLeft = Unit.Parse("4");
                RButton1.Icon.PrimaryIconTop = Unit.Parse("3");
                AppUserHtmlTc2.Controls.Add(RButton1);

                AppUserControlHtmlTR.Cells.Add(AppUserHtmlTc1);
                AppUserControlHtmlTR.Cells.Add(AppUserHtmlTc2);
            }
            else
            {
                AppUserControlHtmlTR.Cells.Add(AppUserHtmlTc1);
            }

            AppUserControlHtmlTabl.Rows.Add(AppUserControlHtmlTR);

            fieldset.Controls.Add(legend);
            fieldset.Controls.Add(AppUserControlHtmlTabl);

            // The panel is not cleared here. Each call appends another fieldset to
            // ApproveUserPanel.
            this.ApproveUserPanel.Controls.Add(fieldset);
        }

        /// <summary>
        /// 绑定备注
        /// </summary>
        /// <param name="MarkType"></param>
        /// <param name="Title"></param>
        private void BindRemarkToComboBox(int MarkType, string Title)
        {
            // The combo box is rebuilt from the current remark list. An item is preselected only
            // when its title exactly equals Title.
            this.rcbRemarkList.Items.Clear();
            IList<OA_UseSpRemark> RemarkList = GetRemarkList();
            foreach (OA_UseSpRemark ci in RemarkList)
            {
                RadComboBoxItem li = new RadComboBoxItem(ci.TITLE, ci.ID.ToString());
                if (Title == ci.TITLE) li.Selected = true;
                this.rcbRemarkList.Items.Add(li);
            }
        }

        /// <summary>
        /// 绑定备选内容
        /// </summary>
        /// <param name="isMore"></param>
        private void RemarkDataBind(bool isMore)
        {
            IList<OA_UseSpRemark> dtReRemarkLIst = GetRemarkList();

            // The "more" link is hidden when there are three or fewer remarks. Nothing in this
            // method makes it visible again.
            if (dtReRemarkLIst.Count < 4)
                lbMore.Visible = false;

            // Without isMore only the first three remarks are bound. For example, five remarks
            // show three, and six show three until isMore is passed.
            if (!isMore)
            {
                dtReRemarkLIst = dtReRemarkLIst.Take(3).ToList();
            }
            RpRemarkContent.DataSource = dtReRemarkLIst;
            RpRemarkContent.DataBind();

        }

        /// <summary>
        /// 绑定备注数据源
        /// </summary>
        /// <returns></returns>
        private IList<OA_UseSpRemark> GetRemarkList()
        {
            // Remarks are fetched by the current account and ModuleName with a fixed argument of
            // 1. Each caller triggers its own fetch.
            IList<OA_UseSpRemark> remarkList = wfPubClass.GetUserRemarkList(this.Account, 1, ModuleName);
            return remarkList;
        }

        /// <summary>
        /// 绑定综合查询左侧用户列表分页
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="DepartID"></param>
        private void BindComBoxUserListrSource(string CompanyID, string DepartID, string keywork)
        {
            this.Source_ListBox.Items.Clear();
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = null;
            // A non-empty department id limits users to that department. An empty one loads every
            // user account of the company.
            if (DepartID != "")
                userList = new BrateRex.Qx.Organization.BLL.C_USERBLL().GetListByDepartIDAndCompanyID(CompanyID, DepartID);
            else
                userList = new BrateRex.Qx.Organization.BLL.C_USERBLL().GetUserAccountInfoByCompanyID(CompanyID);
            // The keyword filter is a case-sensitive substring match on either the code or the
            // name.
            if (keywork != "")
                userList = userList.Where(o => o.US_CODE.Contains(keywork) || o.US_NAME.Contains(keywork)).ToList();
            for (int i = 0; i < userList.Count; i++)
            {
                ListItem li = new ListItem();
                // Items read as name with the code in brackets, for example "A(001)". The code
                // alone is the value.
                li.Text = userList[i].US_NAME + "(" + userList[i].US_CODE + ")";
                li.Value = userList[i].US_CODE;
                this.Source_ListBox.Items.Add(li);
            }
        }
        /// <summary>
        /// 绑定联系人列表中的数据
        /// </summary>
        private void BindContactUserList()
        {
            AppointUserList.Nodes.Clear();
            // The single root has an empty value. It always ends up with children: the saved
            // contacts or a "没有设置" placeholder.
            RadTreeNode rd = new RadTreeNode("部门联系人", "");

            rd.Attributes.Add("expanded", "true");
            rd.Expanded = true;
            if (UserObj != null)
            {
                OA_ADDWORKFLOWLOGBLL addSpbll = new OA_ADDWORKFLOWLOGBLL();
                // Contacts are loaded for this module and the current user's account, and only
                // when UserObj is set. Otherwise the placeholder is shown.
                IList<OA_ADDWORKFLOWLOG> ContactUserList = addSpbll.GetaddSpUserList(ModuleName,UserObj.US_ACCOUNT);
                foreach (OA_ADDWORKFLOWLOG item in ContactUserList)
                {
                    var treenode = new RadTreeNode(item.REALNAME, item.USERNAME);
                    treenode.Attributes.Add("expanded", "false");
                    rd.Nodes.Add(treenode);
                }
            }

            if (rd.Nodes.Count == 0) rd.Nodes.Add(new RadTreeNode("没有设置", ""));
            AppointUserList.Nodes.Add(rd);
            AppointUserList.CheckBoxes = true;

        }
        /// <summary>
        /// 绑定所有所单位
        /// </summary>
        private void BindAllUserList(string SearchCompanyName)
        {
            // Any exception inside is caught and ignored. The method then returns with whatever
            // nodes were added before the failure.
            try
            {
                if (rcb_DepartMentlist != null)
                {
                    //绑定下拉列表
                    this.rcb_DepartMentlist.Items.Clear();
                    // Only suppliers with SU_TRADE "0" are listed, in SU_SORT order. An optional
                    // name substring narrows them further.
                    List<C_SUPPLIER> supplist = (new SUPPLIERBLL()).FindAll(o => o.SU_TRADE == "0").OrderBy(o => o.SU_SORT).ToList();
                    if (SearchCompanyName != "")
                        supplist = supplist.Where(o => o.SU_NAME.Contains(SearchCompanyName)).ToList();
                    foreach (C_SUPPLIER supplistItem in supplist)
                    {
                        if (supplistItem != null)
                        {
                            RadTreeNode companyRoot = new RadTreeNode();

                            companyRoot.Text = supplistItem.SU_NAME;
                            companyRoot.Value = supplistItem.SU_CODE;
                            companyRoot.Attributes.Add("expanded", "true");

                            // Departments are loaded only under the current user's own company.
                            // Other companies appear as bare roots.
                            if (UserObj != null && supplistItem.SU_CODE == UserObj.US_COMPANY)
                            {
                                companyRoot.Expanded = true;
                                System.Data.DataTable dtDepart = new BrateRex.Qx.Organization.BLL.LU_US_DEBLL().GetLU_US_DEListByComanyID(supplistItem.SU_CODE);
                                // Root departments are the rows whose DE_PARENT is null. Their
                                // deeper levels are fetched later through server-side callbacks.
                                System.Data.DataRow[] RootRow = dtDepart.Select("DE_PARENT is null");
                                if (RootRow.Length != 0)
                                {
                                    for (int i = 0; i < RootRow.Length; i++)
                                    {
                                        RadTreeNode RootNode = new RadTreeNode();
                                        RootNode.Text = RootRow[i]["de_name"] == DBNull.Value ? "" : RootRow[i]["de_name"].ToString();
                                        RootNode.Attributes.Add("de_company", RootRow[i]["de_company"].ToString());
                                        RootNode.Value = RootRow[i]["de_code"].ToString();
                                        // The final node value combines company and department
                                        // code. For example, de_company "C1" and de_code "D1" give
                                        // "C1_D1".
                                        RootNode.Value = RootRow[i]["de_company"].ToString() + "_" + RootRow[i]["de_code"].ToString();
                                        RootNode.Attributes.Add("expanded", "true");
                                        RootNode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
                                        companyRoot.Nodes.Add(RootNode);
                                    }
                                }
                            }

                            if (rtv_DepartTree != null)
                            {
                                // The user's own company is inserted at the top of the tree and
                                // the rest are appended. Clones are added and the tree is not
                                // cleared first.
                                if (UserObj != null && supplistItem.SU_CODE == UserObj.US_COMPANY)
                                {
                                    rtv_DepartTree.Nodes.Insert(0, companyRoot.Clone());
                                }
                                else
                                {
                                    rtv_DepartTree.Nodes.Add(companyRoot.Clone());
                                }
                            }
                        }
                    }
                    // The combo box ends up with only this empty-valued "全部联系人" entry at index 0,
                    // since the loop above adds nothing to it.
                    this.rcb_DepartMentlist.Items.Insert(0, new RadComboBoxItem("全部联系人", ""));
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 加载子级单位
        /// </summary>
        /// <param name="nodeParent">父节点</param>
        /// <param name="deList">数据源</param>
        private void LoadChildCompanyNode(RadTreeNode nodeParent, IList<BrateRex.Qx.Organization.Domain.LU_US_DE> deList)
        {
            // Children are the entries whose DE_PARENT equals the parent node's value. The method
            // recurses depth-first, so parent links must form a tree for the recursion to end.
            var lstAll = deList.Where(o => o.DE_PARENT == nodeParent.Value).ToList();
            foreach (var item in lstAll)
            {
                RadTreeNode myNode = new RadTreeNode();
                myNode.Text = item.DE_NAME.ToString();
                // Node values here are the plain department code. Later recursion matches against
                // that code.
                myNode.Value = item.DE_CODE.ToString();
                myNode.Attributes.Add("de_company", item.DE_COMPANY);
                myNode.Attributes.Add("expanded", "true");
                myNode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
                nodeParent.Nodes.Add(myNode);
                LoadChildCompanyNode(myNode, deList);
            }
        }


        /// <summary>
        /// 加载子级单位
        /// </summary>
        private void LoadChildDepartNode(RadTreeNode nodeParent, string ParentId, string companyId)
        {
            // Every department of the company except the company's own row is loaded once. The
            // child check below counts against this list in memory.
            var lst = new DEPARTMENTLL().FindAll(o => o.DE_CODE != o.DE_COMPANY && o.DE_COMPANY == companyId);//有树形结构的单位表
            IList<BrateRex.Qx.Workflow.Model.LU_US_DE> departmentList = null;
            // An empty ParentId selects top-level rows, where both DE_PARENT and DE_LEVEL are
            // null. Otherwise the direct children of ParentId within the company are selected.
            if (ParentId != "")
                departmentList = new DEPARTMENTLL().FindAll(o => o.DE_COMPANY == companyId && o.DE_PARENT == ParentId);
            else
                departmentList = new DEPARTMENTLL().FindAll(o => o.DE_COMPANY == companyId && o.DE_PARENT == null && o.DE_LEVEL == null);
            foreach (BrateRex.Qx.Workflow.Model.LU_US_DE DepartItem in departmentList)
            {
                RadTreeNode myNode = new RadTreeNode();
                myNode.Text = DepartItem.DE_NAME;
                // The value is "company_code", for example "C1_D7", which keeps departments with
                // the same code in different companies distinct.
                myNode.Value = DepartItem.DE_COMPANY + "_" + DepartItem.DE_CODE;//这里为了区别同名单位，特意把单位都进行唯一标识，故用"_"标志
                myNode.Attributes.Add("expanded", "true");
                myNode.Attributes.Add("de_company", companyId);
                //判断是否有子级
                int Count = lst.Where(o => o.DE_PARENT == DepartItem.DE_CODE).Count();
                // Only departments that have children get the callback expand mode. Those without
                // children render as plain leaves.
                if (Count != 0)
                    myNode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
                nodeParent.Nodes.Add(myNode);
            }
        }

        /// <summary>
        /// 自添加
        /// </summary>
        /// <param name="nodeParent"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strDepartID"></param>
        private void LoadUserNode(RadTreeNode nodeParent, string strCompanyID, string strDepartID)
        {
            // Every user of the department becomes a collapsed leaf node, valued by the user code
            // and labelled with the user name.
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = new BrateRex.Qx.Organization.BLL.C_USERBLL().GetListByDepartIDAndCompanyID(strCompanyID, strDepartID);
            for (int i = 0; i < userList.Count; i++)
            {
                RadTreeNode myNode = new RadTreeNode();
                myNode.Text = userList[i].US_NAME;
                myNode.Value = userList[i].US_CODE;
                myNode.Attributes.Add("expanded", "false");

                nodeParent.Nodes.Add(myNode);
            }
        }
        #endregion
    }
}
