/*
 * Maps one row of the PRO_MATERIALSINFO_RECORD table onto an object that Telerik OpenAccess can
 * track and persist. Each public property forwards to a static get/set pair. That pair either
 * touches a private backing field directly or, when a StateManager is attached and the flags
 * permit, routes the access through that manager by slot number. The manager reads fields out
 * through OpenAccessEnhancedProvideField and writes them back through
 * OpenAccessEnhancedReplaceField, both keyed by the 29-slot table that the static constructor
 * registers. EAM_ID and RECORD_ID together form the identity, which is copied to and from an
 * ObjectId in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain {
    /// <summary>
    /// The class is serializable, but the manager and flags fields are NonSerialized. A
    /// deserialized copy therefore arrives with a null manager and zero flags, and every accessor
    /// then falls through to the plain backing fields. The table attribute binds the class to
    /// PRO_MATERIALSINFO_RECORD, and the registration in the static constructor gives it a null
    /// baseType.
    /// </summary>
    [System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("PRO_MATERIALSINFO_RECORD")]
    public class PRO_MATERIALSINFO_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing value for RECORD_ID, slot 24 in the manager's numbering. It is one of the two
        /// key fields, so its getter returns it without consulting the manager or the flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int emh;
        
        /// <summary>
        /// Backing value for EAM_ID, slot 0. It is the other key field, stored first in the
        /// ObjectId key array and likewise read without the manager. Slots follow the alphabetical
        /// order of column names rather than the declaration order of these fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emi;
        
        /// <summary>
        /// Backing value for M_PROJECTID, slot 19. It sits late in the slot order even though it is
        /// declared early, because slots are sorted by column name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emj;
        
        /// <summary>
        /// Backing value for M_COMPANYID, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emk;
        
        /// <summary>
        /// Backing value for M_DEPID, slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eml;
        
        /// <summary>
        /// Backing value for M_YEAR, slot 22, kept as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emm;
        
        /// <summary>
        /// Backing value for M_NAME, slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emn;
        
        /// <summary>
        /// Backing value for M_CODE, slot 1, the first non-key slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emo;
        
        /// <summary>
        /// Backing value for M_LUCODE, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emp;
        
        /// <summary>
        /// Backing value for M_NUM, slot 14; null means no value and is distinct from zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> emq;
        
        /// <summary>
        /// Backing value for M_PRICE, slot 18; the nullable double keeps an absent price apart from
        /// 0.0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> emr;
        
        /// <summary>
        /// Backing value for M_COUNTPRICE, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> ems;
        
        /// <summary>
        /// Backing value for M_DATE, slot 4. It is a string, so no date conversion happens on it in
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emt;
        
        /// <summary>
        /// Backing value for M_TYPE, slot 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emu;
        
        /// <summary>
        /// Backing value for M_UNIT, slot 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emv;
        
        /// <summary>
        /// Backing value for M_OUTDATE, slot 15, kept as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emw;
        
        /// <summary>
        /// Backing value for M_INDATE, slot 8, kept as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emx;
        
        /// <summary>
        /// Backing value for M_INUSER, slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emy;
        
        /// <summary>
        /// Backing value for M_OUTUSER, slot 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string emz;
        
        /// <summary>
        /// Backing value for M_MREQCODE, slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ena;
        
        /// <summary>
        /// Backing value for M_MODEL, slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string enb;
        
        /// <summary>
        /// Backing value for M_GIVECOMPANY, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string enc;
        
        /// <summary>
        /// Backing value for M_ID, slot 7. It is an ordinary column and not part of the identity.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string end;
        
        /// <summary>
        /// Backing value for M_PLANNUM, slot 17, a nullable int like emq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> ene;
        
        /// <summary>
        /// Backing value for SYNPM_STATUS, slot 28, the highest slot number.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string enf;
        
        /// <summary>
        /// Backing value for SYNPM_DATE, slot 27, a nullable DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> eng;
        
        /// <summary>
        /// Backing value for SYNEAM_STATUS, slot 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string enh;
        
        /// <summary>
        /// Backing value for SYNEAM_DATE, slot 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> eni;
        
        /// <summary>
        /// Backing value for RECORD_DATE, slot 23.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> enj;

        /// <summary>
        /// Offset added to each local slot number to form the manager's field number. Nothing in
        /// this class assigns it, so it keeps the int default of zero and local slot n is field
        /// number n. The subtraction at the top of the two switch statements removes the same
        /// offset again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Stays null until OpenAccessEnhancedReplaceStateManager attaches a manager. Every
        /// accessor and state query tests it first, and while it is null the object behaves as a
        /// plain in-memory object.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, from the manager's ReplacingFlags result.
        /// Non-key getters consult the manager only when this value is positive, and non-key
        /// setters whenever it is non-zero. At its default of zero, both go straight to the backing
        /// fields even if a manager is attached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned 29 in the static constructor, matching the registered field array length and
        /// the constant in OpenAccessEnhancedGetManagedFieldCount. Adding a column means changing
        /// all three together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Int key column that forms the composite primary key together with EAM_ID. Reads come
        /// straight from emh. Writes go to the manager whenever one is attached, whatever the flags
        /// hold.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="RECORD_ID", Length=22, IsNullable=false, IsPrimaryKey=true)]
        public int RECORD_ID {
            get {
                return OpenAccessEnhancedGetRECORD_ID(this);
            }
            set {
                OpenAccessEnhancedSetRECORD_ID(this, value);
            }
        }
        
        /// <summary>
        /// String key column, mapped as non-nullable with a length of 100. The setter checks
        /// neither rule, so a null or longer string passes through unchanged to the manager or to
        /// emi.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="EAM_ID", Length=100, IsNullable=false, IsPrimaryKey=true)]
        public string EAM_ID {
            get {
                return OpenAccessEnhancedGetEAM_ID(this);
            }
            set {
                OpenAccessEnhancedSetEAM_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 1000 characters in the mapping. As with every non-key property, a
        /// read may be answered by the manager while this slot is not yet loaded.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_PROJECTID", Length=1000, IsNullable=true)]
        public string M_PROJECTID {
            get {
                return OpenAccessEnhancedGetM_PROJECTID(this);
            }
            set {
                OpenAccessEnhancedSetM_PROJECTID(this, value);
            }
        }
        
        /// <summary>
        /// The 40-character limit exists only in the attribute. The accessors store whatever string
        /// they receive, including null or an empty string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_COMPANYID", Length=40, IsNullable=true)]
        public string M_COMPANYID {
            get {
                return OpenAccessEnhancedGetM_COMPANYID(this);
            }
            set {
                OpenAccessEnhancedSetM_COMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Same 40-character nullable mapping as M_COMPANYID. Nothing in this class links the two
        /// values, so each is set and stored on its own.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_DEPID", Length=40, IsNullable=true)]
        public string M_DEPID {
            get {
                return OpenAccessEnhancedGetM_DEPID(this);
            }
            set {
                OpenAccessEnhancedSetM_DEPID(this, value);
            }
        }
        
        /// <summary>
        /// Stored as a string of up to 40 characters rather than a number, so no parsing or range
        /// check is applied here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_YEAR", Length=40, IsNullable=true)]
        public string M_YEAR {
            get {
                return OpenAccessEnhancedGetM_YEAR(this);
            }
            set {
                OpenAccessEnhancedSetM_YEAR(this, value);
            }
        }
        
        /// <summary>
        /// One of the two 2048-character columns, the other being M_MODEL.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_NAME", Length=2048, IsNullable=true)]
        public string M_NAME {
            get {
                return OpenAccessEnhancedGetM_NAME(this);
            }
            set {
                OpenAccessEnhancedSetM_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Text column of up to 1000 characters. Its slot is 1 because M_CODE sorts right after the
        /// key column EAM_ID.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_CODE", Length=1000, IsNullable=true)]
        public string M_CODE {
            get {
                return OpenAccessEnhancedGetM_CODE(this);
            }
            set {
                OpenAccessEnhancedSetM_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Short code column, 20 characters in the mapping.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_LUCODE", Length=20, IsNullable=true)]
        public string M_LUCODE {
            get {
                return OpenAccessEnhancedGetM_LUCODE(this);
            }
            set {
                OpenAccessEnhancedSetM_LUCODE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int. Assigning null clears the value rather than storing zero. The Length of 38
        /// in the attribute is not checked by the accessors.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_NUM", Length=38, IsNullable=true)]
        public int? M_NUM {
            get {
                return OpenAccessEnhancedGetM_NUM(this);
            }
            set {
                OpenAccessEnhancedSetM_NUM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double. Null and 0.0 are separate states that reach the manager unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_PRICE", Length=10, IsNullable=true)]
        public double? M_PRICE {
            get {
                return OpenAccessEnhancedGetM_PRICE(this);
            }
            set {
                OpenAccessEnhancedSetM_PRICE(this, value);
            }
        }
        
        /// <summary>
        /// Nothing in this class derives this value from M_PRICE or M_NUM. It is written and read
        /// independently, like any other column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_COUNTPRICE", Length=10, IsNullable=true)]
        public double? M_COUNTPRICE {
            get {
                return OpenAccessEnhancedGetM_COUNTPRICE(this);
            }
            set {
                OpenAccessEnhancedSetM_COUNTPRICE(this, value);
            }
        }
        
        /// <summary>
        /// Date column held as text of up to 60 characters. Any format in it is whatever the caller
        /// supplied, because no conversion or validation runs here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_DATE", Length=60, IsNullable=true)]
        public string M_DATE {
            get {
                return OpenAccessEnhancedGetM_DATE(this);
            }
            set {
                OpenAccessEnhancedSetM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// The narrowest text column, 10 characters in the mapping.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_TYPE", Length=10, IsNullable=true)]
        public string M_TYPE {
            get {
                return OpenAccessEnhancedGetM_TYPE(this);
            }
            set {
                OpenAccessEnhancedSetM_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Unit text of up to 200 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_UNIT", Length=200, IsNullable=true)]
        public string M_UNIT {
            get {
                return OpenAccessEnhancedGetM_UNIT(this);
            }
            set {
                OpenAccessEnhancedSetM_UNIT(this, value);
            }
        }
        
        /// <summary>
        /// Text date of up to 60 characters, with the same handling as M_DATE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_OUTDATE", Length=60, IsNullable=true)]
        public string M_OUTDATE {
            get {
                return OpenAccessEnhancedGetM_OUTDATE(this);
            }
            set {
                OpenAccessEnhancedSetM_OUTDATE(this, value);
            }
        }
        
        /// <summary>
        /// Text date like M_OUTDATE, but mapped with room for 100 characters instead of 60.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_INDATE", Length=100, IsNullable=true)]
        public string M_INDATE {
            get {
                return OpenAccessEnhancedGetM_INDATE(this);
            }
            set {
                OpenAccessEnhancedSetM_INDATE(this, value);
            }
        }
        
        /// <summary>
        /// User text of up to 40 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_INUSER", Length=40, IsNullable=true)]
        public string M_INUSER {
            get {
                return OpenAccessEnhancedGetM_INUSER(this);
            }
            set {
                OpenAccessEnhancedSetM_INUSER(this, value);
            }
        }
        
        /// <summary>
        /// User text of up to 40 characters, stored independently of M_INUSER.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_OUTUSER", Length=40, IsNullable=true)]
        public string M_OUTUSER {
            get {
                return OpenAccessEnhancedGetM_OUTUSER(this);
            }
            set {
                OpenAccessEnhancedSetM_OUTUSER(this, value);
            }
        }
        
        /// <summary>
        /// Text of up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_MREQCODE", Length=1000, IsNullable=true)]
        public string M_MREQCODE {
            get {
                return OpenAccessEnhancedGetM_MREQCODE(this);
            }
            set {
                OpenAccessEnhancedSetM_MREQCODE(this, value);
            }
        }
        
        /// <summary>
        /// The second 2048-character column besides M_NAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_MODEL", Length=2048, IsNullable=true)]
        public string M_MODEL {
            get {
                return OpenAccessEnhancedGetM_MODEL(this);
            }
            set {
                OpenAccessEnhancedSetM_MODEL(this, value);
            }
        }
        
        /// <summary>
        /// Text of up to 160 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_GIVECOMPANY", Length=160, IsNullable=true)]
        public string M_GIVECOMPANY {
            get {
                return OpenAccessEnhancedGetM_GIVECOMPANY(this);
            }
            set {
                OpenAccessEnhancedSetM_GIVECOMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Despite its name, this column plays no part in the identity: only EAM_ID and RECORD_ID
        /// are copied into the ObjectId. It is an ordinary nullable string of up to 100 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_ID", Length=100, IsNullable=true)]
        public string M_ID {
            get {
                return OpenAccessEnhancedGetM_ID(this);
            }
            set {
                OpenAccessEnhancedSetM_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int handled exactly like M_NUM, but in its own slot and backing field.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="M_PLANNUM", Length=38, IsNullable=true)]
        public int? M_PLANNUM {
            get {
                return OpenAccessEnhancedGetM_PLANNUM(this);
            }
            set {
                OpenAccessEnhancedSetM_PLANNUM(this, value);
            }
        }
        
        /// <summary>
        /// Status text of up to 40 characters. No set of allowed values is enforced here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="SYNPM_STATUS", Length=40, IsNullable=true)]
        public string SYNPM_STATUS {
            get {
                return OpenAccessEnhancedGetSYNPM_STATUS(this);
            }
            set {
                OpenAccessEnhancedSetSYNPM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// A real nullable DateTime with no Length in its mapping, unlike the text date columns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="SYNPM_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SYNPM_DATE {
            get {
                return OpenAccessEnhancedGetSYNPM_DATE(this);
            }
            set {
                OpenAccessEnhancedSetSYNPM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Status text of up to 40 characters, kept separate from SYNPM_STATUS.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="SYNEAM_STATUS", Length=40, IsNullable=true)]
        public string SYNEAM_STATUS {
            get {
                return OpenAccessEnhancedGetSYNEAM_STATUS(this);
            }
            set {
                OpenAccessEnhancedSetSYNEAM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime, independent of SYNPM_DATE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="SYNEAM_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SYNEAM_DATE {
            get {
                return OpenAccessEnhancedGetSYNEAM_DATE(this);
            }
            set {
                OpenAccessEnhancedSetSYNEAM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime. It is not filled automatically by this class, so it stays null until
        /// a caller or the manager supplies a value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="RECORD_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> RECORD_DATE {
            get {
                return OpenAccessEnhancedGetRECORD_DATE(this);
            }
            set {
                OpenAccessEnhancedSetRECORD_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Answers from the attached manager. An object with no manager, such as one just built
        /// with new or just deserialized, always reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same guard as OpenAccessEnhancedIsPersistent: false with no manager, otherwise the
        /// manager's answer for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false for a detached object even though it was never saved; only an attached
        /// manager can report it as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name goes to the manager unchecked. With no manager, the answer is false for
        /// any name, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// A detached object never reports deleted, whatever happened to its row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no manager this returns at once. Nothing is stored on the object itself, so the
        /// dirty mark is not kept anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must test the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object. When a manager is attached, the identity comes from
        /// the manager, not from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Key getter: it returns emi with no flag, manager or load check. The value is whatever
        /// was last written directly, by OpenAccessEnhancedCopyKeyFieldsFromObjectId, or by
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEAM_ID(PRO_MATERIALSINFO_RECORD owner) {
            return owner.emi;
        }
        
        /// <summary>
        /// Unlike the non-key setters, this ignores the flags. Any attached manager receives slot 0
        /// with the old value emi and the new value, and only an object with no manager assigns emi
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEAM_ID(PRO_MATERIALSINFO_RECORD owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 0, owner.emi, value);
            }
            else {
                owner.emi = value;
            }
        }
        
        /// <summary>
        /// Reads slot 0 + 1 = 1. The value comes from GetStringField, with emo passed as the
        /// current value, only when the flags are positive, a manager is attached and the manager
        /// reports the slot as not loaded. In every other case, including a loaded slot, emo is
        /// returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_CODE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emo);
                    }
                }
            }
            return owner.emo;
        }
        
        /// <summary>
        /// When the flags are non-zero and a manager exists, the manager receives slot 1 with the
        /// old value emo and the new one, and the method returns without writing emo itself.
        /// Otherwise emo is assigned directly; for example, a new record with no manager that is
        /// set to "A1" then reads back "A1".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_CODE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 1, owner.emo, value);
                    return;
                }
            }
            owner.emo = value;
        }
        
        /// <summary>
        /// Slot 0 + 2 = 2. For example, with flags 1, a manager attached and slot 2 not loaded, the
        /// result is GetStringField(owner, 2, emk); with flags 0 it is emk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_COMPANYID(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emk);
                    }
                }
            }
            return owner.emk;
        }
        
        /// <summary>
        /// With a manager and non-zero flags, the write goes to slot 2 and emk is left for the
        /// manager to update. Without them, emk takes the value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_COMPANYID(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 2, owner.emk, value);
                    return;
                }
            }
            owner.emk = value;
        }
        
        /// <summary>
        /// Slot 3. It uses GetNullableField so that an unloaded slot can yield null as a valid
        /// price total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetM_COUNTPRICE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.ems);
                    }
                }
            }
            return owner.ems;
        }
        
        /// <summary>
        /// Passing null clears the total. Through the manager it travels as SetNullableField with
        /// the old ems; without one it is stored in ems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_COUNTPRICE(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 3, owner.ems, value);
                    return;
                }
            }
            owner.ems = value;
        }
        
        /// <summary>
        /// Slot 4. The string returned is not parsed in any way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_DATE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emt);
                    }
                }
            }
            return owner.emt;
        }
        
        /// <summary>
        /// Writes slot 4 through the manager when the flags are non-zero and a manager is present;
        /// otherwise it writes emt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_DATE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 4, owner.emt, value);
                    return;
                }
            }
            owner.emt = value;
        }
        
        /// <summary>
        /// Slot 5, following the same load check as the other non-key getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_DEPID(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.eml);
                    }
                }
            }
            return owner.eml;
        }
        
        /// <summary>
        /// The manager path returns early, so eml changes on that path only if the manager writes
        /// it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_DEPID(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 5, owner.eml, value);
                    return;
                }
            }
            owner.eml = value;
        }
        
        /// <summary>
        /// Slot 6. A loaded slot returns enc even while a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_GIVECOMPANY(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.enc);
                    }
                }
            }
            return owner.enc;
        }
        
        /// <summary>
        /// Slot 6 write, with the old value enc passed alongside the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_GIVECOMPANY(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 6, owner.enc, value);
                    return;
                }
            }
            owner.enc = value;
        }
        
        /// <summary>
        /// Slot 7. This is an ordinary lazy read, not a key read, unlike the EAM_ID and RECORD_ID
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_ID(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.end);
                    }
                }
            }
            return owner.end;
        }
        
        /// <summary>
        /// Slot 7 write. Because the flags are tested with != 0, a negative flag value also routes
        /// the write through the manager, while the getter's &gt; 0 test would then read end
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_ID(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 7, owner.end, value);
                    return;
                }
            }
            owner.end = value;
        }
        
        /// <summary>
        /// Slot 8. The text is returned exactly as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_INDATE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emx);
                    }
                }
            }
            return owner.emx;
        }
        
        /// <summary>
        /// Slot 8 write, which either goes to the manager or assigns emx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_INDATE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 8, owner.emx, value);
                    return;
                }
            }
            owner.emx = value;
        }
        
        /// <summary>
        /// Slot 9, using the same three-step check: positive flags, a manager present, and the slot
        /// not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_INUSER(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emy);
                    }
                }
            }
            return owner.emy;
        }
        
        /// <summary>
        /// Slot 9 write into emy, or to the manager when one is attached and the flags are
        /// non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_INUSER(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 9, owner.emy, value);
                    return;
                }
            }
            owner.emy = value;
        }
        
        /// <summary>
        /// Slot 0 + 10 = 10, read with GetStringField when the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_LUCODE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emp);
                    }
                }
            }
            return owner.emp;
        }
        
        /// <summary>
        /// Slot 10 write; the 20-character mapping length is not checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_LUCODE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 10, owner.emp, value);
                    return;
                }
            }
            owner.emp = value;
        }
        
        /// <summary>
        /// Slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_MODEL(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 11;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.enb);
                    }
                }
            }
            return owner.enb;
        }
        
        /// <summary>
        /// Slot 11 write into enb, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_MODEL(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 11, owner.enb, value);
                    return;
                }
            }
            owner.enb = value;
        }
        
        /// <summary>
        /// Slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_MREQCODE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 12;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ena);
                    }
                }
            }
            return owner.ena;
        }
        
        /// <summary>
        /// Slot 12 write into ena, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_MREQCODE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 12, owner.ena, value);
                    return;
                }
            }
            owner.ena = value;
        }
        
        /// <summary>
        /// Slot 13, a string read with emn as the value handed to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_NAME(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 13;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emn);
                    }
                }
            }
            return owner.emn;
        }
        
        /// <summary>
        /// Slot 13 write into emn, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_NAME(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 13, owner.emn, value);
                    return;
                }
            }
            owner.emn = value;
        }
        
        /// <summary>
        /// Slot 14, a nullable int read through GetNullableField when the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetM_NUM(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 14;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.emq);
                    }
                }
            }
            return owner.emq;
        }
        
        /// <summary>
        /// Slot 14 write. Null and zero are passed on as different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_NUM(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 14, owner.emq, value);
                    return;
                }
            }
            owner.emq = value;
        }
        
        /// <summary>
        /// Slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_OUTDATE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 15;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emw);
                    }
                }
            }
            return owner.emw;
        }
        
        /// <summary>
        /// Slot 15 write into emw, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_OUTDATE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 15, owner.emw, value);
                    return;
                }
            }
            owner.emw = value;
        }
        
        /// <summary>
        /// Slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_OUTUSER(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 16;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emz);
                    }
                }
            }
            return owner.emz;
        }
        
        /// <summary>
        /// Slot 16 write into emz, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_OUTUSER(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 16, owner.emz, value);
                    return;
                }
            }
            owner.emz = value;
        }
        
        /// <summary>
        /// Slot 17, the second nullable int slot, read like slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetM_PLANNUM(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 17;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.ene);
                    }
                }
            }
            return owner.ene;
        }
        
        /// <summary>
        /// Slot 17 write, using SetNullableField on the manager path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PLANNUM(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 17, owner.ene, value);
                    return;
                }
            }
            owner.ene = value;
        }
        
        /// <summary>
        /// Slot 18. Reading it for the first time while unloaded goes through GetNullableField with
        /// emr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetM_PRICE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 18;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.emr);
                    }
                }
            }
            return owner.emr;
        }
        
        /// <summary>
        /// Slot 18 write into emr, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PRICE(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 18, owner.emr, value);
                    return;
                }
            }
            owner.emr = value;
        }
        
        /// <summary>
        /// Slot 19. The late slot number reflects the alphabetical position of the column name, not
        /// where emj is declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_PROJECTID(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 19;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emj);
                    }
                }
            }
            return owner.emj;
        }
        
        /// <summary>
        /// Slot 19 write into emj, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PROJECTID(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 19, owner.emj, value);
                    return;
                }
            }
            owner.emj = value;
        }
        
        /// <summary>
        /// Slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_TYPE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 20;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emu);
                    }
                }
            }
            return owner.emu;
        }
        
        /// <summary>
        /// Slot 20 write into emu, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_TYPE(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 20, owner.emu, value);
                    return;
                }
            }
            owner.emu = value;
        }
        
        /// <summary>
        /// Slot 21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_UNIT(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 21;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emv);
                    }
                }
            }
            return owner.emv;
        }
        
        /// <summary>
        /// Slot 21 write into emv, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_UNIT(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 21, owner.emv, value);
                    return;
                }
            }
            owner.emv = value;
        }
        
        /// <summary>
        /// Slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_YEAR(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 22;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.emm);
                    }
                }
            }
            return owner.emm;
        }
        
        /// <summary>
        /// Slot 22 write into emm, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_YEAR(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 22, owner.emm, value);
                    return;
                }
            }
            owner.emm = value;
        }
        
        /// <summary>
        /// Slot 23, a nullable DateTime read through GetNullableField when not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetRECORD_DATE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 23;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.enj);
                    }
                }
            }
            return owner.enj;
        }
        
        /// <summary>
        /// Slot 23 write, through SetNullableField or directly into enj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRECORD_DATE(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 23, owner.enj, value);
                    return;
                }
            }
            owner.enj = value;
        }
        
        /// <summary>
        /// Key getter: it returns emh directly. A new record with nothing assigned reads 0, the int
        /// default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetRECORD_ID(PRO_MATERIALSINFO_RECORD owner) {
            return owner.emh;
        }
        
        /// <summary>
        /// Slot 24 write. As for EAM_ID, the flags are not consulted: any attached manager gets
        /// SetField with the old and new int, and only a detached object assigns emh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRECORD_ID(PRO_MATERIALSINFO_RECORD owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 24, owner.emh, value);
            }
            else {
                owner.emh = value;
            }
        }
        
        /// <summary>
        /// Slot 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 25;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.eni);
                    }
                }
            }
            return owner.eni;
        }
        
        /// <summary>
        /// Slot 25 write into eni, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_DATE(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 25, owner.eni, value);
                    return;
                }
            }
            owner.eni = value;
        }
        
        /// <summary>
        /// Slot 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNEAM_STATUS(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 26;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.enh);
                    }
                }
            }
            return owner.enh;
        }
        
        /// <summary>
        /// Slot 26 write into enh, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_STATUS(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 26, owner.enh, value);
                    return;
                }
            }
            owner.enh = value;
        }
        
        /// <summary>
        /// Slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 27;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField(owner, index, owner.eng);
                    }
                }
            }
            return owner.eng;
        }
        
        /// <summary>
        /// Slot 27 write into eng, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_DATE(PRO_MATERIALSINFO_RECORD owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 27, owner.eng, value);
                    return;
                }
            }
            owner.eng = value;
        }
        
        /// <summary>
        /// Slot 28, the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNPM_STATUS(PRO_MATERIALSINFO_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 28;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.enf);
                    }
                }
            }
            return owner.enf;
        }
        
        /// <summary>
        /// Slot 28 write into enf, or to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_STATUS(PRO_MATERIALSINFO_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount + 28, owner.enf, value);
                    return;
                }
            }
            owner.enf = value;
        }
        
        /// <summary>
        /// If a manager is already attached, it is asked through ReplacingStateManager to hand over
        /// to the new one, and whatever it returns is kept. Otherwise the given manager is stored
        /// directly. This must run before OpenAccessEnhancedReplaceFlags, which does nothing
        /// without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called with a manager field number. It subtracts the offset to get the local slot, asks
        /// the manager for that slot's new value and stores it straight into the backing field,
        /// bypassing the property setters. The manager is used without a null check, so a call with
        /// no manager attached throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount)) {
                // Each case must name the same field as index n in the static constructor's array
                // and as slot n in the accessors. Otherwise a value lands in the wrong column.
                case 0:
                    this.emi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.emo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.emk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Nullable slots call ReplacingNullableField with the underlying type, here double
                // for ems.
                case 3:
                    this.ems = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 4:
                    this.emt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.eml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.enc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.end = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.emx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.emy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.emp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.enb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.ena = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.emn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.emq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    this.emw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.emz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.ene = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this.emr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 19:
                    this.emj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.emu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.emv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.emm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.enj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                // The int key is the only non-nullable value slot, so it alone uses
                // ReplacingField<int>.
                case 24:
                    this.emh = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 25:
                    this.eni = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 26:
                    this.enh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.eng = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 28:
                    this.enf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number that maps outside 0 to 28, for example 29, ends here with a
                // MemberAccessException instead of touching a field.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
        /// slot to the manager through the Provided call for its type. Fields are read directly, so
        /// no flag or load check applies, and the manager must be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emi);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emo);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emk);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ems);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emt);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eml);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enc);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.end);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emx);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emy);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emp);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enb);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ena);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emn);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.emq);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emw);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emz);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ene);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.emr);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emj);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emu);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emv);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emm);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.enj);
                    break;
                // Key slot 24 is the one provided through the non-nullable ProvidedField<int>.
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.emh);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.eni);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enh);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.eng);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enf);
                    break;
                // Numbers outside 0 to 28 after the offset throw here, as in the replace switch.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act on the object before it is serialized. A detached object
        /// needs nothing, because the manager and flags fields are excluded from serialization
        /// anyway.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides whether
        /// the accessors route through the manager. With no manager the flags keep their current
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing, and a null array
        /// throws NullReferenceException. An invalid number part way through throws after the
        /// earlier slots have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and part-way failure
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory given to the registry as a CreateInstance delegate. It yields a record with no
        /// manager, zero flags, RECORD_ID 0 and every string and nullable field null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PRO_MATERIALSINFO_RECORD();
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. This
        /// guarantees the type is registered with the persistence registry before any record
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PRO_MATERIALSINFO_RECORD() {
            // Must equal the array length below and the 29 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 29;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[29];
            // Each entry binds a private field by name through reflection. Type.GetField returns
            // null if a field is renamed without updating the string, so the name, the array index
            // and the slot numbers in the accessors have to change together. The first boolean is
            // true only at indices 0 and 24, the two key fields; the second is true for every
            // other entry.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EAM_ID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_CODE");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_COMPANYID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("ems", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_COUNTPRICE");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_DATE");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("eml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_DEPID");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("enc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_GIVECOMPANY");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("end", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_ID");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_INDATE");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_INUSER");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_LUCODE");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("enb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_MODEL");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("ena", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_MREQCODE");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_NAME");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_NUM");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTDATE");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTUSER");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("ene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PLANNUM");
            fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PRICE");
            fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PROJECTID");
            fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_TYPE");
            fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_UNIT");
            fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_YEAR");
            fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("enj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RECORD_DATE");
            // The RECORD_ID key entry sits at index 24 because of the alphabetical ordering, not
            // next to EAM_ID.
            fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("emh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RECORD_ID");
            fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("eni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("enh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("eng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_MATERIALSINFO_RECORD).GetField("enf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            // A null base type registers the class without a persistent parent.
            System.Type baseType = null;
            // Identity type for the composite key that OpenAccessEnhancedNewObjectIdInstance
            // builds and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads.
            System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Hands over the type, its identity type, the field table and the factory delegate in
            // one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRO_MATERIALSINFO_RECORD), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 29 own slots plus the inherited offset. With the offset at zero this is 29, one
        /// more than the highest slot number 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 29 + PRO_MATERIALSINFO_RECORD.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Restores the two key fields from an identity, writing the backing fields directly. It
        /// reads index 0 as EAM_ID and index 1 as RECORD_ID, the order in which
        /// OpenAccessEnhancedNewObjectIdInstance writes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // An identity of any other IObjectId type makes this cast throw InvalidCastException.
            global::Telerik.OpenAccess.ObjectId typedId = ((global::Telerik.OpenAccess.ObjectId)(id));
            // A null key entry gives a null EAM_ID. A non-string entry throws
            // InvalidCastException.
            this.emi = ((string)(typedId[0]));
            // The entry must be a boxed int. A null entry throws NullReferenceException, and a
            // boxed long or other type throws InvalidCastException.
            this.emh = ((int)(typedId[1]));
        }
        
        /// <summary>
        /// Builds an identity from the current key values, with EAM_ID at index 0 and RECORD_ID at
        /// index 1. For example, EAM_ID "E7" and RECORD_ID 15 give keys {"E7", 15}, and because 15
        /// is boxed as an int, the unboxing cast in OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// reads it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[2];
            keys[0] = this.emi;
            keys[1] = this.emh;
            global::Telerik.OpenAccess.ObjectId oid = new global::Telerik.OpenAccess.ObjectId(typeof(PRO_MATERIALSINFO_RECORD), keys);
            return oid;
        }
        
        /// <summary>
        /// Leaves the conversion from text entirely to the ObjectId constructor, tagged with this
        /// class's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PRO_MATERIALSINFO_RECORD));
        }
        
        /// <summary>
        /// Creates a blank record, attaches the manager, loads the flags and only then copies in
        /// the keys. Flags cannot be read before a manager is attached, and the keys are written
        /// directly to the fields, so their order relative to the flags does not affect them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            PRO_MATERIALSINFO_RECORD result = new PRO_MATERIALSINFO_RECORD();
            // Must come first, because OpenAccessEnhancedReplaceFlags returns early while the
            // manager is null.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Fills EAM_ID and RECORD_ID from the identity, with the same cast rules as
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same setup as the overload above but without an identity. The keys stay at their
        /// defaults, null EAM_ID and RECORD_ID 0, until something sets them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PRO_MATERIALSINFO_RECORD result = new PRO_MATERIALSINFO_RECORD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
