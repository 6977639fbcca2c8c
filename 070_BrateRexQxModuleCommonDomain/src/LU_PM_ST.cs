/*
 * Maps rows of the LU_PM_ST table onto objects that implement the Telerik OpenAccess
 * PersistenceCapable contract. Each public property forwards to a pair of static accessors. These
 * either use a private backing field directly or, once a state manager is attached and the flags
 * allow, go through that state manager so it can load values on demand and record changes. The
 * state manager reads and writes the object through ProvideField and ReplaceField using slots 0–6,
 * and the static constructor registers those same slots with the runtime registry, along with a
 * factory and an int identity type. The key column PM_ST_ST (slot 5) is also the value inside the
 * IntIdentity object id. New managed instances get their state manager first, then their flags,
 * then their key.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    
    /// <summary>
    /// Instances can be serialized, but the state manager and flags are NonSerialized, so a
    /// serialized copy carries only the seven backing fields and comes back detached with flags at
    /// zero.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute(@"LU_PM_ST")]
    public class LU_PM_ST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Link to the attached state manager. While it is null, every Is* query returns false,
        /// MakeDirty does nothing, the id and manager queries return null, and all accessors use
        /// the backing fields directly. The only writers are OpenAccessEnhancedReplaceStateManager
        /// and the two NewInstance methods through it.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
        /// when this is positive, and setters whenever it is nonzero. At zero, the default for a
        /// fresh object, both paths work on the fields alone.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to each local slot to form the field number the state manager uses. It is
        /// never assigned here, so it stays zero and field numbers equal the local slots 0–6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 7 in the static constructor. It must agree with the seven registry entries, the
        /// seven switch cases and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        #region OpenAccess metadata
        /// <summary>
        /// Backing field for the key column PM_ST_ST, slot 5. It is also the value carried by the
        /// IntIdentity id. Slots follow the alphabetical order of column names, not the order of
        /// these declarations.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int ixf;
        
        /// <summary>
        /// Backing field for PM_ST_UT, slot 6. The registry finds it by this exact name through
        /// reflection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ixg;

        /// <summary>
        /// Backing field for PM_ST_OR, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ixh;

        /// <summary>
        /// Backing field for PM_ST_AV, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ixi;

        /// <summary>
        /// Backing field for PM_ST_FL, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ixj;

        /// <summary>
        /// Backing field for PM_ST_CO, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ixk;

        /// <summary>
        /// Backing field for PM_ST_NO, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ixl;

        /// <summary>
        /// Key property. Its getter reads ixf with no flag or load check, so reading the key never
        /// asks the state manager for anything. Its setter hands the change to any attached state
        /// manager regardless of flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_ST", IsPrimaryKey=true, Length=1)]
        public int PM_ST_ST
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixw(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixx(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable in the mapping but a reference type, so the property itself still accepts
        /// null. It goes through slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_UT", Length=20)]
        public string PM_ST_UT
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixy(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixz(this, value);
            }
        }

        /// <summary>
        /// Goes through slot 4 via ixu and ixv. The accessor letters do not match the field
        /// letters, so follow the slot numbers when tracing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_OR", IsNullable=true, Length=1)]
        public System.Nullable<int> PM_ST_OR
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixu(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixv(this, value);
            }
        }

        /// <summary>
        /// Goes through slot 0 via ixm and ixn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_AV", IsNullable=true, Length=1)]
        public System.Nullable<int> PM_ST_AV
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixm(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixn(this, value);
            }
        }

        /// <summary>
        /// Goes through slot 2 via ixq and ixr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_FL", IsNullable=true, Length=250)]
        public string PM_ST_FL
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixq(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixr(this, value);
            }
        }

        /// <summary>
        /// Goes through slot 1 via ixo and ixp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_CO", IsNullable=true, Length=50)]
        public string PM_ST_CO
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixo(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixp(this, value);
            }
        }

        /// <summary>
        /// Goes through slot 3 via ixs and ixt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PM_ST_NO", IsNullable=true, Length=1)]
        public System.Nullable<int> PM_ST_NO
        {
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixs(this);
             }
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.ixt(this, value);
            }
        }
        #endregion

        #region Enhanced methods

        #region IsPersistent
        /// <summary>
        /// This and the following six methods share one shape. With no state manager they return
        /// false, null or nothing. Otherwise they pass this object, and any field name, to the
        /// state manager unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        #endregion
        
        #region IsTransactional
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
             return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        #endregion
        
        #region IsNew
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
             return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        #endregion
        
        #region IsDirty
        /// <summary>
        /// fieldName is not checked here. A detached object reports false even for a property that
        /// was just assigned, because detached setters write the field without recording anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
             return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        #endregion
        
        #region IsDeleted
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
             return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        #endregion
        
        #region MakeDirty
        /// <summary>
        /// With no state manager the request is dropped, and nothing remembers it for a later
        /// attach.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
             this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        #endregion
        
        #region GetPersistenceManager
        /// <summary>
        /// Returns null while detached, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        #endregion

        #region GetObjectId
        /// <summary>
        /// Returns null while detached. When attached, the state manager decides the id, not ixf
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
             return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        #region field access... 
        /// <summary>
        /// Getter for slot 0. If the flags are zero or negative, or no state manager is attached,
        /// it returns ixi. If the flags are positive and slot 0 is not yet loaded, GetNullableField
        /// supplies the value, with the current ixi passed in. If the slot is loaded, ixi is
        /// returned as is. Slots 1–4 and 6 repeat this pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ixm(LU_PM_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Field number is the local slot plus the inherited count, here 0 + 0 = 0.
                    int index = 0 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.ixi);
                }
            }

            return owner.ixi;
        }

        /// <summary>
        /// Setter for slot 0. On the managed path the state manager receives the old ixi and the
        /// new value, and the method returns without writing ixi. The field can then change only
        /// through OpenAccessEnhancedReplaceField, the other writer of ixi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixn(LU_PM_ST owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 0 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixi, value);
                    return;
                }
            }

            owner.ixi = value;
        }

        /// <summary>
        /// Getter for slot 1, backed by ixk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ixo(LU_PM_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 1 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ixk);
                }
            }

            return owner.ixk;
        }

        /// <summary>
        /// Setter for slot 1. When managed it leaves ixk untouched and passes the old and new
        /// strings to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixp(LU_PM_ST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixk, value);
                    return;
                }
            }

            owner.ixk = value;
        }

        /// <summary>
        /// Getter for slot 2, backed by ixj; a miss goes to GetStringField with field number 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ixq(LU_PM_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ixj);
                }
            }

            return owner.ixj;
        }

        /// <summary>
        /// Setter for slot 2. The direct write to ixj happens only when flags are zero or no state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixr(LU_PM_ST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixj, value);
                    return;
                }
            }

            owner.ixj = value;
        }

        /// <summary>
        /// Getter for slot 3, backed by ixl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ixs(LU_PM_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.ixl);
                }
            }

            return owner.ixl;
        }

        /// <summary>
        /// Setter for slot 3, with the same managed and direct paths as the slot 0 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixt(LU_PM_ST owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixl, value);
                    return;
                }
            }

            owner.ixl = value;
        }

        /// <summary>
        /// Getter for slot 4, backed by ixh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ixu(LU_PM_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.ixh);
                }
            }

            return owner.ixh;
        }

        /// <summary>
        /// Setter for slot 4; a null value is passed on or stored like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixv(LU_PM_ST owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 4 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixh, value);
                    return;
                }
            }

            owner.ixh = value;
        }

        /// <summary>
        /// Key getter with no state manager path. ixf gets its value from this class's setter, from
        /// CopyKeyFieldsFromObjectId, or from ReplaceField slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int ixw(LU_PM_ST owner)
        {
            return owner.ixf;
        }

        /// <summary>
        /// Unlike the other setters, this one does not test the flags. Any attached state manager
        /// receives slot 5 changes even when the flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixx(LU_PM_ST owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 5 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixf, value);
                return;
            }

            owner.ixf = value;
        }

        /// <summary>
        /// Getter for slot 6, backed by ixg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ixy(LU_PM_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ixg);
                }
            }

            return owner.ixg;
        }

        /// <summary>
        /// Setter for slot 6; field number 6 + 0 = 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ixz(LU_PM_ST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST.OpenAccessEnhancedInheritedFieldCount, owner.ixg, value);
                    return;
                }
            }

            owner.ixg = value;
        }

        #endregion

        #region ReplaceStateManager
        /// <summary>
        /// If a state manager is already attached, the current one's ReplacingStateManager chooses
        /// the result, given this object and the proposed manager. Only a detached object stores
        /// the argument directly, so passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        #endregion
        
        #region ReplaceField
        /// <summary>
        /// Copies one value from the state manager into its backing field. The case number is the
        /// field number minus the offset, and it must line up with the registry array: AV, CO, FL,
        /// NO, OR, ST, UT. For example, field 5 writes ixf through ReplacingField&lt;int&gt;, the
        /// only non-nullable int slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
              // Precondition: a state manager must be attached, because every case dereferences
              // it.
              switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
                this.ixi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 1:
                this.ixk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this.ixj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.ixl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 4:
                this.ixh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 5:
                this.ixf = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 6:
                this.ixg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Any field number outside 0–6 after the offset, such as 7, throws
            // MemberAccessException. The slot shown in the message is always -1, not the number
            // received.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
          
        }
        #endregion
        
       #region ProvideField
        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing value to the state manager and
        /// changes nothing on the object. It uses the same slot table, and the same precondition
        /// that a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
             switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ixi);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ixk);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ixj);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ixl);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ixh);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.ixf);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ixg);
                break;
            // Field numbers outside 0–6 throw here as well.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        }
        #endregion
        
        #region PreSerialize
        /// <summary>
        /// Does nothing while detached; otherwise the state manager's PreSerialize runs for this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
              if (this.OpenAccessEnhancedStateManager == null) return;
              this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        #endregion
        
        #region ReplaceStateManagerAndFlags
         /// <summary>
         /// Leaves the flags at their current value while detached. Because the accessors branch on
         /// the flags, call this after a state manager is attached, as both NewInstance methods do.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
         {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
         }
         #endregion

        #region Replace and provide fields

        /// <summary>
        /// Replaces fields in array order. A null array throws, an empty one does nothing, and
        /// duplicates are replaced again. An invalid number throws after the earlier ones were
        /// already applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides fields in array order, with the same handling of null, empty, duplicate and
        /// invalid entries as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        #endregion

        #region New instance method

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. The object it returns has
        /// no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST();
        }
        #endregion

        #region Model type registration
        /// <summary>
        /// Runs once per type before first use and registers the persistent metadata. Array
        /// position defines the slot, so entry order must match the switch cases and accessor
        /// indices. Each entry finds its private field by name with GetField, which returns null if
        /// a backing field is renamed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_PM_ST()
        {
            // Must match the seven entries below.
            OpenAccessEnhancedSlotCount = 7;

            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldsInfo =
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
                {
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_ST_AV"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_ST_CO"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_ST_FL"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_ST_NO"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_ST_OR"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PM_ST_ST"),
                  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST).GetField("ixg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_ST_UT")
                  };
            // No persistent base type is registered, which agrees with the inherited field count
            // staying zero.
            Type persistentBaseType = null;
            // Ids are IntIdentity, keyed by one int, which matches the int key field ixf.
            Type persistentDataProviderType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, identity type, slot table, base type and factory in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST), persistentDataProviderType, registryFieldsInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 7 + 0 = 7 in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion

        #region Copy key fields

        /// <summary>
        /// Always throws, whatever id is passed. With a single-field identity, key values are read
        /// out of an id, not written into one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casting to IntIdentity throws InvalidCastException for any other id type. The key goes
        /// straight into ixf, bypassing the setter and the state manager, so nothing is marked
        /// dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity typedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.ixf = typedId.getKey();
        }
        #endregion

        #region New instance methods
        /// <summary>
        /// Builds an id from the current ixf. An object whose key was never set has ixf at 0, so it
        /// gets an id with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST), this.ixf);
        }
      
        /// <summary>
        /// Leaves parsing of the string entirely to the IntIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST), idString);
        }
        #endregion
        
                
        #region New instance method with identity
        /// <summary>
        /// Order matters. The state manager comes first so ReplaceFlags has something to read, then
        /// the flags, then the key is copied straight into ixf from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            var instance = new global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        #endregion
        
              
        #region New instance method without identity (for C# new constraints)
        /// <summary>
        /// Same steps without an id, so ixf stays 0 until something assigns the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            var instance = new global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        
        #endregion
    }
}
#pragma warning restore 1591
