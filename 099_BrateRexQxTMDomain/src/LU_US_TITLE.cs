/*
 * Maps one row of the LU_US_TITLE table to an object with nine string columns, and lets the
 * OpenAccess runtime track and load those columns. Each public property forwards to a static
 * getter/setter pair. That pair either uses a private backing field directly or routes through the
 * attached StateManager, depending on OpenAccessEnhancedFlags and whether a manager is attached.
 * Slot numbers 0 to 8 tie each backing field to one entry in the registry array built by the
 * static constructor, and the ReplaceField/ProvideField switches use the same numbers. Instances
 * made by the runtime must have their state manager attached before their flags are read.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;

    #pragma warning disable 1591

    /// <summary>
    /// The class is marked Serializable, but the state manager and flags fields are NonSerialized.
    /// A deserialized copy therefore starts with no manager and zero flags, and its accessors read
    /// and write the plain backing fields.
    /// </summary>
    [Serializable]
    [Table("LU_US_TITLE")]
    public class LU_US_TITLE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// This column is the primary key and is backed by dza in slot 2. Its getter dzn always
        /// returns the field without a load check. Its setter dzo routes through any attached
        /// manager regardless of flags.
        /// </summary>
        [Column("US_TI_CODE", IsPrimaryKey=true, Length=20)]
        public string US_TI_CODE
        {
            // Reads go through dzn rather than the field, so all access to the key shares one
            // path.
            get => dzn(this);
            set => dzo(this, value);
        }
        
        /// <summary>
        /// Backed by dzb in slot 5. Reading it may trigger a load from the state manager when the
        /// slot is not yet loaded.
        /// </summary>
        [Column("US_TI_DESCRIPTION", IsNullable=true, Length=50)]
        public string US_TI_DESCRIPTION
        {
            get => dzt(this);
            set => dzu(this, value);
        }
        
        /// <summary>
        /// The property is spelled US_TI_Type while the column is US_TI_TYPE. The registry entry in
        /// the static constructor uses the property spelling. Backed by dzc in slot 8.
        /// </summary>
        [Column("US_TI_TYPE", IsNullable=true, Length=50)]
        public string US_TI_Type
        {
            get => dzz(this);
            set => eaa(this, value);
        }
        
        /// <summary>
        /// Backed by dzd in slot 3, read through dzp and written through dzq.
        /// </summary>
        [Column("US_TI_COMPANY", IsNullable=true, Length=20)]
        public string US_TI_COMPANY
        {
            get => dzp(this);
            set => dzq(this, value);
        }
        
        /// <summary>
        /// Backed by dze in slot 7. This is the longest declared column, with a length of 2000.
        /// </summary>
        [Column("US_TI_REMARK", IsNullable=true, Length=2000)]
        public string US_TI_REMARK
        {
            get => dzx(this);
            set => dzy(this, value);
        }
        
        /// <summary>
        /// Backed by dzf in slot 6, through dzv and dzw.
        /// </summary>
        [Column("US_TI_POSTTYPE", IsNullable=true, Length=50)]
        public string US_TI_POSTTYPE
        {
            get => dzv(this);
            set => dzw(this, value);
        }
        
        /// <summary>
        /// Backed by dzg in slot 1, through dzl and dzm.
        /// </summary>
        [Column("US_TI_BANZU", IsNullable=true, Length=20)]
        public string US_TI_BANZU
        {
            get => dzl(this);
            set => dzm(this, value);
        }
        
        /// <summary>
        /// Backed by dzh in slot 0, through dzj and dzk. The column name is spelled ADRESS, and the
        /// registry entry uses the same spelling.
        /// </summary>
        [Column("US_TI_ADRESS", IsNullable=true, Length=50)]
        public string US_TI_ADRESS
        {
            get => dzj(this);
            set => dzk(this, value);
        }
        
        /// <summary>
        /// Backed by dzi in slot 4, through dzr and dzs.
        /// </summary>
        [Column("US_TI_DEPARTMENT", IsNullable=true, Length=50)]
        public string US_TI_DEPARTMENT
        {
            get => dzr(this);
            set => dzs(this, value);
        }
        #region Fields
        /// <summary>
        /// These nine backing fields hold the column values when no state manager intercepts
        /// access. Their letters do not follow slot order; the static constructor's array defines
        /// which slot each one occupies. They are looked up by name through reflection, so renaming
        /// one also requires changing the matching GetField string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dza;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dze;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzi;
        #endregion


        #region OpenAccess static fields and constructor

        /// <summary>
        /// This is added to every local slot number. It is never assigned in this class, so it
        /// stays zero. As a result, global field numbers equal the local case numbers 0 to 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This is the runtime's handle on the object. It is null until
        /// OpenAccessEnhancedReplaceStateManager attaches one, and every status query below returns
        /// a neutral answer while it is null.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// These flags are refreshed from the manager by OpenAccessEnhancedReplaceFlags. Getters
        /// consult the manager only when the value is positive, while setters do so whenever it is
        /// nonzero. A negative value therefore routes writes, but not reads, through the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        #endregion

        #region Constructors
        /// <summary>
        /// This constructor is parameterless and sets nothing. The factory delegate and both
        /// NewInstance overloads rely on it, so adding required parameters would break runtime
        /// creation.
        /// </summary>
        public LU_US_TITLE()
        {
        }
        #endregion

        /// <summary>
        /// With no manager attached, the object reports itself as not persistent. The status
        /// methods below follow the same null-then-delegate pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }


        /// <summary>
        /// The fieldName is passed through to the manager unchanged. With no manager attached, the
        /// result is false for any name, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }


        /// <summary>
        /// This does nothing when no manager is attached, so marking a detached object dirty has no
        /// lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }


        /// <summary>
        /// Returns null for a detached object instead of throwing, so callers must check the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }


        /// <summary>
        /// Also returns null while detached. Compare OpenAccessEnhancedNewObjectIdInstance, which
        /// builds an id from the key field without needing a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        /// <summary>
        /// Getter for slot 0 (dzh). The manager is asked only if flags are positive, a manager
        /// exists, and IsLoaded reports the slot as not loaded. In that case the manager's result
        /// from GetStringField is returned, with the current field value passed in. Otherwise the
        /// field is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzj(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The index is computed as inherited count plus local slot, so here it is 0 +
                    // 0 = 0. This must match case 0 in the ReplaceField and ProvideField switches
                    // and fields[0] in the static constructor.
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)0;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzh);
                }
            }
            return owner.dzh;
        }


        /// <summary>
        /// Setter for slot 0. When flags are nonzero and a manager exists, the old and new values
        /// are handed to SetStringField and the method returns without writing dzh itself. With no
        /// manager or zero flags, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzk(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)0, owner.dzh, value);
                    return;
                }
            }
            owner.dzh = value;
        }


        /// <summary>
        /// Getter for slot 1 (dzg), following the same load-check pattern as dzj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzl(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)1;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzg);
                }
            }
            return owner.dzg;
        }


        /// <summary>
        /// Setter for slot 1. The index is 0 + 1 = 1, which must match fields[1] and case 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzm(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)1, owner.dzg, value);
                    return;
                }
            }
            owner.dzg = value;
        }


        /// <summary>
        /// Key getter. It skips both the flags check and the load check, so the key value is always
        /// read straight from dza.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzn(LU_US_TITLE owner)
        {
            return owner.dza;
        }


        /// <summary>
        /// Key setter. Unlike the other setters, it ignores flags: any attached manager receives
        /// the write for slot 2, and dza is only assigned directly when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzo(LU_US_TITLE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)2, owner.dza, value);
                return;
            }
            owner.dza = value;
        }


        /// <summary>
        /// Getter for slot 3 (dzd). For example, with flags 1, a manager attached, and slot 3
        /// reported unloaded, the value comes from GetStringField instead of dzd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzp(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)3;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzd);
                }
            }
            return owner.dzd;
        }


        /// <summary>
        /// Setter for slot 3, which routes to SetStringField when flags are nonzero and a manager
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzq(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)3, owner.dzd, value);
                    return;
                }
            }
            owner.dzd = value;
        }


        /// <summary>
        /// Getter for slot 4 (dzi).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzr(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)4;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzi);
                }
            }
            return owner.dzi;
        }


        /// <summary>
        /// Setter for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzs(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)4, owner.dzi, value);
                    return;
                }
            }
            owner.dzi = value;
        }


        /// <summary>
        /// Getter for slot 5 (dzb).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzt(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)5;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzb);
                }
            }
            return owner.dzb;
        }


        /// <summary>
        /// Setter for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzu(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)5, owner.dzb, value);
                    return;
                }
            }
            owner.dzb = value;
        }


        /// <summary>
        /// Getter for slot 6 (dzf).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzv(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)6;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzf);
                }
            }
            return owner.dzf;
        }


        /// <summary>
        /// Setter for slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzw(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)6, owner.dzf, value);
                    return;
                }
            }
            owner.dzf = value;
        }


        /// <summary>
        /// Getter for slot 7 (dze).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzx(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)7;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dze);
                }
            }
            return owner.dze;
        }


        /// <summary>
        /// Setter for slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzy(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)7, owner.dze, value);
                    return;
                }
            }
            owner.dze = value;
        }


        /// <summary>
        /// Getter for slot 8 (dzc), the highest slot. Adding a column means extending past 8 here,
        /// in both switches, in the registry array, and in the counts of 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dzz(LU_US_TITLE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + (int)8;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dzc);
                }
            }
            return owner.dzc;
        }


        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void eaa(LU_US_TITLE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (int)8, owner.dzc, value);
                    return;
                }
            }
            owner.dzc = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager decides the successor through
        /// ReplacingStateManager, and its return value is stored. Otherwise the new manager is
        /// stored directly. This lets an existing manager refuse or adjust the handover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }


        /// <summary>
        /// Pulls one value from the manager into its backing field. A manager must already be
        /// attached, because the call dereferences it without a null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The inherited count is subtracted first, so the cases are local slot numbers. With
            // the count at zero, fieldNumber 3 selects dzd.
            switch (fieldNumber- OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.dzh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.dzg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.dza = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.dzd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.dzi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.dzb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.dzf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.dze = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.dzc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 8, such as 9 or a negative value, ends here with a
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// This is the reverse of ReplaceField: it pushes the current backing field value for the
        /// slot to the manager. It also requires an attached manager and uses the same
        /// slot-to-field mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber- OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzh);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzg);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dza);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzd);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzi);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzb);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzf);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dze);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzc);
                    break;
                // Out-of-range slot numbers throw here, just as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// Lets an attached manager prepare the object before serialization. It is a no-op when the
        /// object is detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }


        /// <summary>
        /// Without a manager, the flags keep their current value, which is zero for a fresh
        /// instance. The accessors then use the backing fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the slots in array order; an empty array does nothing. A null array throws when
        /// Length is read, and an invalid entry throws only after the earlier entries have already
        /// been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }


        /// <summary>
        /// Provides the slots in array order, with the same behavior on empty, null, or invalid
        /// input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #region Type Registry Information

        /// <summary>
        /// This is the factory handed to the registry as a CreateInstance delegate. It produces a
        /// bare instance with no manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
          return new LU_US_TITLE();
        }

        /// <summary>
        /// Set to 9 by the static constructor, which matches the registry array length and the nine
        /// switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once per type, before first use, and registers the class with the OpenAccess
        /// runtime. It pairs each slot number with a backing field found by reflection and a
        /// property name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_US_TITLE()
        {
          OpenAccessEnhancedSlotCount = 9;
          // The array position is the slot number. The order must stay in step with the indexes
          // used in the accessors and both switches, or values would load into the wrong columns.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
          // GetField uses instance and non-public binding because the backing fields are private.
          // A misspelled name would make GetField return null.
          fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_ADRESS");
          fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_BANZU");
          // The key slot is the only entry registered with the boolean pattern true, false, false;
          // every other column uses false, true, false.
          fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "US_TI_CODE");
          fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_COMPANY");
          fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_DEPARTMENT");
          fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_DESCRIPTION");
          fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_POSTTYPE");
          fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dze", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_REMARK");
          fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("dzc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_TI_Type");
          Type schemaDefinition = null;
          // Single-field string identity, matching the one string primary key held in dza.
          Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
          // Registers the type, its id type, the slot table, a null schema type, and the factory
          // delegate in one call.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_US_TITLE), idType, fields, schemaDefinition, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 9 plus the inherited count, which is 9 here because that count stays zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + OpenAccessEnhancedInheritedFieldCount;
        }

        #endregion

        /// <summary>
        /// With a single-field string id, the key is not copied into an id object this way, so this
        /// overload always throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
          throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity and writes its key straight into dza, bypassing dzo so
        /// the manager does not record the change. Another id type makes the cast throw, and a null
        /// id throws when getKey is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
          Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
          dza = sid.getKey();
        }

        /// <summary>
        /// Builds an identity from the type and the current dza value, read directly rather than
        /// through dzn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_US_TITLE), dza);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied string without touching this instance's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_US_TITLE), idString);
        }

        /// <summary>
        /// Creates an instance bound to a manager and a known id. The order matters: the manager is
        /// attached first, then flags are read from it (ReplaceFlags returns early without a
        /// manager), and only then is the key copied from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
          LU_US_TITLE result = new LU_US_TITLE();
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          // Writes dza directly, so loading the key does not go through SetStringField as a
          // change.
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
        }

        /// <summary>
        /// Same as the overload above, but without an id, so the new instance's key stays null
        /// until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          LU_US_TITLE result = new LU_US_TITLE();
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          return result;
        }
    }

    #pragma warning restore 1591

}
