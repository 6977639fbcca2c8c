/*
 * Maps one row of the C_EXAM table to an object through Telerik OpenAccess attributes, with plain
 * properties for each column and reference properties for four linked entities. Each reference
 * property is keyed on a column that also has its own scalar property, so the raw code and the
 * loaded object describe the same stored value. One transient property holds an extra object that
 * is never written to the table. The only behaviour beyond getters and setters is the constructor,
 * which starts each new instance with DELETEFLAG set to false.
 */
namespace BrateRex.Qx.EOMORM.Domain {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    using System;


    using BrateRex.Qx.Public.Organization;

    /// <summary>
    /// Being [Serializable] means binary serialization copies every field, including the navigation
    /// references and the transient LU_GN_ST object, unless a field is marked NonSerialized.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("C_EXAM")]
    public class C_EXAM : IEntity {
        /// <summary>
        /// Backing fields hold whatever the setters are given, with no validation; the nullable
        /// ones stay null until assigned or loaded.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER _c_USER;
        private LU_EXTYPE _lU_EXTYPE;
        private string _eX_CODE;
        private string _eX_NAME;
        private System.Nullable<int> _eX_TYPE;
        private System.Nullable<int> _eX_STATUS;
        private string _eX_CLASS;
        private System.Nullable<int> _eX_TIME;
        private System.Nullable<System.DateTime> _eX_BEGINTIME;
        private System.Nullable<System.DateTime> _eX_ENDTIME;
        private string _eX_PACODE;
        private string _eX_RAISER;
        private System.Nullable<System.DateTime> _eX_RAISETIME;
        private System.Nullable<int> _eX_MODE;
        private C_PAPERS _c_PAPERS;
        private System.Nullable<bool> _eX_REPEAT;
        private string _eX_COMPANY;
        private string _sY_IB;
        private System.Nullable<System.DateTime> _sY_IS;
        private string _sY_UB;
        private System.Nullable<System.DateTime> _sY_US;
        private string _dELETEID;
        private System.Nullable<bool> _dELETEFLAG;
        private System.Nullable<System.DateTime> _dELETEDATE;
        private C_EXCLASS _c_EXCLASS;

        /// <summary>
        /// Shares the EX_RAISER column with the EX_RAISER string property and matches it against
        /// US_CODE on C_USER, so changing one side without the other can leave the two out of step.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EX_RAISER", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER {
            get {
                return this._c_USER;
            }
            set {
                this._c_USER = value;
            }
        }

        /// <summary>
        /// Matched through the EX_TYPE column against TY_NO, so EX_TYPE and this reference should
        /// name the same row.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EX_TYPE", TargetFields = "TY_NO")]
        public virtual LU_EXTYPE LU_EXTYPE {
            get {
                return this._lU_EXTYPE;
            }
            set {
                this._lU_EXTYPE = value;
            }
        }

        /// <summary>
        /// EX_CODE is the only primary key column and is not nullable, so each instance needs a
        /// code of at most 20 characters before it is saved.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_CODE", IsPrimaryKey=true, Length=20)]
        public string EX_CODE {
            get {
                return this._eX_CODE;
            }
            set {
                this._eX_CODE = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_NAME", IsNullable=true, Length=50)]
        public string EX_NAME {
            get {
                return this._eX_NAME;
            }
            set {
                this._eX_NAME = value;
            }
        }

        /// <summary>
        /// Holds the raw key that the LU_EXTYPE association also reads.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> EX_TYPE {
            get {
                return this._eX_TYPE;
            }
            set {
                this._eX_TYPE = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_STATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> EX_STATUS {
            get {
                return this._eX_STATUS;
            }
            set {
                this._eX_STATUS = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_CLASS", IsNullable=true, Length=20)]
        public string EX_CLASS {
            get {
                return this._eX_CLASS;
            }
            set {
                this._eX_CLASS = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_TIME", IsNullable=true, Length=22)]
        public System.Nullable<int> EX_TIME {
            get {
                return this._eX_TIME;
            }
            set {
                this._eX_TIME = value;
            }
        }

        /// <summary>
        /// Begin and end times are independent nullable columns, and nothing here ties their order
        /// to each other or to EX_TIME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_BEGINTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> EX_BEGINTIME {
            get {
                return this._eX_BEGINTIME;
            }
            set {
                this._eX_BEGINTIME = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_ENDTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> EX_ENDTIME {
            get {
                return this._eX_ENDTIME;
            }
            set {
                this._eX_ENDTIME = value;
            }
        }

        /// <summary>
        /// Uses the EX_PACODE column as its key against PA_CODE on C_PAPERS.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EX_PACODE", TargetFields = "PA_CODE")]
        public virtual C_PAPERS C_PAPERS {
            get {
                return this._c_PAPERS;
            }
            set {
                this._c_PAPERS = value;
            }
        }

        /// <summary>
        /// Setting this code alone does not load or replace the C_PAPERS object held in memory.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_PACODE", IsNullable=true, Length=20)]
        public string EX_PACODE {
            get {
                return this._eX_PACODE;
            }
            set {
                this._eX_PACODE = value;
            }
        }

        /// <summary>
        /// Holds the key that the C_USER association reads, up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_RAISER", IsNullable=true, Length=20)]
        public string EX_RAISER {
            get {
                return this._eX_RAISER;
            }
            set {
                this._eX_RAISER = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_RAISETIME", IsNullable=true)]
        public System.Nullable<System.DateTime> EX_RAISETIME {
            get {
                return this._eX_RAISETIME;
            }
            set {
                this._eX_RAISETIME = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_MODE", IsNullable=true, Length=22)]
        public System.Nullable<int> EX_MODE {
            get {
                return this._eX_MODE;
            }
            set {
                this._eX_MODE = value;
            }
        }

        /// <summary>
        /// The nullable bool is stored in a one-character column, so null, true and false are three
        /// distinct stored states.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_REPEAT", IsNullable=true, Length=1)]
        public System.Nullable<bool> EX_REPEAT {
            get {
                return this._eX_REPEAT;
            }
            set {
                this._eX_REPEAT = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EX_COMPANY", IsNullable=true, Length=20)]
        public string EX_COMPANY {
            get {
                return this._eX_COMPANY;
            }
            set {
                this._eX_COMPANY = value;
            }
        }

        /// <summary>
        /// SY_IB and SY_UB are 20-character strings paired with the nullable timestamps SY_IS and
        /// SY_US, and each one is set only by callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB {
            get {
                return this._sY_IB;
            }
            set {
                this._sY_IB = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS {
            get {
                return this._sY_IS;
            }
            set {
                this._sY_IS = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB {
            get {
                return this._sY_UB;
            }
            set {
                this._sY_UB = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US {
            get {
                return this._sY_US;
            }
            set {
                this._sY_US = value;
            }
        }

        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are three separate nullable columns, and setting one
        /// never updates the others.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID {
            get {
                return this._dELETEID;
            }
            set {
                this._dELETEID = value;
            }
        }

        /// <summary>
        /// Starts as false through the constructor, but a caller can still set it back to null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<bool> DELETEFLAG {
            get {
                return this._dELETEFLAG;
            }
            set {
                this._dELETEFLAG = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE {
            get {
                return this._dELETEDATE;
            }
            set {
                this._dELETEDATE = value;
            }
        }

        /// <summary>
        /// The OpenAccess TransientAttribute keeps this field out of the C_EXAM table, and each new
        /// C_EXAM gets its own fresh LU_GN_ST instance.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        private BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST();
        /// <summary>
        /// Exposes the transient object for in-memory use, and any value placed here is not saved
        /// with the row.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        public BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST {
            get {
                return this._LU_GN_ST;
            }
            set {
                this._LU_GN_ST = value;
            }
        }

        /// <summary>
        /// Reads the EX_CLASS column, which is also exposed as a string, as the key for EC_CODE on
        /// C_EXCLASS.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EX_CLASS", TargetFields = "EC_CODE")]
        public virtual C_EXCLASS C_EXCLASS {
            get {
                return this._c_EXCLASS;
            }
            set {
                this._c_EXCLASS = value;
            }
        }

        /// <summary>
        /// Only DELETEFLAG gets a starting value, false, so a new instance does not begin with a
        /// null flag, while every other column stays at null or its default until set.
        /// </summary>
        public C_EXAM() {
            this.DELETEFLAG = new System.Nullable<bool>(false);
        }
    }

}
