/*
 * Describes a user-defined assembly entry: an assembly and class name, the module and company it
 * belongs to, a remark, a parameters string and a GN_SC_BT_VA value. All seven properties are
 * plain string wrappers around private fields, with no Column attributes even though the ORM
 * attribute namespace is imported. OA_FLOWFORMFILE can hold one of these in its Assembly property.
 */
using System;
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 程序集：用户自定义的程序集
    /// </summary>
    [Serializable]
    public class OA_ASSEMBLY
    {
        public OA_ASSEMBLY()
        {

        }
        #region 属性
        ///<summary>send_sms_for_sp
        ///</summary>		
        public string GN_SC_BT_VA
        {
            get { return _gn_sc_bt_va; }
            set { _gn_sc_bt_va = value; }
        }

        ///<summary>程序集
        ///</summary>		
        public string ASSEMBLY
        {
            get { return _assembly; }
            set { _assembly = value; }
        }

        ///<summary>程序集类
        ///</summary>		
        public string CLASSNAME
        {
            get { return _classname; }
            set { _classname = value; }
        }

        ///<summary>对应于Module，该程序集是哪个模块中的。
        ///</summary>		
        public string MODULEID
        {
            get { return _moduleid; }
            set { _moduleid = value; }
        }

        ///<summary>ID
        ///</summary>		
        public string COMPANYID
        {
            // The summary reads ID. The value is a string, like the COMPANYID properties in the
            // other classes.
            get { return _companyid; }
            set { _companyid = value; }
        }

        ///<summary>备注
        ///</summary>		
        public string REMARK
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// No summary; a single string, so this class does not parse any structure inside it.
        /// </summary>
        public string PARAMETERS
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
        #endregion

        #region Private Variables
        private string _gn_sc_bt_va;
        private string _assembly;
        private string _classname;
        private string _moduleid;
        private string _companyid;
        private string _remark;
        private string _parameters;
        #endregion
    }
}
