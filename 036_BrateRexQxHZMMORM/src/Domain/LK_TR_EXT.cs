/*
 * Maps one row of the LK_TR_EXT table to an OpenAccess persistent object keyed by the string
 * TR_CODE, with two nullable double quantities and a nullable flag. Each public property forwards
 * to a static accessor pair. An accessor either uses the private backing field directly or, once a
 * state manager is attached and flags are set, routes the read or write through that manager by
 * slot number (0 budget flag, 1 code, 2 issue quantity, 3 return quantity). The static constructor
 * registers those slots, the identity type and a factory with the runtime registry. The state
 * manager then moves values in and out through the replace and provide methods. Instances the
 * runtime creates get their state manager, then flags, then key, in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
    /// <summary>
    /// Binary serialization carries only the four data fields, because the state manager and flags
    /// are NonSerialized. A deserialized copy therefore starts with no state manager and zero
    /// flags, and every accessor falls back to plain field access.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("LK_TR_EXT")]
    public class LK_TR_EXT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for TR_CODE, slot 1; it is also the key copied into and out of
        /// StringIdentity object ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cnt;
        /// <summary>
        /// Backing field for TR_ISSUQUANTITY, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> cnu;
        /// <summary>
        /// Backing field for TR_RETNQUANTITY, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> cnv;
        /// <summary>
        /// Backing field for TR_BUDGETFLAG, slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> cnw;

        /// <summary>
        /// Zero because the type is registered with a null base type, so every slot number below is
        /// absolute; for example, TR_RETNQUANTITY sits at 3 + 0 = 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Null while the object is transient; in that state every status query returns false or
        /// null and every accessor uses the plain field.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Stays 0 until OpenAccessEnhancedReplaceFlags copies a value from the state manager. The
        /// getters take the managed path only when it is positive, the nullable setters whenever it
        /// is nonzero.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Matches the four slots registered in the static constructor and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 4;

        /// <summary>
        /// Flags are still 0 here, so setting TR_BUDGETFLAG goes through cny straight into cnw
        /// without touching a state manager; new objects start with false rather than null.
        /// </summary>
        public LK_TR_EXT()
        {
            this.TR_BUDGETFLAG = false;
        }

        /// <summary>
        /// Reads come from cnt with no load check, while writes are handed to any attached state
        /// manager.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TR_CODE", IsPrimaryKey = true, Length = 20)]
        public string TR_CODE
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get { return LK_TR_EXT.cnz(this); }
            [global::System.Diagnostics.DebuggerStepThrough]
            set { LK_TR_EXT.coa(this, value); }
        }

        /// <summary>
        /// Stored in cnu at slot 2; null is accepted because the column is nullable.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TR_ISSUQUANTITY", IsNullable = true, Length = 126)]
        public System.Nullable<double> TR_ISSUQUANTITY
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get { return LK_TR_EXT.cob(this); }
            [global::System.Diagnostics.DebuggerStepThrough]
            set { LK_TR_EXT.coc(this, value); }
        }

        /// <summary>
        /// Stored in cnv at slot 3; null is accepted because the column is nullable.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TR_RETNQUANTITY", IsNullable = true, Length = 126)]
        public System.Nullable<double> TR_RETNQUANTITY
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get { return LK_TR_EXT.cod(this); }
            [global::System.Diagnostics.DebuggerStepThrough]
            set { LK_TR_EXT.coe(this, value); }
        }

        /// <summary>
        /// Stored in cnw at slot 0; the constructor sets it to false.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TR_BUDGETFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<bool> TR_BUDGETFLAG
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get { return LK_TR_EXT.cnx(this); }
            [global::System.Diagnostics.DebuggerStepThrough]
            set { LK_TR_EXT.cny(this, value); }
        }

        #region IEnhanced

        /// <summary>
        /// These status queries answer false, or null for the manager and id getters, whenever no
        /// state manager is attached. A freshly constructed object therefore reports itself as not
        /// persistent, not new and not dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged; a detached object reports every field as
        /// clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// On a detached object the call is dropped rather than remembered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for slot 0. When flags are positive, a manager is attached and slot 0 is not
        /// loaded yet, the manager supplies the value and receives the current cnw; in every other
        /// case cnw is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> cnx(LK_TR_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int pos = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, pos))
                        return sm.GetNullableField<bool>(owner, pos, owner.cnw);
                }
            }
            return owner.cnw;
        }

        /// <summary>
        /// Setter for slot 0. With nonzero flags and a manager attached, the old and new values go
        /// to SetNullableField and this method does not assign cnw itself; otherwise the value is
        /// written straight to cnw, as happens in the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cny(LK_TR_EXT owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cnw, value);
                    return;
                }
            }
            owner.cnw = value;
        }

        /// <summary>
        /// Reads the key with no state-manager call. Instances built by the id-taking
        /// OpenAccessEnhancedNewInstance already have cnt filled from the object id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnz(LK_TR_EXT owner)
        {
            return owner.cnt;
        }

        /// <summary>
        /// Setter for the key, slot 1. Unlike the other setters it does not check the flags: any
        /// attached manager receives the old and new key, and only a detached object writes cnt
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void coa(LK_TR_EXT owner, string value)
        {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cnt, value);
                    return;
               }
            owner.cnt = value;
        }

        /// <summary>
        /// Getter for slot 2, following the same pattern as cnx with pos = 2 + 0 = 2 and cnu as the
        /// current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> cob(LK_TR_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int pos = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, pos))
                        return sm.GetNullableField<double>(owner, pos, owner.cnu);
                }
            }
            return owner.cnu;
        }

        /// <summary>
        /// Setter for slot 2, following the same pattern as cny with cnu as the old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void coc(LK_TR_EXT owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cnu, value);
                    return;
                }
            }
            owner.cnu = value;
        }

        /// <summary>
        /// Getter for slot 3, following the same pattern as cnx with pos = 3 + 0 = 3 and cnv as the
        /// current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> cod(LK_TR_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int pos = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, pos))
                        return sm.GetNullableField<double>(owner, pos, owner.cnv);
                }
            }
            return owner.cnv;
        }

        /// <summary>
        /// Setter for slot 3, following the same pattern as cny with cnv as the old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void coe(LK_TR_EXT owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cnv, value);
                    return;
                }
            }
            owner.cnv = value;
        }

        /// <summary>
        /// On first attachment the given manager is stored as is. Once one is attached, the current
        /// manager returns the manager to keep through ReplacingStateManager, so a second call does
        /// not simply overwrite the first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls a value for one slot from the state manager into its backing field; for example,
        /// fieldNumber 2 fills cnu. A manager must be attached, and any number outside 0 to 3
        /// throws MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.cnw = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 1:
                    this.cnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.cnu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 3:
                    this.cnv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one
        /// slot to the state manager. The same slot numbers and the same exception apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cnw);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cnt);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cnu);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cnv);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before serialization; it does nothing when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager, which switches the accessors from plain field
        /// access to the managed paths. Without a manager the flags keep their value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces slots in array order. A bad number throws after the earlier slots were already
        /// replaced, and a null array fails at fieldNumbers.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in array order, with the same partial-progress behaviour on a bad number
        /// and the same failure on a null array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry below, so the runtime can create empty instances through
        /// the public constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT();
        }

        /// <summary>
        /// Registers the persistent slots once, when the type is first used. Each index in
        /// fieldInfos is the slot number used by the accessors and both switch statements, so
        /// reordering entries here without changing those numbers would map columns onto the wrong
        /// fields. Each GetField string must match its private field name exactly, and the trailing
        /// string matches the ColumnAttribute name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_TR_EXT()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT).GetField("cnw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_BUDGETFLAG");
            // The three boolean arguments differ only for TR_CODE, the primary-key column; the
            // three nullable columns share one pattern.
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT).GetField("cnt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TR_CODE");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT).GetField("cnu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_ISSUQUANTITY");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT).GetField("cnv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_RETNQUANTITY");

            // No persistent base type, which is why OpenAccessEnhancedInheritedFieldCount is 0.
            System.Type baseType = null;
            // A single string key, so object ids for this type are StringIdentity values built
            // around cnt.
            System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT), idType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Four slots: budget flag, code, issue quantity and return quantity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. With a single-field StringIdentity, the id is created from cnt by
        /// OpenAccessEnhancedNewObjectIdInstance rather than filled field by field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity, so any other id type throws InvalidCastException. The
        /// key is written to cnt directly, bypassing coa, so the state manager is not told of this
        /// assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity soid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.cnt = soid.getKey();
        }

        /// <summary>
        /// Uses cnt as it is at call time, so the key must already be set for the id to identify
        /// the row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT), cnt);
        }

        /// <summary>
        /// Builds an id from a caller-supplied string without reading or changing cnt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT), idString);
        }

        /// <summary>
        /// The order of steps matters. The state manager must be attached before
        /// OpenAccessEnhancedReplaceFlags, which does nothing without one and would leave the flags
        /// at 0. The key is copied last, straight into cnt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            LK_TR_EXT newInstance = new LK_TR_EXT();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Follows the same order as the id-taking overload but leaves cnt null. A later TR_CODE
        /// assignment then goes through coa to the attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_TR_EXT newInstance = new LK_TR_EXT();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion
    }
}
