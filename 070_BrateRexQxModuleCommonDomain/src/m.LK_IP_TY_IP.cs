/*
 * Maps one row of table LK_IP_TY_IP onto an object whose five column values sit in private fields,
 * with a string primary key. Each public property forwards to a static get/set pair that routes
 * the read or write through the attached OpenAccess state manager by slot number when the flags
 * allow it. With no manager attached, the pair falls back to the plain private field. The static
 * constructor registers the five fields, their slot order and a StringIdentity key type with the
 * persistent class registry. NewInstance attaches a manager and flags before copying in the key,
 * and the replace and provide methods then move values between manager and fields using the same
 * slot numbers.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain {
    using System;

    /// <summary>
    /// Entity class LK_IP_TY_IP.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"LK_IP_TY_IP")]
    [Serializable()]
    public class LK_IP_TY_IP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary key IP_TY_RE, registered as slot 4; its name is looked up
        /// by string in the static constructor, so renaming it means updating that string too.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hjv;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public LK_IP_TY_IP()
        {
        }

        /// <summary>
        /// Primary Key of LK_IP_TY_IP..
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IP_TY_RE", IsPrimaryKey=true, Length=20)]
        public string IP_TY_RE
        {
            // Unlike the other properties, the key getter reads the field directly through hki,
            // with no lazy-load check against the state manager.
            get { return hki(this); }
            set { hkj(this, value); }
        }

        /// <summary>
        /// Backing field for IP_TY_ID, registered as slot 3, even though it is declared second.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hjw;

        [Telerik.OpenAccess.ColumnAttribute(@"IP_TY_ID", IsNullable=true, Length=20)]
        public string IP_TY_ID
        {
            get { return hkg(this); }
            set { hkh(this, value); }
        }

        /// <summary>
        /// Backing field for IP_IP_ID, registered as slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hjx;

        [Telerik.OpenAccess.ColumnAttribute(@"IP_IP_ID", IsNullable=true, Length=50)]
        public string IP_IP_ID
        {
            get { return hkc(this); }
            set { hkd(this, value); }
        }

        /// <summary>
        /// Backing field for IP_IP_DE, registered as slot 0, the first entry in the registration
        /// array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hjy;

        [Telerik.OpenAccess.ColumnAttribute(@"IP_IP_DE", IsNullable=true, Length=50)]
        public string IP_IP_DE
        {
            get { return hka(this); }
            set { hkb(this, value); }
        }

        /// <summary>
        /// Backing field for the nullable integer column IP_IP_OR, registered as slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hjz;

        [Telerik.OpenAccess.ColumnAttribute(@"IP_IP_OR", IsNullable=true, Length=4)]
        public Nullable<int> IP_IP_OR
        {
            get { return hke(this); }
            set { hkf(this, value); }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A transient or deserialized object has no state manager, so it reports itself as not
            // persistent instead of throwing.
            if (@OpenAccessEnhancedStateManager == null) return false;
            return @OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool  OpenAccessEnhancedIsTransactional()
        {
             if (@OpenAccessEnhancedStateManager == null) return false; 
            return @OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool  OpenAccessEnhancedIsNew()
        {
             if (@OpenAccessEnhancedStateManager == null) return false; 
            return @OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
             // With no manager, every field reads as clean whatever the name passed; with one, the
             // manager decides by field name.
             if (@OpenAccessEnhancedStateManager == null) return false; 
            return @OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool  OpenAccessEnhancedIsDeleted()
        {
             if (@OpenAccessEnhancedStateManager == null) return false; 
            return @OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void  OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on an object without a manager silently does nothing, so
            // nothing is recorded for later.
            if (@OpenAccessEnhancedStateManager == null) return;
            @OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager  OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when the object has never been attached to a
            // manager.
            if (@OpenAccessEnhancedStateManager == null) return null;
            return @OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId  OpenAccessEnhancedGetObjectId()
        {
            if (@OpenAccessEnhancedStateManager == null) return null;
            return @OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected System.Int16 OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hka(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner)
        {
            // Example: with flags positive, a manager attached and IsLoaded(owner, 0) false,
            // GetStringField(owner, 0, hjy) supplies the value, typically loading it. In every
            // other case the cached hjy is returned.
            if (owner.@OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    int by = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!@as.IsLoaded(@owner, by)) return @as.GetStringField(@owner, by, @owner.hjy);
                }
            }
            return @owner.hjy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hkb(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner, string value)
        {
            // On the manager path the old value hjy and the new value both go to SetStringField,
            // so the manager can record the change; this method then returns without assigning hjy
            // itself.
            if (@owner.@OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    @as.SetStringField(@owner, 0 + @OpenAccessEnhancedInheritedFieldCount, @owner.hjy, value);
                    return ;
                }
            }

            @owner.hjy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hkc(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner)
        {
            if (owner.@OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    // Slot 1 in the registration order, so the field number is 1 when the
                    // inherited count is 0.
                    int by = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!@as.IsLoaded(@owner, by)) return @as.GetStringField(@owner, by, @owner.hjx);
                }
            }
            return @owner.hjx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hkd(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner, string value)
        {
            if (@owner.@OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    @as.SetStringField(@owner, 1 + @OpenAccessEnhancedInheritedFieldCount, @owner.hjx, value);
                    return ;
                }
            }

            @owner.hjx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> hke(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner)
        {
            if (owner.@OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    int by = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // The nullable-int variant of the lazy read; a null hjz is passed through as
                    // the current value just like a number.
                    if (!@as.IsLoaded(@owner, by)) return @as.GetNullableField<int>(@owner, by, @owner.hjz);
                }
            }
            return @owner.hjz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hkf(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner, Nullable<int> value)
        {
            if (@owner.@OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    // Same pattern as the string setters, but through SetNullableField<int> so
                    // null can be stored for IP_IP_OR.
                    @as.SetNullableField<int>(@owner, 2 + @OpenAccessEnhancedInheritedFieldCount, @owner.hjz, value);
                    return ;
                }
            }

            @owner.hjz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hkg(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner)
        {
            if (owner.@OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    // Slot 3 belongs to hjw (IP_TY_ID), not to the field declared at that
                    // position.
                    int by = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!@as.IsLoaded(@owner, by)) return @as.GetStringField(@owner, by, @owner.hjw);
                }
            }
            return @owner.hjw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hkh(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner, string value)
        {
            if (@owner.@OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
                if (@as != null)
                {
                    @as.SetStringField(@owner, 3 + @OpenAccessEnhancedInheritedFieldCount, @owner.hjw, value);
                    return ;
                }
            }

            @owner.hjw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hki(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner)
        {
            // Reads the key field with no flags or manager check, so it returns whatever hjv
            // currently holds.
            return owner.hjv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hkj(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP owner, string value)
        {
            // Key writes skip the flags test that the other setters make and go to the manager, at
            // field number 4 plus the inherited count, whenever one is attached.
            Telerik.OpenAccess.SPI.dataobjects.StateManager @as = @owner.@OpenAccessEnhancedStateManager;
            if (@as != null)
            {
                @as.SetStringField(@owner, 4 + @OpenAccessEnhancedInheritedFieldCount, @owner.hjv, value);
                return ;
            }

            @owner.hjv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager is asked through
            // ReplacingStateManager what the new one should be, and its answer is stored. Only a
            // detached object takes the argument as given.
            if (@OpenAccessEnhancedStateManager != null) @OpenAccessEnhancedStateManager = @OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else @OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a global field number into a local slot.
            // Example: field number 2 selects case 2 and refills hjz through
            // ReplacingNullableField<int>.
            switch( fieldNumber - @OpenAccessEnhancedInheritedFieldCount )
            {
                case 0 :
                    // Each case writes straight to the backing field, bypassing the hkb-style
                    // setters, so loading values from the manager does not itself go through
                    // SetStringField.
                    @hjy = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1 :
                    @hjx = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2 :
                    @hjz = @OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3 :
                    @hjw = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4 :
                    @hjv = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default :
                    // Any field number outside slots 0 to 4 ends here, for example a negative
                    // number or 5.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors OpenAccessEnhancedReplaceField slot for slot, handing each field's current
            // value to the manager. The two switches must keep the same slot-to-field mapping as
            // the registration array.
            switch( fieldNumber - @OpenAccessEnhancedInheritedFieldCount )
            {
                case 0 :
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @hjy);
                    break;
                case 1 :
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @hjx);
                    break;
                case 2 :
                    @OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, @hjz);
                    break;
                case 3 :
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @hjw);
                    break;
                case 4 :
                    @OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @hjv);
                    break;
                default :
                    // Out-of-range slots throw here just as they do in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (@OpenAccessEnhancedStateManager == null) return;
            // Gives an attached manager a chance to act before serialization; the manager itself
            // is NonSerialized and is not written out.
            @OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (@OpenAccessEnhancedStateManager == null) return;
            // Needs the manager already attached, which is why NewInstance calls
            // ReplaceStateManager first; without one the flags stay 0.
            this.@OpenAccessEnhancedFlags = @OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order; an empty array does nothing, a null array
            // throws, and a bad number partway through leaves the earlier fields already replaced.
            for (int temp = 0; temp < fieldNumbers.Length; temp++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[temp]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, applied to
            // providing values.
            for (int temp = 0; temp < fieldNumbers.Length; temp++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[temp]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry so it can build instances without going through
            // reflection on the constructor.
            return new global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_IP_TY_IP()
        {
            OpenAccessEnhancedSlotCount = 5;
            // The array index is the slot number used by every accessor and switch in this class,
            // so reordering entries changes which field each slot reaches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @as = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            @as[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP).GetField("hjy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IP_IP_DE");
            @as[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP).GetField("hjx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IP_IP_ID");
            @as[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP).GetField("hjz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IP_IP_OR");
            @as[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP).GetField("hjw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IP_TY_ID");
            // The key entry differs from the other four in its first two boolean flags (true,
            // false instead of false, true).
            @as[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP).GetField("hjv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IP_TY_RE");
            System.Type by = null;
            // StringIdentity is registered as the object id type, matching the single string key
            // hjv.
            System.Type @do = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // The type argument passed as by is null, and OpenAccessEnhancedCreateInstance serves
            // as the creation callback.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP), @do, @as, by, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Evaluates to 5 while the inherited count is 0.
            return 0 + 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws; with a single-field StringIdentity the key travels only from the id
            // into the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of any other IObjectId type fails this cast with InvalidCastException, and a
            // null id fails on getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity @as = ((Telerik.OpenAccess.RT.OID.StringIdentity)id);
            // Assigns hjv directly rather than through hkj, so setting the key from an id is not
            // reported to the manager.
            hjv = @as.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key value; a fresh object with no key yet gives an
            // identity around null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP), hjv);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Wraps the given string as the key without checking it against the 20-character
            // column length.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP instance = new global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP();
            // The order matters: the manager must be in place before ReplaceFlags can read flags
            // from it, and the key is copied last into the prepared object.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP instance = new global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Same as the overload above but leaves the key empty, for objects whose key is set
            // later.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
