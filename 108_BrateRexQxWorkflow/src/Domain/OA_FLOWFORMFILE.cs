/*
 * Describes a flow attachment rule that ties a form, flow and node to a next node. It holds the
 * attachment field, a condition with its basis and judge type, the check method and class, an
 * order, a description, and a rectangle given by LEFT, TOP, WIDTH and HEIGHT. It can also carry
 * related OA_FORMFILE and OA_ASSEMBLY objects in FormFile and Assembly. None of the properties has
 * a Column attribute; some wrap private fields and others are auto-properties. No logic runs
 * inside.
 */
using System;
using System.Reflection;
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 流程的表单：流程的附件
    /// </summary>
    [Serializable]
    public class OA_FLOWFORMFILE
    {
        public OA_FLOWFORMFILE()
        {

        }
        #region 属性
        ///<summary>自动编号
        ///</summary>		
        public decimal ID
        {
            get { return _id; }
            set { _id = value; }
        }

        ///<summary>表单编号
        ///</summary>		
        public string FORMID
        {
            get { return _formid; }
            set { _formid = value; }
        }

        ///<summary>流程编号
        ///</summary>		
        public string FLOWID
        {
            get { return _flowid; }
            set { _flowid = value; }
        }

        ///<summary>下个环节的编号
        ///</summary>		
        public string NEXTNODEID
        {
            // The same string type as NODEID below, which holds the node this rule belongs to.
            get { return _nextnodeid; }
            set { _nextnodeid = value; }
        }

        ///<summary>附件编号
        ///</summary>		
        public string FIELDID
        {
            get { return _fieldid; }
            set { _fieldid = value; }
        }

        ///<summary>条件
        ///</summary>		
        public string CONDITIONS
        {
            // CONDITIONS, JUDGEBASIS and JUDGETYPE are independent strings; nothing here evaluates
            // or checks them.
            get { return _conditions; }
            set { _conditions = value; }
        }

        ///<summary>判别依据
        ///</summary>		
        public string JUDGEBASIS
        {
            get { return _judgebasis; }
            set { _judgebasis = value; }
        }

        ///<summary>判别类型(判别条件)
        ///</summary>		
        public string JUDGETYPE
        {
            get { return _judgetype; }
            set { _judgetype = value; }
        }

        /// <summary>
        /// 小括号：界面保存时,不需要传给数据库，当界面查询时候，需要传
        /// </summary>
        public string BRACKETSTYPE
        {
            get;
            set;
        }

        ///<summary>环节编号
        ///</summary>		
        public string NODEID
        {
            get { return _nodeid; }
            set { _nodeid = value; }
        }

        ///<summary>公司名称
        ///</summary>		
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        ///<summary>附件类型
        ///</summary>		
        public string FIELDTYPE
        {
            get { return _fieldtype; }
            set { _fieldtype = value; }
        }

        ///<summary>校验方式SQLVALIDATOR,METHODOPEATION,ASSEMBLY
        ///</summary>		
        public string CHECKMETHOD
        {
            // The summary lists three mode names, but the setter accepts any string, including
            // null.
            get { return _checkmethod; }
            set { _checkmethod = value; }
        }

        ///<summary>类名
        ///</summary>		
        public string CLASSNAME
        {
            get { return _classname; }
            set { _classname = value; }
        }

        /// <summary>
        /// int order, 0 until set; this class does no sorting or tie-breaking.
        /// </summary>
        public int ORDERID
        {
            get { return _orderid; }
            set { _orderid = value; }
        }

        public string DESCRIPTION
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// LEFT, TOP, WIDTH and HEIGHT are decimals with no range check, so negative or zero sizes
        /// are accepted.
        /// </summary>
        public decimal LEFT
        {
            get;
            set;
        }

        public decimal TOP
        {
            get;
            set;
        }

        public decimal WIDTH
        {
            get;
            set;
        }

        public decimal HEIGHT
        {
            get;
            set;
        }

        //该条件是否向下结点流转
        public decimal STRIDEFLOW
        {
            // A decimal, 0 when unset; any value is accepted.
            get;
            set;
        }

        //表单附件信息对象
        public OA_FORMFILE FormFile
        {
            // Null until assigned. Nothing ties this object's FIELDID to the FIELDID held by the
            // OA_FORMFILE assigned here.
            get { return _formfile; }
            set { _formfile = value; }
        }

        //待办程序集对象
        public OA_ASSEMBLY Assembly
        {
            // Null until assigned; it holds an OA_ASSEMBLY object, and nothing here checks it
            // against CLASSNAME or CHECKMETHOD.
            get { return _assembly; }
            set { _assembly = value; }
        }
        #endregion

        #region Private Variables
        private decimal _id;
        private string _formid;
        private string _flowid;
        private string _nextnodeid;
        private string _fieldid;
        private string _conditions;
        private string _judgebasis;
        private string _judgetype;
        private string _nodeid;
        private string _companyid;
        private string _fieldtype;
        private string _checkmethod;
        private string _classname;
        private int _orderid;
        private string _description;

        //界面表单附件信息对象
        private OA_FORMFILE _formfile;
        //界面待办程序集对象
        private OA_ASSEMBLY _assembly;
        #endregion
    }
}
