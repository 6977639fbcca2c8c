/*
 * Maps one row of the EM_GE_EM table onto an object whose 24 columns each sit in a private backing
 * field. Every public property forwards to a static get/set pair. That pair either works on the
 * backing field directly or, once an OpenAccess StateManager is attached and the flags are
 * nonzero, sends the read or write through that manager by slot number. The manager fills fields
 * through OpenAccessEnhancedReplaceField and reads them through OpenAccessEnhancedProvideField.
 * The static constructor registers the slot layout, a string identity type and a factory with
 * PersistentClassesRegistry. Slot numbers follow the column names in alphabetical order and must
 * agree across the accessors, both switches and the registry array.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;

    /// <summary>
    /// Binary serialization copies the backing fields, but the state manager and the flags are
    /// marked NonSerialized. A deserialized copy therefore comes back with a null manager and zero
    /// flags, and every accessor works on the plain fields until a manager is attached again.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("EM_GE_EM")]
    public class EM_GE_EM: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// // automatically generated default constructor
        /// </summary>
        public EM_GE_EM()
        {
			// Both defaults go through the public setters. On a fresh object the flags are still 0
			// and no manager is set, so the values land straight in btn and btp without any state
			// manager call. The same defaults also run for instances built by
			// OpenAccessEnhancedNewInstance and by the registry factory, because both call this
			// constructor before attaching a manager.
			DELETEFLAG = 0;
			decimal temp_CM_TIMESTAMP0;
			// The double cast only yields decimal zero, so CM_TIMESTAMP starts as 0m rather than
			// null.
			temp_CM_TIMESTAMP0 = ((decimal)(((decimal)(0))));
			CM_TIMESTAMP = temp_CM_TIMESTAMP0;
        }
		
		
        /// <summary>
        /// Backing store for EM_GE_ID, local slot 7. This is the value
        /// OpenAccessEnhancedNewObjectIdInstance wraps in a StringIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId overwrites it. No constructor sets it, so it
        /// starts null. Like every backing field here it is hidden from debugger views, so inspect
        /// the property instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bst;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_ID", IsPrimaryKey = true, Length = 40)]
        public String EM_GE_ID
        {
            // Unlike every other property, this read never consults the state manager or the
            // flags; it returns bst as it currently stands.
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_ID(this);
            }
            set
            {
                // Writing the key goes to the state manager whenever one is attached, whatever the
                // flags value; only a detached object stores it in bst at once.
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_ID(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_US_ID, local slot 19. As with every non-key field, the manager
        /// supplies its value only when the flags are positive and the slot is not yet loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bsu;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_US_ID", IsNullable = true, Length = 20)]
        public String EM_US_ID
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_US_ID(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_US_ID(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_NA, local slot 9, handled through the string variants of the
        /// state manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bsv;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_NA", IsNullable = true, Length = 40)]
        public String EM_GE_NA
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_NA(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_NA(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_ST, local slot 14. It is one of four nullable DateTime slots (2,
        /// 14, 21 and 23), which go through GetNullableField&lt;DateTime&gt; and
        /// SetNullableField&lt;DateTime&gt; rather than the string calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> bsw;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_ST", IsNullable = true)]
        public Nullable<DateTime> EM_GE_ST
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_ST(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_ST(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_PL, local slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bsx;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_PL", IsNullable = true, Length = 20)]
        public String EM_GE_PL
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_PL(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_PL(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_RE, local slot 13. Note that RE sorts after RC, so RC takes slot
        /// 12 even though RE is declared first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bsy;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_RE", IsNullable = true, Length = 20)]
        public String EM_GE_RE
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_RE(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_RE(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_RC, local slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bsz;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_RC", IsNullable = true, Length = 20)]
        public String EM_GE_RC
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_RC(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_RC(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_TY, local slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bta;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_TY", IsNullable = true, Length = 20)]
        public String EM_GE_TY
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_TY(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_TY(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_LV, local slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btb;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_LV", IsNullable = true, Length = 20)]
        public String EM_GE_LV
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_LV(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_LV(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_DE, local slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btc;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_DE", IsNullable = true, Length = 200)]
        public String EM_GE_DE
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_DE(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_DE(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_XX, local slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btd;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_XX", IsNullable = true, Length = 200)]
        public String EM_GE_XX
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_XX(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_XX(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_CZ, local slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bte;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_CZ", IsNullable = true, Length = 200)]
        public String EM_GE_CZ
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_CZ(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_CZ(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_US, local slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btf;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_US", IsNullable = true, Length = 200)]
        public String EM_GE_US
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_US(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_US(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_YX, local slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btg;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_YX", IsNullable = true, Length = 200)]
        public String EM_GE_YX
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_YX(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_YX(this, value);
            }
        }

        /// <summary>
        /// Backing store for EM_GE_QT, local slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bth;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EM_GE_QT", IsNullable = true, Length = 200)]
        public String EM_GE_QT
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetEM_GE_QT(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetEM_GE_QT(this, value);
            }
        }

        /// <summary>
        /// Backing store for SY_IB, local slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bti;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public String SY_IB
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetSY_IB(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetSY_IB(this, value);
            }
        }

        /// <summary>
        /// Backing store for SY_IS, local slot 21, a nullable DateTime slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> btj;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetSY_IS(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetSY_IS(this, value);
            }
        }

        /// <summary>
        /// Backing store for SY_UB, local slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btk;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public String SY_UB
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetSY_UB(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetSY_UB(this, value);
            }
        }

        /// <summary>
        /// Backing store for SY_US, local slot 23, the last slot. Its index must stay one below
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> btl;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetSY_US(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetSY_US(this, value);
            }
        }

        /// <summary>
        /// Backing store for DELETEID, local slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btm;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public String DELETEID
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetDELETEID(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetDELETEID(this, value);
            }
        }

        /// <summary>
        /// Backing store for DELETEFLAG, local slot 3 and the only nullable int slot. The
        /// constructor stores 0 here, so a new object reads 0 instead of null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> btn;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG
        {
            // The value comes back as null only if someone sets it to null or the manager supplies
            // null; a newly constructed object yields 0.
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetDELETEFLAG(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Backing store for DELETEDATE, local slot 2, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> bto;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetDELETEDATE(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetDELETEDATE(this, value);
            }
        }

        /// <summary>
        /// Backing store for CM_TIMESTAMP, local slot 0 and the only nullable decimal slot. The
        /// constructor sets it to 0m.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> btp;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<decimal> CM_TIMESTAMP
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetCM_TIMESTAMP(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetCM_TIMESTAMP(this, value);
            }
        }

        /// <summary>
        /// Backing store for COMPANYID, local slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string btq;

        /// <summary>
        /// // automatically generated property
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
        public String COMPANYID
        {
            get
            {
                return EM_GE_EM.OpenAccessEnhancedGetCOMPANYID(this);
            }
            set
            {
                EM_GE_EM.OpenAccessEnhancedSetCOMPANYID(this, value);
            }
        }
        #region OpenAccess enhanced properties and methods

        /// <summary>
        /// Offset added to every local slot number before it is passed to the state manager or
        /// matched in the switches. Nothing assigns it, so it keeps the default 0 and local slot n
        /// equals field number n. For example, EM_GE_ST's slot 14 goes out as 14 + 0 = 14. A
        /// nonzero value would shift every number by that amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached; each status helper below tests for null before
        /// forwarding, and the accessors fall back to the backing fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, which copies it from the manager. Getters
        /// use the manager only when it is positive, and setters whenever it is nonzero. At 0, as
        /// on a new or deserialized object, every access is a plain field access; a negative value
        /// would route writes but not reads.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// These status queries answer false for a detached object instead of throwing; otherwise
        /// they defer entirely to the manager's view of this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object reports false here even though it has never been stored, because
        /// without a manager there is nothing to ask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is forwarded as given; this class neither looks it up nor checks it against
        /// the slot table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so calling it on an object with no manager neither records
        /// anything nor raises an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object; callers must handle null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached even if bst already holds a key;
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from bst without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path shared by all non-key getters. With positive flags and an attached manager,
        /// slot 0 is tested with IsLoaded; if it is not loaded, the manager's GetNullableField
        /// result is returned, with the current btp passed along, and btp itself is not changed
        /// here. In every other case, including an already loaded slot, the cached btp is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetCM_TIMESTAMP(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    // Slot 0 here must match case 0 in both switches and fieldInfoArray[0]; a
                    // mismatch would make the manager load or report a different column.
                    int field = 0+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetNullableField<decimal>(owner, field, owner.btp);
                }
            }
            return owner.btp;
        }

        /// <summary>
        /// Write path shared by all non-key setters. With nonzero flags and an attached manager,
        /// the manager receives slot 0, the old btp and the new value, and the method returns
        /// without touching btp. After that, btp changes only through
        /// OpenAccessEnhancedReplaceField case 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(EM_GE_EM owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 0+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btp, value);
                    return;
                }
            }
            // Reached for a detached object or one with zero flags, and also when the flags are
            // nonzero but no manager is set, so the value is kept locally rather than dropped.
            owner.btp = value;
        }

        /// <summary>
        /// Slot 1 through GetStringField, read from btq; the same guard order as slot 0 applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 1+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btq);
                }
            }
            return owner.btq;
        }

        /// <summary>
        /// Slot 1 through SetStringField, with the old btq passed before the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 1+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btq, value);
                    return;
                }
            }
            owner.btq = value;
        }

        /// <summary>
        /// Slot 2; the nullable DateTime variant of the shared read path, with bto as the cached
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetDELETEDATE(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 2+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetNullableField<DateTime>(owner, field, owner.bto);
                }
            }
            return owner.bto;
        }

        /// <summary>
        /// Slot 2; the manager receives the old bto and the new date, and bto is written locally
        /// only on the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(EM_GE_EM owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 2+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bto, value);
                    return;
                }
            }
            owner.bto = value;
        }

        /// <summary>
        /// Slot 3. For a new detached object this returns the 0 the constructor stored in btn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 3+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetNullableField<int>(owner, field, owner.btn);
                }
            }
            return owner.btn;
        }

        /// <summary>
        /// Slot 3; the nullable int variant, and the one the constructor's DELETEFLAG default
        /// passes through while the flags are still 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(EM_GE_EM owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 3+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btn, value);
                    return;
                }
            }
            owner.btn = value;
        }

        /// <summary>
        /// Slot 4, backed by btm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 4+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btm);
                }
            }
            return owner.btm;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 4+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btm, value);
                    return;
                }
            }
            owner.btm = value;
        }

        /// <summary>
        /// Slot 5, backed by bte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_CZ(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 5+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bte);
                }
            }
            return owner.bte;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_CZ(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 5+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bte, value);
                    return;
                }
            }
            owner.bte = value;
        }

        /// <summary>
        /// Slot 6, backed by btc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_DE(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 6+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btc);
                }
            }
            return owner.btc;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_DE(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 6+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btc, value);
                    return;
                }
            }
            owner.btc = value;
        }

        /// <summary>
        /// Reads bst with no flag, manager or IsLoaded check. For a persistent object it returns
        /// whatever was last put in bst: null from construction, the key from
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, a value from OpenAccessEnhancedReplaceField
        /// case 7, or one written on the detached setter path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_ID(EM_GE_EM owner)
        {
			return owner.bst;
        }

        /// <summary>
        /// Skips the flags test used by every other setter. Whenever a manager is attached, even
        /// with zero flags, the new key goes to the manager as slot 7 and bst is left as it was.
        /// Only with no manager does the value land in bst.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_ID(EM_GE_EM owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                stateManager.SetStringField(owner, 7+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bst, value);
                return;
            }
			owner.bst = value;
        }

        /// <summary>
        /// Slot 8, backed by btb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_LV(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 8+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btb);
                }
            }
            return owner.btb;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_LV(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 8+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btb, value);
                    return;
                }
            }
            owner.btb = value;
        }

        /// <summary>
        /// Slot 9, backed by bsv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_NA(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 9+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bsv);
                }
            }
            return owner.bsv;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_NA(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 9+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bsv, value);
                    return;
                }
            }
            owner.bsv = value;
        }

        /// <summary>
        /// Slot 10, backed by bsx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_PL(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 10+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bsx);
                }
            }
            return owner.bsx;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_PL(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 10+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bsx, value);
                    return;
                }
            }
            owner.bsx = value;
        }

        /// <summary>
        /// Slot 11, backed by bth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_QT(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 11+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bth);
                }
            }
            return owner.bth;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_QT(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 11+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bth, value);
                    return;
                }
            }
            owner.bth = value;
        }

        /// <summary>
        /// Slot 12, backed by bsz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_RC(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 12+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bsz);
                }
            }
            return owner.bsz;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_RC(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 12+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bsz, value);
                    return;
                }
            }
            owner.bsz = value;
        }

        /// <summary>
        /// Slot 13, backed by bsy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_RE(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 13+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bsy);
                }
            }
            return owner.bsy;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_RE(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 13+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bsy, value);
                    return;
                }
            }
            owner.bsy = value;
        }

        /// <summary>
        /// Slot 14, a nullable DateTime backed by bsw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetEM_GE_ST(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 14+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetNullableField<DateTime>(owner, field, owner.bsw);
                }
            }
            return owner.bsw;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_ST(EM_GE_EM owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 14+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bsw, value);
                    return;
                }
            }
            owner.bsw = value;
        }

        /// <summary>
        /// Slot 15, backed by bta.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_TY(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 15+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bta);
                }
            }
            return owner.bta;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_TY(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 15+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bta, value);
                    return;
                }
            }
            owner.bta = value;
        }

        /// <summary>
        /// Slot 16, backed by btf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_US(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 16+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btf);
                }
            }
            return owner.btf;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_US(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 16+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btf, value);
                    return;
                }
            }
            owner.btf = value;
        }

        /// <summary>
        /// Slot 17, backed by btd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_XX(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 17+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btd);
                }
            }
            return owner.btd;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_XX(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 17+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btd, value);
                    return;
                }
            }
            owner.btd = value;
        }

        /// <summary>
        /// Slot 18, backed by btg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_GE_YX(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 18+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btg);
                }
            }
            return owner.btg;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_GE_YX(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 18+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btg, value);
                    return;
                }
            }
            owner.btg = value;
        }

        /// <summary>
        /// Slot 19, backed by bsu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEM_US_ID(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 19+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bsu);
                }
            }
            return owner.bsu;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEM_US_ID(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 19+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bsu, value);
                    return;
                }
            }
            owner.bsu = value;
        }

        /// <summary>
        /// Slot 20, backed by bti.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 20+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.bti);
                }
            }
            return owner.bti;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 20+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.bti, value);
                    return;
                }
            }
            owner.bti = value;
        }

        /// <summary>
        /// Slot 21, a nullable DateTime backed by btj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_IS(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 21+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetNullableField<DateTime>(owner, field, owner.btj);
                }
            }
            return owner.btj;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(EM_GE_EM owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 21+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btj, value);
                    return;
                }
            }
            owner.btj = value;
        }

        /// <summary>
        /// Slot 22, backed by btk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 22+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetStringField(owner, field, owner.btk);
                }
            }
            return owner.btk;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(EM_GE_EM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetStringField(owner, 22+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btk, value);
                    return;
                }
            }
            owner.btk = value;
        }

        /// <summary>
        /// Slot 23, the highest slot, a nullable DateTime backed by btl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_US(EM_GE_EM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int field = 23+OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, field))
                        return stateManager.GetNullableField<DateTime>(owner, field, owner.btl);
                }
            }
            return owner.btl;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(EM_GE_EM owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)  // if not persistent, everything operates directly as .NET fields
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 23+EM_GE_EM.OpenAccessEnhancedInheritedFieldCount, owner.btl, value);
                    return;
                }
            }
            owner.btl = value;
        }

        /// <summary>
        /// With a manager already attached, the stored manager becomes whatever
        /// ReplacingStateManager returns, which need not be the argument. With none attached, the
        /// argument is stored as is, including null. The flags are not touched here;
        /// OpenAccessEnhancedReplaceFlags must be called afterwards to switch the accessors over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
             if(OpenAccessEnhancedStateManager != null)
                 OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
             else
                 OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Takes a field number, subtracts the inherited count (0) to get the local slot, and
        /// overwrites the matching backing field with the value the manager supplies. The
        /// assignment goes straight to the field, not through a setter, so it never calls back into
        /// the manager. The manager must be non-null, or the call fails with
        /// NullReferenceException. Numbers outside 0..23 throw MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Example: fieldNumber 0 minus 0 selects case 0, so btp, the CM_TIMESTAMP
                    // store, receives a nullable decimal from the manager.
                    this.btp = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.btq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.bto = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 3:
                    // The int variant must stay paired with slot 3; the field type in each case
                    // has to match the call used for the same slot in the accessors.
                    this.btn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.btm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.bte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.btc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    // Case 7 replaces the key field bst, which changes the key that EM_GE_ID
                    // returns and that OpenAccessEnhancedNewObjectIdInstance wraps.
                    this.bst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.btb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.bsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.bsx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.bth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.bsz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.bsy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.bsw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 15:
                    this.bta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.btf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.btd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.btg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.bsu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.bti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.btj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this.btk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.btl = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                // Reached for any number outside 0..23, such as 24 or a negative value. The
                // message text is fixed and does not include the actual number.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField. It hands the current value of one backing
        /// field to the manager, reading the field directly so no getter or IsLoaded check runs.
        /// Its case numbers and value types must match that switch exactly. It needs a non-null
        /// manager, and numbers outside 0..23 throw MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, btp);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btq);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, bto);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, btn);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btm);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bte);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btc);
                    break;
                case 7:
                    // Case 7 provides bst as it stands, null if no key has been set.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bst);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btb);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bsv);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bsx);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bth);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bsz);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bsy);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, bsw);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bta);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btf);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btd);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btg);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bsu);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bti);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, btj);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btk);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, btl);
                    break;
                // Same fixed message pattern as the replace switch, naming provideField instead.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards to the manager's PreSerialize for this instance; a detached object skips the
        /// call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if(OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Does nothing when detached, leaving the flags as they were (0 on a fresh or deserialized
        /// object). This is the step that switches accessors from direct field access to the
        /// manager: a value of 1 makes both getters and setters use it, while 0 keeps them local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Handles numbers in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid entry throws MemberAccessException after the
        /// earlier entries have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
        {
            for(int i=0;i<fieldNumbers.Length;i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same order and failure behaviour as OpenAccessEnhancedReplaceFields; fields provided
        /// before an invalid entry have already reached the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
        {
            for(int i=0;i<fieldNumbers.Length;i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory registered with PersistentClassesRegistry. It runs the normal constructor, so
        /// DELETEFLAG and CM_TIMESTAMP start at 0, and it returns the object with no manager and
        /// zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
			return new EM_GE_EM();
        }
        
        /// <summary>
        /// Number of local slots; set once in the static constructor and used by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once, before the type is first used. It builds the 24-entry field table in slot
        /// order, each entry finding a private backing field by name through reflection and pairing
        /// it with its column name. It then registers the type, its StringIdentity id type and the
        /// factory. GetField returns null for a name that does not exist, so renaming a backing
        /// field without changing its string here passes null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static EM_GE_EM()
        {
            // Must equal the number of switch cases and fieldInfoArray entries; all three
            // currently cover slots 0 to 23.
            OpenAccessEnhancedSlotCount = 24;
			// The array index is the local slot number: index 0 is btp for CM_TIMESTAMP and index
			// 23 is btl for SY_US, matching the accessors and both switches.
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new PersistentClassesRegistry.RegistryFieldInfo[24];
			fieldInfoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fieldInfoArray[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fieldInfoArray[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldInfoArray[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfoArray[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fieldInfoArray[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_CZ");
			fieldInfoArray[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_DE");
			// The key field's entry is the only one whose first two flags are true,false instead
			// of false,true.
			fieldInfoArray[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EM_GE_ID");
			fieldInfoArray[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_LV");
			fieldInfoArray[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_NA");
			fieldInfoArray[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bsx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_PL");
			fieldInfoArray[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_QT");
			fieldInfoArray[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bsz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_RC");
			fieldInfoArray[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bsy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_RE");
			fieldInfoArray[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bsw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_ST");
			fieldInfoArray[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_TY");
			fieldInfoArray[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_US");
			fieldInfoArray[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_XX");
			fieldInfoArray[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_GE_YX");
			fieldInfoArray[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_US_ID");
			fieldInfoArray[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("bti", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fieldInfoArray[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fieldInfoArray[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fieldInfoArray[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EM_GE_EM).GetField("btl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// keyType stays null, and identity is described by objectIdType instead: a
			// StringIdentity built from bst.
			Type keyType = null;
			Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration hands over the field table and a delegate to
			// OpenAccessEnhancedCreateInstance, which the registry can use to build empty
			// instances of this type.
			PersistentClassesRegistry.RegisterType(typeof(EM_GE_EM), objectIdType, fieldInfoArray, keyType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		// method returning total count of fields in a class 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			// 24 local slots plus an inherited count of 0, so this returns 24.
			return OpenAccessEnhancedSlotCount + EM_GE_EM.OpenAccessEnhancedInheritedFieldCount;

		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws. This class builds ids from bst in
            // OpenAccessEnhancedNewObjectIdInstance instead of filling in an existing id.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
			// The id is cast directly, so an IObjectId of any other type throws
			// InvalidCastException, and a null id throws NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key goes straight into bst, bypassing the EM_GE_ID setter and the manager, so
			// nothing is routed or recorded as a change.
			this.bst = (string)sid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an id from the local bst only, without asking the manager; with a null bst
            // the id is built from null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EM_GE_EM),this.bst);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from any given string without reading or changing this instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EM_GE_EM),idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // This method reads nothing from the instance it is called on. The constructor has
            // already stored the DELETEFLAG and CM_TIMESTAMP defaults while the flags were 0, so
            // those went into the fields, not to the manager.
            EM_GE_EM result = new EM_GE_EM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must come after the manager is attached, because OpenAccessEnhancedReplaceFlags
			// returns early without one and the flags would stay 0.
			result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written into bst directly, so the instance's identity
            // matches id no matter what the flags now say.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above but without a key: bst stays null until the manager
            // replaces slot 7 or a setter writes it.
            EM_GE_EM result = new EM_GE_EM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }


}
