/*
 * Describes a custom form: its id, number and type, name, who may open it, the designed content,
 * and its creator with unit, department, permission string, creation time and company. Every
 * property is a string except FORMCONTENT (object) and NOWTIMES (DateTime). Each wraps a private
 * field, with no Column attributes and no validation. OA_FORMTYPE can hold one of these through
 * FormObj.
 */
using System;
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 自定义表单
    /// </summary>
    [Serializable]
    public class OA_DIYFORM
    {
        public OA_DIYFORM()
        {

        }
        #region 属性
        /// <summary>
        /// 表单编号
        /// </summary>		
        public string ID
        {
            // String id, unlike the decimal ID of OA_FORMFILE and OA_FLOWFORMFILE.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 表单类型编号
        /// </summary>		
        public string NUMBER
        {
            // NUMBER, TYPEID and TYPE are three separate strings, and nothing here keeps them
            // consistent with one another.
            get { return _number; }
            set { _number = value; }
        }

        /// <summary>
        /// 表单类型ID
        /// </summary>		
        public string TYPEID
        {
            get { return _typeid; }
            set { _typeid = value; }
        }

        /// <summary>
        /// 表单类型
        /// </summary>		
        public string TYPE
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 表单名称
        /// </summary>		
        public string FORMNAME
        {
            get { return _formname; }
            set { _formname = value; }
        }

        /// <summary>
        /// 允许使用的用户名
        /// </summary>		
        public string OPENUSERNAME
        {
            // OPENUSERNAME and OPENREALNAME are single strings set independently; nothing keeps
            // them in step.
            get { return _openusername; }
            set { _openusername = value; }
        }

        /// <summary>
        /// 允许使用用户
        /// </summary>		
        public string OPENREALNAME
        {
            get { return _openrealname; }
            set { _openrealname = value; }
        }

        /// <summary>
        /// 表单的数据内容由HTML编辑器设计而成。
        /// </summary>		
        public object FORMCONTENT
        {
            // Typed as object, so the caller decides the runtime type, and it must be serializable
            // for this [Serializable] class to serialize.
            get { return _formcontent; }
            set { _formcontent = value; }
        }

        /// <summary>
        /// 创建表单用户名
        /// </summary>		
        public string USERNAME
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// 创建表单用户名称
        /// </summary>		
        public string REALNAME
        {
            get { return _realname; }
            set { _realname = value; }
        }

        /// <summary>
        /// 表单创建人单位名称
        /// </summary>		
        public string UNIT
        {
            get { return _unit; }
            set { _unit = value; }
        }

        /// <summary>
        /// 表单创建人单位ID
        /// </summary>		
        public string UNITID
        {
            get { return _unitid; }
            set { _unitid = value; }
        }

        /// <summary>
        /// 表单创建人权限字符串
        /// </summary>		
        public string QXSTRING
        {
            // Kept as one opaque string; nothing here parses it.
            get { return _qxstring; }
            set { _qxstring = value; }
        }

        /// <summary>
        /// 表单创建人部门名称
        /// </summary>		
        public string RESPON
        {
            get { return _respon; }
            set { _respon = value; }
        }

        /// <summary>
        /// 表单创建人部门ID
        /// </summary>		
        public string RESPONID
        {
            get { return _responid; }
            set { _responid = value; }
        }


        /// <summary>
        /// 表单创建时间
        /// </summary>		
        public DateTime NOWTIMES
        {
            // default(DateTime) until set, since DateTime is not nullable here.
            get { return _nowtimes; }
            set { _nowtimes = value; }
        }

        /// <summary>
        /// 表单创建人公司ID
        /// </summary>		
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }
        #endregion

        #region Private Variables
        private string _id;
        private string _number;
        private string _typeid;
        private string _type;
        private string _formname;
        private string _openusername;
        private string _openrealname;
        private object _formcontent;
        private string _username;
        private string _realname;
        private string _unit;
        private string _unitid;
        private string _qxstring;
        private string _respon;
        private string _responid;
        private DateTime _nowtimes;
        private string _companyid;
        #endregion
    }
}
