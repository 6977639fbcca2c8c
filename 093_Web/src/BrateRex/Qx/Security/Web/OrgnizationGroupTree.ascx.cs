/*
 * Builds a company picker: a tree of organization entries, loaded for one user and security type,
 * sits inside the first item of a combo box, and the combo box's value and text mirror the
 * selected node. The host sets UserID, SecurityType, CheckBox and ChildAutoCheck before this
 * control's Page_Load runs. On the first request, Page_Load reads those fields, builds the tree
 * through Bind_TreeView and Add_ChildNode, and preselects the company linked to the user's
 * account. SelCompanyID turns the combo box value into a quoted, comma-separated list in
 * parentheses, and OnClickUpdateCompany calls the subscribers of ClickUpdateCompanyTree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Profile;

using Telerik.Web.UI;

using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;

using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.Web
{
    public class OrgnizationGroupTree : System.Web.UI.UserControl
    {
        protected RadComboBox rcbCompany;

        /// <summary>
        /// Empty until the host sets UserID. While it is empty, GetCompanyByAccount skips the
        /// lookup and the tree is loaded with an empty user ID.
        /// </summary>
        private string _userID = string.Empty;
        private string _selCompanyID = string.Empty;

        /// <summary>
        /// Passed together with the user ID to choose which entries the tree shows.
        /// </summary>
        private string _securityType = string.Empty;

        /// <summary>
        /// Applied to the tree only on the first request; it also sets each node's ChkB attribute.
        /// </summary>
        private bool _bCheckBox = true;
        /// <summary>
        /// When true, checking a node also checks its children, and Page_Load does not preselect
        /// the account's company.
        /// </summary>
        private bool _bChildAutoCheck = false;

       public delegate void UpdateCompanyTree();
       /// <summary>
       /// Holds the subscribers added and removed through ClickUpdateCompanyTree.
       /// </summary>
       private UpdateCompanyTree companytreeHandler;


       protected DefaultProfile Profile
       {
           get { return (DefaultProfile)Context.Profile; }
       }

       protected HttpApplication ApplicationInstance
       {
           get
           {
               return Context.ApplicationInstance;
           }
       }

        public event UpdateCompanyTree ClickUpdateCompanyTree
        {
            add
            {
                companytreeHandler += value;
            }
            remove
            {
                companytreeHandler -= value;
            }
        }

        /// <summary>
        /// Calls the subscribers with no arguments and ignores sender and e; with no subscribers it
        /// does nothing.
        /// </summary>
        public void OnClickUpdateCompany(object sender, RadTreeNodeEventArgs e)
        {

            if (companytreeHandler != null)
                companytreeHandler();
        } 


        public string SelCompanyID
        {
            get 
            {
                // A null, empty or whitespace value is returned unchanged, without parentheses.
                if (string.IsNullOrWhiteSpace(this.rcbCompany.SelectedValue))
                {
                    return this.rcbCompany.SelectedValue;
                }
                
                else
                {
                    // Splits the value on commas, drops blank pieces and doubles each single
                    // quote, then wraps the pieces; for example "A01,B'2," becomes
                    // "('A01','B''2')".
                    return "('"+string.Join("','", this.rcbCompany.SelectedValue.Split(',').Where(o => !string.IsNullOrWhiteSpace(o.ToString())).Select(o => o.Replace("'", "''")).ToList())+"')" ;
                }
            }
            set
            {
                _selCompanyID = value;
                // The value must match a node that is already bound, so set this only after the
                // tree has been built. The first selected node then supplies the combo box's value
                // and text.
                RadTreeView treeView = (RadTreeView)rcbCompany.Items[0].FindControl("rtvCompany");
                treeView.FindNodeByValue(_selCompanyID).Selected = true;
                this.rcbCompany.SelectedValue = ((ControlItem)treeView.SelectedNodes[0]).Value + "";
                this.rcbCompany.Text=((ControlItem)treeView.SelectedNodes[0]).Text + "";
            }
        }

        public string UserID
        {
            set
            {
                _userID = value;
            }
        }

        public string SecurityType
        {
            set
            {
                _securityType = value;
            }
        }
       
 
        public bool CheckBox
        {
            set
            {
                _bCheckBox = value;
            }
        }

        public bool ChildAutoCheck
        {
            set
            {
                _bChildAutoCheck = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; a postback does not rebuild the tree here.
            if (!this.Page.IsPostBack)
            {
                RadTreeView treeView = (RadTreeView)rcbCompany.Items[0].FindControl("rtvCompany");
                // These follow CheckBox and ChildAutoCheck, so the host must set those before this
                // point.
                treeView.CheckBoxes = _bCheckBox;
                treeView.CheckChildNodes = _bChildAutoCheck;
                Bind_TreeView(treeView);
                treeView.ExpandAllNodes();

                // Empty when no UserID was set, which skips the preselection below.
                string strCompanyID = GetCompanyByAccount(); 

                if (!_bChildAutoCheck)
                {
                    if (strCompanyID != "")
                    {
                        // The company code returned for the account must exist among the bound
                        // nodes.
                        treeView.FindNodeByValue(strCompanyID).Selected = true;
                        treeView.FindNodeByValue(strCompanyID).Checked = true;
                        this.rcbCompany.SelectedValue = ((ControlItem)treeView.SelectedNodes[0]).Value + "";
                        this.rcbCompany.Text = ((ControlItem)treeView.SelectedNodes[0]).Text + "";
                    }
                }
            }
        }

        public string GetCompanyByAccount()
        {
            if (_userID != string.Empty)
            {
                T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
                return taBll.GetCompanyByAccount(_userID);
                
            }
            else
                return "";
        }

        private void Bind_TreeView(RadTreeView Treeview1)
        {

            LU_US_DEBLL deBll = new LU_US_DEBLL();
            IList<LU_US_DE> deList = new List<LU_US_DE>();
            // Fetches every entry for the user and security type in one call; the whole tree is
            // then built from this list in memory.
            deList = deBll.GetALLLU_US_DEListByUserAndSecType(_userID,_securityType);

          
            // Level-1 entries become roots. An entry whose parent chain never reaches a level-1
            // entry is not shown.
            var rootList = deList.Where(o => o.DE_LEVEL == 1).ToList();

            foreach (LU_US_DE de in rootList)
            {
                RadTreeNode node = new RadTreeNode();
                node.Text = de.DE_NAME.ToString();
                node.Value = de.DE_CODE.ToString();
                node.ToolTip = de.DE_NAME.ToString();
                
                if (_bCheckBox)
                {
                    // Each node carries ChkB and HasSecurity as the strings "True" or "False"
                    // among its attributes; HasSecurity copies the entry's BAccess.
                    node.Attributes["ChkB"] = "True";
                }
                else
                {
                    node.Attributes["ChkB"] = "False";
                }

                if (de.BAccess)
                {
                    node.Attributes["HasSecurity"] = "True";
                }
                else
                {
                    node.Attributes["HasSecurity"] = "False";
                }

                Treeview1.Nodes.Add(node);

                Add_ChildNode(deList, node);

            }
        }

        private void Add_ChildNode(IList<LU_US_DE> deList, RadTreeNode node)
        {
            // The children are the entries whose DE_PARENT equals this node's DE_CODE. Each child
            // recurses the same way, so the tree's depth follows the data.
            var cList = deList.Where(o => o.DE_PARENT == node.Value).ToList();
            foreach (LU_US_DE de in cList)
            {
                RadTreeNode cNode = new RadTreeNode();
                cNode.Text = de.DE_NAME.ToString();
                cNode.Value = de.DE_CODE.ToString();
                cNode.ToolTip = de.DE_NAME.ToString();

                if (_bCheckBox)
                {
                    cNode.Attributes["ChkB"] = "True";
                }
                else
                {
                    cNode.Attributes["ChkB"] = "False";
                }

                if (de.BAccess)
                {
                    cNode.Attributes["HasSecurity"] = "True";
                }
                else
                {
                    cNode.Attributes["HasSecurity"] = "False";
                }

                node.Nodes.Add(cNode);

                Add_ChildNode(deList, cNode);
            }
        }
 
   } 
}
