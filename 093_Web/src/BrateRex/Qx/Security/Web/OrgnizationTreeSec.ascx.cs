/*
 * Builds a company picker: a tree of organization entries, loaded for one user and security type,
 * sits in the first item of a combo box, and the combo box mirrors the chosen node. The host must
 * set UserID, SecurityType, CheckBox and ChildAutoCheck before this control's Page_Load. On the
 * first request, Page_Load binds the tree through Bind_TreeView and Add_ChildNode and preselects
 * the company of the user's account. SelCompanyID reads the combo box value back as a
 * parenthesised list of quoted codes. The setter appends a comma that the getter drops again.
 * OnClickUpdateCompany relays to the subscribers of ClickUpdateCompanyTree.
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
    public class OrgnizationTreeSec : System.Web.UI.UserControl
    {
        protected RadComboBox rcbCompany;

        /// <summary>
        /// While this stays empty, GetCompanyByAccount returns "" without a lookup, and the tree is
        /// queried with an empty user ID.
        /// </summary>
        private string _userID = string.Empty;
        private string _selCompanyID = string.Empty;

        /// <summary>
        /// Sent with the user ID to the query that picks the tree's entries.
        /// </summary>
        private string _securityType = string.Empty;

        /// <summary>
        /// Read on the first request only; it sets the tree's check boxes and each node's ChkB
        /// attribute.
        /// </summary>
        private bool _bCheckBox = true;
        /// <summary>
        /// When true, child nodes are checked along with their parent, and no company is
        /// preselected.
        /// </summary>
        private bool _bChildAutoCheck = false;

       public delegate void UpdateCompanyTree();
       /// <summary>
       /// Backing delegate for ClickUpdateCompanyTree.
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
        /// Calls the subscribers without passing sender or e on; it does nothing when none are
        /// attached.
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
                // A null, empty or whitespace selection is handed back as it is, not as a list.
                if (string.IsNullOrWhiteSpace(this.rcbCompany.SelectedValue))
                {
                    return this.rcbCompany.SelectedValue;
                }
                
                else
                {
                    // Pieces between commas are kept only if they are not blank, with each single
                    // quote doubled; for example "A01,,C'3" yields "('A01','C''3')".
                    return "('"+string.Join("','", this.rcbCompany.SelectedValue.Split(',').Where(o => !string.IsNullOrWhiteSpace(o.ToString())).Select(o => o.Replace("'", "''")).ToList())+"')" ;
                }
            }
            set
            {
                _selCompanyID = value;
                // The given code must already be a bound node, so this works only once the tree
                // exists.
                RadTreeView treeView = (RadTreeView)rcbCompany.Items[0].FindControl("rtvCompany");
                treeView.FindNodeByValue(_selCompanyID).Selected = true;
                // A trailing comma is appended to the value and text. The getter discards the
                // resulting empty piece, so a value of "A01" reads back as "('A01')".
                this.rcbCompany.SelectedValue = ((ControlItem)treeView.SelectedNodes[0]).Value + ",";
                this.rcbCompany.Text=((ControlItem)treeView.SelectedNodes[0]).Text + ",";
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
            // The tree is built and preselected only on the first request; later postbacks are
            // left alone here.
            if (!this.Page.IsPostBack)
            {
                RadTreeView treeView = (RadTreeView)rcbCompany.Items[0].FindControl("rtvCompany");
                // Takes the CheckBox and ChildAutoCheck settings, which must already be set at
                // this point.
                treeView.CheckBoxes = _bCheckBox;
                treeView.CheckChildNodes = _bChildAutoCheck;
                Bind_TreeView(treeView);
                treeView.ExpandAllNodes();

                // Returns "" when UserID was not set, and then nothing is preselected.
                string strCompanyID = GetCompanyByAccount(); 

                if (!_bChildAutoCheck)
                {
                    if (strCompanyID != "")
                    {
                        // The account's company code must match a bound node. Unlike the
                        // SelCompanyID setter, no comma is appended here.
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
            // One call returns every entry for this user and security type; the hierarchy is then
            // assembled from this list in memory.
            deList = deBll.GetALLLU_US_DEListByUserAndSecType(_userID,_securityType);

          
            // Only level-1 entries start the tree. Entries whose parents never lead back to level
            // 1 do not appear.
            var rootList = deList.Where(o => o.DE_LEVEL == 1).ToList();

            foreach (LU_US_DE de in rootList)
            {
                RadTreeNode node = new RadTreeNode();
                node.Text = de.DE_NAME.ToString();
                node.Value = de.DE_CODE.ToString();
                node.ToolTip = de.DE_NAME.ToString();
                
                if (_bCheckBox)
                {
                    // ChkB and HasSecurity are stored on every node as "True" or "False";
                    // HasSecurity mirrors the entry's BAccess.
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
            // Finds the entries whose DE_PARENT equals this node's code and recurses into each
            // one, so nesting can go to any depth.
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
