/*
 * Maps one row of table JALRIVO_PM_PRO_TECH_MATERIALSINFO to an object that keeps its 27 columns
 * in private fields and exposes them as public properties. Each property calls a static get/set
 * pair, which either works on the private field directly or, when a state manager is attached and
 * the flags allow it, passes the access to that state manager by slot number. The static
 * constructor registers the class with the OpenAccess registry: its 27 slots, a string identity
 * taken from EAM_ID, and a factory. The state manager then drives each instance through
 * ReplaceField, ProvideField, ReplaceFlags and the NewInstance methods. Slot 0 is EAM_ID and the
 * other columns follow in alphabetical order of column name, and that numbering must match across
 * the getters, the setters, both switches and the registry array.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    using Telerik.OpenAccess;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Persistent record for table JALRIVO_PM_PRO_TECH_MATERIALSINFO. Every public property goes
    /// through a static OpenAccessEnhancedGet/Set pair so the OpenAccess state manager can load
    /// fields lazily and track changes. The private fields hold the values only while the object is
    /// detached, or once a field has been loaded.
    /// </summary>
    [Serializable, Telerik.OpenAccess.TableAttribute("JALRIVO_PM_PRO_TECH_MATERIALSINFO")]
    public class JALRIVO_PM_PRO_TECH_MATERIALSINFO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// M_PROJECTID:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xtu;
        
        /// <summary>
        /// M_COMPANYID:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xtv;
        
        /// <summary>
        /// M_DEPID:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xtw;
        
        /// <summary>
        /// M_YEAR:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xtx;
        
        /// <summary>
        /// M_NAME:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xty;
        
        /// <summary>
        /// M_CODE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xtz;
        
        /// <summary>
        /// M_LUCODE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xua;
        
        /// <summary>
        /// M_NUM:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<double> xub;
        
        /// <summary>
        /// M_PRICE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<double> xuc;
        
        /// <summary>
        /// M_COUNTPRICE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<double> xud;
        
        /// <summary>
        /// M_DATE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xue;
        
        /// <summary>
        /// M_TYPE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xuf;
        
        /// <summary>
        /// M_UNIT:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xug;
        
        /// <summary>
        /// M_OUTDATE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xuh;
        
        /// <summary>
        /// M_INDATE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xui;
        
        /// <summary>
        /// M_INUSER:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xuj;
        
        /// <summary>
        /// M_OUTUSER:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xuk;
        
        /// <summary>
        /// M_MREQCODE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xul;
        
        /// <summary>
        /// M_MODEL:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xum;
        
        /// <summary>
        /// M_GIVECOMPANY:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xun;
        
        /// <summary>
        /// M_ID:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xuo;
        
        /// <summary>
        /// M_PLANNUM:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<double> xup;
        
        /// <summary>
        /// EAM_ID:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xuq;
        
        /// <summary>
        /// SYNPM_STATUS:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xur;
        
        /// <summary>
        /// SYNPM_DATE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<System.DateTime> xus;
        
        /// <summary>
        /// SYNEAM_STATUS:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string xut;
        
        /// <summary>
        /// SYNEAM_DATE:
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<System.DateTime> xuu;
        
        /// <summary>
        /// Slot 19, field xtu, a nullable column with Length 1000. Like every property here, both
        /// accessors call the static pair below instead of touching xtu. On a managed instance that
        /// sends reads and writes to the attached state manager rather than leaving them as plain
        /// field accesses.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", IsNullable=true, Length=1000)]
		public string M_PROJECTID {
			get {
				// Passing this lets the static getter decide, from this instance's flags and state
				// manager, whether xtu can be returned as it stands or must come from the state
				// manager.
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_PROJECTID(this);
			}
			set {
				// Assigning through the static setter instead of writing xtu directly is what lets
				// an attached state manager receive both the old and the new value. A direct write
				// would change the field without the state manager being told.
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_PROJECTID(this, value);
			}
		}

        /// <summary>
        /// Slot 2, field xtv, Length 40. The getter, the setter, ReplaceField, ProvideField and the
        /// registry array all use this slot number, not the position of the property in the class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", IsNullable=true, Length=40)]
		public string M_COMPANYID {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_COMPANYID(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_COMPANYID(this, value);
			}
		}

        /// <summary>
        /// Slot 5, field xtw, a nullable string column with Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DEPID", IsNullable=true, Length=40)]
		public string M_DEPID {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_DEPID(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_DEPID(this, value);
			}
		}

        /// <summary>
        /// Slot 22, field xtx. The year is held as a string with Length 40, so no numeric range or
        /// format is checked anywhere in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_YEAR", IsNullable=true, Length=40)]
		public string M_YEAR {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_YEAR(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_YEAR(this, value);
			}
		}

        /// <summary>
        /// Slot 13, field xty, Length 2048. Together with M_MODEL this is one of the two widest
        /// text columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NAME", IsNullable=true, Length=2048)]
		public string M_NAME {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_NAME(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_NAME(this, value);
			}
		}

        /// <summary>
        /// Slot 1, field xtz. It is the first slot after the key, because slots after 0 run in
        /// alphabetical order of column name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", IsNullable=true, Length=1000)]
		public string M_CODE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_CODE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_CODE(this, value);
			}
		}

        /// <summary>
        /// Slot 10, field xua, a nullable text column with Length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_LUCODE", IsNullable=true, Length=20)]
		public string M_LUCODE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_LUCODE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_LUCODE(this, value);
			}
		}

        /// <summary>
        /// Slot 14, field xub. The numeric columns are double?, so null means no value and is kept
        /// apart from 0. Their getters and setters use the nullable double calls of the state
        /// manager instead of the string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NUM", IsNullable=true, Length=22)]
		public System.Nullable<double> M_NUM {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_NUM(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_NUM(this, value);
			}
		}

        /// <summary>
        /// Slot 18, field xuc, a double? like M_NUM. This class computes no relation between M_NUM,
        /// M_PRICE and M_COUNTPRICE; each is stored exactly as it is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PRICE", IsNullable=true, Length=22)]
		public System.Nullable<double> M_PRICE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_PRICE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_PRICE(this, value);
			}
		}

        /// <summary>
        /// Slot 3, field xud. It is a double? that is set and stored on its own; no code here
        /// derives it from the other numeric columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", IsNullable=true, Length=22)]
		public System.Nullable<double> M_COUNTPRICE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_COUNTPRICE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_COUNTPRICE(this, value);
			}
		}

        /// <summary>
        /// Slot 4, field xue. This date is a string with Length 60, not a DateTime, so its text is
        /// stored without parsing. Of all the date columns, only SYNPM_DATE and SYNEAM_DATE are
        /// typed DateTime values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable=true, Length=60)]
		public string M_DATE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_DATE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_DATE(this, value);
			}
		}

        /// <summary>
        /// Slot 20, field xuf. At Length 10 it is the shortest text column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable=true, Length=10)]
		public string M_TYPE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_TYPE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_TYPE(this, value);
			}
		}

        /// <summary>
        /// Slot 21, field xug, Length 200.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_UNIT", IsNullable=true, Length=200)]
		public string M_UNIT {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_UNIT(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_UNIT(this, value);
			}
		}

        /// <summary>
        /// Slot 15, field xuh. Like M_DATE it is a text date with Length 60.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", IsNullable=true, Length=60)]
		public string M_OUTDATE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_OUTDATE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_OUTDATE(this, value);
			}
		}

        /// <summary>
        /// Slot 8, field xui, a text date with Length 60 that is not converted anywhere in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_INDATE", IsNullable=true, Length=60)]
		public string M_INDATE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_INDATE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_INDATE(this, value);
			}
		}

        /// <summary>
        /// Slot 9, field xuj, Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_INUSER", IsNullable=true, Length=40)]
		public string M_INUSER {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_INUSER(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_INUSER(this, value);
			}
		}

        /// <summary>
        /// Slot 16, field xuk, Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", IsNullable=true, Length=40)]
		public string M_OUTUSER {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_OUTUSER(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_OUTUSER(this, value);
			}
		}

        /// <summary>
        /// Slot 12, field xul, Length 1000.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", IsNullable=true, Length=1000)]
		public string M_MREQCODE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_MREQCODE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_MREQCODE(this, value);
			}
		}

        /// <summary>
        /// Slot 11, field xum, Length 2048.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_MODEL", IsNullable=true, Length=2048)]
		public string M_MODEL {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_MODEL(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_MODEL(this, value);
			}
		}

        /// <summary>
        /// Slot 6, field xun, Length 160.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", IsNullable=true, Length=160)]
		public string M_GIVECOMPANY {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_GIVECOMPANY(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_GIVECOMPANY(this, value);
			}
		}

        /// <summary>
        /// Slot 7, field xuo. This is not the identity: the key is EAM_ID, and M_ID is an ordinary
        /// nullable column with Length 100 that is loaded and tracked like the other non-key
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_ID", IsNullable=true, Length=100)]
		public string M_ID {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_ID(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_ID(this, value);
			}
		}

        /// <summary>
        /// Slot 17, field xup, a double? handled by GetNullableField&lt;double&gt; and
        /// SetNullableField&lt;double&gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", IsNullable=true, Length=22)]
		public System.Nullable<double> M_PLANNUM {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetM_PLANNUM(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetM_PLANNUM(this, value);
			}
		}

        /// <summary>
        /// Slot 0, field xuq, the one column marked IsPrimaryKey.
        /// OpenAccessEnhancedNewObjectIdInstance() builds the StringIdentity key from its value,
        /// and OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an identity. Its getter
        /// and setter also follow a different path from the other 26 columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EAM_ID", IsNullable=true, Length=100, IsPrimaryKey=true)]
		public string EAM_ID {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetEAM_ID(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetEAM_ID(this, value);
			}
		}

        /// <summary>
        /// Slot 26, the last slot, field xur, Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetSYNPM_STATUS(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetSYNPM_STATUS(this, value);
			}
		}

        /// <summary>
        /// Slot 25, field xus, a DateTime? column with no Length. Its accessors use the nullable
        /// DateTime calls of the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNPM_DATE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetSYNPM_DATE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetSYNPM_DATE(this, value);
			}
		}

        /// <summary>
        /// Slot 24, field xut, Length 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetSYNEAM_STATUS(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetSYNEAM_STATUS(this, value);
			}
		}

        /// <summary>
        /// Slot 23, field xuu, a DateTime?. Its column name sorts before SYNEAM_STATUS, so it takes
        /// the lower slot number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE {
			get {
				return JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedGetSYNEAM_DATE(this);
			}
			set {
				JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSetSYNEAM_DATE(this, value);
			}
		}

        
        /// <summary>
        /// The attached state manager; it is null while the object is transient. Methods that use
        /// it check for null first, except ReplaceField, ProvideField and the loops that call them,
        /// which assume it is set. Because it is NonSerialized, runtime serialization skips it, so
        /// a deserialized copy starts detached and reads and writes its private fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags set by OpenAccessEnhancedReplaceFlags. The 26 non-key getters ask the state
        /// manager only when this value is above 0, and the non-key setters do so whenever it is
        /// not 0. At 0, the value of a new or deserialized instance, both read and write the
        /// private fields alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Offset added to every local slot number. This readonly field is assigned neither in an
        /// initializer nor in the static constructor, so it stays 0 and local slot k is field
        /// number k. For example, M_CODE is field number 1 + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 27 in the static constructor. That equals the 27 private fields, the 27 switch
        /// cases in each switch and the 27 registry entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        public JALRIVO_PM_PRO_TECH_MATERIALSINFO() {}
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager the object is transient, so it cannot be persistent and the
            // answer is false without asking anyone.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // Once attached, the state manager alone decides the persistent state of this
            // instance.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // A detached object is not part of any transaction, so the answer is false.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // A detached object reports false even right after construction; only an attached
            // state manager tracks whether an instance is new.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName is passed on unchecked. With no state manager, no field counts as dirty,
            // whatever name is given.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // The state manager receives the field by name here, unlike the getters and setters,
            // which pass slot numbers.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // Without a state manager nothing is marked deleted, so the answer is false.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // On a detached object, marking a field dirty does nothing, so the state manager never
            // hears of changes made through this method before attachment.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The name goes to the state manager unchecked; whether an unknown name is accepted
            // depends on the state manager.
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null instead of throwing when detached, so a caller must handle a missing
            // manager.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // A detached instance has no identity from a state manager, so the result is null.
            // OpenAccessEnhancedNewObjectIdInstance() can still build one from xuq without a
            // manager.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            // When attached, the identity comes from the state manager, not from xuq directly.
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEAM_ID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            // The key is read straight from xuq, with no flag or IsLoaded check, unlike the 26
            // other getters. OpenAccessEnhancedNewInstance(stateManager, id) fills xuq from the
            // identity, so an instance built that way has its key in the field from the start.
            return owner.xuq;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEAM_ID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            // This setter checks only for an attached state manager and ignores
            // OpenAccessEnhancedFlags. A key change on any attached instance therefore goes to the
            // state manager, even while the flags are 0.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // The field number is 0 + OpenAccessEnhancedInheritedFieldCount, which is 0. The
                // old xuq and the new value are passed together so the state manager sees both.
                sm.SetStringField(owner, (0 
                            + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuq, value);
                // Returning here means this method leaves xuq itself unchanged when attached; any
                // update to the field is left to the state manager.
                return;
            }
            // Detached path: the key is stored directly, and
            // OpenAccessEnhancedNewObjectIdInstance() later reads it from xuq.
            owner.xuq = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_CODE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            // The getter asks the state manager only when the flags are above 0. At 0 or below it
            // returns xtz as it stands, even if a state manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Flags are read separately from the state manager reference, so the null check
                // still guards the calls below.
                if ((sm != null)) {
                    // Slot 1 plus the inherited count of 0 gives field number 1. ReplaceField and
                    // ProvideField use the same number for xtz, and registry entry 1 names M_CODE.
                    int fieldIndex = (1 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    // Only a field that is not yet loaded goes to the state manager. Once it is
                    // loaded, the code falls through and returns xtz directly.
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        // The current xtz is passed along with the field number, and the caller
                        // receives whatever value the state manager returns.
                        return sm.GetStringField(owner, fieldIndex, owner.xtz);
                    }
                }
            }
            // Reached when detached, when the flags are not above 0, or when the field is already
            // loaded.
            return owner.xtz;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_CODE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            // Setters test for any non-zero flag, a wider test than the getter's above-zero check.
            // A negative flag value therefore sends writes to the state manager while reads still
            // return the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Uses field number 1, the same as the getter. The old xtz and the new value
                    // are both passed so the state manager can record the change.
                    sm.SetStringField(owner, (1 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xtz, value);
                    // Skips the direct assignment below, so when attached with non-zero flags this
                    // method does not write xtz itself.
                    return;
                }
            }
            // Detached, or flags at 0: a plain field write with no change tracking.
            owner.xtz = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_COMPANYID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 2 + 0 gives field number 2, which case 2 of ReplaceField and of ProvideField
                    // maps back to xtv.
                    int fieldIndex = (2 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xtv);
                    }
                }
            }
            return owner.xtv;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_COMPANYID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // On a managed instance, writes to M_COMPANYID reach the state manager as
                    // field number 2, with xtv as the old value.
                    sm.SetStringField(owner, (2 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xtv, value);
                    return;
                }
            }
            owner.xtv = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_COUNTPRICE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 3. M_COUNTPRICE is double?, so the nullable double call is
                    // used, and the number must match case 3 in both switches.
                    int fieldIndex = (3 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        // GetNullableField<double> lets the state manager return null for this
                        // field, which stays distinct from 0.
                        return sm.GetNullableField<double>(owner, fieldIndex, owner.xud);
                    }
                }
            }
            return owner.xud;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_COUNTPRICE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField<double> with field number 3. The old xud may be null, and
                    // setting null is an accepted change for this nullable column.
                    sm.SetNullableField<double>(owner, (3 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xud, value);
                    return;
                }
            }
            owner.xud = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_DATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 4 for the text date xue; the value is returned as text with no
                    // conversion to DateTime.
                    int fieldIndex = (4 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xue);
                    }
                }
            }
            return owner.xue;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_DATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Any string, including null, is passed on unchanged; this method does not
                    // enforce the Length of 60 in the column attribute.
                    sm.SetStringField(owner, (4 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xue, value);
                    return;
                }
            }
            owner.xue = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_DEPID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 5 + 0 gives field number 5, which matches registry entry 5 for M_DEPID.
                    int fieldIndex = (5 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xtw);
                    }
                }
            }
            return owner.xtw;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_DEPID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The write side also uses field number 5. If the getter and setter numbers
                    // differed, a property would read one column and write another.
                    sm.SetStringField(owner, (5 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xtw, value);
                    return;
                }
            }
            owner.xtw = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_GIVECOMPANY(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 6 for xun, which matches case 6 in ReplaceField and
                    // ProvideField.
                    int fieldIndex = (6 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xun);
                    }
                }
            }
            return owner.xun;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_GIVECOMPANY(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 6 again, so writes to M_GIVECOMPANY are tracked under the same
                    // slot they are loaded from.
                    sm.SetStringField(owner, (6 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xun, value);
                    return;
                }
            }
            owner.xun = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_ID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 7. M_ID is loaded on demand like the other non-key columns,
                    // unlike EAM_ID, whose getter never asks the state manager.
                    int fieldIndex = (7 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xuo);
                    }
                }
            }
            return owner.xuo;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_ID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Writes to M_ID pass the usual flag test; only the EAM_ID setter skips that
                    // test.
                    sm.SetStringField(owner, (7 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuo, value);
                    return;
                }
            }
            owner.xuo = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_INDATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 8 for the text date xui.
                    int fieldIndex = (8 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xui);
                    }
                }
            }
            return owner.xui;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_INDATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 8; the state manager receives the string as given, with no date
                    // parsing.
                    sm.SetStringField(owner, (8 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xui, value);
                    return;
                }
            }
            owner.xui = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_INUSER(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 9 for xuj, which matches registry entry 9, M_INUSER.
                    int fieldIndex = (9 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xuj);
                    }
                }
            }
            return owner.xuj;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_INUSER(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuj, value);
                    return;
                }
            }
            owner.xuj = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_LUCODE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 10. If the inherited count were 3 instead of 0, this would
                    // become 13, and both switches would still find case 10, because they subtract
                    // the same count.
                    int fieldIndex = (10 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xua);
                    }
                }
            }
            return owner.xua;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_LUCODE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 10, the same as the getter, so loading and tracking use one
                    // slot for M_LUCODE.
                    sm.SetStringField(owner, (10 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xua, value);
                    return;
                }
            }
            owner.xua = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_MODEL(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 11 for xum, which matches registry entry 11, M_MODEL.
                    int fieldIndex = (11 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xum);
                    }
                }
            }
            return owner.xum;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_MODEL(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (11 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xum, value);
                    return;
                }
            }
            owner.xum = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_MREQCODE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 12 for xul, which matches registry entry 12, M_MREQCODE.
                    int fieldIndex = (12 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xul);
                    }
                }
            }
            return owner.xul;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_MREQCODE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (12 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xul, value);
                    return;
                }
            }
            owner.xul = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_NAME(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 13 for xty, which matches registry entry 13, M_NAME.
                    int fieldIndex = (13 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xty);
                    }
                }
            }
            return owner.xty;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_NAME(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (13 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xty, value);
                    return;
                }
            }
            owner.xty = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_NUM(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 14. M_NUM is double?, so the nullable double calls are used
                    // here and in case 14 of both switches.
                    int fieldIndex = (14 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        // An unloaded M_NUM is answered by the state manager, which may return
                        // null for a missing value.
                        return sm.GetNullableField<double>(owner, fieldIndex, owner.xub);
                    }
                }
            }
            return owner.xub;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_NUM(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Setting M_NUM to null is passed on as a null new value; the state manager
                    // receives the old xub and null.
                    sm.SetNullableField<double>(owner, (14 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xub, value);
                    return;
                }
            }
            owner.xub = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_OUTDATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 15 for the text date xuh, registry entry 15, M_OUTDATE.
                    int fieldIndex = (15 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xuh);
                    }
                }
            }
            return owner.xuh;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_OUTDATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (15 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuh, value);
                    return;
                }
            }
            owner.xuh = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_OUTUSER(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 16 for xuk, registry entry 16, M_OUTUSER.
                    int fieldIndex = (16 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xuk);
                    }
                }
            }
            return owner.xuk;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_OUTUSER(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (16 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuk, value);
                    return;
                }
            }
            owner.xuk = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_PLANNUM(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 17. M_PLANNUM is double? and sits between M_OUTUSER and M_PRICE
                    // in name order.
                    int fieldIndex = (17 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<double>(owner, fieldIndex, owner.xup);
                    }
                }
            }
            return owner.xup;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PLANNUM(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField<double> under field number 17; the old xup may be null.
                    sm.SetNullableField<double>(owner, (17 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xup, value);
                    return;
                }
            }
            owner.xup = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetM_PRICE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 18. M_PRICE is double?, as in case 18 of both switches.
                    int fieldIndex = (18 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<double>(owner, fieldIndex, owner.xuc);
                    }
                }
            }
            return owner.xuc;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PRICE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField<double> under field number 18 with the old xuc; no derived
                    // value is updated alongside it.
                    sm.SetNullableField<double>(owner, (18 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuc, value);
                    return;
                }
            }
            owner.xuc = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_PROJECTID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 19, even though M_PROJECTID is the first property declared,
                    // because slot order follows column names, not declaration order.
                    int fieldIndex = (19 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xtu);
                    }
                }
            }
            return owner.xtu;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_PROJECTID(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 19 on the write side, which matches entry 19 of the registry
                    // array.
                    sm.SetStringField(owner, (19 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xtu, value);
                    return;
                }
            }
            owner.xtu = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_TYPE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 20 for xuf, registry entry 20, M_TYPE.
                    int fieldIndex = (20 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xuf);
                    }
                }
            }
            return owner.xuf;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_TYPE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (20 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuf, value);
                    return;
                }
            }
            owner.xuf = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_UNIT(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 21 for xug, registry entry 21, M_UNIT.
                    int fieldIndex = (21 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xug);
                    }
                }
            }
            return owner.xug;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_UNIT(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (21 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xug, value);
                    return;
                }
            }
            owner.xug = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetM_YEAR(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 22, the last of the M_ columns, for xtx.
                    int fieldIndex = (22 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xtx);
                    }
                }
            }
            return owner.xtx;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_YEAR(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (22 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xtx, value);
                    return;
                }
            }
            owner.xtx = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 23. SYNEAM_DATE is DateTime?, so the nullable DateTime calls
                    // are used.
                    int fieldIndex = (23 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        // GetNullableField<System.DateTime> may return null when no date is
                        // stored.
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.xuu);
                    }
                }
            }
            return owner.xuu;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_DATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField<System.DateTime> under field number 23, with the old xuu as
                    // the previous value.
                    sm.SetNullableField<System.DateTime>(owner, (23 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xuu, value);
                    return;
                }
            }
            owner.xuu = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNEAM_STATUS(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 24 for xut, registry entry 24, SYNEAM_STATUS.
                    int fieldIndex = (24 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xut);
                    }
                }
            }
            return owner.xut;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_STATUS(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (24 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xut, value);
                    return;
                }
            }
            owner.xut = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 25. SYNPM_DATE is DateTime?, like SYNEAM_DATE.
                    int fieldIndex = (25 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.xus);
                    }
                }
            }
            return owner.xus;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_DATE(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField<System.DateTime> under field number 25 with the old xus.
                    sm.SetNullableField<System.DateTime>(owner, (25 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xus, value);
                    return;
                }
            }
            owner.xus = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNPM_STATUS(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 26, the highest slot; 26 + 1 = 27 equals
                    // OpenAccessEnhancedSlotCount.
                    int fieldIndex = (26 
                                + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.xur);
                    }
                }
            }
            return owner.xur;
        }
        
        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_STATUS(JALRIVO_PM_PRO_TECH_MATERIALSINFO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Field number 26 on the write side, which matches the last registry entry,
                    // SYNPM_STATUS.
                    sm.SetStringField(owner, (26 
                                    + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.xur, value);
                    return;
                }
            }
            owner.xur = value;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // If no state manager is attached yet, the current field is null and stateManager is
            // stored directly below.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // Once attached, a new manager is not stored directly. The current manager's
                // ReplacingStateManager is called and its return value is kept, so the current
                // manager decides what replaces it.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // First attachment: the given manager is stored as is, and a null argument leaves the
            // object detached.
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // fieldNumber is an absolute field number; subtracting the inherited count, which is
            // 0, gives the local slot. For example, fieldNumber 14 selects case 14, which sets xub
            // (M_NUM) from the state manager. The state manager is dereferenced without a null
            // check, so on a detached instance this throws NullReferenceException.
            switch ((fieldNumber - JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Case 0 sets the key field xuq. Within this class, xuq is otherwise assigned
                    // only by the detached EAM_ID setter and by
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                    this.xuq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.xtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.xtv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    // The double slots 3, 14, 17 and 18 use ReplacingNullableField<double>, the
                    // DateTime slots 23 and 25 use ReplacingNullableField<System.DateTime>, and
                    // all other slots use the string call.
                    this.xud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.xue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.xtw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.xun = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.xuo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.xui = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.xuj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.xua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.xum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.xul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.xty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    // Slot 14 is xub, so a null from the state manager becomes a missing M_NUM
                    // rather than 0.
                    this.xub = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 15:
                    this.xuh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.xuk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.xup = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 18:
                    this.xuc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 19:
                    this.xtu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.xuf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.xug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.xtx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    // Slot 23 is xuu, SYNEAM_DATE, and is replaced as a nullable DateTime.
                    this.xuu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 24:
                    this.xut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.xus = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 26:
                    this.xur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number below the inherited count, or at 27 plus the count and above, lands
                // here. For example, 27 with a count of 0 throws MemberAccessException. The
                // message text is fixed and does not include fieldNumber.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" +
                        "-1)");
            }
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Works in the opposite direction to ReplaceField: it hands the current private value
            // of one slot to the state manager. For example, fieldNumber 0 provides xuq, the key.
            // As in ReplaceField, the state manager must be attached or the call throws
            // NullReferenceException.
            switch ((fieldNumber - JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xuq);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xtz);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xtv);
                    return;
                case 3:
                    // Uses the same type split as ReplaceField: slots 3, 14, 17 and 18 as double?,
                    // slots 23 and 25 as DateTime?, and the rest as strings. Each case must use
                    // the same type as the registry entry with the same index.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xud);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xue);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xtw);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xun);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xuo);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xui);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xuj);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xua);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xum);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xul);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xty);
                    return;
                case 14:
                    // Slot 14 provides xub, M_NUM, including a null value.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xub);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xuh);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xuk);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xup);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xuc);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xtu);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xuf);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xug);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xtx);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xuu);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xut);
                    return;
                case 25:
                    // Slot 25 provides xus, SYNPM_DATE, as a nullable DateTime.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xus);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xur);
                    return;
                // Rejects any number outside the 27 local slots with MemberAccessException; the
                // message is the same fixed text for every bad number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
                        "-1)");
            }
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // A detached instance has nothing to hand to a state manager, so this returns at once.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // When attached, the state manager's PreSerialize runs on this instance; what that
            // does depends on the state manager.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager the flags stay as they are, which is 0 for a fresh instance.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The flags come from the state manager. A value above 0 makes the non-key getters ask
            // the state manager, and any non-zero value makes the setters route through it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Replaces the listed fields in array order. An empty array does nothing, and a null
            // array throws NullReferenceException on Length. An invalid number throws partway
            // through, leaving the fields before it already replaced; for example, {1, 14}
            // replaces xtz and then xub.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Provides the listed fields in array order, with the same handling of empty, null and
            // invalid input as the replace loop. For example, {0, 26} provides xuq and then xur.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate in the static constructor.
        /// It returns a detached instance with a null state manager and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new JALRIVO_PM_PRO_TECH_MATERIALSINFO();
        }

        /// <summary>
        /// Runs once before the type is first used. It builds the field table in slot order and
        /// registers the type. The index of each entry is the slot number used by the getters,
        /// setters and both switches, so adding or removing a column means renumbering all of them
        /// together, along with the 27 here and in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static JALRIVO_PM_PRO_TECH_MATERIALSINFO() {
            // 27 slots, one per private field and per column property.
            JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSlotCount = 27;
            // The table length must equal the slot count, or the assignments below would overrun
            // it or leave entries null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
            // Entry 0 is xuq and the EAM_ID column. Its three flags are true, false, false, while
            // every other entry uses false, true, false, and it is the one column marked
            // IsPrimaryKey.
            OpenAccessFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EAM_ID");
            // GetField looks up the private field by name with NonPublic and Instance binding. If
            // xtz were renamed without changing this string, GetField would return null for this
            // entry.
            OpenAccessFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xtz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_CODE");
            OpenAccessFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xtv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_COMPANYID");
            // Entry 3 is the double? field xud for M_COUNTPRICE, which matches the nullable double
            // cases 3 in both switches.
            OpenAccessFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xud", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_COUNTPRICE");
            OpenAccessFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_DATE");
            OpenAccessFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xtw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_DEPID");
            OpenAccessFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xun", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_GIVECOMPANY");
            OpenAccessFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_ID");
            OpenAccessFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_INDATE");
            OpenAccessFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_INUSER");
            OpenAccessFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_LUCODE");
            OpenAccessFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_MODEL");
            OpenAccessFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_MREQCODE");
            OpenAccessFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_NAME");
            // Entry 14 pairs xub with M_NUM, which matches case 14 in both switches and field
            // number 14 in its getter and setter.
            OpenAccessFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xub", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_NUM");
            OpenAccessFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTDATE");
            OpenAccessFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTUSER");
            OpenAccessFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PLANNUM");
            OpenAccessFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PRICE");
            // Entry 19 is M_PROJECTID, the first property declared but slot 19 in name order.
            OpenAccessFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xtu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PROJECTID");
            OpenAccessFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_TYPE");
            OpenAccessFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xug", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_UNIT");
            // Entry 22 is M_YEAR, the last of the M_ columns, before the SYN columns begin.
            OpenAccessFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xtx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_YEAR");
            // Entry 23 is SYNEAM_DATE, which sorts before SYNEAM_STATUS and so takes the lower
            // slot.
            OpenAccessFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xuu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            OpenAccessFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            OpenAccessFieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            // Entry 26 is the last one; the array length of 27 leaves no room beyond it.
            OpenAccessFieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO).GetField("xur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            // No persistent base type is registered, which matches the inherited field count
            // staying 0.
            System.Type OpenAccessBaseType = null;
            // The object identity is a single string taken from EAM_ID. This is why the key
            // methods below build and cast to StringIdentity.
            System.Type OpenAccessIdentityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, field table, base type and factory together. The
            // factory delegate points at the private OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO), OpenAccessIdentityType, OpenAccessFieldInfo, OpenAccessBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 27 own fields plus the inherited count, so 27 + 0 = 27. This must equal the
        /// number of registry entries and of switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (27 
                        + JALRIVO_PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws MemberAccessException, whatever id is passed. With a single string
            // key, ids are built by OpenAccessEnhancedNewObjectIdInstance, and keys are copied
            // only from an id into the object.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The id must be a StringIdentity: any other IObjectId type throws
            // InvalidCastException here. A null id passes the cast, but the getKey call then
            // throws NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity singleId=(Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // The key is written straight into xuq, bypassing the EAM_ID setter, so the state
            // manager is not handed it as a change.
            this.xuq = singleId.getKey();
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds an identity from this class and the current xuq, read directly rather than
            // through the EAM_ID getter. It works on a detached instance too.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO), this.xuq);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Takes the key from idString rather than from this instance, so the result does not
            // depend on xuq.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(JALRIVO_PM_PRO_TECH_MATERIALSINFO), idString);
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Builds a managed instance for an existing identity, in three steps whose order
            // matters.
            JALRIVO_PM_PRO_TECH_MATERIALSINFO result = new JALRIVO_PM_PRO_TECH_MATERIALSINFO();
            // Attaches first. The new object has no state manager yet, so this simply stores
            // stateManager.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags must follow attachment, because OpenAccessEnhancedReplaceFlags returns
            // early without a state manager. The flags would then stay 0, and every accessor would
            // use the plain field path.
            result.OpenAccessEnhancedReplaceFlags();
            // Copies the key into xuq last. If id is not a StringIdentity this throws, and the
            // half-built local instance is never returned.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Required by the OpenAccess persistence framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without an id, so xuq stays null until the key is
            // set.
            JALRIVO_PM_PRO_TECH_MATERIALSINFO result = new JALRIVO_PM_PRO_TECH_MATERIALSINFO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are taken after attachment for the same reason as in the overload above,
            // otherwise they would remain 0.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
