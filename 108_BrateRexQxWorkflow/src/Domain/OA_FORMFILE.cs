/*
 * Describes one attachment field of a form: id, form id, field id and name, field type, the
 * permitted user's name and real name, and a company id. The eight properties wrap private fields
 * with no Column attributes and no checks. OA_FLOWFORMFILE can hold one in FormFile.
 */
using System;
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 表单的附件
    /// </summary>
    [Serializable]
    public class OA_FORMFILE
    {
        public OA_FORMFILE()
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

        ///<summary>附件编号
        ///</summary>		
        public string FIELDID
        {
            get { return _fieldid; }
            set { _fieldid = value; }
        }

        ///<summary>附件名称
        ///</summary>		
        public string FIELDNAME
        {
            get { return _fieldname; }
            set { _fieldname = value; }
        }

        ///<summary>附件类型可以为Assembly和SQL
        ///</summary>		
        public string FIELDTYPE
        {
            // A free string; the two kinds named in the summary are not enforced.
            get { return _fieldtype; }
            set { _fieldtype = value; }
        }

        ///<summary>用户名
        ///</summary>		
        public string QXUSERNAME
        {
            get { return _qxusername; }
            set { _qxusername = value; }
        }

        ///<summary>权限姓名
        ///</summary>		
        public string QXREALNAME
        {
            get { return _qxrealname; }
            set { _qxrealname = value; }
        }

        ///<summary>公司ID
        ///</summary>		
        public string COMAPANYID
        {
            // Named COMAPANYID here, while the other classes use COMPANYID, so anything that maps
            // by property name must use this exact name.
            get { return _comapanyid; }
            set { _comapanyid = value; }
        }
        #endregion

        #region Private Variables
        private decimal _id;
        private string _formid;
        private string _fieldid;
        private string _fieldname;
        private string _fieldtype;
        private string _qxusername;
        private string _qxrealname;
        private string _comapanyid;
        #endregion
    }
}
