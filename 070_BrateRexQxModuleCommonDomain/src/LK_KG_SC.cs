/*
 * Maps one row of the LK_KG_SC table to an object for Telerik OpenAccess. The row has a string
 * primary key, two string codes, two nullable six-digit integers, a nullable date and an audit
 * string. Each public property forwards to a static get/set pair. That pair uses the private
 * backing field directly while no state manager is attached, and otherwise routes the access
 * through the attached StateManager by slot number. Slots run 0 to 6 in alphabetical order of the
 * backing field names, and that numbering is shared by the accessors, the replace/provide switches
 * and the registration array. The static constructor registers the type, and
 * OpenAccessEnhancedNewInstance builds attached instances by setting the state manager, then the
 * flags, then the key.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using Telerik.OpenAccess;


    /// <summary>
    /// Optimistic concurrency uses the Changed strategy, so a conflicting update is judged on the
    /// columns this object changed rather than on a version column.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute(@"LK_KG_SC")]
    public class LK_KG_SC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary key, slot 5; it is read directly by the key getter and by
        /// the object-id methods, so it must hold the key whenever an identity is built.
        /// </summary>
        string _kG_ST_PK;
        string _kG_ST_NO;
        string _kG_ST_ID;
        /// <summary>
        /// KG_ST_FR and KG_ST_TO are mapped from six-digit decimal columns with no scale, so valid
        /// values lie within what six digits hold, such as 999999; null maps to a database null.
        /// </summary>
        int? _kG_ST_FR;
        int? _kG_ST_TO;
        /// <summary>
        /// Mapped to a Date column with zero length and scale, so only the date part of the value
        /// is meant to be stored.
        /// </summary>
        DateTime? _kG_ST_DA;
        /// <summary>
        /// Backing field for the 50-character audit column, slot 0.
        /// </summary>
        string _kG_AUDIT;
        public LK_KG_SC()
        {
        }
        /// <summary>
        /// Every property follows the same shape: the getter and setter hand this instance to the
        /// matching static OpenAccessEnhancedGet_/Set_ method, which decides between the backing
        /// field and the state manager. The properties are virtual, and the column attributes set
        /// lengths of 20 for the key and codes.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_ST_PK")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_ST_PK", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
        public virtual string KG_ST_PK
        {
            get
            {
                return OpenAccessEnhancedGet_kG_ST_PK(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_ST_PK(this, value);
            }
        }
 
        [Telerik.OpenAccess.StorageAttribute(@"_kG_ST_NO")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_ST_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string KG_ST_NO
        {
            get
            {
                return OpenAccessEnhancedGet_kG_ST_NO(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_ST_NO(this, value);
            }
        }
 
        [Telerik.OpenAccess.StorageAttribute(@"_kG_ST_ID")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_ST_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string KG_ST_ID
        {
            get
            {
                return OpenAccessEnhancedGet_kG_ST_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_ST_ID(this, value);
            }
        }
 
        /// <summary>
        /// Start of the integer column, stored as int? although the database type is Decimal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_ST_FR")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_ST_FR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 0)]
        public virtual int? KG_ST_FR
        {
            get
            {
                return OpenAccessEnhancedGet_kG_ST_FR(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_ST_FR(this, value);
            }
        }
 
        [Telerik.OpenAccess.StorageAttribute(@"_kG_ST_TO")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_ST_TO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 0)]
        public virtual int? KG_ST_TO
        {
            get
            {
                return OpenAccessEnhancedGet_kG_ST_TO(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_ST_TO(this, value);
            }
        }
 
        [Telerik.OpenAccess.StorageAttribute(@"_kG_ST_DA")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_ST_DA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
        public virtual DateTime? KG_ST_DA
        {
            get
            {
                return OpenAccessEnhancedGet_kG_ST_DA(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_ST_DA(this, value);
            }
        }
 
        /// <summary>
        /// Only column with length 50; the other string columns are limited to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute(@"_kG_AUDIT")]
        [Telerik.OpenAccess.ColumnAttribute(@"KG_AUDIT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string KG_AUDIT
        {
            get
            {
                return OpenAccessEnhancedGet_kG_AUDIT(this);
            }
            set
            {
                OpenAccessEnhancedSet_kG_AUDIT(this, value);
            }
        }
        /// <summary>
        /// Number of managed fields contributed by base classes; it is zero here, so each slot
        /// number equals its field number, for example field 2 maps straight to slot 2, _kG_ST_FR.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Attached state manager; null while the object is transient, which every guard below
        /// treats as "use the plain fields". It is not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags taken from the state manager by OpenAccessEnhancedReplaceFlags. Getters route
        /// through the state manager only when this is above zero, while setters do so for any
        /// nonzero value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Equals the seven persisted fields, matching the array size in the static constructor and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 7;
        #region Enhancement method

        /// <summary>
        /// The state queries from here to OpenAccessEnhancedIsDeleted all answer false when no
        /// state manager is attached, so a fresh object built with the public constructor reports
        /// itself as neither persistent, transactional, new, dirty nor deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the state manager unchanged, so it must be a name that the
        /// state manager recognises.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marking a field dirty on a detached object is silently ignored, because there is no
        /// state manager to record it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object instead of throwing, so callers must check the result
        /// before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null while detached, even if _kG_ST_PK holds a value; use
        /// OpenAccessEnhancedNewObjectIdInstance to build an identity from the key alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0 getter. It reads the field directly unless the flags are positive, a state
        /// manager is attached and that manager reports the slot as not loaded. In that case the
        /// manager supplies the value, with the current field value passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_kG_AUDIT(LK_KG_SC owner)
        {
            #pragma warning disable 675
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    // Slot number is the local index plus the inherited count, here 0 + 0 = 0; the
                    // same sum must be used in the setter and in both switch statements.
                    int slot_tmp = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm_tmp.IsLoaded(owner, slot_tmp)) return sm_tmp.GetStringField(owner, slot_tmp, owner._kG_AUDIT);
                }
            }
            #pragma warning restore 675
            // Reached when detached, when the flags are zero or negative, or when the slot is
            // already loaded, so the in-memory field is treated as current.
            return owner._kG_AUDIT;
        }
        
        /// <summary>
        /// Slot 0 setter. While attached with nonzero flags, the state manager receives the old and
        /// new values and is responsible for storing the value, so the field is not written here.
        /// Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_AUDIT(LK_KG_SC owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    sm_tmp.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._kG_AUDIT, value);
                    // The return skips the direct assignment below, so the field is only changed
                    // through the state manager in this branch.
                    return;
                }
            }

            owner._kG_AUDIT = value;
        }
        
        /// <summary>
        /// Slot 1 getter. It follows the same lazy-load rule as the audit getter but uses the
        /// nullable DateTime overload, so a null date passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_kG_ST_DA(LK_KG_SC owner)
        {
            #pragma warning disable 675
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    int slot_tmp = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm_tmp.IsLoaded(owner, slot_tmp)) return sm_tmp.GetNullableField<System.DateTime>(owner, slot_tmp, owner._kG_ST_DA);
                }
            }
            #pragma warning restore 675
            return owner._kG_ST_DA;
        }
        
        /// <summary>
        /// Slot 1 setter. While attached with nonzero flags, the state manager gets both the old
        /// and the new date; otherwise the field is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_ST_DA(LK_KG_SC owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    sm_tmp.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._kG_ST_DA, value);
                    return;
                }
            }

            owner._kG_ST_DA = value;
        }
        
        /// <summary>
        /// Slot 2 getter. It uses the nullable Int32 overload, which matches the int? property even
        /// though the column is decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_kG_ST_FR(LK_KG_SC owner)
        {
            #pragma warning disable 675
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    int slot_tmp = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm_tmp.IsLoaded(owner, slot_tmp)) return sm_tmp.GetNullableField<System.Int32>(owner, slot_tmp, owner._kG_ST_FR);
                }
            }
            #pragma warning restore 675
            return owner._kG_ST_FR;
        }
        
        /// <summary>
        /// Slot 2 setter. It follows the same routing as the other setters, with slot 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_ST_FR(LK_KG_SC owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    sm_tmp.SetNullableField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._kG_ST_FR, value);
                    return;
                }
            }

            owner._kG_ST_FR = value;
        }
        
        /// <summary>
        /// Slot 3 getter. It follows the same string lazy-load path as slot 0, with the slot number
        /// 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_kG_ST_ID(LK_KG_SC owner)
        {
            #pragma warning disable 675
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    int slot_tmp = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm_tmp.IsLoaded(owner, slot_tmp)) return sm_tmp.GetStringField(owner, slot_tmp, owner._kG_ST_ID);
                }
            }
            #pragma warning restore 675
            return owner._kG_ST_ID;
        }
        
        /// <summary>
        /// Slot 3 setter. The string overload receives the previous value of _kG_ST_ID along with
        /// the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_ST_ID(LK_KG_SC owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    sm_tmp.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._kG_ST_ID, value);
                    return;
                }
            }

            owner._kG_ST_ID = value;
        }
        
        /// <summary>
        /// Slot 4 getter. It follows the string path with slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_kG_ST_NO(LK_KG_SC owner)
        {
            #pragma warning disable 675
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    int slot_tmp = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm_tmp.IsLoaded(owner, slot_tmp)) return sm_tmp.GetStringField(owner, slot_tmp, owner._kG_ST_NO);
                }
            }
            #pragma warning restore 675
            return owner._kG_ST_NO;
        }
        
        /// <summary>
        /// Slot 4 setter. It routes through the state manager only when the flags are nonzero and a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_ST_NO(LK_KG_SC owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    sm_tmp.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._kG_ST_NO, value);
                    return;
                }
            }

            owner._kG_ST_NO = value;
        }
        
        /// <summary>
        /// The key getter never consults the state manager or the flags, so it depends on the key
        /// already being in the field. OpenAccessEnhancedCopyKeyFieldsFromObjectId sets it when an
        /// instance is built from an identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_kG_ST_PK(LK_KG_SC owner)
        {
            #pragma warning disable 675
            return owner._kG_ST_PK;
            #pragma warning restore 675
        }
        
        /// <summary>
        /// The key setter has no flags check: whenever a state manager is attached, the change goes
        /// to slot 5 through the state manager, and only a detached object writes the field
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_ST_PK(LK_KG_SC owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
            if (sm_tmp != null)
            {
                sm_tmp.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._kG_ST_PK, value);
                return;
            }

            owner._kG_ST_PK = value;
        }
        
        /// <summary>
        /// Slot 6 getter. It is the highest slot, and its number must stay below the count of seven
        /// registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_kG_ST_TO(LK_KG_SC owner)
        {
            #pragma warning disable 675
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    int slot_tmp = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm_tmp.IsLoaded(owner, slot_tmp)) return sm_tmp.GetNullableField<System.Int32>(owner, slot_tmp, owner._kG_ST_TO);
                }
            }
            #pragma warning restore 675
            return owner._kG_ST_TO;
        }
        
        /// <summary>
        /// Slot 6 setter. It follows the same pattern as slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kG_ST_TO(LK_KG_SC owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm_tmp = owner.OpenAccessEnhancedStateManager;
                if (sm_tmp != null)
                {
                    sm_tmp.SetNullableField<System.Int32>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._kG_ST_TO, value);
                    return;
                }
            }

            owner._kG_ST_TO = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, the current manager
        /// is asked through ReplacingStateManager what to keep, and its answer is stored. Otherwise
        /// the new manager is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Overwrites one backing field with the value the state manager returns for the given
        /// field number. A state manager must be attached, since every branch dereferences it.
        /// Example: field number 4 minus 0 inherited selects slot 4 and loads _kG_ST_NO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case /* slot */ 0:
                {
                    this._kG_AUDIT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                }
                case /* slot */ 1:
                {
                    this._kG_ST_DA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                }
                case /* slot */ 2:
                {
                    this._kG_ST_FR = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
                }
                case /* slot */ 3:
                {
                    this._kG_ST_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                }
                case /* slot */ 4:
                {
                    this._kG_ST_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                }
                case /* slot */ 5:
                {
                    this._kG_ST_PK = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                }
                case /* slot */ 6:
                {
                    this._kG_ST_TO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
                }
                // Any number outside 0 to 6 after subtracting the inherited count throws, so a
                // field added to this class needs a new case here and in
                // OpenAccessEnhancedProvideField.
                default: throw new System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
        /// field to the state manager, using the same slot-to-field table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case /* slot */ 0:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_AUDIT); break;
                }
                case /* slot */ 1:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._kG_ST_DA); break;
                }
                case /* slot */ 2:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._kG_ST_FR); break;
                }
                case /* slot */ 3:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_ST_ID); break;
                }
                case /* slot */ 4:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_ST_NO); break;
                }
                case /* slot */ 5:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_ST_PK); break;
                }
                case /* slot */ 6:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._kG_ST_TO); break;
                }
                // Same guard as in OpenAccessEnhancedReplaceField; unknown slots throw
                // MemberAccessException rather than being skipped.
                default: throw new System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare the object before serialization. The state manager and
        /// flag fields are marked NonSerialized, so they are not part of the serialized data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Pulls fresh flags from the state manager; with none attached, the previous flags stay as
        /// they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, a null array throws on the
        /// Length read, and an invalid number throws partway, leaving earlier fields already
        /// replaced.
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
        /// Provides fields in array order. Empty, null and invalid inputs behave as in
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory passed to the registry below, so the runtime can create instances without
        /// reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_KG_SC();
        }
        /// <summary>
        /// Runs once, before the type is first used, and registers its metadata with
        /// PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_KG_SC()
        {
            // Array index equals slot number. Each entry looks up its backing field by name
            // through reflection, so renaming a field without updating the string here makes
            // GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_AUDIT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"KG_AUDIT");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_ST_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"KG_ST_DA");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_ST_FR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"KG_ST_FR");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_ST_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"KG_ST_ID");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_ST_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"KG_ST_NO");
            // Only the key field's entry uses a different flag pattern from the others, and it is
            // the field tied to the StringIdentity registered below.
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_ST_PK", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"KG_ST_PK");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_SC).GetField(@"_kG_ST_TO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"KG_ST_TO");
            // Registers the type with StringIdentity as its identity class, this field table, no
            // further metadata, and the factory above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_KG_SC), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfos, null, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns the seven fields declared here plus any inherited ones, 7 + 0 = 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// This type uses a single-field string identity, so copying key fields into an existing
        /// identity object is not supported and always throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Restores the key from an identity. The explicit cast throws InvalidCastException if the
        /// identity is not a StringIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes the backing field directly, bypassing the key setter, so no state manager
            // change is recorded for the key.
            this._kG_ST_PK = typedId.getKey();

        }
        
        /// <summary>
        /// Builds an identity from the key currently in memory, which works even for a detached
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_KG_SC), this._kG_ST_PK);
        }
        
        /// <summary>
        /// Builds an identity from an outside key string; the string is not checked against the
        /// 20-character column length here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_KG_SC), idString);
        }
        
        /// <summary>
        /// Creates an instance for the runtime with a known identity, so its key is filled before
        /// any field is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_KG_SC persistenceCapable = new LK_KG_SC();
            // The state manager must be attached first, because OpenAccessEnhancedReplaceFlags
            // returns without doing anything when none is set.
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come next, so that the accessors route through the state manager as soon as
            // the object is returned.
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into _kG_ST_PK, which the key getter reads
            // directly.
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapable;
        }
        
        /// <summary>
        /// Same as the overload above but without an identity, so _kG_ST_PK stays null until it is
        /// set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_KG_SC persistenceCapable = new LK_KG_SC();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }
        #endregion
    }
}
