/*
 * Maps a row of the ST_SELLREQUISION table to an object whose 30 column properties and two object
 * references are read and written through static X_get/X_set helpers. Each helper either uses the
 * private backing field directly or, when an OpenAccess StateManager is attached and the flags
 * allow it, passes the value to that manager by slot number so the manager can load it lazily and
 * record changes. Slots 0 to 31 follow the field names sorted ordinally, not their declaration
 * order. That numbering must match across the helpers, the ReplaceField and ProvideField switches,
 * and the registry array in the static constructor. New managed instances receive their state
 * manager, then their flags, then their key, in that order.
 */
using System;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Serializable covers the whole object, but the state manager and flags fields are
    /// NonSerialized. A deserialized copy therefore has a null manager and zero flags, so every
    /// helper falls through to the backing fields and every state query reports false or null. The
    /// Table attribute binds the class to table ST_SELLREQUISION, and the PersistenceCapable
    /// contract is met by the OpenAccessEnhanced members further down.
    /// </summary>
    [Serializable]
    [global::Telerik.OpenAccess.Table("ST_SELLREQUISION")]
	public class ST_SELLREQUISION : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Field
        /// <summary>
        /// Backing fields for the mapped columns. Public properties reach them only through the
        /// static helpers, and the state manager writes them through OpenAccessEnhancedReplaceField
        /// and reads them through OpenAccessEnhancedProvideField. The static constructor looks each
        /// field up by its exact name with GetField, so renaming one here also requires changing
        /// that string. mSE_CODE holds the primary key and is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_CODE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_NAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? mSE_STATUS;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_STATUSNAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_POCODE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_PONAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_MACODE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_MANAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_RAISE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mSE_RAISEDATE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_REASON;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_PURPOSE;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_LOCATION;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_PROJECT_NO;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_PROJECT_NAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? mSE_IFEND;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_USERDEF1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_USERDEF2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_USERDEF3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_USERDEF4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mCOMPANY_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_DEPART;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_ISSSTATUS;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? mSE_UNITCOST;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_IFEX1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_COST1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_IFEX2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_COST2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_USERDEF5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mSE_USERDEF6;

        /// <summary>
        /// Cached C_USER reference for slot 1. Its helpers skip the flags test that the scalar
        /// helpers apply and consult the state manager whenever one is attached.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private C_USER mC_USER;
        /// <summary>
        /// Cached ST_LOCATION reference for slot 31, the highest slot. Like mC_USER, its helpers
        /// depend only on whether a state manager is attached, never on the flags.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_LOCATION mST_LOCATION;
		#endregion

        #pragma warning disable 169, 649
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached OpenAccess state manager, or null while the object is transient. The
        /// helpers and state queries test it for null before use. OpenAccessEnhancedReplaceField
        /// and OpenAccessEnhancedProvideField dereference it directly, so they need one attached.
        /// It is NonSerialized, so it is dropped when the object is serialized.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags, and 0 on a freshly
        /// constructed object. Scalar getters consult the manager only when this value is positive,
        /// while scalar setters do so whenever it is nonzero. With a value of -1, for example,
        /// reads come from the backing field but writes still go to the manager. SE_CODE and both
        /// references ignore it.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 32 by the static constructor, matching the 32 registry entries and the count
        /// returned by OpenAccessEnhancedGetManagedFieldCount. Nothing else in this class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #pragma warning restore 169, 649

		#region Property
        /// <summary>
        /// Primary key column: non-nullable, up to 20 characters. Its value is the key inside the
        /// StringIdentity built by OpenAccessEnhancedNewObjectIdInstance, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an incoming id.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_CODE", IsNullable = false, IsPrimaryKey = true, Length = 20)]
		public string SE_CODE
		{
            get
            {
                return SE_CODE_get(this);
            }
            set
            {
                SE_CODE_set(this, value);
            }
		}

        /// <summary>
        /// Like every column property in this region, both accessors just forward to the static
        /// helper of the same name, so the lazy-load and change-tracking rules live in one place.
        /// The Column attribute supplies the column name, nullability and maximum length.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_NAME", IsNullable = true, Length = 100)]
		public string SE_NAME
		{
            get
            {
                return SE_NAME_get(this);
            }
            set
            {
                SE_NAME_set(this, value);
            }
		}

        /// <summary>
        /// Nullable int column. A null here passes through GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt; unchanged, so callers must handle a missing status
        /// themselves.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_STATUS", IsNullable = true, Length = 10)]
		public int? SE_STATUS
		{
            get
            {
                return SE_STATUS_get(this);
            }
            set
            {
                SE_STATUS_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_STATUSNAME", IsNullable = true, Length = 100)]
		public string SE_STATUSNAME
		{
            get
            {
                return SE_STATUSNAME_get(this);
            }
            set
            {
                SE_STATUSNAME_set(this, value);
            }
		}
        
        [global::Telerik.OpenAccess.Column("SE_POCODE", IsNullable = true, Length = 20)]
		public string SE_POCODE
		{
            get
            {
                return SE_POCODE_get(this);
            }
            set
            {
                SE_POCODE_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_PONAME", IsNullable = true, Length = 300)]
		public string SE_PONAME
		{
            get
            {
                return SE_PONAME_get(this);
            }
            set
            {
                SE_PONAME_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_MACODE", IsNullable = true, Length = 20)]
		public string SE_MACODE
		{
            get
            {
                return SE_MACODE_get(this);
            }
            set
            {
                SE_MACODE_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_MANAME", IsNullable = true, Length = 20)]
		public string SE_MANAME
		{
            get
            {
                return SE_MANAME_get(this);
            }
            set
            {
                SE_MANAME_set(this, value);
            }
		}

        /// <summary>
        /// Mapped to the same SE_RAISE column that the C_USER association uses as its foreign key.
        /// Assigning this string does not update the C_USER property in this class, and assigning
        /// C_USER does not update this string.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_RAISE", IsNullable = true, Length = 40)]
		public string SE_RAISE
		{
            get
            {
                return SE_RAISE_get(this);
            }
            set
            {
                SE_RAISE_set(this, value);
            }
		}

        /// <summary>
        /// Nullable DateTime column with no length in its attribute. Its helpers use the DateTime
        /// overloads of the nullable field calls.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_RAISEDATE", IsNullable = true)]
		public DateTime? SE_RAISEDATE
		{
            get
            {
                return SE_RAISEDATE_get(this);
            }
            set
            {
                SE_RAISEDATE_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_REASON", IsNullable = true, Length = 400)]
		public string SE_REASON
		{
            get
            {
                return SE_REASON_get(this);
            }
            set
            {
                SE_REASON_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_PURPOSE", IsNullable = true, Length = 255)]
		public string SE_PURPOSE
		{
            get
            {
                return SE_PURPOSE_get(this);
            }
            set
            {
                SE_PURPOSE_set(this, value);
            }
		}

        /// <summary>
        /// Mapped to the column that the ST_LOCATION association uses as its foreign key. The
        /// string and the reference are kept in separate slots, 10 and 31, and neither helper
        /// touches the other.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_LOCATION", IsNullable = true, Length = 40)]
		public string SE_LOCATION
		{
            get
            {
                return SE_LOCATION_get(this);
            }
            set
            {
                SE_LOCATION_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_PROJECT_NO", IsNullable = true, Length = 100)]
		public string SE_PROJECT_NO
		{
            get
            {
                return SE_PROJECT_NO_get(this);
            }
            set
            {
                SE_PROJECT_NO_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_PROJECT_NAME", IsNullable = true, Length = 500)]
		public string SE_PROJECT_NAME
		{
            get
            {
                return SE_PROJECT_NAME_get(this);
            }
            set
            {
                SE_PROJECT_NAME_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_IFEND", IsNullable = true)]
		public int? SE_IFEND
		{
            get
            {
                return SE_IFEND_get(this);
            }
            set
            {
                SE_IFEND_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_USERDEF1", IsNullable = true, Length = 20)]
		public string SE_USERDEF1
		{
            get
            {
                return SE_USERDEF1_get(this);
            }
            set
            {
                SE_USERDEF1_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_USERDEF2", IsNullable = true, Length = 20)]
		public string SE_USERDEF2
		{
            get
            {
                return SE_USERDEF2_get(this);
            }
            set
            {
                SE_USERDEF2_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_USERDEF3", IsNullable = true, Length = 20)]
		public string SE_USERDEF3
		{
            get
            {
                return SE_USERDEF3_get(this);
            }
            set
            {
                SE_USERDEF3_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_USERDEF4", IsNullable = true, Length = 20)]
		public string SE_USERDEF4
		{
            get
            {
                return SE_USERDEF4_get(this);
            }
            set
            {
                SE_USERDEF4_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 40)]
		public string COMPANY_ID
		{
            get
            {
                return COMPANY_ID_get(this);
            }
            set
            {
                COMPANY_ID_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_DEPART", IsNullable = true, Length = 40)]
		public string SE_DEPART
		{
            get
            {
                return SE_DEPART_get(this);
            }
            set
            {
                SE_DEPART_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_ISSSTATUS", IsNullable = true, Length = 20)]
		public string SE_ISSSTATUS
		{
            get
            {
                return SE_ISSSTATUS_get(this);
            }
            set
            {
                SE_ISSSTATUS_set(this, value);
            }
		}

        /// <summary>
        /// Nullable decimal column. Its helpers use the decimal overloads of the nullable field
        /// calls, so no rounding or conversion happens in this class.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SE_UNITCOST", IsNullable = true)]
		public decimal? SE_UNITCOST
		{
            get
            {
                return SE_UNITCOST_get(this);
            }
            set
            {
                SE_UNITCOST_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_IFEX1", IsNullable = true, Length = 20)]
		public string SE_IFEX1
		{
            get
            {
                return SE_IFEX1_get(this);
            }
            set
            {
                SE_IFEX1_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_COST1", IsNullable = true, Length = 20)]
		public string SE_COST1
		{
            get
            {
                return SE_COST1_get(this);
            }
            set
            {
                SE_COST1_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_IFEX2", IsNullable = true, Length = 20)]
		public string SE_IFEX2
		{
            get
            {
                return SE_IFEX2_get(this);
            }
            set
            {
                SE_IFEX2_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_COST2", IsNullable = true, Length = 20)]
		public string SE_COST2
		{
            get
            {
                return SE_COST2_get(this);
            }
            set
            {
                SE_COST2_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_USERDEF5", IsNullable = true, Length = 20)]
		public string SE_USERDEF5
		{
            get
            {
                return SE_USERDEF5_get(this);
            }
            set
            {
                SE_USERDEF5_set(this, value);
            }
		}

        [global::Telerik.OpenAccess.Column("SE_USERDEF6", IsNullable = true, Length = 20)]
		public string SE_USERDEF6
		{
            get
            {
                return SE_USERDEF6_get(this);
            }
            set
            {
                SE_USERDEF6_set(this, value);
            }
		}

        /// <summary>
        /// Reference to the C_USER whose US_CODE equals this row's SE_RAISE value, as the
        /// ForeignKeyAssociation attribute declares. The property is virtual, and its helpers
        /// consult any attached state manager regardless of the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SE_RAISE", TargetFields = "US_CODE")]
		public virtual C_USER C_USER
		{
            get
            {
                return C_USER_get(this);
            }
            set
            {
                C_USER_set(this, value);
            }
		}

        /// <summary>
        /// Reference to the ST_LOCATION whose LO_STOCKLOCATIONNO_P equals this row's SE_LOCATION
        /// value, per the ForeignKeyAssociation attribute. It is virtual, and its loading depends
        /// only on whether a state manager is attached.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SE_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
		public virtual ST_LOCATION ST_LOCATION
		{
            get
            {
                return ST_LOCATION_get(this);
            }
            set
            {
                ST_LOCATION_set(this, value);
            }
		}

		#endregion
        
		#region Method
        /// <summary>
        /// An instance made here has a null state manager and zero flags, so every helper reads and
        /// writes its backing fields directly. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads call this constructor.
        /// </summary>
        public ST_SELLREQUISION()
        {
            // Do NOT add any initialization code here.
            // Persistent instances do not get created by using the constructor. 
        }

        /// <summary>
        /// The state queries from here down share one rule: with no state manager they answer
        /// false, do nothing, or return null. A transient object therefore reports itself as
        /// neither persistent, transactional, new, dirty nor deleted. With a manager attached, each
        /// query forwards to the manager, passing this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Forwards to StateManager.IsTransactional when a manager is attached. Otherwise it
        /// returns false, the same as the other queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports false on a detached object even though it has never been stored. Only an
        /// attached manager can answer true here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number, and passes the string to the manager
        /// unchanged. With no manager, every name, null or unknown ones included, yields false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false whenever no manager is attached, so a detached copy of a deleted row
        /// cannot report the deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient object, so marking a field dirty before a manager is
        /// attached leaves no trace. Once attached, the name is passed straight to MakeDirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. When attached, the id comes from the manager rather than
        /// being built from mSE_CODE, unlike OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
		#endregion
        #region Getters and Setters
        /// <summary>
        /// Slot 0. A read goes to the manager only when three conditions hold: the flags are
        /// positive, a manager is attached, and slot 0 + 0 = 0 is not yet loaded. In that case
        /// GetStringField receives the current mCOMPANY_ID and returns the value to use. In every
        /// other case (a transient object, flags 0 or negative, or a slot already loaded)
        /// mCOMPANY_ID is returned as is. The other scalar getters repeat this pattern with their
        /// own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string COMPANY_ID_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mCOMPANY_ID);
                    }
                }
            }
            return owner.mCOMPANY_ID;
        }

        /// <summary>
        /// Slot 0. With nonzero flags and a manager attached, both the old mCOMPANY_ID and the new
        /// value go to SetStringField, and the method returns without assigning the field.
        /// mCOMPANY_ID then changes only when the manager writes it back through
        /// OpenAccessEnhancedReplaceField. Otherwise, as on a new transient object, the value is
        /// stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void COMPANY_ID_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mCOMPANY_ID, value);
                    return;
                }
            }
            owner.mCOMPANY_ID = value;
        }
    
        /// <summary>
        /// Slot 1, with no flags test. Any attached manager is asked whether slot 1 is loaded, and
        /// if it is not, GetObjectField's result is cast to C_USER. That cast throws
        /// InvalidCastException if the manager hands back some other type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static C_USER C_USER_get(ST_SELLREQUISION owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int openAccessEnhancedFieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                {
                    return (C_USER)openAccessEnhancedStateManager.GetObjectField(owner, openAccessEnhancedFieldIndex, owner.mC_USER);
                }
            }
            return owner.mC_USER;
        }
    
        /// <summary>
        /// Slot 1, again without a flags test. With a manager attached, the old and new references
        /// go only to SetObjectField. Without one, mC_USER is assigned, and a null value simply
        /// clears the reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void C_USER_set(ST_SELLREQUISION owner, C_USER value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mC_USER, value);
            }
            else
            {
                owner.mC_USER = value;
            }
        }
    
        /// <summary>
        /// Slot 2 is never looked up here. The key comes straight from mSE_CODE even on an attached
        /// object whose other fields are still unloaded, which makes this the only getter that
        /// never consults the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_CODE_get(ST_SELLREQUISION owner)
        {
            return owner.mSE_CODE;
        }

        /// <summary>
        /// Slot 2. Routed through SetStringField whenever a manager is attached, without looking at
        /// the flags, so the manager sees every key change on a managed object. With no manager the
        /// key is stored directly and is later used by OpenAccessEnhancedNewObjectIdInstance().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_CODE_set(ST_SELLREQUISION owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_CODE, value);
            }
            else
            {
                owner.mSE_CODE = value;
            }
        }
    
        /// <summary>
        /// Slot 3 (3 + OpenAccessEnhancedInheritedFieldCount, which is 3 because the offset stays
        /// 0). The value is stored and returned as a string of up to 20 characters, and no
        /// conversion happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_COST1_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_COST1);
                    }
                }
            }
            return owner.mSE_COST1;
        }

        /// <summary>
        /// Slot 3, with the same flags-gated routing as COMPANY_ID_set. With flags 0 the string
        /// lands in mSE_COST1 immediately, and no change is reported to any manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_COST1_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_COST1, value);
                    return;
                }
            }
            owner.mSE_COST1 = value;
        }
    
        /// <summary>
        /// Slot 4. The flags &gt; 0 test means an object whose flags are 0 returns mSE_COST2
        /// without asking the manager, even if the slot was never loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_COST2_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_COST2);
                    }
                }
            }
            return owner.mSE_COST2;
        }

        /// <summary>
        /// Slot 4. A null value is accepted and passed on like any other, since the column is
        /// nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_COST2_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_COST2, value);
                    return;
                }
            }
            owner.mSE_COST2 = value;
        }
    
        /// <summary>
        /// Slot 5. Follows the COMPANY_ID_get pattern: the manager is asked only for an unloaded
        /// slot on an attached object with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_DEPART_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_DEPART);
                    }
                }
            }
            return owner.mSE_DEPART;
        }

        /// <summary>
        /// Slot 5. When the manager path is taken, mSE_DEPART is not assigned here, so reading it
        /// right after depends on what the manager writes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_DEPART_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_DEPART, value);
                    return;
                }
            }
            owner.mSE_DEPART = value;
        }
    
        /// <summary>
        /// Slot 6. Uses GetNullableField&lt;int&gt;, so the manager works with the int? field and a
        /// null value survives the round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? SE_IFEND_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldIndex, owner.mSE_IFEND);
                    }
                }
            }
            return owner.mSE_IFEND;
        }

        /// <summary>
        /// Slot 6. SetNullableField&lt;int&gt; receives the old and new int? values. On the direct
        /// path the value is simply assigned, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_IFEND_set(ST_SELLREQUISION owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_IFEND, value);
                    return;
                }
            }
            owner.mSE_IFEND = value;
        }
    
        /// <summary>
        /// Slot 7. The string is returned unchanged, with no trimming or length check against the
        /// 20-character column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_IFEX1_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_IFEX1);
                    }
                }
            }
            return owner.mSE_IFEX1;
        }

        /// <summary>
        /// Slot 7. The column length is not enforced here, so a longer string is stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_IFEX1_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_IFEX1, value);
                    return;
                }
            }
            owner.mSE_IFEX1 = value;
        }
    
        /// <summary>
        /// Slot 8. Same shape as the slot 7 getter, differing only in the slot number and backing
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_IFEX2_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_IFEX2);
                    }
                }
            }
            return owner.mSE_IFEX2;
        }

        /// <summary>
        /// Slot 8. Flags-gated like the other scalar setters, so a transient object stores the
        /// value at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_IFEX2_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_IFEX2, value);
                    return;
                }
            }
            owner.mSE_IFEX2 = value;
        }
    
        /// <summary>
        /// Slot 9. A string column, independent of the int? SE_STATUS in slot 22. Neither helper
        /// reads the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_ISSSTATUS_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_ISSSTATUS);
                    }
                }
            }
            return owner.mSE_ISSSTATUS;
        }

        /// <summary>
        /// Slot 9. Writes only mSE_ISSSTATUS or the manager's slot 9, leaving SE_STATUS and
        /// SE_STATUSNAME untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_ISSSTATUS_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_ISSSTATUS, value);
                    return;
                }
            }
            owner.mSE_ISSSTATUS = value;
        }
    
        /// <summary>
        /// Slot 10. Reads only the location code string. The ST_LOCATION object in slot 31 is not
        /// consulted, so the two can differ on a transient object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_LOCATION_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_LOCATION);
                    }
                }
            }
            return owner.mSE_LOCATION;
        }

        /// <summary>
        /// Slot 10. Changing the code here does not assign mST_LOCATION, and on a managed object
        /// only slot 10 is reported to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_LOCATION_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_LOCATION, value);
                    return;
                }
            }
            owner.mSE_LOCATION = value;
        }
    
        /// <summary>
        /// Slot 11. Same lazy-read rule as the other scalar getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_MACODE_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_MACODE);
                    }
                }
            }
            return owner.mSE_MACODE;
        }

        /// <summary>
        /// Slot 11. Stores directly when flags are 0 or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_MACODE_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_MACODE, value);
                    return;
                }
            }
            owner.mSE_MACODE = value;
        }
    
        /// <summary>
        /// Slot 12. The attribute caps this column at 20 characters, the same as SE_MACODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_MANAME_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_MANAME);
                    }
                }
            }
            return owner.mSE_MANAME;
        }

        /// <summary>
        /// Slot 12. Nothing here checks the length against the 20-character column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_MANAME_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_MANAME, value);
                    return;
                }
            }
            owner.mSE_MANAME = value;
        }
    
        /// <summary>
        /// Slot 13. Although SE_NAME is the second field declared, its slot is 13 because slots
        /// follow the sorted names: COMPANY_ID 0, C_USER 1, SE_CODE 2, then SE_COST1 through
        /// SE_MANAME 3 to 12, and SE_NAME 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_NAME_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_NAME);
                    }
                }
            }
            return owner.mSE_NAME;
        }

        /// <summary>
        /// Slot 13. The number passed here must equal case 13 in the switches and temp[13] in the
        /// registry, or the manager would write the value into a different field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_NAME_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_NAME, value);
                    return;
                }
            }
            owner.mSE_NAME = value;
        }
    
        /// <summary>
        /// Slot 14. Returns mSE_POCODE unless the manager must load it first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_POCODE_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_POCODE);
                    }
                }
            }
            return owner.mSE_POCODE;
        }

        /// <summary>
        /// Slot 14. Flags-gated; a zero-flag object keeps the value locally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_POCODE_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_POCODE, value);
                    return;
                }
            }
            owner.mSE_POCODE = value;
        }
    
        /// <summary>
        /// Slot 15. The attribute allows up to 300 characters; the getter itself places no limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_PONAME_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_PONAME);
                    }
                }
            }
            return owner.mSE_PONAME;
        }

        /// <summary>
        /// Slot 15. Old and new values are both passed to the manager, which receives the current
        /// field as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_PONAME_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_PONAME, value);
                    return;
                }
            }
            owner.mSE_PONAME = value;
        }
    
        /// <summary>
        /// Slot 16. SE_PROJECT_NAME sorts before SE_PROJECT_NO because "NA" orders ahead of "NO",
        /// so it takes the lower slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_PROJECT_NAME_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_PROJECT_NAME);
                    }
                }
            }
            return owner.mSE_PROJECT_NAME;
        }

        /// <summary>
        /// Slot 16. Same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_PROJECT_NAME_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_PROJECT_NAME, value);
                    return;
                }
            }
            owner.mSE_PROJECT_NAME = value;
        }
    
        /// <summary>
        /// Slot 17, one after SE_PROJECT_NAME under the sorted numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_PROJECT_NO_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_PROJECT_NO);
                    }
                }
            }
            return owner.mSE_PROJECT_NO;
        }

        /// <summary>
        /// Slot 17. Swapping this number with 16 would make the manager treat a project number
        /// change as a project name change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_PROJECT_NO_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_PROJECT_NO, value);
                    return;
                }
            }
            owner.mSE_PROJECT_NO = value;
        }
    
        /// <summary>
        /// Slot 18. Standard lazy read with positive flags and an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_PURPOSE_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_PURPOSE);
                    }
                }
            }
            return owner.mSE_PURPOSE;
        }

        /// <summary>
        /// Slot 18. Direct assignment on the transient path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_PURPOSE_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_PURPOSE, value);
                    return;
                }
            }
            owner.mSE_PURPOSE = value;
        }
    
        /// <summary>
        /// Slot 19. Returns the foreign-key text only. The C_USER object in slot 1 is neither
        /// loaded nor compared here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_RAISE_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_RAISE);
                    }
                }
            }
            return owner.mSE_RAISE;
        }

        /// <summary>
        /// Slot 19. Changing the key text here leaves mC_USER as it was, so on a transient object
        /// the string and the reference can point at different users.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_RAISE_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_RAISE, value);
                    return;
                }
            }
            owner.mSE_RAISE = value;
        }
    
        /// <summary>
        /// Slot 20. Uses GetNullableField&lt;DateTime&gt;, so an unset date comes back as null
        /// rather than DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? SE_RAISEDATE_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, openAccessEnhancedFieldIndex, owner.mSE_RAISEDATE);
                    }
                }
            }
            return owner.mSE_RAISEDATE;
        }

        /// <summary>
        /// Slot 20. A null date is passed to SetNullableField&lt;DateTime&gt; or stored as null
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_RAISEDATE_set(ST_SELLREQUISION owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_RAISEDATE, value);
                    return;
                }
            }
            owner.mSE_RAISEDATE = value;
        }
    
        /// <summary>
        /// Slot 21. The attribute allows up to 400 characters, and no length handling happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_REASON_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_REASON);
                    }
                }
            }
            return owner.mSE_REASON;
        }

        /// <summary>
        /// Slot 21. Same flags-gated write path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_REASON_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_REASON, value);
                    return;
                }
            }
            owner.mSE_REASON = value;
        }
    
        /// <summary>
        /// Slot 22. Nullable int read through GetNullableField&lt;int&gt;, like SE_IFEND in slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? SE_STATUS_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldIndex, owner.mSE_STATUS);
                    }
                }
            }
            return owner.mSE_STATUS;
        }

        /// <summary>
        /// Slot 22. Setting the status does not update SE_STATUSNAME in slot 23; callers must keep
        /// the two consistent themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_STATUS_set(ST_SELLREQUISION owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_STATUS, value);
                    return;
                }
            }
            owner.mSE_STATUS = value;
        }
    
        /// <summary>
        /// Slot 23. SE_STATUS sorts before SE_STATUSNAME because a name that is a prefix of another
        /// orders first, giving 22 and 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_STATUSNAME_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_STATUSNAME);
                    }
                }
            }
            return owner.mSE_STATUSNAME;
        }

        /// <summary>
        /// Slot 23. Independent of the numeric status field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_STATUSNAME_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_STATUSNAME, value);
                    return;
                }
            }
            owner.mSE_STATUSNAME = value;
        }
    
        /// <summary>
        /// Slot 24. Uses the decimal overload, so the value reaches callers as decimal? without any
        /// floating-point conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? SE_UNITCOST_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, openAccessEnhancedFieldIndex, owner.mSE_UNITCOST);
                    }
                }
            }
            return owner.mSE_UNITCOST;
        }

        /// <summary>
        /// Slot 24. A null cost is stored or passed on as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_UNITCOST_set(ST_SELLREQUISION owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_UNITCOST, value);
                    return;
                }
            }
            owner.mSE_UNITCOST = value;
        }
    
        /// <summary>
        /// Slot 25, the first of six free-text columns numbered 25 to 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_USERDEF1_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_USERDEF1);
                    }
                }
            }
            return owner.mSE_USERDEF1;
        }

        /// <summary>
        /// Slot 25. Same routing as every string setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_USERDEF1_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_USERDEF1, value);
                    return;
                }
            }
            owner.mSE_USERDEF1 = value;
        }
    
        /// <summary>
        /// Slot 26. Standard lazy read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_USERDEF2_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_USERDEF2);
                    }
                }
            }
            return owner.mSE_USERDEF2;
        }

        /// <summary>
        /// Slot 26. Direct assignment when flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_USERDEF2_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_USERDEF2, value);
                    return;
                }
            }
            owner.mSE_USERDEF2 = value;
        }
    
        /// <summary>
        /// Slot 27. Standard lazy read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_USERDEF3_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_USERDEF3);
                    }
                }
            }
            return owner.mSE_USERDEF3;
        }

        /// <summary>
        /// Slot 27. Same routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_USERDEF3_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_USERDEF3, value);
                    return;
                }
            }
            owner.mSE_USERDEF3 = value;
        }
    
        /// <summary>
        /// Slot 28. Standard lazy read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_USERDEF4_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_USERDEF4);
                    }
                }
            }
            return owner.mSE_USERDEF4;
        }

        /// <summary>
        /// Slot 28. Same routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_USERDEF4_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_USERDEF4, value);
                    return;
                }
            }
            owner.mSE_USERDEF4 = value;
        }
    
        /// <summary>
        /// Slot 29. SE_USERDEF5 is declared after SE_COST2 but numbered right after SE_USERDEF4,
        /// because numbering follows sorted names, not declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_USERDEF5_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_USERDEF5);
                    }
                }
            }
            return owner.mSE_USERDEF5;
        }

        /// <summary>
        /// Slot 29. Same routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_USERDEF5_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_USERDEF5, value);
                    return;
                }
            }
            owner.mSE_USERDEF5 = value;
        }
    
        /// <summary>
        /// Slot 30, the last scalar slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SE_USERDEF6_get(ST_SELLREQUISION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedFieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.mSE_USERDEF6);
                    }
                }
            }
            return owner.mSE_USERDEF6;
        }

        /// <summary>
        /// Slot 30. Same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SE_USERDEF6_set(ST_SELLREQUISION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.mSE_USERDEF6, value);
                    return;
                }
            }
            owner.mSE_USERDEF6 = value;
        }
    
        /// <summary>
        /// Slot 31. Like C_USER_get, it skips the flags test: an attached manager is asked about
        /// slot 31, and its GetObjectField result is cast to ST_LOCATION.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ST_LOCATION ST_LOCATION_get(ST_SELLREQUISION owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int openAccessEnhancedFieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
                {  
                    return (ST_LOCATION)openAccessEnhancedStateManager.GetObjectField(owner, openAccessEnhancedFieldIndex, owner.mST_LOCATION);
                }
            }
            return owner.mST_LOCATION;
        }
    
        /// <summary>
        /// Slot 31. With a manager attached, only SetObjectField sees the change. Otherwise
        /// mST_LOCATION is assigned, and SE_LOCATION stays unchanged either way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ST_LOCATION_set(ST_SELLREQUISION owner, ST_LOCATION value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.mST_LOCATION, value);
            }
            else
            {
                owner.mST_LOCATION = value;
            }
        }
        #endregion
        
        #region IPersistenceCapable implementation
        /// <summary>
        /// When a manager is already attached, the current one decides the handover: whatever
        /// ReplacingStateManager returns is stored. With none attached, the argument is stored as
        /// given, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into one backing field. The offset is subtracted to
        /// find the local slot, and the manager is asked for that field's value using the original
        /// absolute number. For example, fieldNumber 13 becomes case 13, which sets mSE_NAME from
        /// ReplacingStringField(this, 13). A state manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.mCOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.mC_USER = (C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.mSE_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.mSE_COST1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.mSE_COST2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.mSE_DEPART = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.mSE_IFEND = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.mSE_IFEX1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.mSE_IFEX2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.mSE_ISSSTATUS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.mSE_LOCATION = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.mSE_MACODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.mSE_MANAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.mSE_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.mSE_POCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.mSE_PONAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.mSE_PROJECT_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.mSE_PROJECT_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.mSE_PURPOSE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.mSE_RAISE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.mSE_RAISEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 21:
                    this.mSE_REASON = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.mSE_STATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 23:
                    this.mSE_STATUSNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.mSE_UNITCOST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 25:
                    this.mSE_USERDEF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.mSE_USERDEF2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.mSE_USERDEF3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.mSE_USERDEF4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this.mSE_USERDEF5 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this.mSE_USERDEF6 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this.mST_LOCATION = (ST_LOCATION)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any number outside 0 to 31 after the offset, such as 32 or -1, ends here. The
                // message text is the same for every bad number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing-field value for
        /// one slot to the manager without changing the object. It uses the same slot mapping and
        /// likewise needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mCOMPANY_ID);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mC_USER);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_CODE);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_COST1);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_COST2);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_DEPART);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mSE_IFEND);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_IFEX1);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_IFEX2);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_ISSSTATUS);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_LOCATION);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_MACODE);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_MANAME);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_NAME);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_POCODE);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_PONAME);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_PROJECT_NAME);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_PROJECT_NO);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_PURPOSE);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_RAISE);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mSE_RAISEDATE);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_REASON);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mSE_STATUS);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_STATUSNAME);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.mSE_UNITCOST);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_USERDEF1);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_USERDEF2);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_USERDEF3);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_USERDEF4);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_USERDEF5);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSE_USERDEF6);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mST_LOCATION);
                    break;
                // Out-of-range numbers throw here, just as in OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached manager a chance to act before the object is serialized. On a
        /// transient object nothing happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which decides whether the
        /// scalar helpers go through the manager. With no manager the old flags are kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, a repeated number is replaced again, and a bad number throws after earlier
        /// entries were already applied. A null array throws NullReferenceException on Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order, with the same empty, duplicate and bad-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion
        
        #region IPersistenceCapable - reflection support methods
        
        /// <summary>
        /// Creation delegate passed to RegisterType, so the registry can build blank instances
        /// through the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ST_SELLREQUISION();
        }
        
        #region Static constructor to register type & enhanced creation delegate.
		/// <summary>
		/// Runs once before the type is first used. It fixes the slot count, describes each of the
		/// 32 fields, and registers the class with its key type and creation delegate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ST_SELLREQUISION()
		{
			OpenAccessEnhancedSlotCount = 32;
			// Array index equals slot number: temp[13] describes mSE_NAME, matching case 13 in
			// both switches and SE_NAME_get's slot 13.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] temp = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[32];
						// Each entry pairs a private instance field found by name with three flags
						// and the property name. The first flag is true only for SE_CODE, the
						// second is true for every scalar field except SE_CODE, and the third is
						// false in every entry. Reading the name makes GetField return null if the
						// field is ever renamed.
						temp[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mCOMPANY_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
						// The reference entries, this one and ST_LOCATION's, have all three flags
						// false, unlike the scalar columns.
						temp[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mC_USER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER");
						// The key field: the only entry whose first flag is true, and the field
						// read by the flag-free SE_CODE_get.
						temp[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_CODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SE_CODE");
						temp[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_COST1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_COST1");
						temp[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_COST2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_COST2");
						temp[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_DEPART", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_DEPART");
						temp[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_IFEND", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_IFEND");
						temp[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_IFEX1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_IFEX1");
						temp[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_IFEX2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_IFEX2");
						temp[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_ISSSTATUS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_ISSSTATUS");
						temp[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_LOCATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_LOCATION");
						temp[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_MACODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_MACODE");
						temp[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_MANAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_MANAME");
						temp[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_NAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_NAME");
						temp[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_POCODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_POCODE");
						temp[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_PONAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_PONAME");
						temp[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_PROJECT_NAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_PROJECT_NAME");
						temp[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_PROJECT_NO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_PROJECT_NO");
						temp[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_PURPOSE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_PURPOSE");
						temp[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_RAISE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_RAISE");
						temp[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_RAISEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_RAISEDATE");
						temp[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_REASON", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_REASON");
						temp[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_STATUS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_STATUS");
						temp[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_STATUSNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_STATUSNAME");
						temp[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_UNITCOST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_UNITCOST");
						temp[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_USERDEF1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_USERDEF1");
						temp[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_USERDEF2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_USERDEF2");
						temp[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_USERDEF3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_USERDEF3");
						temp[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_USERDEF4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_USERDEF4");
						temp[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_USERDEF5", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_USERDEF5");
						temp[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mSE_USERDEF6", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_USERDEF6");
						temp[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_SELLREQUISION).GetField("mST_LOCATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_LOCATION");
			// No persistent base type is registered, consistent with the inherited field offset
			// staying 0.
			System.Type baseType = null;
			// Identity is a single string key, matching the StringIdentity casts and constructors
			// in the key methods below.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_SELLREQUISION), keyType, temp, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
		
		#region Static method for metadata initialization.
		/// <summary>
		/// Returns 32 + 0 = 32 slots, which must equal the switch cases 0 to 31 and the registry
		/// array length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount ()
		{
			return 32 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		
		#region Methods to handle keys
        /// <summary>
        /// Always throws, whatever id is passed. With a single string key, identities are built by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
 			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        /// <summary>
        /// Writes the id's key straight into mSE_CODE, bypassing SE_CODE_set, so no change is
        /// reported to the manager. An id of another IObjectId type throws InvalidCastException,
        /// and a null id throws when getKey is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity casted = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.mSE_CODE = casted.getKey();
		}

        /// <summary>
        /// Builds the identity from whatever mSE_CODE holds now, so a key changed through
        /// SE_CODE_set yields a different id. A null key is passed along as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_SELLREQUISION), this.mSE_CODE);
		}

        /// <summary>
        /// Builds an identity from the supplied string alone, without reading any field of this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_SELLREQUISION), idString);
		}
		#endregion
		
		#region Methods for making newly instances
        /// <summary>
        /// Builds a managed instance with its key filled in. ReplaceFlags must come after
        /// ReplaceStateManager, because it returns early while no manager is attached. The key is
        /// then copied from the id so SE_CODE_get can return it without loading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			ST_SELLREQUISION instance = new ST_SELLREQUISION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

			return instance;
		}

        /// <summary>
        /// Same as the overload above but leaves mSE_CODE null. It still attaches the manager
        /// before reading its flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			ST_SELLREQUISION instance = new ST_SELLREQUISION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();

			return instance;
		}
		#endregion
        #endregion
	}
}
