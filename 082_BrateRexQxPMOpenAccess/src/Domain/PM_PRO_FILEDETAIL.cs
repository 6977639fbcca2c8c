/*
 * Maps one detail row of the PM_PRO_FILEDETAIL table to an object through Telerik OpenAccess
 * attributes, with FED_ID as its key. The scalar FEM_ID column and the PM_PRO_FILEMANAGE
 * navigation property share the same FEM_ID field, so both describe one link from this detail to
 * its parent file record.
 */
using BrateRex.Qx.Public;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization.ModelObject;
using BrateRex.Qx.Public.Module.Agent;
using BrateRex.Qx.PM.OpenAccess.Domain;
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Because the navigation field is not marked NonSerialized, serializing an instance also
    /// serializes any loaded PM_PRO_FILEMANAGE object along with it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_FILEDETAIL")]
    public class PM_PRO_FILEDETAIL : IEntity
    {
        #region 属性定义
        /// <summary>
        /// 文档主键ID
        /// </summary>
        private string femId;
        [Telerik.OpenAccess.Column("FEM_ID", IsNullable = true, Length = 100)]
        public string FEM_ID
        {
            set
            { this.femId = value; }
            get
            { return this.femId; }
        }
        /// <summary>
        /// 文档明细主键ID
        /// </summary>
        private string fedId;
        /// <summary>
        /// This is the only non-nullable column and the primary key, and nothing in this class
        /// assigns it, so the caller must set a unique value before the row is saved.
        /// </summary>
        [Telerik.OpenAccess.Column("FED_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public string FED_ID
        {
            set
            { this.fedId = value; }
            get
            { return this.fedId; }
        }
        /// <summary>
        /// 存档人姓名
        /// </summary>
        private string fedCbName;
        [Telerik.OpenAccess.Column("FED_CBNAME", IsNullable = true, Length = 200)]
        public string FED_CBNAME
        {
            set
            { this.fedCbName = value; }
            get
            { return this.fedCbName; }
        }
        /// <summary>
        /// 存档人账号
        /// </summary>
        private string fedCbCode;
        [Telerik.OpenAccess.Column("FED_CBCODE", IsNullable = true, Length = 60)]
        public string FED_CBCODE
        {
            set
            { this.fedCbCode = value; }
            get
            { return this.fedCbCode; }
        }
        /// <summary>
        /// 文档归档所属姓名
        /// </summary>
        private string fedOwnerZz;
        /// <summary>
        /// This column and FED_OWNER_YJ allow 1000 characters, the widest in the class.
        /// </summary>
        [Telerik.OpenAccess.Column("FED_OWNER_ZZ", IsNullable = true, Length = 1000)]
        public string FED_OWNER_ZZ
        {
            set
            { this.fedOwnerZz = value; }
            get
            { return this.fedOwnerZz; }
        }
        /// <summary>
        /// 文档归档所属账户
        /// </summary>
        private string fedOwnerYj;
        [Telerik.OpenAccess.Column("FED_OWNER_YJ", IsNullable = true, Length = 1000)]
        public string FED_OWNER_YJ
        {
            set
            { this.fedOwnerYj = value; }
            get
            { return this.fedOwnerYj; }
        }
        /// <summary>
        /// 是否只看我的（0:不是，1:是）
        /// </summary>
        private string fedOnly;
        /// <summary>
        /// The flag is stored as text, for example "0" or "1", rather than as a boolean column, and
        /// it is limited to 4 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("FED_ONLY", IsNullable = true, Length = 4)]
        public string FED_ONLY
        {
            set
            { this.fedOnly = value; }
            get
            { return this.fedOnly; }
        }
        /// <summary>
        /// 关联项目id
        /// </summary>
        private string fscProjectId;
        /// <summary>
        /// This id allows only 20 characters, while the other id columns allow 100.
        /// </summary>
        [Telerik.OpenAccess.Column("FSC_PROJECT_ID", IsNullable = true, Length = 20)]
        public string FSC_PROJECT_ID
        {
            set
            { this.fscProjectId = value; }
            get
            { return this.fscProjectId; }
        }
        #endregion
        /// <summary>
        /// 0..1-0..*
        /// 通过绑定ID关联表
        /// </summary>
        private PM_PRO_FILEMANAGE fileManage;
        /// <summary>
        /// 文件信息
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FEM_ID", TargetFields = "FEM_ID")]
        public virtual PM_PRO_FILEMANAGE PM_PRO_FILEMANAGE
        {
            // The association reads its key from the FEM_ID column, so FEM_ID and this object's
            // own FEM_ID should hold the same value.
            get
            {
                return this.fileManage;
            }
            // The setter only replaces the reference; it does not change the FEM_ID property in
            // this class.
            set
            {
                this.fileManage = value;
            }
        }
    }
}
