/*
 * Maps one row of the C_MEETINGMANAGE table to a Telerik OpenAccess persistent object. Each public
 * property forwards to a static Get_/Set_ pair over a private backing field. Each pair gives its
 * field a fixed slot number from 0 to 35. The same numbers index the registry array built in the
 * static constructor and the cases of OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, so all four places must agree. While
 * OpenAccessEnhancedStateManager is null, reads and writes touch the fields directly; once a
 * manager is attached, unloaded fields are fetched through it and writes are handed to it.
 * Framework-made instances come from OpenAccessEnhancedNewInstance, which attaches the manager,
 * copies its flags and then fills the string key M_CODE from an identity object.
 */
namespace BrateRex.EHS.Domain
{
	
    
    /// <summary>
    /// Holds 36 persistent members: 32 scalar columns and 4 references to other entities, each
    /// reference keyed by one or two of the scalar columns. The Serializable attribute covers the
    /// backing fields, while the state manager and flags are NonSerialized. A deserialized copy
    /// therefore starts with no manager and zero flags, and its accessors read and write fields
    /// directly, just like a freshly constructed object.
    /// </summary>
    [global::System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("C_MEETINGMANAGE")]
    public class C_MEETINGMANAGE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing store for M_ZDEPT, slot 35. Only Get_M_ZDEPT and Set_M_ZDEPT, the slot-35 cases
        /// of the replace and provide switches, and the reflection lookup by the name "fpe" use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpe;
        
        /// <summary>
        /// Holds M_WORKPLAN text (column length 300) at slot 34. The static constructor finds it by
        /// the literal name "fpf", so renaming the field makes that reflection lookup return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpf;
        
        /// <summary>
        /// Nullable int behind M_WEEK, slot 32. A null here means no week value, and both accessors
        /// pass null through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> fpg;
        
        /// <summary>
        /// Backing field of M_TYPE at slot 31. M_TYPE is a plain string column, separate from
        /// M_METYPE, which carries the LU_METYPE association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fph;
        
        /// <summary>
        /// Backing field of M_THEME, slot 30, a nullable string column declared 100 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpi;
        
        /// <summary>
        /// Backing field of M_TDEPT, slot 29. Its column is also named in the SharedFields of the
        /// LK_PR_TEAM association, paired there with M_PRNO.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpj;
        
        /// <summary>
        /// Nullable DateTime behind M_TASKTIME, slot 28. When a manager reports the slot unloaded,
        /// it is read through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpk;
        
        /// <summary>
        /// Backing field of M_TASKCONDITION, slot 27, a string column declared 100 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpl;
        
        /// <summary>
        /// Nullable int behind M_STATE, slot 25. The column is declared with length 1, but nothing
        /// in this class limits the integer range.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> fpm;
        
        /// <summary>
        /// Nullable DateTime behind M_STARTIME, slot 24, registered under the same name as the
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpn;
        
        /// <summary>
        /// Backing field of M_REMARK, slot 22, a nullable string column declared 300 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpo;
        
        /// <summary>
        /// Nullable DateTime behind M_RECORDTIME, slot 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpp;
        
        /// <summary>
        /// Backing field of M_RECORDPERSON, slot 20, a string column declared 20 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpq;
        
        /// <summary>
        /// Nullable DateTime behind M_PUTTIME, slot 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpr;
        
        /// <summary>
        /// Backing field of M_PUTPERSON, slot 18, a string column declared 20 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fps;
        
        /// <summary>
        /// Backing field of M_PERFORPERSON, slot 16, a string column declared 20 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpt;
        
        /// <summary>
        /// Backing field of M_PDEPT, slot 15, a string column declared 20 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpu;
        
        /// <summary>
        /// Nullable DateTime behind M_METTINGTIME, slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpv;
        
        /// <summary>
        /// Nullable DateTime behind M_FACTTIME, slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpw;
        
        /// <summary>
        /// Nullable DateTime behind M_ENDTIME, slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpx;
        
        /// <summary>
        /// Nullable DateTime behind M_DATE, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> fpy;
        
        /// <summary>
        /// Backing field of M_CONTENT, slot 9. At 500 characters it has the longest declared string
        /// column in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fpz;
        
        /// <summary>
        /// Backing field of M_COMPERE, slot 8, a string column declared 20 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqa;
        
        /// <summary>
        /// Primary-key string behind M_CODE, slot 7. Unlike every other field, it is also written
        /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance. Get_M_CODE returns it without consulting the
        /// manager at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqb;
        
        /// <summary>
        /// Backing field of M_CHILDID, slot 5, a string column declared 20 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqc;
        
        /// <summary>
        /// Backing field of M_WORKPLAN2, slot 33, kept separate from fpf (M_WORKPLAN, slot 34)
        /// although both columns are declared 300 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqd;
        
        /// <summary>
        /// Non-nullable int behind M_SHOWSTATE, slot 23. A new instance holds 0 here until a value
        /// is set or supplied by the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int fqe;
        
        /// <summary>
        /// Non-nullable int behind M_CLICKSTATE, slot 6. It is read and written through the generic
        /// GetField/SetField calls rather than the nullable ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int fqf;
        
        /// <summary>
        /// Backing field of COMPANYID, slot 0, the first entry of the registry array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqg;
        
        /// <summary>
        /// Backing field of M_METYPE, slot 14. The LU_METYPE association shares this column and
        /// matches it to TY_CODE.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqh;

        /// <summary>
        /// Backing field of M_PRNO, slot 17, a string column declared 50 long. Both the C_PROJECT
        /// and LK_PR_TEAM associations list it among their shared fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqi;

        /// <summary>
        /// Backing field of M_SUCODE, slot 26. Its column is shared with the C_SUPPLIER
        /// association, and unlike the other string columns its attribute does not set IsNullable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqj;

        /// <summary>
        /// Reference to the LU_METYPE row, slot 4. Object slots 1 to 4 are read without the flag
        /// check that guards the scalar getters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.EHS.Domain.LU_METYPE fqk;

        /// <summary>
        /// Reference to the LK_PR_TEAM row, slot 3. It stays null on a detached object until
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.EHS.Domain.LK_PR_TEAM fql;

        /// <summary>
        /// Reference to the C_PROJECT row, slot 1. It stays null on a detached object until
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.EHS.Domain.C_PROJECT fqm;

        /// <summary>
        /// Reference to the C_SUPPLIER row, slot 2. Its type lives in the
        /// BrateRex.Qx.Public.Organization namespace, while the other three references are in this
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_SUPPLIER fqn;

        /// <summary>
        /// Offset added to every local slot number before it is passed to the manager. Nothing in
        /// this class assigns it, so it keeps the default 0. For example, M_WEEK's local slot 32 is
        /// passed as field number 32. The two switches subtract the offset again before choosing a
        /// case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Per-instance link to the OpenAccess state manager; null means the object is detached and
        /// every accessor falls back to its backing field. NonSerialized keeps it out of serialized
        /// copies. OpenAccessEnhancedReplaceStateManager is the only method in this class that
        /// assigns it.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags copied from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the manager only when this is greater than 0; scalar setters do so whenever it is
        /// non-zero. At 0, the value of a new object, both go straight to the fields even if a
        /// manager is attached.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of local persistent slots, set to 36 in the static constructor. The same 36
        /// appears literally in the registry array size and in
        /// OpenAccessEnhancedGetManagedFieldCount, so adding a persistent field means changing all
        /// three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Maps the nullable M_ZDEPT column (length 20). Both accessors delegate to the static pair
        /// for slot 35, which keeps the manager routing in one place.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_ZDEPT", IsNullable=true, Length=20)]
        public string M_ZDEPT {
            get {
                // Delegating to the static getter means the property and any direct caller of
                // Get_M_ZDEPT see exactly the same loading behaviour.
                return Get_M_ZDEPT(this);
            }
            set {
                Set_M_ZDEPT(this, value);
            }
        }
        
        /// <summary>
        /// Maps the M_WORKPLAN column, declared 300 characters. The setter performs no length check
        /// and hands the text to Set_M_WORKPLAN as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_WORKPLAN", IsNullable=true, Length=300)]
        public string M_WORKPLAN {
            get {
                return Get_M_WORKPLAN(this);
            }
            set {
                Set_M_WORKPLAN(this, value);
            }
        }
        
        /// <summary>
        /// Nullable week number stored in a column declared with Length 4. Reading returns null
        /// when no value has been set or loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_WEEK", IsNullable=true, Length=4)]
        public global::System.Nullable<int> M_WEEK {
            get {
                return Get_M_WEEK(this);
            }
            set {
                Set_M_WEEK(this, value);
            }
        }
        
        /// <summary>
        /// Maps the M_TYPE string column through the slot-31 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable=true, Length=20)]
        public string M_TYPE {
            get {
                return Get_M_TYPE(this);
            }
            set {
                Set_M_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Maps the M_THEME column, declared 100 long, through the slot-30 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_THEME", IsNullable=true, Length=100)]
        public string M_THEME {
            get {
                return Get_M_THEME(this);
            }
            set {
                Set_M_THEME(this, value);
            }
        }
        
        /// <summary>
        /// Maps M_TDEPT, the second of the two shared keys of LK_PR_TEAM, where it is matched to
        /// PR_TE_CODE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TDEPT", IsNullable=true, Length=20)]
        public string M_TDEPT {
            get {
                return Get_M_TDEPT(this);
            }
            set {
                Set_M_TDEPT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column M_TASKTIME, routed through the slot-28 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TASKTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_TASKTIME {
            get {
                return Get_M_TASKTIME(this);
            }
            set {
                Set_M_TASKTIME(this, value);
            }
        }
        
        /// <summary>
        /// Maps the M_TASKCONDITION column (length 100) through slot 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TASKCONDITION", IsNullable=true, Length=100)]
        public string M_TASKCONDITION {
            get {
                return Get_M_TASKCONDITION(this);
            }
            set {
                Set_M_TASKCONDITION(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column declared one long. This class gives no meaning to particular values;
        /// it only stores and returns them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_STATE", IsNullable=true, Length=1)]
        public global::System.Nullable<int> M_STATE {
            get {
                return Get_M_STATE(this);
            }
            set {
                Set_M_STATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column M_STARTIME, routed through slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_STARTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_STARTIME {
            get {
                return Get_M_STARTIME(this);
            }
            set {
                Set_M_STARTIME(this, value);
            }
        }
        
        /// <summary>
        /// M_REMARK text column, declared 300 long, at slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_REMARK", IsNullable=true, Length=300)]
        public string M_REMARK {
            get {
                return Get_M_REMARK(this);
            }
            set {
                Set_M_REMARK(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime M_RECORDTIME column, at slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_RECORDTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_RECORDTIME {
            get {
                return Get_M_RECORDTIME(this);
            }
            set {
                Set_M_RECORDTIME(this, value);
            }
        }
        
        /// <summary>
        /// M_RECORDPERSON string column, declared 20 long, at slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_RECORDPERSON", IsNullable=true, Length=20)]
        public string M_RECORDPERSON {
            get {
                return Get_M_RECORDPERSON(this);
            }
            set {
                Set_M_RECORDPERSON(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime M_PUTTIME column, at slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PUTTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_PUTTIME {
            get {
                return Get_M_PUTTIME(this);
            }
            set {
                Set_M_PUTTIME(this, value);
            }
        }
        
        /// <summary>
        /// M_PUTPERSON string column, declared 20 long, at slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PUTPERSON", IsNullable=true, Length=20)]
        public string M_PUTPERSON {
            get {
                return Get_M_PUTPERSON(this);
            }
            set {
                Set_M_PUTPERSON(this, value);
            }
        }
        
        /// <summary>
        /// M_PERFORPERSON string column, declared 20 long, at slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PERFORPERSON", IsNullable=true, Length=20)]
        public string M_PERFORPERSON {
            get {
                return Get_M_PERFORPERSON(this);
            }
            set {
                Set_M_PERFORPERSON(this, value);
            }
        }
        
        /// <summary>
        /// M_PDEPT string column, declared 20 long, at slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PDEPT", IsNullable=true, Length=20)]
        public string M_PDEPT {
            get {
                return Get_M_PDEPT(this);
            }
            set {
                Set_M_PDEPT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column named M_METTINGTIME, at slot 13; the registry entry uses the
        /// same name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_METTINGTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_METTINGTIME {
            get {
                return Get_M_METTINGTIME(this);
            }
            set {
                Set_M_METTINGTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime M_FACTTIME column, at slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_FACTTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_FACTTIME {
            get {
                return Get_M_FACTTIME(this);
            }
            set {
                Set_M_FACTTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime M_ENDTIME column, at slot 11. Nothing in this class relates it to
        /// M_STARTIME, so any pair of values is stored as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_ENDTIME", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_ENDTIME {
            get {
                return Get_M_ENDTIME(this);
            }
            set {
                Set_M_ENDTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime M_DATE column, at slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> M_DATE {
            get {
                return Get_M_DATE(this);
            }
            set {
                Set_M_DATE(this, value);
            }
        }
        
        /// <summary>
        /// M_CONTENT text column, declared 500 long, at slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CONTENT", IsNullable=true, Length=500)]
        public string M_CONTENT {
            get {
                return Get_M_CONTENT(this);
            }
            set {
                Set_M_CONTENT(this, value);
            }
        }
        
        /// <summary>
        /// M_COMPERE string column, declared 20 long, at slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COMPERE", IsNullable=true, Length=20)]
        public string M_COMPERE {
            get {
                return Get_M_COMPERE(this);
            }
            set {
                Set_M_COMPERE(this, value);
            }
        }
        
        /// <summary>
        /// Primary key of the row (IsPrimaryKey, length 20) and the string inside the
        /// StringIdentity that names this object. On an attached object, Set_M_CODE sends changes
        /// through the manager. The getter always returns the backing field directly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", IsPrimaryKey=true, Length=20)]
        public string M_CODE {
            get {
                return Get_M_CODE(this);
            }
            set {
                Set_M_CODE(this, value);
            }
        }
        
        /// <summary>
        /// M_CHILDID string column, declared 20 long, at slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CHILDID", IsNullable=true, Length=20)]
        public string M_CHILDID {
            get {
                return Get_M_CHILDID(this);
            }
            set {
                Set_M_CHILDID(this, value);
            }
        }
        
        /// <summary>
        /// M_WORKPLAN2 string column, declared 300 long like M_WORKPLAN, at slot 33.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_WORKPLAN2", IsNullable=true, Length=300)]
        public string M_WORKPLAN2 {
            get {
                return Get_M_WORKPLAN2(this);
            }
            set {
                Set_M_WORKPLAN2(this, value);
            }
        }
        
        /// <summary>
        /// The column attribute allows null, but the property is a plain int, so a new object whose
        /// value was never set or loaded reads 0. Slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_SHOWSTATE", IsNullable=true, Length=1)]
        public int M_SHOWSTATE {
            get {
                return Get_M_SHOWSTATE(this);
            }
            set {
                Set_M_SHOWSTATE(this, value);
            }
        }
        
        /// <summary>
        /// Plain int over a column marked nullable and one long, like M_SHOWSTATE, at slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CLICKSTATE", IsNullable=true, Length=1)]
        public int M_CLICKSTATE {
            get {
                return Get_M_CLICKSTATE(this);
            }
            set {
                Set_M_CLICKSTATE(this, value);
            }
        }
        /// <summary>
        /// COMPANYID string column, declared 20 long, at slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID {
            get {
                return Get_COMPANYID(this);
            }
            set {
                Set_COMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Key column for the LU_METYPE association: the attribute on LU_METYPE names M_METYPE as
        /// the shared field and TY_CODE as the target. Slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_METYPE", IsNullable=true, Length=20)]
        public string M_METYPE {
            get {
                return Get_M_METYPE(this);
            }
            set {
                Set_M_METYPE(this, value);
            }
        }

        /// <summary>
        /// M_PRNO string column, declared 50 long, at slot 17, shared by two associations. Alone it
        /// targets PROJECT_ID for C_PROJECT; together with M_TDEPT it targets PR_TE_ID and
        /// PR_TE_CODE for LK_PR_TEAM.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PRNO", IsNullable=true, Length=50)]
        public string M_PRNO {
            get {
                return Get_M_PRNO(this);
            }
            set {
                Set_M_PRNO(this, value);
            }
        }
        /// <summary>
        /// M_SUCODE column at slot 26, shared with the C_SUPPLIER association and matched to
        /// SU_CODE. Its attribute omits IsNullable, unlike the other columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_SUCODE", Length=20)]
        public string M_SUCODE {
            get {
                return Get_M_SUCODE(this);
            }
            set {
                Set_M_SUCODE(this, value);
            }
        }
        /// <summary>
        /// Virtual reference whose foreign key is the M_METYPE column, matched against TY_CODE in
        /// the target. Reads and writes go through the slot-4 object accessors.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="M_METYPE", TargetFields="TY_CODE")]
        public virtual BrateRex.EHS.Domain.LU_METYPE LU_METYPE {
            get {
                return Get_LU_METYPE(this);
            }
            set {
                Set_LU_METYPE(this, value);
            }
        }
        /// <summary>
        /// Reference keyed by two shared columns, paired in order: M_PRNO to PR_TE_ID and M_TDEPT
        /// to PR_TE_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="M_PRNO,M_TDEPT", TargetFields="PR_TE_ID,PR_TE_CODE")]
        public virtual BrateRex.EHS.Domain.LK_PR_TEAM LK_PR_TEAM {
            get {
                return Get_LK_PR_TEAM(this);
            }
            set {
                Set_LK_PR_TEAM(this, value);
            }
        }

        /// <summary>
        /// Reference keyed by M_PRNO, matched to PROJECT_ID. The same M_PRNO column also feeds
        /// LK_PR_TEAM.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="M_PRNO", TargetFields="PROJECT_ID")]
        public virtual BrateRex.EHS.Domain.C_PROJECT C_PROJECT {
            get {
                return Get_C_PROJECT(this);
            }
            set {
                Set_C_PROJECT(this, value);
            }
        }
        /// <summary>
        /// Reference keyed by M_SUCODE, matched to SU_CODE in the target type.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="M_SUCODE", TargetFields="SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER {
            get {
                return Get_C_SUPPLIER(this);
            }
            set {
                Set_C_SUPPLIER(this, value);
            }
        }
        
        /// <summary>
        /// Leaves every backing field at its default and the state manager null, so a new object is
        /// detached and accessors read and write fields directly until a manager is attached.
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
        /// construct through this constructor.
        /// </summary>
        public C_MEETINGMANAGE()
        {
        }
        /// <summary>
        /// Reports false for a detached object; otherwise the manager decides. The same null guard
        /// appears in every state query below, so none of them throws on a fresh object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False when detached; otherwise returns the manager's IsTransactional answer for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, so a constructed object that was never handed to a manager does not
        /// count as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number and passes it unchanged to the manager. A
        /// detached object reports every name, valid or not, as clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager's IsDeleted result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// leaves no trace on this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; for an attached object the manager supplies the id. By
        /// contrast, OpenAccessEnhancedNewObjectIdInstance builds an id from the key field without
        /// any manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Shape shared by every scalar getter. Only when the flags are positive and a manager is
        /// attached does it ask whether slot 0 (0 + InheritedFieldCount) is loaded. If not, it
        /// returns the manager's GetStringField answer, passing the current field value along. In
        /// every other case, including a loaded field, it returns the backing field fqg as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_COMPANYID(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            // A flag value of 0 or below skips the manager entirely.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    // Slot 0 must match index 0 of the registry array and case 0 of the replace
                    // and provide switches.
                    int daField = (0 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field is already current in fqg, so only an unloaded one needs the
                    // manager.
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        // The manager's result is returned but not stored by this method.
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqg)));
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when the field is already
            // loaded.
            return owner.fqg;
        }
        
        /// <summary>
        /// Shape shared by every scalar setter. With non-zero flags and a manager attached, the old
        /// and new values go to the manager under slot 0 and the method returns without touching
        /// fqg; otherwise fqg is assigned directly. The test here is != 0, but the getter uses &gt;
        /// 0, so negative flags send writes to the manager while reads still come from the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_COMPANYID(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    // Both the current fqg and the new value are passed, and the return that
                    // follows means this method never assigns fqg on this path.
                    daManager.SetStringField(owner, (0 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqg, value);
                    return;
                }
            }
            // Detached objects, and attached ones whose flags are 0, store the value here without
            // any call to the manager.
            owner.fqg = value;
        }
        
        /// <summary>
        /// Reference getters differ from the scalar ones: they skip the flag test. They consult the
        /// manager whenever one is attached and slot 1 is not loaded, using GetObjectField and
        /// casting the result to C_PROJECT. A detached object returns fqm, which is null until set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.EHS.Domain.C_PROJECT Get_C_PROJECT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                // Slot 1 lines up with registry entry 1, named C_PROJECT, whose second flag is
                // false like the other three references.
                int daField = (1 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((daManager.IsLoaded(owner, daField) == false))
                {
                    // The cast throws InvalidCastException if the manager returns an object of
                    // another type; a null result passes through as null.
                    return ((BrateRex.EHS.Domain.C_PROJECT)(daManager.GetObjectField(owner, daField, owner.fqm)));
                }
            }
            return owner.fqm;
        }
        
        /// <summary>
        /// With a manager attached, the old and new references go to SetObjectField under slot 1
        /// regardless of the flags, and fqm is not assigned here. Detached, fqm takes the value
        /// directly. The method does not change M_PRNO, even though the association shares that
        /// column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_C_PROJECT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, BrateRex.EHS.Domain.C_PROJECT value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                daManager.SetObjectField(owner, (1 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqm, value);
                return;
            }
            owner.fqm = value;
        }
        
        /// <summary>
        /// Same reference-read path as Get_C_PROJECT, on slot 2 and field fqn: no flag test,
        /// manager used only when attached and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER Get_C_SUPPLIER(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                // 2 + InheritedFieldCount, which is 2 while the offset stays 0.
                int daField = (2 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((daManager.IsLoaded(owner, daField) == false))
                {
                    return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(daManager.GetObjectField(owner, daField, owner.fqn)));
                }
            }
            return owner.fqn;
        }
        
        /// <summary>
        /// Sends the write to SetObjectField under slot 2 whenever a manager exists. It does not
        /// update fqj (M_SUCODE).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_C_SUPPLIER(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                daManager.SetObjectField(owner, (2 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqn, value);
                return;
            }
            owner.fqn = value;
        }
        
        /// <summary>
        /// Reference read on slot 3, field fql, with no flag check; the result is cast to
        /// LK_PR_TEAM.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.EHS.Domain.LK_PR_TEAM Get_LK_PR_TEAM(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                int daField = (3 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((daManager.IsLoaded(owner, daField) == false))
                {
                    return ((BrateRex.EHS.Domain.LK_PR_TEAM)(daManager.GetObjectField(owner, daField, owner.fql)));
                }
            }
            return owner.fql;
        }
        
        /// <summary>
        /// Writes slot 3 through the manager when one is attached, else assigns fql. Neither M_PRNO
        /// nor M_TDEPT is touched here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_LK_PR_TEAM(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, BrateRex.EHS.Domain.LK_PR_TEAM value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                daManager.SetObjectField(owner, (3 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fql, value);
                return;
            }
            owner.fql = value;
        }
        
        /// <summary>
        /// Reference read on slot 4, field fqk, the last of the four object slots 1 to 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.EHS.Domain.LU_METYPE Get_LU_METYPE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                int daField = (4 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((daManager.IsLoaded(owner, daField) == false))
                {
                    return ((BrateRex.EHS.Domain.LU_METYPE)(daManager.GetObjectField(owner, daField, owner.fqk)));
                }
            }
            return owner.fqk;
        }
        
        /// <summary>
        /// Writes slot 4 through the manager, or directly into fqk when detached. M_METYPE is not
        /// changed by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_LU_METYPE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, BrateRex.EHS.Domain.LU_METYPE value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                daManager.SetObjectField(owner, (4 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqk, value);
                return;
            }
            owner.fqk = value;
        }

        /// <summary>
        /// Scalar string read of slot 5 into fqc, behind the positive-flag gate: manager only if
        /// flags &gt; 0, attached, and unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_CHILDID(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    // 5 here, matching case 5 in both switches and registry entry 5, "M_CHILDID".
                    int daField = (5 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqc)));
                    }
                }
            }
            return owner.fqc;
        }
        
        /// <summary>
        /// Scalar string write of slot 5. Non-zero flags plus a manager send the value to
        /// SetStringField instead of fqc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_CHILDID(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (5 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqc, value);
                    return;
                }
            }
            owner.fqc = value;
        }
        
        /// <summary>
        /// Int read of slot 6 through the generic GetField overload. With the field unloaded it
        /// returns the manager's int; otherwise fqf, which is 0 on a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int Get_M_CLICKSTATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (6 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        // The plain int overload fits because fqf is not nullable; M_STATE and
                        // M_WEEK use GetNullableField<int> instead.
                        return daManager.GetField(owner, daField, owner.fqf);
                    }
                }
            }
            return owner.fqf;
        }
        
        /// <summary>
        /// Int write of slot 6 through SetField when attached with non-zero flags; otherwise fqf is
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_CLICKSTATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetField(owner, (6 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqf, value);
                    return;
                }
            }
            owner.fqf = value;
        }
        
        /// <summary>
        /// Returns the key field fqb directly, with no flag test, manager call or load check. The
        /// value is whatever was last placed there by the setter's direct path,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or the slot-7 replace case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_CODE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            return owner.fqb;
        }
        
        /// <summary>
        /// Unlike the other scalar setters, this one ignores the flags. Any attached manager
        /// receives the old and new key under slot 7 and fqb is left unchanged here; only a
        /// detached object stores the key directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_CODE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
            if ((daManager != null))
            {
                daManager.SetStringField(owner, (7 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqb, value);
                return;
            }
            owner.fqb = value;
        }
        
        /// <summary>
        /// String read of slot 8 into fqa, behind the positive-flag gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_COMPERE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    // 8 + offset; with the offset at 0 this is registry index 8, "M_COMPERE".
                    int daField = (8 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqa)));
                    }
                }
            }
            return owner.fqa;
        }
        
        /// <summary>
        /// String write of slot 8. Detached, or with flags at 0, the value lands in fqa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_COMPERE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (8 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqa, value);
                    return;
                }
            }
            owner.fqa = value;
        }
        
        /// <summary>
        /// String read of slot 9 from fpz. A loaded or detached field is returned straight from
        /// fpz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_CONTENT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (9 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpz)));
                    }
                }
            }
            return owner.fpz;
        }
        
        /// <summary>
        /// String write of slot 9. The column is declared 500 long, but no length is enforced here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_CONTENT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (9 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpz, value);
                    return;
                }
            }
            owner.fpz = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 10 through GetNullableField&lt;DateTime&gt;, passing fpy
        /// as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_DATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (10 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        // A null result is returned as null; no default date is substituted.
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpy);
                    }
                }
            }
            return owner.fpy;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 10; null is passed on like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_DATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (10 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpy, value);
                    return;
                }
            }
            owner.fpy = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 11 from fpx. The manager is asked only when flags &gt; 0,
        /// a manager exists and slot 11 is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_ENDTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (11 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpx);
                    }
                }
            }
            return owner.fpx;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 11, through SetNullableField&lt;DateTime&gt; when
        /// attached with non-zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_ENDTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (11 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpx, value);
                    return;
                }
            }
            owner.fpx = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 12, falling back to fpw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_FACTTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (12 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpw);
                    }
                }
            }
            return owner.fpw;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 12. The direct path assigns fpw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_FACTTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (12 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpw, value);
                    return;
                }
            }
            owner.fpw = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 13, falling back to fpv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_METTINGTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (13 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpv);
                    }
                }
            }
            return owner.fpv;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 13. The direct path assigns fpv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_METTINGTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (13 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpv, value);
                    return;
                }
            }
            owner.fpv = value;
        }

        /// <summary>
        /// String read of slot 14 from fqh. This is the raw key column; Get_LU_METYPE on slot 4
        /// reads the referenced object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_METYPE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (14 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqh)));
                    }
                }
            }
            return owner.fqh;
        }
        
        /// <summary>
        /// String write of slot 14. It changes only the key column value and leaves fqk, the
        /// LU_METYPE reference, untouched by this code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_METYPE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (14 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqh, value);
                    return;
                }
            }
            owner.fqh = value;
        }
        
        /// <summary>
        /// String read of slot 15; the loaded or detached path returns fpu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_PDEPT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (15 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpu)));
                    }
                }
            }
            return owner.fpu;
        }
        
        /// <summary>
        /// String write of slot 15. The direct path assigns fpu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_PDEPT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (15 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpu, value);
                    return;
                }
            }
            owner.fpu = value;
        }
        
        /// <summary>
        /// String read of slot 16; the loaded or detached path returns fpt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_PERFORPERSON(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (16 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpt)));
                    }
                }
            }
            return owner.fpt;
        }
        
        /// <summary>
        /// String write of slot 16. The direct path assigns fpt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_PERFORPERSON(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (16 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpt, value);
                    return;
                }
            }
            owner.fpt = value;
        }
        
        /// <summary>
        /// String read of slot 17, the column shared by two associations. It returns the stored
        /// string, not either referenced object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_PRNO(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (17 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqi)));
                    }
                }
            }
            return owner.fqi;
        }
        
        /// <summary>
        /// Writes slot 17. Neither fqm (C_PROJECT) nor fql (LK_PR_TEAM) is touched here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_PRNO(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (17 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqi, value);
                    return;
                }
            }
            owner.fqi = value;
        }
        
        /// <summary>
        /// String read of slot 18; the loaded or detached path returns fps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_PUTPERSON(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (18 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fps)));
                    }
                }
            }
            return owner.fps;
        }
        
        /// <summary>
        /// String write of slot 18. The direct path assigns fps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_PUTPERSON(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (18 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fps, value);
                    return;
                }
            }
            owner.fps = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 19; the loaded or detached path returns fpr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_PUTTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (19 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpr);
                    }
                }
            }
            return owner.fpr;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 19. The direct path assigns fpr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_PUTTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (19 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpr, value);
                    return;
                }
            }
            owner.fpr = value;
        }
        
        /// <summary>
        /// String read of slot 20; the loaded or detached path returns fpq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_RECORDPERSON(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (20 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpq)));
                    }
                }
            }
            return owner.fpq;
        }
        
        /// <summary>
        /// String write of slot 20. The direct path assigns fpq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_RECORDPERSON(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (20 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpq, value);
                    return;
                }
            }
            owner.fpq = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 21; the loaded or detached path returns fpp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_RECORDTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (21 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpp);
                    }
                }
            }
            return owner.fpp;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 21. The direct path assigns fpp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_RECORDTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (21 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpp, value);
                    return;
                }
            }
            owner.fpp = value;
        }
        
        /// <summary>
        /// String read of slot 22; the loaded or detached path returns fpo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_REMARK(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (22 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpo)));
                    }
                }
            }
            return owner.fpo;
        }
        
        /// <summary>
        /// String write of slot 22. The column is declared 300 long, and no length check happens
        /// before the value reaches the manager or fpo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_REMARK(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (22 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpo, value);
                    return;
                }
            }
            owner.fpo = value;
        }
        
        /// <summary>
        /// Int read of slot 23 through GetField. Like M_CLICKSTATE, it returns 0 from fqe for a new
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int Get_M_SHOWSTATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (23 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        // The manager is given fqe's current value along with the slot number 23.
                        return daManager.GetField(owner, daField, owner.fqe);
                    }
                }
            }
            return owner.fqe;
        }
        
        /// <summary>
        /// Int write of slot 23 through SetField, or directly into fqe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_SHOWSTATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetField(owner, (23 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqe, value);
                    return;
                }
            }
            owner.fqe = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 24; the loaded or detached path returns fpn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_STARTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (24 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpn);
                    }
                }
            }
            return owner.fpn;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 24. The direct path assigns fpn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_STARTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (24 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpn, value);
                    return;
                }
            }
            owner.fpn = value;
        }
        
        /// <summary>
        /// Nullable int read of slot 25 through GetNullableField&lt;int&gt;; the loaded or detached
        /// path returns fpm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_M_STATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (25 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<int>(owner, daField, owner.fpm);
                    }
                }
            }
            return owner.fpm;
        }
        
        /// <summary>
        /// Nullable int write of slot 25. The direct path assigns fpm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_STATE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<int>(owner, (25 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpm, value);
                    return;
                }
            }
            owner.fpm = value;
        }
        
        /// <summary>
        /// String read of slot 26, the C_SUPPLIER key column. The loaded or detached path returns
        /// fqj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_SUCODE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (26 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqj)));
                    }
                }
            }
            return owner.fqj;
        }
        
        /// <summary>
        /// String write of slot 26. It leaves fqn, the C_SUPPLIER reference, as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_SUCODE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (26 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqj, value);
                    return;
                }
            }
            owner.fqj = value;
        }
        
        /// <summary>
        /// String read of slot 27; the loaded or detached path returns fpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_TASKCONDITION(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (27 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpl)));
                    }
                }
            }
            return owner.fpl;
        }
        
        /// <summary>
        /// String write of slot 27. The direct path assigns fpl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_TASKCONDITION(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (27 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpl, value);
                    return;
                }
            }
            owner.fpl = value;
        }
        
        /// <summary>
        /// Nullable DateTime read of slot 28; the loaded or detached path returns fpk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_M_TASKTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (28 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<System.DateTime>(owner, daField, owner.fpk);
                    }
                }
            }
            return owner.fpk;
        }
        
        /// <summary>
        /// Nullable DateTime write of slot 28. The direct path assigns fpk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_TASKTIME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<System.DateTime>(owner, (28 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpk, value);
                    return;
                }
            }
            owner.fpk = value;
        }
        
        /// <summary>
        /// String read of slot 29, the second LK_PR_TEAM key column. The loaded or detached path
        /// returns fpj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_TDEPT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (29 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpj)));
                    }
                }
            }
            return owner.fpj;
        }
        
        /// <summary>
        /// String write of slot 29. The LK_PR_TEAM reference in fql is not updated here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_TDEPT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (29 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpj, value);
                    return;
                }
            }
            owner.fpj = value;
        }
        
        /// <summary>
        /// String read of slot 30; the loaded or detached path returns fpi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_THEME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (30 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpi)));
                    }
                }
            }
            return owner.fpi;
        }
        
        /// <summary>
        /// String write of slot 30. The direct path assigns fpi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_THEME(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (30 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpi, value);
                    return;
                }
            }
            owner.fpi = value;
        }
        
        /// <summary>
        /// String read of slot 31; the loaded or detached path returns fph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_TYPE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (31 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fph)));
                    }
                }
            }
            return owner.fph;
        }
        
        /// <summary>
        /// String write of slot 31. The direct path assigns fph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_TYPE(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (31 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fph, value);
                    return;
                }
            }
            owner.fph = value;
        }
        
        /// <summary>
        /// Nullable int read of slot 32. For example, with flags 1, a manager attached and slot 32
        /// unloaded, the manager's GetNullableField&lt;int&gt; answer is returned; with flags 0 it
        /// returns fpg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_M_WEEK(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (32 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return daManager.GetNullableField<int>(owner, daField, owner.fpg);
                    }
                }
            }
            return owner.fpg;
        }
        
        /// <summary>
        /// Nullable int write of slot 32. The direct path assigns fpg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_WEEK(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetNullableField<int>(owner, (32 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpg, value);
                    return;
                }
            }
            owner.fpg = value;
        }
        
        /// <summary>
        /// String read of slot 33; the loaded or detached path returns fqd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_WORKPLAN2(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (33 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fqd)));
                    }
                }
            }
            return owner.fqd;
        }
        
        /// <summary>
        /// String write of slot 33. The direct path assigns fqd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_WORKPLAN2(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (33 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fqd, value);
                    return;
                }
            }
            owner.fqd = value;
        }
        
        /// <summary>
        /// String read of slot 34; the loaded or detached path returns fpf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_WORKPLAN(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (34 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpf)));
                    }
                }
            }
            return owner.fpf;
        }
        
        /// <summary>
        /// String write of slot 34. The direct path assigns fpf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_WORKPLAN(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (34 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpf, value);
                    return;
                }
            }
            owner.fpf = value;
        }
        
        /// <summary>
        /// String read of slot 35, the highest slot; 35 + 0 is also the last index of the registry
        /// array. The loaded or detached path returns fpe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string Get_M_ZDEPT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    int daField = (35 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((daManager.IsLoaded(owner, daField) == false))
                    {
                        return ((string)(daManager.GetStringField(owner, daField, owner.fpe)));
                    }
                }
            }
            return owner.fpe;
        }
        
        /// <summary>
        /// String write of slot 35. The direct path assigns fpe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void Set_M_ZDEPT(BrateRex.EHS.Domain.C_MEETINGMANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager daManager = owner.OpenAccessEnhancedStateManager;
                if ((daManager != null))
                {
                    daManager.SetStringField(owner, (35 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount), owner.fpe, value);
                    return;
                }
            }
            owner.fpe = value;
        }
        
        /// <summary>
        /// Attaches or swaps the manager. When one is already set, the current manager's
        /// ReplacingStateManager is called with the proposed one and its return value is kept, so
        /// the existing manager decides the outcome. When none is set, the argument is taken as is.
        /// The flags are not touched, so they must be refreshed separately afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The returned manager, not the argument, is stored.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // Passing null here leaves the object detached.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called with an absolute field number. Subtracting InheritedFieldCount gives the local
        /// slot, and each case pulls that slot's value from the manager into its backing field,
        /// using the typed Replacing call that matches the field. For example, field number 32
        /// becomes slot 32 and sets fpg from ReplacingNullableField&lt;int&gt;. A manager must be
        /// attached, because every case calls through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The case numbers mirror the slot constants used by the Get_/Set_ pairs.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Slot 0 refills fqg, the COMPANYID value.
                    this.fqg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 1:
                    // Slots 1 to 4 are references. ReplacingObjectField returns object, so each
                    // case casts to the field's type.
                    this.fqm = ((BrateRex.EHS.Domain.C_PROJECT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        break;
                case 2:
                    this.fqn = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        break;
                case 3:
                    this.fql = ((BrateRex.EHS.Domain.LK_PR_TEAM)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        break;
                case 4:
                    this.fqk = ((BrateRex.EHS.Domain.LU_METYPE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        break;
                case 5:
                    this.fqc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 6:
                    // Non-nullable int fields use ReplacingField<int>; nullable ones use
                    // ReplacingNullableField<int>.
                    this.fqf = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        break;
                case 7:
                    // The key field fqb can be refilled here as well as through the identity copy.
                    this.fqb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 8:
                    this.fqa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 9:
                    this.fpz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 10:
                    this.fpy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 11:
                    this.fpx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 12:
                    this.fpw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 13:
                    this.fpv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 14:
                    this.fqh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 15:
                    this.fpu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 16:
                    this.fpt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 17:
                    this.fqi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 18:
                    this.fps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 19:
                    this.fpr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 20:
                    this.fpq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 21:
                    this.fpp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 22:
                    this.fpo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 23:
                    this.fqe = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        break;
                case 24:
                    this.fpn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 25:
                    this.fpm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
                case 26:
                    this.fqj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 27:
                    this.fpl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 28:
                    this.fpk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
                case 29:
                    this.fpj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 30:
                    this.fpi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 31:
                    this.fph = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 32:
                    this.fpg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
                case 33:
                    this.fqd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 34:
                    this.fpf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                case 35:
                    this.fpe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
                // Any number outside 0 to 35 after subtracting the offset, such as 36 or -1,
                // throws MemberAccessException. The slot shown in the message is fixed text, not
                // the number passed in.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
        }
        
        /// <summary>
        /// Inverse of OpenAccessEnhancedReplaceField: for the slot derived the same way, it hands
        /// the current backing-field value to the manager with the matching Provided call and
        /// changes nothing on the object. Field number 7, for instance, provides fqb, the M_CODE
        /// key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot arithmetic and case order as the replace switch; the two must stay
            // aligned.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqg);
        break;
                case 1:
                    // The four reference slots are provided uncast, as object values.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fqm);
        break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fqn);
        break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fql);
        break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fqk);
        break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqc);
        break;
                case 6:
                    // Int slots 6 and 23 use ProvidedField<int>; slots 25 and 32 use the nullable
                    // form.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fqf);
        break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqb);
        break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqa);
        break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpz);
        break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpy);
        break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpx);
        break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpw);
        break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpv);
        break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqh);
        break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpu);
        break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpt);
        break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqi);
        break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fps);
        break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpr);
        break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpq);
        break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpp);
        break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpo);
        break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fqe);
        break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpn);
        break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fpm);
        break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqj);
        break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpl);
        break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpk);
        break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpj);
        break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpi);
        break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fph);
        break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fpg);
        break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqd);
        break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpf);
        break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpe);
        break;
                default:
                    // Out-of-range numbers throw the same way as in the replace switch.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
        }
        
        /// <summary>
        /// Passes this object to an attached manager's PreSerialize; detached objects skip the
        /// call. Because the manager and flags are NonSerialized, only the backing fields travel
        /// with the serialized object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the manager into OpenAccessEnhancedFlags; with no manager the
        /// flags stay as they were. Every scalar accessor tests these flags, so calling this after
        /// attaching a manager decides whether those accessors route through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // This must run after the manager is set, as OpenAccessEnhancedNewInstance does,
            // because it reads from that manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Refills each listed field in array order through OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, and a null array throws NullReferenceException on Length. An
        /// invalid number stops the loop with MemberAccessException after the earlier entries have
        /// already been applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order. The same empty, null and invalid-number behaviour
        /// as OpenAccessEnhancedReplaceFields applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a plain detached
        /// instance with no manager and no key set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_MEETINGMANAGE();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// It builds one RegistryFieldInfo per slot, looking up each private instance field by name
        /// through reflection. It then passes the array to RegisterType with the key type, the null
        /// parent type and the factory delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static C_MEETINGMANAGE()
        {
            // 36 local slots, indexes 0 to 35.
            BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedSlotCount = 36;
            // Array index equals slot number; entry 32, for example, describes fpg and the
            // property name M_WEEK.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] daRegistryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[36];
            // Each entry gives the reflected field, three flags and the property name. Across all
            // 36 entries, the first flag is true only for slot 7 (M_CODE, the primary key). The
            // second is false for slots 1 to 4 and 7 and true for the rest, and the third is false
            // everywhere.
            daRegistryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
            daRegistryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_PROJECT");
            daRegistryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
            daRegistryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fql", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LK_PR_TEAM");
            daRegistryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_METYPE");
            daRegistryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_CHILDID");
            daRegistryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_CLICKSTATE");
            // The key entry is the only one with true as its first flag.
            daRegistryFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "M_CODE");
            daRegistryFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_COMPERE");
            daRegistryFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_CONTENT");
            daRegistryFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_DATE");
            daRegistryFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_ENDTIME");
            daRegistryFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_FACTTIME");
            daRegistryFieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_METTINGTIME");
            daRegistryFieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_METYPE");
            daRegistryFieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PDEPT");
            daRegistryFieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PERFORPERSON");
            daRegistryFieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PRNO");
            daRegistryFieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PUTPERSON");
            daRegistryFieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PUTTIME");
            daRegistryFieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_RECORDPERSON");
            daRegistryFieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_RECORDTIME");
            daRegistryFieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_REMARK");
            daRegistryFieldInfo[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_SHOWSTATE");
            daRegistryFieldInfo[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_STARTIME");
            daRegistryFieldInfo[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_STATE");
            daRegistryFieldInfo[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_SUCODE");
            daRegistryFieldInfo[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_TASKCONDITION");
            daRegistryFieldInfo[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_TASKTIME");
            daRegistryFieldInfo[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_TDEPT");
            daRegistryFieldInfo[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_THEME");
            daRegistryFieldInfo[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_TYPE");
            daRegistryFieldInfo[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_WEEK");
            daRegistryFieldInfo[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fqd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_WORKPLAN2");
            daRegistryFieldInfo[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_WORKPLAN");
            daRegistryFieldInfo[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE).GetField("fpe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "M_ZDEPT");
            // Null parent type: the type is registered without a persistent base class, in line
            // with the offset of 0.
            global::System.Type daParentType = null;
			// Identity is a StringIdentity, a single string key, which is why the key-copy methods
			// below cast to that type.
			global::System.Type daKeyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The registry receives OpenAccessEnhancedCreateInstance as its way to make new
            // objects of this type.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE), daKeyType, daRegistryFieldInfo, daParentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns local slots plus the inherited offset: 36 + 0 = 36, the same 36 set as
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (36 + BrateRex.EHS.Domain.C_MEETINGMANAGE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed. An id for this type is
        /// instead made by OpenAccessEnhancedNewObjectIdInstance from fqb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key string from a StringIdentity straight into fqb, bypassing Set_M_CODE and
        /// the manager. Any other IObjectId makes the cast throw InvalidCastException; a null id
        /// casts to null and then throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.fqb = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from this type and the current fqb. It reads the field directly,
        /// which gives the same value as Get_M_CODE since that getter also returns fqb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE), this.fqb);
        }
        
        /// <summary>
        /// Builds an identity for this type from a caller-supplied key string, without reading or
        /// changing this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.C_MEETINGMANAGE), idString);
        }
        
        /// <summary>
        /// Framework factory for an object with a known key. The manager is attached first because
        /// OpenAccessEnhancedReplaceFlags reads from it, and the flags are set next. The key is
        /// copied last, straight into fqb, so the returned object is attached, flagged and keyed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.EHS.Domain.C_MEETINGMANAGE instance = new C_MEETINGMANAGE();
            // Attaches the manager directly, since a new instance has none to consult.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags that decide whether scalar accessors route through the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills fqb from the StringIdentity; the cast inside throws for any other id type.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but leaves fqb unset, so the key must be supplied afterwards,
        /// for example through Set_M_CODE or the slot-7 replace case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.EHS.Domain.C_MEETINGMANAGE instance = new C_MEETINGMANAGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
	}
}
