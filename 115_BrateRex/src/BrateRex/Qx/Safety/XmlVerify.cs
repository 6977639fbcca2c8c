/*
 * Turns XML form definitions and their stored data into ASP.NET table rows, and writes edited
 * values back. XSD fragments are first read into an in-memory DataTable keyed by slash-separated
 * item paths. Data fragments are then walked node by node: each element's path is checked against
 * that table, and a row is built either as editable controls (display mode) or as a read-only
 * layout for the ICPRN or PEPRN print type. The walkers share the strItmPath cursor, the stNode
 * stack and several numbering counters as instance state. Schema rows must therefore be loaded
 * before data is rendered, and SetPage and SetTable must be set first. XmlSave reads the rendered
 * rows back into XML and updates or inserts it in the XMLPOOL table through Oracle.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Xml;
using System.Xml.Schema;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// iItemNumber is only ever incremented, so a second render on the same instance continues
    /// top-level numbering from where the first stopped.
    /// </summary>
    public class XmlVerify
    {
        /// <summary>
        /// Page used for FindControl lookups and for registering alert scripts.
        /// </summary>
        Page UsePage = null;
        /// <summary>
        /// Output table that every render method appends rows to and that XmlSave reads back, so
        /// render and save must use the same table.
        /// </summary>
        Table TbXmlData = null;
        
        bool bPrn = false;          //是否为打印报表
        bool bDb = false;           //页面控件数据是否来至数据库
        DataGrid dgSchema = null;
        /// <summary>
        /// Print layout selector. ReadXmlNodeData recognises only ICPRN and PEPRN; any other value
        /// in print mode adds no rows.
        /// </summary>
        string strPrnType = null;
        string strPermitType = null;        //工作票类型
        /// <summary>
        /// Slash-separated path cursor shared by the schema and data walks, e.g. Root/A/A1. It
        /// becomes the ItemName key when schema rows are stored and the lookup key when data
        /// elements are verified, so both walks must build it the same way.
        /// </summary>
        string strItmPath = null;
        bool bType = false;         //是否已经读到schema中的对某complexType的定义， 只有xsd:element元素才会读得到
        bool bSetValue = false;     //是否对控件进行数据绑定
        /// <summary>
        /// Names of data elements whose children are being walked. ReadXmlNodeData compares a
        /// node's parent name with the top entry to tell whether the node is still inside the
        /// current group.
        /// </summary>
        Stack stNode = null;
        bool bNext = false;              //判断该Xml的节点是否设置过Label
        /// <summary>
        /// PrintPermit raises it for each untyped (group) element, and ReadXmlNodeData lowers it
        /// when a node's parent is not the stacked group, so it sits at 1 between those two steps.
        /// </summary>
        int iItemDepth = 2;          //Xml元素到顶层元素（第一层）【选择的时候为最顶层元素{工作票：WorkTicket}】的深度，最浅深度为2
        /// <summary>
        /// Raised in ReadXmlNodeData before PrintPermit prints the group heading, so on a fresh
        /// instance the first top-level group already gets number 2.
        /// </summary>
        int iItemNumber = 1;         //Xml元素在该层次的排列号，即第几个元素         
        /// <summary>
        /// Reset to 0 when a new top-level group begins. PrintPermit also moves it by hand around
        /// the fixed 2.1 line and around empty sub-item labels.
        /// </summary>
        int iSubItem = 0;            //二级元素排序
        bool bSubItemNoNum = false;  //打印子元素时控制序号 ，用于区分不同父元素
        bool bCheckCtrl = false;     //打印选择框时判断最后一个选择框后面是否还有选择框
        /// <summary>
        /// PrintPermit treats a row as five columns wide; a value of 5 or 0 makes the next field
        /// start a new row.
        /// </summary>
        int iCtrls = 0;               //以一行为单位，记录当前列数

        bool bPeXml = false;            //判断打印的Xml是否为安规措施

        string strCodeId = null;        //票编号（操作票、工作票、）
        bool bEnabled = true;           //表示控件是否可编辑,ture表示控件可编辑

        //Xml schema文件数据表
        DataTable dtSchema = null;

        /// <summary>
        /// Schema rows have five string columns. ItemName is the path key (for attributes inside a
        /// named complexType it is the type name); name is the element or attribute name; type and
        /// use copy the XSD attributes; sign is "1" for attribute rows.
        /// </summary>
        public XmlVerify()
		{
            //构建xml schema数据表
            dtSchema = new DataTable();
            dtSchema.Columns.Add("ItemName", typeof(string));
            dtSchema.Columns.Add("name", typeof(string));
            dtSchema.Columns.Add("type", typeof(string));
            dtSchema.Columns.Add("use", typeof(string));
            dtSchema.Columns.Add("sign", typeof(string));
            stNode = new Stack();
		}

        /// <summary>
        /// Must be set before ErrorPrompt or SetCtrlValue runs, because both use the page without a
        /// null check.
        /// </summary>
        public Page SetPage
        { 
            get
            {
                return UsePage;
            }
            set
            {
                UsePage = value;
            }
        }
        /// <summary>
        /// Target table for all render methods and the source that XmlSave walks.
        /// </summary>
        public Table SetTable
        {
            get
            {
                return TbXmlData;
            }
            set
            { 
                TbXmlData = value;
            }
        }
        /// <summary>
        /// When true, ReadXmlNodeData sends each element to the print layout chosen by SetPrintType
        /// instead of creating editable controls.
        /// </summary>
        public bool SetPrint
        {
            get
            {
                return bPrn;
            }
            set
            { 
                bPrn  =value;
            }
        }

        /// <summary>
        /// Read only by ReadDbXmlData. When no stored row exists and the print type is not PEPRN, a
        /// false value makes it fall back to the caller's template document.
        /// </summary>
        public bool SetDB
        {
            get
            {
                return bDb;
            }
            set
            {
                bDb = value;
            }
        }
        public DataGrid DisplaySchema
        {
            set
            {
                dgSchema = value;
            }
        }
        /// <summary>
        /// PEPRN also changes ReadDbXmlData: a missing stored row returns an error message instead
        /// of falling back to the template document.
        /// </summary>
        public string SetPrintType
        {
            get
            {
                return strPrnType;
            }
            set
            {
                strPrnType = value;
            }
        }
        
        public string SetPermitType
        {
            get
            {
                return strPermitType;
            }
            set
            {
                strPermitType = value;
            }
        }
       
        /// <summary>
        /// Appended in brackets to each top-level heading in PrintPermit, and used in
        /// ReadDbXmlData's missing-data message. XmlSave takes its own code id argument instead.
        /// </summary>
        public string SetCodeId
        {
            get
            {
                return strCodeId;
            }
            set
            {
                strCodeId = value;
            }
        }
        /// <summary>
        /// Applies to display-mode controls only; both print layouts create disabled check boxes
        /// whatever this is set to.
        /// </summary>
        public bool SetEnabled
        {
            get
            {
                return bEnabled;
            }
            set
            {
                bEnabled = value;
            }
        }
        /// <summary>
        /// Renders data fragments. Every node matched by strSelNode from the document root is
        /// checked, and each Fragment whose schema_id and entity_ref equal the given values has its
        /// children walked by ReadXmlNodes. Other node names are ignored.
        /// </summary>
        public void ReadXmlData(string strSelNode, string strSchema, string strEntity, ref XmlDocument doc)   //使用选择框打印XML数据
        {
            try
            {
                XmlElement xeRoot = doc.DocumentElement;
                XmlNodeList xnList = xeRoot.SelectNodes(strSelNode);
                int iCount = xnList.Count;
                // Declared outside the loop, so a Fragment that lacks one of the two attributes is
                // compared using the value read from an earlier Fragment.
                string strSc = null;
                string strEn = null;
                foreach (XmlNode xnDn in xnList)
                {
                    switch (xnDn.Name)
                    {
                        case "Fragment":
                            if (xnDn.Attributes["schema_id"] != null)
                                strSc = xnDn.Attributes["schema_id"].Value;
                            if (xnDn.Attributes["entity_ref"] != null)
                                strEn = xnDn.Attributes["entity_ref"].Value;
                            if (strSc == strSchema && strEn == strEntity)
                            {
                                // Clears the path cursor so that paths built for this fragment
                                // start from its first child element.
                                strItmPath = null;
                                if (xnDn.HasChildNodes)
                                {
                                    XmlNodeList xnListChild = xnDn.ChildNodes;
                                    ReadXmlNodes(ref xnListChild);
                                }
                            }
                            break;
                    } //end of the switch statement
                }   //end of the foreach loop
            }
            catch (System.Exception e)
            {
                // Any exception ends the walk and shows the message plus the failing method as a
                // browser alert; rows already added stay in the table.
                ErrorPrompt("Error", e.Message + e.TargetSite);
            }
        }

        /// <summary>
        /// Matches by element name instead of Fragment attributes. ReadDbXmlData calls it with the
        /// root name of the stored XML after seeding strItmPath with that name, so data paths begin
        /// with the root.
        /// </summary>
        public void ReadXmlData(string strSelNode, string strBeginNd, ref XmlDocument doc)
        {
            try
            {
                XmlElement xeRoot = doc.DocumentElement;
                XmlNodeList xnList = xeRoot.SelectNodes(strSelNode);
                int iCount = xnList.Count;
                string strSc = null;
                string strEn = null;
                foreach (XmlNode xnDn in xnList)
                {
                    if (xnDn.Name == strBeginNd)
                    {
                        if (xnDn.HasChildNodes)
                        {
                            XmlNodeList xnListChild = xnDn.ChildNodes;
                            ReadXmlNodes(ref xnListChild);
                        }
                    }
                }   //end of the foreach loop
            }
            catch (System.Exception e)
            {
                ErrorPrompt("Error", e.Message + e.TargetSite);
            }
        }

        /// <summary>
        /// Loads the XSD part of matching Fragments into dtSchema. It must run before data is
        /// rendered, because each data element is looked up there by its path.
        /// </summary>
        public void ReadXmlSchema(string strSelNode, string strSchema,string strEntity, ref XmlDocument doc)  //使用datagrid打印XML数据
        {
            try
            {
                XmlElement xeRoot = doc.DocumentElement;
                XmlNodeList xnList = xeRoot.SelectNodes(strSelNode);
                int iCount = xnList.Count;
                string strSc = null;
                string strEn = null;
                foreach (XmlNode xnDn in xnList)
                {
                    switch (xnDn.Name)
                    {
                        case "Fragment":
                            if (xnDn.Attributes["schema_id"] != null)
                                strSc = xnDn.Attributes["schema_id"].Value;
                            if (xnDn.Attributes["entity_ref"] != null)
                                strEn = xnDn.Attributes["entity_ref"].Value;
                            if (strSc == strSchema && strEn == strEntity)
                            {
                                strItmPath = null;
                                if (xnDn.HasChildNodes)
                                {
                                    XmlNodeList xnListChild = xnDn.ChildNodes;
                                    // With false, the first schema node replaces the last path
                                    // segment rather than adding one; with the cursor null, the
                                    // path simply becomes the node's name.
                                    ReadSchemaNodes(ref xnListChild,false);
                                }
                            }
                            break;
                    } //end of the switch statement
                }   //end of the foreach loop
            }
            catch (System.Exception e)
            {
                ErrorPrompt("Error", e.Message + e.TargetSite);
            }
        }

        /// <summary>
        /// Depth-first walk of data nodes: each node reaches ReadNodeValue once, in document order.
        /// A node with children is read first and then has its name pushed onto stNode;
        /// ReadXmlNodeData pops it when a node outside that group is met. bNext tells
        /// ReadXmlNodeData that the node follows a sibling, so the sibling's name must be cut from
        /// strItmPath.
        /// </summary>
        private void ReadXmlNodes(ref XmlNodeList nodeList)
        {
            string strItmName = null;

            int iListCount = 0;   //当前节点号, 判断是否为第一个元素， 第一个元素不设置bNext的值
            foreach (XmlNode xnDn in nodeList)
            {
                ++iListCount;
                if (iListCount > 1)
                    bNext = true;
                if (xnDn.HasChildNodes)
                {
                    bNext = false;
                    ReadNodeValue(xnDn,false);
                    strItmName = xnDn.Name;
                    // Pushed after the group node itself is read, so the group's own parent
                    // comparison still sees the previous stack top.
                    stNode.Push(strItmName);
                    XmlNode firstNode;

                    firstNode = xnDn.FirstChild;
                    while (firstNode != null)
                    {
                        ReadNodeValue(firstNode,false);
                        if (firstNode.HasChildNodes)
                        {
                            bNext = false;
                            strItmName = firstNode.Name;
                            stNode.Push(strItmName);
                            XmlNodeList xnListChild = firstNode.ChildNodes;
                            ReadXmlNodes(ref xnListChild);
                        }
                        // The flag is true for every child that follows another child, making
                        // ReadXmlNodeData replace the last path segment instead of appending.
                        firstNode = firstNode.NextSibling;
                        if (firstNode != null)
                            bNext = true;
                        else
                            bNext = false;
                    }
                }
                else
                    ReadNodeValue(xnDn,false);
            }
        }

        /// <summary>
        /// Walks XSD nodes and keeps strItmPath in step with schema nesting. Under a parent, the
        /// first child is read with bChild true (append a segment) and each later sibling with
        /// false (replace the last segment): with path T/A, the first child x gives T/A/x and the
        /// next sibling y gives T/A/y. A child that has children is entered through its first
        /// child's children, e.g. the attributes inside an element's anonymous complexType.
        /// </summary>
        private void ReadSchemaNodes(ref XmlNodeList nodeList,bool bChild) 
        {
            foreach (XmlNode xnDn in nodeList)
            {
                if (xnDn.HasChildNodes)
                {
                    ReadNodeValue(xnDn,bChild);

                    XmlNode firstNode;

                    firstNode = xnDn.FirstChild;
                    bChild = true;
                    while (firstNode != null)
                    {
                        ReadNodeValue(firstNode, bChild);
                        if (firstNode.HasChildNodes)
                        {
                            
                            bChild = true;
                            XmlNode ndFirstChild = firstNode.FirstChild;
                            if(ndFirstChild!=null)
                            {
                                XmlNodeList xnListChild = ndFirstChild.ChildNodes;
                                ReadSchemaNodes(ref xnListChild,bChild);
                            }
                        }
                        firstNode = firstNode.NextSibling;
                        bChild = false;
                    }
                }
                else
                {
                    // A leaf schema node. After the last xsd:attribute among its siblings, the
                    // path drops one segment and returns to the owning element's level.
                    ReadNodeValue(xnDn,false);
                    //判断是否为Xml schema中定义的Attribute类型的最后一个元素
                    if (xnDn.NextSibling == null)
                    {
                        if (xnDn.Name == "xsd:attribute")
                        {
                            if(strItmPath!=null)
                                if (strItmPath.LastIndexOf("/") > 0)
                                    strItmPath = strItmPath.Substring(0, strItmPath.LastIndexOf("/"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches one node. A name with a colon after the first character is a schema tag such
        /// as xsd:element and goes to ReadSchemaNodeData. Nodes named xml and comments are skipped,
        /// and everything else is treated as data.
        /// </summary>
        private void ReadNodeValue(XmlNode xnSelNode,bool bChild)
        {
            string xTag = null;
            if (xnSelNode != null)
                xTag = xnSelNode.Name;
            else 
                return;
            
            if(xTag!=null)
            {
                if (xTag.IndexOf(":") > 0)              //查找到schema
                {
                    ReadSchemaNodeData(xnSelNode,bChild);
                }
                else
                {
                    switch (xTag)
                    {
                        case "xml":              break;
                        case "#comment":         break;
                        default: ReadXmlNodeData(xnSelNode, bSetValue); break;
                    } //end of the switch statement
                }
            }
        }

        /// <summary>
        /// Updates the numbering counters and strItmPath for one data element, then renders it. If
        /// the node's parent is the group on top of stNode, the node is inside that group;
        /// otherwise the walk has come back out one level and the stack is popped.
        /// </summary>
        private void ReadXmlNodeData(XmlNode xnSelNode,bool bSetCtrlValue)
        {
            string strNodeName = xnSelNode.Name;  
            string strNodeValue = xnSelNode.Value;

            string strPN = null;
            string strTopPN = null;
            string strPrnInfo = "";

            XmlNode ndParent = xnSelNode.ParentNode;
            if (ndParent != null)
                strPN = ndParent.Name;
            if (stNode.Count > 0)
               //读头元素
                 strTopPN = (string)stNode.Peek();
            if (strTopPN == strPN)
            {      
                // Direct children of a top-level group each take the next sub-number. Deeper
                // children take one sub-number per parent, guarded by bSubItemNoNum.
                if (iItemDepth == 2)   //最顶层元素的下一级
                {
                    ++iSubItem;
                    bSubItemNoNum = false;
                    iCtrls = 0;
                }
                else
                {
                    if (bSubItemNoNum == false)
                    {
                        ++iSubItem;
                        bSubItemNoNum = true;
                    }
                }
                
                // Example: path Root/A/A1 with bNext set and node A2 becomes Root/A, then
                // Root/A/A2.
                if (bNext)              //是否为该父元素Xml的一级元素节点，如果不是，修改strItmPath
                    strItmPath = ReduceSelValue(strItmPath);   //去掉对应的XML结点Xml元素值

                if (strItmPath != null)
                    strItmPath = strItmPath + "/" + strNodeName;
                else
                    strItmPath = strNodeName;
            }
            else
            {
                // Leaving a group starts a fresh print row. Back at top level, it also begins the
                // next top-level number with sub-items counted from zero.
                iCtrls = 0;
                if (iItemDepth == 2)   //最顶层元素的下一级
                {
                    ++iItemNumber;
                    iSubItem = 0;
                    bSubItemNoNum = false;
                }
                iItemDepth--;

                // Two segments are dropped, the previous leaf and the group it belonged to, before
                // the new name is added: Root/A/A2 with node B gives Root/A, then Root, then
                // Root/B. A path without a slash after its first character is left as it is.
                if(strItmPath!=null)
                    if (strItmPath.LastIndexOf("/") > 0)
                        strItmPath = strItmPath.Substring(0, strItmPath.LastIndexOf("/"));
                //最后一个当前名称也要去掉
                if (strItmPath != null)
                    if (strItmPath.LastIndexOf("/") > 0)
                        strItmPath = strItmPath.Substring(0, strItmPath.LastIndexOf("/"));
                //将最后一个节点名称加上
                if (strItmPath != null)
                    strItmPath = strItmPath + "/" + strNodeName;
                else
                    strItmPath = strNodeName;
                // The popped entry is the group that was just left; only one level is popped per
                // node.
                if (stNode.Count > 0)
                   stNode.Pop();
            }

            //根据不同的要求进行打印
            if (bPrn)
            {
                // Print mode never shows an alert: a non-empty message returns at once, and an
                // empty one passes the final check unchanged. Print types other than ICPRN and
                // PEPRN add no rows.
                switch (strPrnType)
                {
                    case "ICPRN":
                        strPrnInfo = PrintIsolationCertification(xnSelNode, strItmPath);
                        if (strPrnInfo != "")
                            return;
                        break;
                    case "PEPRN":
                        strPrnInfo = PrintPermit(xnSelNode, strItmPath);
                        if (strPrnInfo != "")
                            return;
                        break;                       
                }
            }
            else
                //页面显示
               strPrnInfo = AddCtrlToPage(xnSelNode, strItmPath);
            if (strPrnInfo != "")
                ErrorPrompt("Error", strPrnInfo);
        }

        /// <summary>
        /// Display-mode renderer. The element's path must match exactly one schema row. An untyped
        /// row marks a group and yields a heading row; a typed row marks a field and yields a
        /// label, an input control and a hidden path cell. Returns an empty string on success,
        /// otherwise a message for the caller to show.
        /// </summary>
        private string AddCtrlToPage(XmlNode xnCurNode, string strItmName)
        {
            TableRow TabtrItem = null;
            TableCell TabcelItem = null;
            string strInfo = "";
            string strItmType = null;
            string strItemKey = null;
            string strItmValue = null;
            string strItmLabel = null;
            string strCtrlID = null;
            string strItmPath = null;
            DataRow[] drFind = null;
            strInfo = XmlDocVerify(ref drFind, strItmName);   //判断元素和Xml Schema 定义是否一致
            if (strInfo != "")
                return strInfo;
            TextBox textItem = null;
            CheckBox ckItem = null;
            int iAttrCt = 0;
            // XmlDocVerify succeeded, so drFind holds exactly one row.
            DataRow drItmRow = (DataRow)drFind.GetValue(0);
            XmlAttributeCollection xacList = xnCurNode.Attributes;  //取元素属性集合
            iAttrCt = xacList.Count;  //取属性的个数
            // Every data element, group or field, must carry attributes; an element with none is
            // reported.
            if (!(iAttrCt > 0))
                return strInfo = "元素 "+ strItmName + " 没有定义属性 ！";


            strItmType = drItmRow["type"].ToString();
            if ((strItmType == null) || (strItmType == ""))  //除去Xml schema中定义为没有类型的元素
            {
               
                if (iAttrCt > 0)
                {
                    TabtrItem = new TableRow();
                    bool bAddRow = false;
                    for (int j = 0; j < iAttrCt; j++)
                    {
                        strItemKey = xacList[j].Name;
                        // Each attribute is verified as its own path (element path plus attribute
                        // name), and the path is cut back before the next attribute, so the
                        // element path is unchanged after the loop.
                        strItmName = strItmName + "/" + strItemKey;
                        strInfo = XmlDocVerify(ref drFind, strItmName);          //判断元素和Xml Schema 定义是否一致
                        strItmName = ReduceSelValue(strItmName);
                        if (strInfo != "")
                            return strInfo;
                        strItmValue = xacList[j].Value;
                        // Only the label attribute produces cells, and the row is added only when
                        // one was found.
                        if (strItemKey == "label")
                        {
                            TabcelItem = new TableCell();
                            TabcelItem.Text = strItmValue;
                            TabcelItem.VerticalAlign = VerticalAlign.Top;
                            TabcelItem.ForeColor = System.Drawing.Color.Chocolate;
                            TabtrItem.Cells.Add(TabcelItem);

                            // Hidden cell holding the group path as a LiteralControl. XmlSave
                            // recognises group rows by this control and by the row having two
                            // cells.
                            TabcelItem = new TableCell();
                            TabcelItem.Controls.Add(new LiteralControl(strItmName));
                            TabcelItem.Visible = false;
                            TabtrItem.Cells.Add(TabcelItem);
                            bAddRow = true;
                        }
                    }
                    if (bAddRow)
                        TbXmlData.Rows.Add(TabtrItem);
                }
                return strInfo = "";
            }
            else
            {
                // Any count other than three is reported, so extra attributes are rejected even
                // when label, name and value are all present.
                if (iAttrCt != 3) //除去Xml schema中定义不符合规范的元素
                    return strInfo = strItmName + "属性设置不正确 ！";
                //Label、（Name—ID）、（Value—Text）
                strCtrlID = xacList["label"].Value;
                strItemKey = xacList["name"].Value;
                strItmValue = xacList["value"].Value;
            
                //Xml元素和Schema中属性定义定义类型一致时
                //创建控件随Xml数据
                strItmPath = ReduceSelValue(strItmName) + "/" + strItemKey;

                // IndexOf must be greater than zero, so the type needs some prefix before
                // Checkbox; a type that starts with it goes to the text branch.
                if (strItmType.IndexOf("Checkbox") > 0)
                {
                    TabtrItem = new TableRow();
                    TabcelItem = new TableCell();
                    TabcelItem.Text = strCtrlID;
                    TabcelItem.Width = Unit.Percentage(40);
                    TabcelItem.VerticalAlign = VerticalAlign.Top;
                    TabtrItem.Cells.Add(TabcelItem);

                    ckItem = new CheckBox();
                    // The control ID is the parent path plus the name attribute, e.g. Root/A plus
                    // flag gives Root/A/flag; XmlSave keeps the part after the last slash as the
                    // saved name.
                    ckItem.ID = strItmPath;
                    // Only true/1 and false/0 are recognised; any other value leaves the box in
                    // its default unchecked state.
                    if (strItmValue == "true" || strItmValue == "1")
                        ckItem.Checked = true;
                    else if (strItmValue == "false" || strItmValue == "0")
                        ckItem.Checked = false;
                    ckItem.EnableViewState = true;
                    ckItem.Enabled = bEnabled;
                    TabcelItem = new TableCell();
                    TabcelItem.Controls.Add(ckItem);
                    TabtrItem.Cells.Add(TabcelItem);

                    // Hidden cell with the element path, read back by XmlSave as the third cell to
                    // name the element.
                    TabcelItem = new TableCell();
                    TabcelItem.Text = strItmName;
                    TabcelItem.Visible = false;
                    TabtrItem.Cells.Add(TabcelItem);
                    TbXmlData.Rows.Add(TabtrItem);
                    return strInfo = "";
                }
                else
                {
                    int iLength = 0;
                    bool bMulLine = false;
                    
                    // Number types get a fixed maximum length of 9 characters.
                    if (strItmType.IndexOf("Number") > 0)
                    {
                        bMulLine = true;
                        iLength = 9;
                    }
                    else
                    {
                        // A five-character type ending in tr names a complexType whose value
                        // attribute carries the real type, and the length is parsed from that type
                        // after its first three characters. Otherwise the digits after Str are the
                        // length, e.g. a type ending in Str200 gives 200.
                        if (strItmType.IndexOf("tr") > 0 && strItmType.Length == 5 && (strItmType.Substring(strItmType.IndexOf("tr") + 2)=="" ))
                        {
                            drFind = dtSchema.Select("ItemName = '" + strItmType + "' and name='value'");
                            if (drFind.Length == 0)
                                return strInfo = "类型 " + strItmType + "未定义 ！";
                            drItmRow = (DataRow)drFind.GetValue(0);
                            strItmType = drItmRow["type"].ToString();
                            iLength = Convert.ToInt32(strItmType.Substring(3));
                        }
                        else
                            iLength = Convert.ToInt32(strItmType.Substring(strItmType.IndexOf("Str") + 3));
                    }
                    TabtrItem = new TableRow();
                    TabcelItem = new TableCell();
                    TabcelItem.Text = strCtrlID;
                    TabcelItem.Width = Unit.Percentage(40);
                    TabcelItem.VerticalAlign = VerticalAlign.Top;
                    TabtrItem.Cells.Add(TabcelItem);
                    TabcelItem = new TableCell();
                    textItem = new TextBox();
                    textItem.ID = strItmPath;
                    textItem.Text = strItmValue;
                    // Lengths over 100 switch to a multi-line box with one row per started 100
                    // characters: 200 gives 2 rows, while 250 gives 2 plus 1 for the remaining 50,
                    // so 3.
                    if (iLength > 100)
                    {
                        int iRows = iLength / 100;
                        int iLL = iLength % 100;
                        if (iLL > 0)
                            iRows = iRows + 1;
                        textItem.TextMode = TextBoxMode.MultiLine;
                        textItem.Rows = iRows;
                    }
                    textItem.MaxLength = iLength;
                    textItem.Width = Unit.Percentage(100);
                    textItem.EnableViewState = true;
                    textItem.Enabled = bEnabled;
                    TabcelItem.Controls.Add(textItem);
                    TabtrItem.Cells.Add(TabcelItem);
                    TabcelItem = new TableCell();
                    TabcelItem.Text = strItmName;
                    TabcelItem.Visible = false;
                    TabtrItem.Cells.Add(TabcelItem);
                    TbXmlData.Rows.Add(TabtrItem);
                    return strInfo;
                }
            }
            
        }

        //打印安规措施时标题
        private void SetPrintPermitXmlLabel(ref TableRow Tabtr, ref TableCell Tabcell, string strLabel,int iColumnSpan)
        {
            // The row and cell are replaced through the ref parameters, and the caller adds the
            // row to the table. The inverted colours and leading space set the heading apart.
            Tabtr = new TableRow();
            Tabcell = new TableCell();
            Tabcell.Text = " " + strLabel;
            Tabcell.BackColor = System.Drawing.Color.Black;
            Tabcell.ForeColor = System.Drawing.Color.White;
            Tabcell.ColumnSpan = iColumnSpan;
            Tabtr.Cells.Add(Tabcell);
        }
        /// <summary>
        /// PEPRN print renderer that lays fields out on a five-column grid. Group elements print
        /// numbered headings or sub-item lines. Check boxes and text fields are packed into
        /// TbXmlData's last row, with iCtrls as the running column count, and a new row is added
        /// first when they do not fit. Returns an empty string or an error message, which
        /// ReadXmlNodeData discards.
        /// </summary>
        private string PrintPermit(XmlNode xnCurNode, string strItmName)
        {
            TableRow TabtrItem = null;
            TableCell TabcelItem = null;
            string strInfo = "";
            string strItmType = null;
            string strItemKey = null;
            string strItmValue = null;
            string strItmLabel = null;
            string strCtrlID = null;
            string strItmPath = null;
            DataRow[] drFind = null;
            strInfo = XmlDocVerify(ref drFind, strItmName);   //判断元素和Xml Schema 定义是否一致
            if (strInfo != "")
                return strInfo;
            CheckBox ckItem = null;
            int iAttrCt = 0;
            DataRow drItmRow = (DataRow)drFind.GetValue(0);
            XmlAttributeCollection xacList = xnCurNode.Attributes;  //取元素属性集合
            iAttrCt = xacList.Count;  //取属性的个数
            if (!(iAttrCt > 0))
                return strInfo = "元素 " + strItmName + " 没有定义属性 ！";


            strItmType = drItmRow["type"].ToString();
            // Each group element raises iItemDepth, and ReadXmlNodeData lowers it when the walk
            // leaves a group, so a top-level group is printed at depth 2 and nested ones deeper.
            if ((strItmType == null) || (strItmType == ""))  //除去Xml schema中定义为没有类型的元素
            {
                //记录元素深度
                ++iItemDepth;
                if (iAttrCt > 0)
                {
                    bool bAddRow = false;
                    for (int j = 0; j < iAttrCt; j++)
                    {
                        strItemKey = xacList[j].Name;
                        strItmName = strItmName + "/" + strItemKey;
                        strInfo = XmlDocVerify(ref drFind, strItmName);          //判断元素和Xml Schema 定义是否一致
                        strItmName = ReduceSelValue(strItmName);
                        if (strInfo != "")
                            return strInfo;
                        strItmValue = xacList[j].Value;
                        if (strItemKey == "label")
                        {
                            if (iItemDepth == 2)
                            {
                                // Before the heading of top-level group 3, a sign-off line with
                                // blanks for name, date and time is inserted.
                                if (iItemNumber == 3)
                                {
                                    TabtrItem = new TableRow();
                                    TabcelItem = new TableCell();
                                    TabcelItem.Text = "&nbsp;&nbsp;&nbsp;姓名         ___________________________日期：___________________________时间：___________________________";
                                    TabcelItem.ColumnSpan = 5;
                                    TabtrItem.Cells.Add(TabcelItem);
                                    TbXmlData.Rows.Add(TabtrItem);
                                }

                                // The heading is the number, the label and the code id in
                                // brackets, e.g. group 2 with code id X gives "2、 label(X)".
                                strItmLabel = iItemNumber.ToString() + "、 " + xacList[j].Value + "(" + strCodeId + ")";
                                SetPrintPermitXmlLabel(ref TabtrItem, ref TabcelItem, strItmLabel, 5);
                                TbXmlData.Rows.Add(TabtrItem);
                            }
                            else  //将执行检查设置为固定序数
                            {
                                // Nested group labels print as numbered sub-item lines; an empty
                                // label prints nothing and gives its sub-number back.
                                if (strItmValue != "" && strItmValue!=null)
                                {
                                    // In group 2 the fixed 2.1 line is printed first, so the first
                                    // real sub-item is renumbered 2.2.
                                    if ((iItemNumber == 2) && (iSubItem == 1))   //执行检查和安全措施固定标号
                                    {
                                        TabtrItem = new TableRow();
                                        TabcelItem = new TableCell();
                                        TabcelItem.Text = "2.1 执行检查      ___________________________日期：___________________________时间：___________________________";
                                        TabcelItem.ColumnSpan = 5;
                                        TabtrItem.Cells.Add(TabcelItem);
                                        TbXmlData.Rows.Add(TabtrItem);

                                        ++iSubItem;
                                    }

                                    TabtrItem = new TableRow();
                                    TabcelItem = new TableCell();
                                    TabcelItem.Text = iItemNumber + ". " + iSubItem + " " + strItmValue;
                                    TabcelItem.ColumnSpan = 5;
                                    TabcelItem.VerticalAlign = VerticalAlign.Top;
                                    TabtrItem.Cells.Add(TabcelItem);
                                    TbXmlData.Rows.Add(TabtrItem);
                                }
                                else
                                {
                                    --iSubItem;
                                }
                            }
                        }
                    }
                }
                return strInfo = "";
            }
            else
            {
                if (iAttrCt != 3) //除去Xml schema中定义不符合规范的元素
                    return strInfo = strItmName + "属性设置不正确 ！";
                //Label、（Name—ID）、（Value—Text）
                strCtrlID = xacList["label"].Value;
                strItemKey = xacList["name"].Value;
                strItmValue = xacList["value"].Value;


                strItmPath = ReduceSelValue(strItmName) + "/" + strItemKey;

                if (strItmType.IndexOf("Checkbox") > 0)
                {
                    // The same fixed 2.1 line is printed when the first sub-item of group 2 is a
                    // check box.
                    if ((iItemNumber == 2) && (iSubItem == 1))
                    {
                        TabtrItem = new TableRow();
                        TabcelItem = new TableCell();
                        TabcelItem.Text = "2.1 执行检查             ___________________________日期：___________________________时间：___________________________";
                        TabcelItem.ColumnSpan = 5;
                        TabtrItem.Cells.Add(TabcelItem);
                        TbXmlData.Rows.Add(TabtrItem);

                        ++iSubItem;
                    }
                    
                    // Group 5 packs check boxes three to a row: a new row starts when the count is
                    // 0 or above 2, so iCtrls cycles 1, 2, 3, 1.
                    if ((iItemNumber == 5))
                    {
                        if ((iCtrls > 2) || (iCtrls == 0))
                        {
                            TabtrItem = new TableRow();
                            TbXmlData.Rows.Add(TabtrItem);
                            iCtrls = 1;
                        }
                        else
                            ++iCtrls;
                    }
                    else
                    {
                        // At depth 2 each check box gets its own row; deeper ones share a row
                        // until five have been placed.
                        if (iItemDepth == 2)
                        {
                            TabtrItem = new TableRow();
                            TbXmlData.Rows.Add(TabtrItem);
                            iCtrls = 0;
                        }
                        else
                        {
                            if (iCtrls == 5)
                            {
                                TabtrItem = new TableRow();
                                TbXmlData.Rows.Add(TabtrItem);
                                iCtrls = 0;
                            }
                            else if(iCtrls==0)
                            {
                                TabtrItem = new TableRow();
                                TbXmlData.Rows.Add(TabtrItem);
                            }
                            ++iCtrls;
                        }
                    }
                    TableRowCollection trcoll = TbXmlData.Rows;
                    int iCount = TbXmlData.Rows.Count;
                    //当TbXmlData.Rows.Count = 0时会有异常
                    TabtrItem = trcoll[iCount - 1];
                    TabcelItem = new TableCell();
                    // Top-level check boxes carry their item number and span all five columns,
                    // e.g. 2.3 followed by the label.
                    if (iItemDepth == 2)
                    {
                        TabcelItem.Text = iItemNumber + "." + iSubItem + " " + strCtrlID;
                        TabcelItem.ColumnSpan = 5;
                    }
                    else
                        TabcelItem.Text = strCtrlID;
                    

                    
                    ckItem = new CheckBox();

                    ckItem.ID = strItmPath;
                    if (strItmValue == "true" || strItmValue == "1")
                    {
                        ckItem.Checked = true;
                    }
                    else if (strItmValue == "false" || strItmValue == "0")
                    {
                        ckItem.Checked = false;
                        // Unchecked items print with struck-through text.
                        ckItem.Font.Strikeout = true;
                    }


                    ckItem.Text = TabcelItem.Text;
                    // Check boxes at depth 3 show their caption to the right of the box, all
                    // others to the left.
                    if (iItemDepth == 3)
                        ckItem.TextAlign = TextAlign.Right;
                    else
                        ckItem.TextAlign = TextAlign.Left;

                    TabcelItem.Width = Unit.Percentage(20);
                    TabcelItem.VerticalAlign = VerticalAlign.Top;
                    ckItem.Enabled = false;
                    TabcelItem.Controls.Add(ckItem);
                    TabtrItem.Cells.Add(TabcelItem);
                
                    if (bSubItemNoNum)
                    {
                        if (iCtrls == 5)
                            TbXmlData.Rows.Add(TabtrItem);
                    }
                    else
                        TbXmlData.Rows.Add(TabtrItem);
                    return strInfo = "";
                }
                else
                {
                    bool bCtCode = false;
                    int iCtLen = 1;
                    // Prefixing && makes any occurrence of Q4, even at the start of the type, show
                    // up at an index above zero.
                    string strTypeCode = "&&" + strItmType;
                    int iLength = 0;
                    
                    // A Q4 type is a complexType whose three schema rows (label, name, value) are
                    // all stored under the type name; the field length comes from the label row's
                    // type after three characters. Other types give the length directly after
                    // their first three characters.
                    if(strTypeCode.IndexOf("Q4")>0)
                    {
                        strInfo = XmlDocVerify(ref drFind, strItmType);
                        drFind = dtSchema.Select("ItemName = '" + strItmType+ "'");
                        if (drFind.Length != 3||drFind.Length==0)
                            return "数据类型 " + strItmType + "未定义或定义不正确 ！须同时具有label、name、value属性";
                        foreach (DataRow dr in drFind)
                        {
                            strItmType = dr["name"].ToString();
                            switch (strItmType)
                            {
                                case "label":
                                    strTypeCode = dr["type"].ToString();
                                    iLength = Convert.ToInt32(strTypeCode.Substring(3));
                                    break;
                                case "value":
                                    strItmType = dr["type"].ToString();
                                    strItmType = strItmType.Substring(4);
                                    break;
                            }
                        }
                    }
                    else
                        iLength = Convert.ToInt32(strItmType.Substring(3));

                    // A top-level field always starts a new row and fills it with a two-column
                    // label cell and a three-column value cell.
                    if (iItemDepth == 2)
                    {
                        TabtrItem = new TableRow();
                        TbXmlData.Rows.Add(TabtrItem);
                        iCtrls = 0;
                    }
                    else
                    {
                        
                        // Long fields span several columns: up to 20 characters take 2, up to 30
                        // take 3, up to 40 take 4, and longer fields take 5.
                        if (iLength > 10)
                        {
                            bCtCode = true;
                            if (iLength <= 20)
                                iCtLen = 2;
                            else if (iLength > 20 && iLength <= 30)
                                iCtLen = 3;
                            else if (iLength > 30 && iLength <= 40)
                                iCtLen = 4;
                            else
                                iCtLen = 5;

                            // If the current row is partly used and too few columns remain, a new
                            // row is started. Example: iCtrls 3 leaves 2 columns, so a
                            // 25-character field (3 columns) moves to a new row and iCtrls becomes
                            // 3.
                            int iCLen = 5 - iCtrls;
                
                            if (iCtrls > 0)
                            {
                                if (iCtLen > iCLen)
                                {
                                    TabtrItem = new TableRow();
                                    TbXmlData.Rows.Add(TabtrItem);
                                    iCtrls = 0;
                                }
                            }
                            else
                            {
                                TabtrItem = new TableRow();
                                TbXmlData.Rows.Add(TabtrItem);
                                iCtrls = 0;
                            }
                        }
                        else
                        {
                            // Short fields take one column each and wrap after the fifth.
                            if (iCtrls == 5)
                            {
                                TabtrItem = new TableRow();
                                TbXmlData.Rows.Add(TabtrItem);
                                iCtrls = 0;
                            }
                            else if (iCtrls == 0)
                            {
                                TabtrItem = new TableRow();
                                TbXmlData.Rows.Add(TabtrItem);
                            }
                        }
                        iCtrls = iCtrls + iCtLen;
                    }

                    TableRowCollection trcoll = TbXmlData.Rows;
                    int iCount = TbXmlData.Rows.Count;
                    //当TbXmlData.Rows.Count = 0时会有异常
                    TabtrItem = trcoll[iCount - 1];
                    TabcelItem = new TableCell();

                    bool bRwExist = false;
                    if (iItemDepth == 2)
                    {
                        TabcelItem.Text = iItemNumber + "." + iSubItem + " " + strCtrlID;
                        TabcelItem.ColumnSpan = 2;
                        bRwExist = true;
                    }
                    else
                    {
                        // Deeper fields print label：value with an underline, and only the value is
                        // HTML-encoded. A field with neither label nor value adds no cell and
                        // gives its columns back to iCtrls.
                        if ((strItmValue != "" && strItmValue != null) || ((strCtrlID != "") && (strCtrlID != null)))
                        {
                            TabcelItem = new TableCell();
                            if ((strCtrlID != null) && (strCtrlID != ""))
                                TabcelItem.Text = strCtrlID + "：" + HttpUtility.HtmlEncode(strItmValue);
                            else
                                TabcelItem.Text = HttpUtility.HtmlEncode(strItmValue);

                            TabcelItem.Style["BORDER-BOTTOM"] = "black 1px solid";
                            bRwExist = true;
                        }
                        else
                        {
                            bRwExist = false;
                            iCtrls = iCtrls - iCtLen;
                        }
                    }
                    if (bRwExist)
                    {
                        TabcelItem.Width = Unit.Percentage(20);
                        TabcelItem.VerticalAlign = VerticalAlign.Top;
                       
                        if (bCtCode)
                        {
                            TabcelItem.ColumnSpan = iCtLen;
                        }
                        TabtrItem.Cells.Add(TabcelItem);
                    }
                    //将下一个单元格固定
                    if (iItemDepth == 2)
                    {
                        // Second cell of a top-level field: the encoded value across the remaining
                        // three columns.
                        TabcelItem = new TableCell();
                        TabcelItem.Text = HttpUtility.HtmlEncode(strItmValue);
                        TabcelItem.ColumnSpan = 3;
                        TabcelItem.Style["BORDER-BOTTOM"] = "black 1px solid";
                        TabtrItem.Cells.Add(TabcelItem);
                    }
                    return strInfo;
                }
            }
        }
       
        /// <summary>
        /// ICPRN print renderer. It applies the same checks as AddCtrlToPage but uses a plain
        /// two-column layout (30%/70%) with bold group labels, disabled check boxes and
        /// HTML-encoded text values instead of input boxes.
        /// </summary>
        private string PrintIsolationCertification(XmlNode xnCurNode, string strItmName)
        {
            TableRow TabtrItem = null;
            TableCell TabcelItem = null;
            string strInfo = "";
            string strItmType = null;
            string strItemKey = null;
            string strItmValue = null;
            string strItmLabel = null;
            string strCtrlID = null;
            string strItmPath = null;
            DataRow[] drFind = null;
            strInfo = XmlDocVerify(ref drFind, strItmName);   //判断元素和Xml Schema 定义是否一致
            if (strInfo != "")
                return strInfo;
            CheckBox ckItem = null;
            int iAttrCt = 0;
            DataRow drItmRow = (DataRow)drFind.GetValue(0);
            XmlAttributeCollection xacList = xnCurNode.Attributes;  //取元素属性集合
            iAttrCt = xacList.Count;  //取属性的个数
            if (!(iAttrCt > 0))
                return strInfo = "元素 " + strItmName + " 没有定义属性 ！";


            strItmType = drItmRow["type"].ToString();
            if ((strItmType == null) || (strItmType == ""))  //除去Xml schema中定义为没有类型的元素
            {
                
                if (iAttrCt > 0)
                {
                    TabtrItem = new TableRow();
                    bool bAddRow = false;
                    for (int j = 0; j < iAttrCt; j++)
                    {
                        strItemKey = xacList[j].Name;
                        strItmName = strItmName + "/" + strItemKey;
                        strInfo = XmlDocVerify(ref drFind, strItmName);          //判断元素和Xml Schema 定义是否一致
                        strItmName = ReduceSelValue(strItmName);
                        if (strInfo != "")
                            return strInfo;
                        strItmValue = xacList[j].Value;
                        if (strItemKey == "label")
                        {
                            TabcelItem = new TableCell();
                            TabcelItem.Text = strItmValue;
                            TabcelItem.Width = Unit.Percentage(30);
                            TabcelItem.VerticalAlign = VerticalAlign.Top;
                            TabcelItem.Font.Bold = true;
                            TabtrItem.Cells.Add(TabcelItem);
                            
                            bAddRow = true;
                        }
                    }
                    if (bAddRow)
                        TbXmlData.Rows.Add(TabtrItem);
                }
                return strInfo = "";
            }
            else
            {
                if (iAttrCt != 3) //除去Xml schema中定义不符合规范的元素
                    return strInfo = strItmName + "属性设置不正确 ！";
                //Label、（Name—ID）、（Value—Text）
                strCtrlID = xacList["label"].Value;
                strItemKey = xacList["name"].Value;
                strItmValue = xacList["value"].Value;
            
                //Xml元素和Schema中属性定义定义类型一致时
                //创建控件随Xml数据
                strItmPath = ReduceSelValue(strItmName) + "/" + strItemKey;

                if (strItmType.IndexOf("Checkbox") > 0)
                {
                    TabtrItem = new TableRow();
                    TabcelItem = new TableCell();
                    TabcelItem.Text = strCtrlID;
                    TabcelItem.Width = Unit.Percentage(30);
                    TabcelItem.VerticalAlign = VerticalAlign.Top;
                    TabtrItem.Cells.Add(TabcelItem);

                    ckItem = new CheckBox();
                    ckItem.ID = strItmPath;
                    if (strItmValue == "true" || strItmValue == "1")
                        ckItem.Checked = true;
                    else if (strItmValue == "false" || strItmValue == "0")
                        ckItem.Checked = false;
                    ckItem.Enabled = false;
                    TabcelItem = new TableCell();
                    TabcelItem.Controls.Add(ckItem);
                    TabtrItem.Cells.Add(TabcelItem);
                    TbXmlData.Rows.Add(TabtrItem);
                    return strInfo = "";
                }
                else
                {
                    TabtrItem = new TableRow();
                    TabcelItem = new TableCell();
                    TabcelItem.Text = strCtrlID;
                    TabcelItem.Width = Unit.Percentage(30);
                    TabcelItem.VerticalAlign = VerticalAlign.Top;
                    TabtrItem.Cells.Add(TabcelItem);

                    TabcelItem = new TableCell();
                    TabcelItem.Text = HttpUtility.HtmlEncode(strItmValue);
                    TabcelItem.Width = Unit.Percentage(70);
                    TabtrItem.Cells.Add(TabcelItem);

                    TbXmlData.Rows.Add(TabtrItem);

                    return strInfo;
                }
            }
        }
        
        //设置页面控件数据
        private void SetCtrlValue(XmlNode xnNd, string strItmPath)
        {
            // Writes a field element's value into an existing page control found by the same ID
            // that AddCtrlToPage assigns (parent path plus name attribute). Elements without
            // exactly three attributes are skipped, and controls other than TextBox and CheckBox
            // are left unchanged.
            string strLabel = null;
            string strId = null;
            if (xnNd.Attributes.Count != 3)
                return;
            if (xnNd.Attributes["name"] != null)
                strId = xnNd.Attributes["name"].Value;
            if (xnNd.Attributes["value"] != null)
                strLabel = xnNd.Attributes["value"].Value;

            string strItmId = ReduceSelValue(strItmPath) + "/" + strId;
            //判断控件类型，查找控件，赋值
            Control ctItem = UsePage.FindControl(strItmId);
            // The short type name is taken after the last dot, e.g.
            // System.Web.UI.WebControls.TextBox gives TextBox.
            string strCtrlType = ctItem.GetType().ToString();
            strCtrlType = strCtrlType.Substring(strCtrlType.LastIndexOf(".") + 1);
            switch (strCtrlType)
            {
                case "TextBox":
                    TextBox tbItem = (TextBox)ctItem;
                    tbItem.Text = strLabel;
                    break;
                case "CheckBox":
                    CheckBox ckItem = (CheckBox)ctItem;
                    if (strLabel == "true" || strLabel == "1")
                        ckItem.Checked = true;
                    else if (strLabel == "false" || strLabel == "0")
                        ckItem.Checked = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Drops the last slash segment, so Root/A/A1 gives Root/A. Null, a value with no slash, or
        /// a value whose only slash is the first character is returned unchanged.
        /// </summary>
        private string ReduceSelValue(string strSelItm)
        {
            if(strSelItm!=null)
              if (strSelItm.LastIndexOf("/") > 0)
                  strSelItm = strSelItm.Substring(0, strSelItm.LastIndexOf("/"));
            return strSelItm;
        }

        /// <summary>
        /// Looks up a path in dtSchema. Exactly one row gives an empty string and leaves that row
        /// in drFind. No row means the path is undefined and several rows mean a duplicate
        /// definition; each case is returned as a message naming the path.
        /// </summary>
        private string XmlDocVerify(ref DataRow[] drFind, string strItm)
        {
            //读取需要添加的元素和属性节点
            string strInfo = "";
            string strSelItm = null;
            //查找控件ID号的一个子项.
            strSelItm = "ItemName = '" + strItm + "'";
            // The path is placed inside single quotes in a DataTable filter expression.
            drFind = dtSchema.Select(strSelItm);
            //没有找到
            if (drFind.Length == 0)
                return strInfo = "XML元素（属性）未定义 ！所在元素（属性）位置："+strItm;
            else if (drFind.Length > 1)
                return strInfo = "XML文档定义错误 ！所在元素（属性）位置：" + strItm;
            else
                return strInfo;
        }

        //读Schema xml数据
        private void ReadSchemaNodeData(XmlNode xnSelNode, bool bChild)
        {
            // Stores one schema row for each xsd:element or xsd:attribute. A named xsd:complexType
            // makes the type name the path and walks its content; other xsd tags change nothing.
            string strItmName = null;          
            string strItmType = null;
            string strUse = null;
            string strTyName = null;
            string strRef = null;
            string strMaxLength = null;
            string xsdTag = xnSelNode.Name;

            bool bAddRow = false;
            bool bSyn = false;
            switch (xsdTag)
            {
                case "xsd:element":                             
                    if (xnSelNode.Attributes["name"] != null)
                        strItmName = xnSelNode.Attributes["name"].Value;
                    if (xnSelNode.Attributes["type"] != null)
                        strItmType = xnSelNode.Attributes["type"].Value;
                    // bChild appends the name as a new segment. Otherwise the last segment is
                    // replaced, e.g. Root/A with name B gives Root/B, and a path without a slash
                    // is replaced outright by the name.
                    if (bChild)
                    {
                        if (strItmPath != null)
                            strItmPath = strItmPath + "/" + strItmName;
                        else
                            strItmPath = strItmName;
                    }
                    else
                    {
                        if (strItmPath != null)
                            strItmPath = strItmPath.Substring(0, strItmPath.LastIndexOf("/") + 1) + strItmName;
                        else
                            strItmPath = strItmName;
                    }
                    bAddRow = true;
                    break;
                // An unnamed complexType only clears bType. A named one sets it, so later
                // attributes are stored under the type name.
                case "xsd:complexType":
                    //读属性类型
                    if (xnSelNode.Attributes["name"] == null)
                    {
                        bType = false;
                        break;
                    }
                    bType = true;
                    strItmPath = xnSelNode.Attributes["name"].Value;
                    if (xnSelNode.HasChildNodes)
                    {
                        XmlNodeList xnListChild = xnSelNode.ChildNodes;
                        ReadSchemaNodes(ref xnListChild,false);
                    }
                    break;
                case "xsd:attribute":
                    if (xnSelNode.Attributes["name"] != null)
                        strItmName = xnSelNode.Attributes["name"].Value;
                    if (xnSelNode.Attributes["type"] != null)
                        strItmType = xnSelNode.Attributes["type"].Value;
                    if(xnSelNode.Attributes["use"] !=null)
                        strUse=xnSelNode.Attributes["use"].Value;

                    //如果是对应xml schema中的对某complexType的定义， 只有xsd:element元素才会读得到
                    if (bType)
                        strTyName = strItmPath;

                    // Attributes follow the element rule, except that a path with no slash gets
                    // the name appended: T with attribute x gives T/x.
                    if (bChild)
                    {
                        if (strItmPath != null)
                            strItmPath = strItmPath + "/" + strItmName;
                        else
                            strItmPath = strItmName;
                    }
                    else
                    {
                        if (strItmPath != null)
                        {
                            if (strItmPath.LastIndexOf("/") > 0)
                                strItmPath = strItmPath.Substring(0, strItmPath.LastIndexOf("/") + 1) + strItmName;
                            else
                                strItmPath = strItmPath + "/" + strItmName;
                        }
                        else
                            strItmPath = strItmName;
                    }
                    // Inside a named complexType the path goes back to its value from before the
                    // attribute, the type name. Its rows are therefore keyed by the type name and
                    // told apart by the name column, which the type lookups in AddCtrlToPage and
                    // PrintPermit rely on.
                    if (bType)
                        strItmPath = strTyName;
                    bAddRow = true;
                    bSyn = true;
                    break;
                default:
                    break;
            }
            if (bAddRow)
            {
                try
                {
                    DataRow drNewRow = dtSchema.NewRow();
                    drNewRow["ItemName"] = strItmPath;
                    drNewRow["name"] = strItmName;
                    drNewRow["type"] = strItmType;
                    drNewRow["use"] = strUse;
                    // Attribute rows get 1 in sign; element rows leave it unset.
                    if (bSyn)
                        drNewRow["sign"] = "1";
                    // A row that cannot be added is reported as an alert, and the walk continues.
                    dtSchema.Rows.Add(drNewRow);
                }
                catch (System.Exception e)
                {
                    ErrorPrompt("Error", e.Message + e.TargetSite);

                }
            }
        }

        /// <summary>
        /// Loads the stored XML for one record and renders it. strSql must return an XML_DATA
        /// column; the first row's value is loaded into xmlData and its strNd element under /xml is
        /// walked. With no row, PEPRN printing returns a message asking for the extra data first;
        /// otherwise the caller's template document is walked through the Fragment selection unless
        /// SetDB is true. Returns the query's error text, that message, or an empty string.
        /// </summary>
        public string ReadDbXmlData(string strDefaultSel, string strSchema, string strEntity, string strNd, string strSql, ref XmlDocument xmlData)
        {
            //为报表和单页准备数据
            //根据Id读取数据库
            string strCon = BrateRex.Qx.Extensions.DBHelper.ConnectString;
            DataSet ds = new DataSet();
            
            string strInfo = "";
            if (strSql != null && strSql != "")
            {
                strInfo = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strCon, strSql, ds, "XmlData");
                if (strInfo == "")
                {
                    
                        if (ds.Tables["XmlData"].Rows.Count > 0)
                    {
                        // DefaultView[0] takes the first row in the view's order.
                        string strXmlTb = ds.Tables["XmlData"].DefaultView[0].Row["XML_DATA"].ToString();
                        xmlData.LoadXml(strXmlTb);

                        //读取父Xml元素，Xml Schema数据
                        string strXnodePath = "/xml/" + strNd;
                        // Seeds the path with the root name so element paths begin with it, e.g.
                        // Root/A.
                        strItmPath = strNd;
                        ReadXmlData(strXnodePath, strNd, ref xmlData);                                                          
                    }
                    else
                    {
                        if (strPrnType == "PEPRN")
                        {
                            return strInfo = "请先为工作票 " + strCodeId + " 添加附加信息 ！";
                        }
                        else
                        {
                            if (!bDb)
                            {
                                //读取父Xml元素，Xml Schema数据
                                ReadXmlData(strDefaultSel, strSchema, strEntity, ref xmlData);
                            }
                        }                            
                    }
                 
            }
            else
                ErrorPrompt("Error", strInfo);
            }
            // Clears the dataset's rows; the loaded XML stays in xmlData for the caller.
            ds.Clear();
            return strInfo;
        }

        /// <summary>
        /// Rebuilds XML from the display table and stores it. Rows are read in order: two-cell rows
        /// are groups and open an element with a label, and rows with a third cell are fields and
        /// become self-closing elements with label, name and value. A stack of open group paths
        /// decides when a group is closed. The result, wrapped in xml and strRoot elements, is
        /// updated or inserted in XMLPOOL for the entity and code id.
        /// </summary>
        public void XmlSave(string strCodeId, string strSchema, string strEntity,string strRoot)
        {
            string strLabel = null;
            string strItmValue = null;
            string strItem = null;
            string strNode = null;
            //对信息条目数据取节点、元素和属性
            string strXmlTb = "<xml xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">";
            // The root element is written with fixed dataname and key attributes.
            strXmlTb = strXmlTb + "<" + strRoot + " dataname=\"Permit\" key=\"\">";
            
            int iRow = 0;

            byte bytCells;
            string strPN = null;

            Stack stXmlNode = new Stack();

            Control ctlItem = null;
            CheckBox ckItem;
            TextBox tbItem;
            LiteralControl ltItem;

            String strInfo = null;

            System.Data.OracleClient.OracleConnection myCon;
            System.Data.OracleClient.OracleCommand myCmd;
            
            int iRws = TbXmlData.Rows.Count;
            // Row 0 is skipped; reading starts at index 1.
            for (iRow = 1; iRow < iRws; iRow++)
            {
                strLabel = TbXmlData.Rows[iRow].Cells[0].Text.ToString();
                // The second cell's first control identifies the row: a check box, a text box, or
                // the LiteralControl of a group row.
                ctlItem = TbXmlData.Rows[iRow].Cells[1].Controls[0];
                strItem = ctlItem.GetType().ToString();
                strItem = strItem.Substring(strItem.LastIndexOf(".") + 1);
                switch (strItem)
                {
                    case "CheckBox":
                        ckItem = (CheckBox)ctlItem;
                        strItmValue = ckItem.ID;
                        // The saved name is the last ID segment, e.g. Root/A/flag gives flag;
                        // check boxes save 1 or 0.
                        strItmValue = strItmValue.Substring(strItmValue.LastIndexOf("/") + 1);
                        if (ckItem.Checked == true)
                            strInfo = "1";
                        else
                            strInfo = "0";
                        break;
                    case "TextBox":
                        tbItem = (TextBox)ctlItem;
                        strItmValue = tbItem.ID;
                        strItmValue = strItmValue.Substring(strItmValue.LastIndexOf("/") + 1);
                        strInfo = tbItem.Text;
                        break;
                    case "LiteralControl":
                        ltItem = (LiteralControl)ctlItem;
                        strNode = ltItem.Text;
                        break;
                    default:
                        // Any other control ends the whole save, so nothing is written to XML or
                        // the database.
                        return;
                }
                // Label and value are escaped for use as XML attribute text.
                strLabel = System.Security.SecurityElement.Escape(strLabel);
                strInfo = System.Security.SecurityElement.Escape(strInfo);
                bytCells = (byte)TbXmlData.Rows[iRow].Cells.Count;
                // Field rows carry their element path in the third cell; group rows keep the
                // LiteralControl path read above.
                if (bytCells > 2)
                    strNode = TbXmlData.Rows[iRow].Cells[2].Text.ToString();
                // strItem becomes the last segment of the innermost open group path.
                if (stXmlNode.Count > 0)
                {
                    strPN = (string)stXmlNode.Peek();
                    strItem = strPN;
                    XmlNodeName(ref strItem);
                }

                if (strPN != null)
                {
                    if (strNode == strPN)
                    {
                        if (bytCells == 2)
                            strXmlTb = strXmlTb + "<" + strItem + " label=\"" + strLabel + "\">";
                        else
                            strXmlTb = strXmlTb + "<" + strItem + " label=\"" + strLabel + "\" name=\"" + strItmValue + "\" value=\"" + strInfo + "\"/>";
                    }
                    else
                    {
                        // The test is a substring search for the open group's name in the row
                        // path. When the name is absent, the group is closed before this row is
                        // written; only group rows are pushed here. Example: with Root/A open,
                        // field Root/A/A1 stays inside it, while group Root/B writes </A> and then
                        // opens B.
                        if (!(strNode.IndexOf(strItem) > 0))
                        {
                            stXmlNode.Pop();
                            strXmlTb = strXmlTb + "</" + strItem + ">";
                            if (bytCells == 2)
                                stXmlNode.Push(strNode);
                        }
                        else
                        {
                            if (bytCells == 2)
                                stXmlNode.Push(strNode);
                        }
                        XmlNodeName(ref strNode);
                        if (bytCells == 2)
                            strXmlTb = strXmlTb + "<" + strNode + " label=\"" + strLabel + "\">";
                        else
                            strXmlTb = strXmlTb + "<" + strNode + " label=\"" + strLabel + "\" name=\"" + strItmValue + "\" value=\"" + strInfo + "\"/>";
                    }
                }
                else
                {
                    // With no open group, the row's path is pushed whether the row is a group or a
                    // field.
                    stXmlNode.Push(strNode);
                    XmlNodeName(ref strNode);
                    if (bytCells == 2)
                        strXmlTb = strXmlTb + "<" + strNode + " label=\"" + strLabel + "\">";
                    else
                        strXmlTb = strXmlTb + "<" + strNode + " label=\"" + strLabel + "\" name=\"" + strItmValue + "\" value=\"" + strInfo + "\"/>";
                }

            }
            // Every group left open on the stack is closed here.
            while (stXmlNode.Count > 0)
            {
                strNode = (string)stXmlNode.Pop();
                XmlNodeName(ref strNode);
                strXmlTb = strXmlTb + "</" + strNode + ">";
            }
            // Closes the root and the wrapper, giving the /xml/strRoot shape that ReadDbXmlData
            // selects when reading.
            strXmlTb = strXmlTb + "</" + strRoot + "></xml>";

            stXmlNode.Clear();

            string strCon = BrateRex.Qx.Extensions.DBHelper.ConnectString;
            string strSql=null;
            DataSet sqlData = new DataSet();

            strInfo = "";
            sqlData.Clear();

            // Existing rows are matched on entity, code id and REFERENCE -1, with the values
            // quoted through SqlLiteral.
            strSql = "SELECT PRIMARYKEY_VALUE, XML_DATA, REFERENCE FROM XMLPOOL WHERE \tSOURCEENTITY = '" + SqlLiteral(strEntity) + "' AND PRIMARYKEY_VALUE = '" + SqlLiteral(strCodeId) + "' AND REFERENCE = -1";
            strInfo = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strCon, strSql, sqlData, "Data");
            if (strInfo == "")
            {
                // A match updates XML_DATA, also matching SCHEMA_ID; otherwise a new row is
                // inserted with REFERENCE -1.
                if (sqlData.Tables["Data"].Rows.Count > 0)
                    strSql = "UPDATE XMLPOOL SET XML_DATA = :xmlValue WHERE SOURCEENTITY = :entity And PRIMARYKEY_VALUE = :codeId And REFERENCE = -1 And SCHEMA_ID = :schemaId";
                else
                    strSql = "INSERT INTO XMLPOOL (SOURCEENTITY, PRIMARYKEY_VALUE, REFERENCE, XML_DATA, SCHEMA_ID) VALUES (:entity, :codeId, -1,:xmlValue,:schemaId)";
            }
            else
                ErrorPrompt("Error", strInfo);

            myCon = new System.Data.OracleClient.OracleConnection(strCon);
            myCon.Open();
            try
            {
                myCmd = myCon.CreateCommand();
                myCmd.CommandText = strSql;
                // The XML goes in as a CLOB parameter, and null arguments are sent as DBNull.
                System.Data.OracleClient.OracleParameter myPara = new System.Data.OracleClient.OracleParameter("xmlValue", System.Data.OracleClient.OracleType.Clob);
                myPara.Value = strXmlTb;
                myCmd.Parameters.Add(myPara);
                myCmd.Parameters.Add(new System.Data.OracleClient.OracleParameter("entity", (object)strEntity ?? DBNull.Value));
                myCmd.Parameters.Add(new System.Data.OracleClient.OracleParameter("codeId", (object)strCodeId ?? DBNull.Value));
                myCmd.Parameters.Add(new System.Data.OracleClient.OracleParameter("schemaId", (object)strSchema ?? DBNull.Value));
                myCmd.ExecuteNonQuery();
                strInfo = "";
            }
            catch (System.Exception e)
            {
                strInfo = "Error:" + e.Message;
            }
            finally
            {
                myCon.Close();
            }
 
            // Success and failure are both shown through ErrorPrompt under the same Error key.
            if (strInfo != "")
                ErrorPrompt("Error", strInfo);
            else
                ErrorPrompt("Error", "保存成功 ！");
        }
        /// <summary>
        /// Doubles single quotes for use inside an SQL string literal, e.g. a'b gives a''b; null
        /// stays null.
        /// </summary>
        private static string SqlLiteral(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }
        /// <summary>
        /// Shows a message as a browser alert on the next page load by registering a startup script
        /// under the key strTy. Every call here passes Error, and ASP.NET keeps only the first
        /// startup script registered under one key, so later messages in the same request do not
        /// appear.
        /// </summary>
        private void ErrorPrompt(string strTy,  string strErrInfo)
        {
            // JavaScriptStringEncode escapes quotes and control characters so the message fits
            // inside the single-quoted alert argument.
            string str = "<script languge='jscript'>window.alert('" + HttpUtility.JavaScriptStringEncode(strErrInfo) + "')</script>";
            UsePage.RegisterStartupScript(strTy, str);
        }
        /// <summary>
        /// Replaces the value with its last path segment, so Root/A/A1 becomes A1; a value without
        /// a slash after its first character is left unchanged.
        /// </summary>
        private void XmlNodeName(ref string strNode)
        {
            if (strNode.LastIndexOf("/") > 0)
                strNode = strNode.Substring(strNode.LastIndexOf("/") + 1);
        }
    }
}
