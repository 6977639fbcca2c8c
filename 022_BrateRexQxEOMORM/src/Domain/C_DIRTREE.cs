/*
 * Maps one row of the C_DIRTREE table to a persistent object for the Telerik OpenAccess ORM. Each
 * column is a private field behind a plain property, and Column attributes give the name, length,
 * nullability and key role. Three virtual navigation properties reuse the scalar user-code and
 * type columns as foreign keys, so each reference and its key column describe the same link. The
 * row is identified by the pair DT_CODE and DT_COMPANY.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// 歸檔目錄
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("C_DIRTREE")]
    public class C_DIRTREE : IEntity
    {
        /// <summary>
        /// New instances start with DT_ORDER at 1 and DELETEFLAG at false. The field initializer
        /// already sets DELETEFLAG to false, so that assignment here only repeats it.
        /// </summary>
        public C_DIRTREE()
        {
            this.DT_ORDER = 1;
            this.DELETEFLAG = false;
        }

        private string dt_Code;
        /// <summary>
        /// This is one half of a composite primary key together with DT_COMPANY. The same code may
        /// therefore appear once under each company, and both values must be set before the row is
        /// saved.
        /// </summary>
        [Telerik.OpenAccess.Column("DT_CODE", IsPrimaryKey = true, Length = 20)]
        public string DT_CODE
        {
            get { return this.dt_Code; }
            set { this.dt_Code = value; }
        }

        private int? dt_Type;
        [Telerik.OpenAccess.Column("DT_TYPE", IsNullable = true, Length = 22)]
        public int? DT_TYPE
        {
            get { return this.dt_Type; }
            set { this.dt_Type = value; }
        }

        private string dt_Name;
        [Telerik.OpenAccess.Column("DT_NAME", IsNullable = true, Length = 50)]
        public string DT_NAME
        {
            get { return this.dt_Name; }
            set { this.dt_Name = value; }
        }

        private string dt_Detail;
        [Telerik.OpenAccess.Column("DT_DETAIL", IsNullable = true, Length = 250)]
        public string DT_DETAIL
        {
            get { return this.dt_Detail; }
            set { this.dt_Detail = value; }
        }

        private string dt_Parent;
        /// <summary>
        /// Nullable, with the same 20-character length as DT_CODE. No association is declared on it
        /// here, so any link to another row is not enforced by this mapping.
        /// </summary>
        [Telerik.OpenAccess.Column("DT_PARENT", IsNullable = true, Length = 20)]
        public string DT_PARENT
        {
            get { return this.dt_Parent; }
            set { this.dt_Parent = value; }
        }

        private string dt_Raiser;
        /// <summary>
        /// Also the shared foreign key column of the C_USER association below. Changing this code
        /// and the navigation property to point at different users gives two conflicting values for
        /// one column.
        /// </summary>
        [Telerik.OpenAccess.Column("DT_RAISER", IsNullable = true, Length = 20)]
        public string DT_RAISER
        {
            get { return this.dt_Raiser; }
            set { this.dt_Raiser = value; }
        }

        private DateTime? dt_Raisetime;
        [Telerik.OpenAccess.Column("DT_RAISETIME", IsNullable = true)]
        public DateTime? DT_RAISETIME
        {
            get { return this.dt_Raisetime; }
            set { this.dt_Raisetime = value; }
        }

        private string dt_Company;
        /// <summary>
        /// This is the second key column. It is also shared by the LU_DTTYPE association, so the
        /// type lookup is matched within the same company as the row itself.
        /// </summary>
        [Telerik.OpenAccess.Column("DT_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string DT_COMPANY
        {
            get { return this.dt_Company; }
            set { this.dt_Company = value; }
        }

        private string dt_Admin;
        [Telerik.OpenAccess.Column("DT_ADMIN", IsNullable = true, Length = 20)]
        public string DT_ADMIN
        {
            get { return this.dt_Admin; }
            set { this.dt_Admin = value; }
        }

        private int? dT_ORDER;
        /// <summary>
        /// Nullable even though the constructor gives it 1. A row loaded with a null order keeps
        /// null, so code that sorts on it must handle that case.
        /// </summary>
        [Telerik.OpenAccess.Column("DT_ORDER", IsNullable = true, Length = 22)]
        public int? DT_ORDER
        {
            get { return this.dT_ORDER; }
            set { this.dT_ORDER = value; }
        }

        private string sY_IB;
        /// <summary>
        /// The four SY_ columns pair nullable 20-character strings with nullable timestamps.
        /// Nothing in this class fills them.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return this.sY_IB; }
            set { this.sY_IB = value; }
        }

        private DateTime? sY_IS;
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get { return this.sY_IS; }
            set { this.sY_IS = value; }
        }

        private string sY_UB;
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return this.sY_UB; }
            set { this.sY_UB = value; }
        }

        private DateTime? sY_US;
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get { return this.sY_US; }
            set { this.sY_US = value; }
        }

        private DateTime? _deleteDate = null;
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get { return _deleteDate; }
            set { _deleteDate = value; }
        }

        /// <summary>
        /// Nullable bool mapped to a one-character column, so it has three states: null, false and
        /// true. Checks written as == true treat null the same as false.
        /// </summary>
        private bool? _deleteFlag = false;
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 1, IsNullable = true)]
        public bool? DELETEFLAG
        {
            get { return _deleteFlag; }
            set { _deleteFlag = value; }
        }

        private string _deleteId;
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return this._deleteId; }
            set { this._deleteId = value; }
        }

        private C_USER c_USER;
        /// <summary>
        /// 建立者
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "DT_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER
        {
            get { return this.c_USER; }
            set { this.c_USER = value; }
        }

        private C_USER dt_ADMIN_USER;
        /// <summary>
        /// 管理人
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "DT_ADMIN", TargetFields = "US_CODE")]
        public virtual C_USER ADMIN_C_USER
        {
            get { return this.dt_ADMIN_USER; }
            set { this.dt_ADMIN_USER = value; }
        }

        private LU_DTTYPE lU_DTTYPE;
        /// <summary>
        /// Composite foreign key: DT_TYPE matches TY_NO and DT_COMPANY matches TY_COMPANY, in that
        /// order. For example, type 3 in company A and type 3 in company B resolve to different
        /// LU_DTTYPE rows.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "DT_TYPE,DT_COMPANY", TargetFields = "TY_NO,TY_COMPANY")]
        public virtual LU_DTTYPE LU_DTTYPE
        {
            get { return this.lU_DTTYPE; }
            set { this.lU_DTTYPE = value; }
        }
    }
}
