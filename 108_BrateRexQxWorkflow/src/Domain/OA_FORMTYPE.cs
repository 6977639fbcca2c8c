/*
 * Describes a form type mapped to table OA_FORMTYPE through the LINQ to SQL attributes in
 * System.Data.Linq.Mapping, not the System.Orm attributes the other classes import. ID, NAME,
 * COMPANYID, ENTITY_ID and MODULE_ID are mapped, while FormObj and Count are untagged and carry
 * extra values in memory.
 */
using System;
using BrateRex.Qx.Workflow.Domain;
using System.Data.Linq.Mapping;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 表单类型
    /// </summary>
    [Serializable]
    [Table(Name="OA_FORMTYPE")]
    public class OA_FORMTYPE
    {
        public OA_FORMTYPE()
        {

        }
        #region 属性
        /// <summary>
        /// With IsDbGenerated, LINQ to SQL leaves this member out of the insert and reads the
        /// database's value back, so a value set on a new object is not the one stored.
        /// </summary>
        [Column(Name = "ID", IsPrimaryKey = true, IsDbGenerated = true)]
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A bare Column attribute maps to a column with the property's own name, here NAME.
        /// </summary>
        [Column]
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }

        [Column]
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        ///<summary>实体编号
        ///</summary>		
        [Column]
        public string ENTITY_ID
        {
            get { return _entity_id; }
            set { _entity_id = value; }
        }

        ///<summary>模块编号
        ///</summary>		
        [Column]
        public string MODULE_ID
        {
            get { return _module_id; }
            set { _module_id = value; }
        }

        //表单对象
        public OA_DIYFORM FormObj
        {
            // Untagged reference to an OA_DIYFORM, null until assigned.
            get { return _formObj; }
            set { _formObj = value; }
        }

        /// <summary>
        /// Untagged int, 0 until set.
        /// </summary>
        public int Count
        {
            set;
            get;
        }
        #endregion

        #region Private Variables
        private string _id;
        private string _name;
        private string _companyid;
        private string _entity_id;
        private string _module_id;

        private OA_DIYFORM _formObj;
        #endregion
    }
}
