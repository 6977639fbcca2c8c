namespace BrateRex.Qx.Public.Workflow {
    /// <summary>
    /// 表单模型
    /// </summary>
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("OA_DIYFORM")]
    public class OA_DIYFORM : IEntity {

        private string id;
        private string typeId;
        private string type;
        private string formName;
        private string openUserName;
        private string openRealName;
        private string formContent;
        private string userName;
        private string realName;
        private string unit;
        private string unitId;
        private string qxString;
        private string respon;
        private string responId;
        private System.Nullable<System.DateTime> nowTimes;
        private string companyId;

        /// <summary>
        /// 表单编号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey = true, Length = 40)]
        public string ID {
            get { return this.id; }
            set { this.id = value; }
        }
        
        /// <summary>
        /// 对应流程设定表主键
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TYPEID", Length = 50)]
        public string TYPEID {
            get { return this.typeId; }
            set { this.typeId = value; }
        }
        
        /// <summary>
        /// 表单类型
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable = true, Length = 50)]
        public string TYPE {
            get { return this.type; }
            set { this.type = value; }
        }
        
        /// <summary>
        /// 表单名称
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FORMNAME", IsNullable = true, Length = 500)]
        public string FORMNAME {
            get { return this.formName; }
            set { this.formName = value; }
        }
        
        /// <summary>
        /// 创建者账号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OPENUSERNAME", IsNullable = true, Length = 1000)]
        public string OPENUSERNAME {
            get { return this.openUserName; }
            set { this.openUserName = value; }
        }
        
        /// <summary>
        /// 创建者姓名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OPENREALNAME", IsNullable = true, Length = 1000)]
        public string OPENREALNAME {
            get { return this.openRealName; }
            set { this.openRealName = value; }
        }
        
        /// <summary>
        /// 表单的内容（完整）
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FORMCONTENT", IsNullable = true)]
        public string FORMCONTENT {
            get { return this.formContent; }
            set { this.formContent = value; }
        }
        
        /// <summary>
        /// 当前发送人账号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("USERNAME", IsNullable = true, Length = 50)]
        public string USERNAME {
            get { return this.userName; }
            set { this.userName = value; }
        }
        
        /// <summary>
        /// 当前发送人姓名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REALNAME", IsNullable = true, Length = 50)]
        public string REALNAME {
            get { return this.realName; }
            set { this.realName = value; }
        }
        
        /// <summary>
        /// 当前发送人部门
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable = true, Length = 50)]
        public string UNIT {
            get { return this.unit; }
            set { this.unit = value; }
        }
        
        /// <summary>
        /// 当前发送人部门编号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UNITID", IsNullable = true, Length = 50)]
        public string UNITID {
            get { return this.unitId; }
            set { this.unitId = value; }
        }
        
        /// <summary>
        /// 可见提交用户
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("QXSTRING", IsNullable = true, Length = 4000)]
        public string QXSTRING {
            get { return this.qxString; }
            set { this.qxString = value; }
        }
        
        /// <summary>
        /// 负责人姓名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RESPON", IsNullable = true, Length = 50)]
        public string RESPON {
            get { return this.respon; }
            set { this.respon = value; }
        }
        
        /// <summary>
        /// 负责人账号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RESPONID", IsNullable = true, Length = 50)]
        public string RESPONID {
            get { return this.responId; }
            set { this.responId = value; }
        }
        
        /// <summary>
        /// 提交时间
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NOWTIMES", IsNullable = true)]
        public System.Nullable<System.DateTime> NOWTIMES {
            get { return this.nowTimes; }
            set { this.nowTimes = value; }
        }
        
        /// <summary>
        /// 公司ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID {
            get { return this.companyId; }
            set { this.companyId = value; }
        }
    }
}
