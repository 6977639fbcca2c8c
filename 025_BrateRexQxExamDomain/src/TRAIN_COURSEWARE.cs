/*
 * Maps rows of the TRAIN_COURSEWARE table onto objects that the Telerik OpenAccess runtime can
 * load, track and save. The static constructor registers nine private fields as numbered slots,
 * each tied to a column name, and declares a string identity. Every public property calls a static
 * Get/Set pair. That pair uses the private field directly, or routes the read or write through the
 * attached StateManager by slot number when the per-instance flags call for it. The manager works
 * the other way through ReplaceField and ProvideField, which push loaded values in or pull current
 * values out by the same slot numbers, so those numbers must agree everywhere in the class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;
using System.ComponentModel;
// PersistenceCapable type
namespace BrateRex.Qx.Exam.Domain
{
    /// <summary>
    /// Serializable and mapped to the TRAIN_COURSEWARE table. The StateManager and flags fields are
    /// marked NonSerialized, so a deserialized copy comes back with no manager and flags of 0, and
    /// its accessors then read and write the private fields directly.
    /// </summary>
    [Serializable]
    [TableAttribute(@"TRAIN_COURSEWARE")]
    public class TRAIN_COURSEWARE : PersistenceCapable
    {
        #region Enhanced C#
        /// <summary>
        /// Runs once per AppDomain, before first use of the type. It builds the slot table that the
        /// runtime uses to find each private field by reflection, then registers the type together
        /// with its identity types and a factory delegate.
        /// </summary>
        static TRAIN_COURSEWARE()
        {
            // Nine slots, matching the nine entries of mdList, the returned value of
            // OpenAccessEnhancedGetManagedFieldCount, and cases 0 to 8 of both switches below.
            OpenAccessEnhancedSlotCount = 9;
            // The array index is the slot number. Index 0 is ip/COURSEWARE_ID, index 2 is
            // iw/COURSEWARE_ORDER, and so on. Accessors and switches use the same index plus
            // OpenAccessEnhancedInheritedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] mdList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Only slot 0, the primary-key column COURSEWARE_ID, passes true as the first flag;
            // the other eight slots all pass false, true, false. GetField returns null if the
            // private field name is changed without updating this string.
            mdList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("ip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COURSEWARE_ID");
            mdList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("ir", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COURSEWARE_NAME");
            mdList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("iw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COURSEWARE_ORDER");
            mdList[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("iv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COURSEWARE_TYPE");
            mdList[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("iu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COURSEWARE_URL");
            mdList[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("iq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COURSE_ID");
            mdList[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("iy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CW_TY_CODE");
            mdList[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("ix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FILE_URL");
            mdList[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TRAIN_COURSEWARE).GetField("it", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_PLAY");
            // Resolves SqlString by assembly-qualified name and passes it as idType to
            // RegisterType. Type.GetType returns null when that assembly cannot be resolved.
            Type idType = Type.GetType("System.Data.SqlTypes.SqlString, System.Data, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
            // Object identities for this type are StringIdentity instances that wrap the ip value.
            // They are created in OpenAccessEnhancedNewObjectIdInstance and read back in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type idTypeCloned = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The delegate gives the registry a way to create empty instances through the public
            // parameterless constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TRAIN_COURSEWARE), idTypeCloned, mdList, idType, delegate() { return new TRAIN_COURSEWARE(); });
        }

        #region IPersistenceCapable Members

        /// <summary>
        /// Like the other state queries below, this returns false when no StateManager is attached.
        /// A freshly constructed or deserialized object therefore reports itself as not persistent,
        /// not transactional, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the manager. With no manager attached, any name
        /// yields false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. It is null until the runtime
        /// attaches the object, and every accessor checks it before delegating.
        /// </summary>
        [NonSerializedAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// With no manager attached, marking a field dirty is silently ignored, so changes made
        /// before attachment are not recorded here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unattached object instead of throwing, so callers must handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when unattached. Once attached, the manager supplies the identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region Private fields
        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. While it stays 0, every
        /// getter and setter, except the ip pair, bypasses the manager and uses the private field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerializedAttribute]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The key read never consults the manager or the flags; it always returns ip as currently
        /// held.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCoursewareId(TRAIN_COURSEWARE owner)
        {
            return owner.ip;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Any attached manager receives the
        /// change as slot 0, with the old and new values, and is responsible for storing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCoursewareId(TRAIN_COURSEWARE owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With OpenAccessEnhancedInheritedFieldCount at its default of 0, the slot is 0 +
                // 0 = 0, the key slot registered first in mdList.
                sm.SetStringField(owner, 0 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.ip, value);
            }
            else
            {
                owner.ip = value;
            }
        }

        /// <summary>
        /// Slot 0, backing COURSEWARE_ID. It is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string ip;

        /// <summary>
        /// Only a positive flag value, an attached manager and a slot the manager reports as not
        /// loaded together send the read to the manager. In that case GetStringField gets the
        /// current value of ir and returns the string to use. In every other case ir is returned as
        /// is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCoursewareName(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 1 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    // Slot 1 + 0 = 1. When IsLoaded is true, the manager is skipped even though it
                    // is attached, and the local copy is trusted.
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetStringField(owner, fieldNumber, owner.ir);
                }
            }
            return owner.ir;
        }

        /// <summary>
        /// Any nonzero flag value with an attached manager hands the write to the manager as slot 1
        /// with the old and new values. A zero flag value, or no manager, stores the value
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCoursewareName(TRAIN_COURSEWARE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives both owner.ir (the old value) and value, so it can
                    // compare or record the change before storing.
                    sm.SetStringField(owner, 1 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.ir, value);
                }
                else
                {
                    owner.ir = value;
                }
            }
            else
            {
                owner.ir = value;
            }
        }

        /// <summary>
        /// Slot 1, backing COURSEWARE_NAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string ir;

        /// <summary>
        /// Same lazy-read pattern as the string getters, but through the generic GetField of Int32,
        /// because this slot holds an int. Slot 2 + 0 = 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetCoursewareOrder(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 2 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetField<System.Int32>(owner, fieldNumber, owner.iw);
                }
            }
            return owner.iw;
        }

        /// <summary>
        /// Writes slot 2 through SetField of Int32 when the flags are nonzero and a manager is
        /// attached; otherwise iw is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCoursewareOrder(TRAIN_COURSEWARE owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Int32>(owner, 2 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.iw, value);
                }
                else
                {
                    owner.iw = value;
                }
            }
            else
            {
                owner.iw = value;
            }
        }

        /// <summary>
        /// Slot 2, backing COURSEWARE_ORDER. As an int it defaults to 0 on a new instance, not
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int iw;

        /// <summary>
        /// Slot 3 + 0 = 3. The read goes to the manager only when the flags are positive and the
        /// slot is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCoursewareType(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 3 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetStringField(owner, fieldNumber, owner.iv);
                }
            }
            return owner.iv;
        }

        /// <summary>
        /// Slot 3 write; same routing rule as the other flag-checking setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCoursewareType(TRAIN_COURSEWARE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.iv, value);
                }
                else
                {
                    owner.iv = value;
                }
            }
            else
            {
                owner.iv = value;
            }
        }

        /// <summary>
        /// Slot 3, backing COURSEWARE_TYPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string iv;

        /// <summary>
        /// Slot 4 + 0 = 4. Same lazy-read rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCoursewareUrl(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 4 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetStringField(owner, fieldNumber, owner.iu);
                }
            }
            return owner.iu;
        }

        /// <summary>
        /// Slot 4 write; the manager gets iu's old value and the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCoursewareUrl(TRAIN_COURSEWARE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.iu, value);
                }
                else
                {
                    owner.iu = value;
                }
            }
            else
            {
                owner.iu = value;
            }
        }

        /// <summary>
        /// Slot 4, backing COURSEWARE_URL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string iu;

        /// <summary>
        /// Slot 5 + 0 = 5. Although the COURSE_ID property is declared second among the properties,
        /// its slot follows the mdList order, not the property order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCourseId(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 5 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetStringField(owner, fieldNumber, owner.iq);
                }
            }
            return owner.iq;
        }

        /// <summary>
        /// Slot 5 write. The column is declared non-nullable, but this setter still passes a null
        /// value through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCourseId(TRAIN_COURSEWARE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.iq, value);
                }
                else
                {
                    owner.iq = value;
                }
            }
            else
            {
                owner.iq = value;
            }
        }

        /// <summary>
        /// Slot 5, backing COURSE_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string iq;

        /// <summary>
        /// Slot 6 + 0 = 6, backing the CW_TY_CODE column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCwTyCode(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 6 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetStringField(owner, fieldNumber, owner.iy);
                }
            }
            return owner.iy;
        }

        /// <summary>
        /// Slot 6 write, routed by the same flag and manager checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCwTyCode(TRAIN_COURSEWARE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.iy, value);
                }
                else
                {
                    owner.iy = value;
                }
            }
            else
            {
                owner.iy = value;
            }
        }

        /// <summary>
        /// Slot 6, backing CW_TY_CODE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string iy;

        /// <summary>
        /// Slot 7 + 0 = 7, backing the FILE_URL column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetFileUrl(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 7 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetStringField(owner, fieldNumber, owner.ix);
                }
            }
            return owner.ix;
        }

        /// <summary>
        /// Slot 7 write, routed by the same flag and manager checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetFileUrl(TRAIN_COURSEWARE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.ix, value);
                }
                else
                {
                    owner.ix = value;
                }
            }
            else
            {
                owner.ix = value;
            }
        }

        /// <summary>
        /// Slot 7, backing FILE_URL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private string ix;

        /// <summary>
        /// Slot 8 + 0 = 8, the last slot. Because the field is an int, the read goes through
        /// GetField of Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetIsPlay(TRAIN_COURSEWARE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {					int fieldNumber = 8 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNumber))
                        return sm.GetField<System.Int32>(owner, fieldNumber, owner.it);
                }
            }
            return owner.it;
        }

        /// <summary>
        /// Slot 8 write through SetField of Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetIsPlay(TRAIN_COURSEWARE owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Int32>(owner, 8 + TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount, owner.it, value);
                }
                else
                {
                    owner.it = value;
                }
            }
            else
            {
                owner.it = value;
            }
        }

        /// <summary>
        /// Slot 8, backing IS_PLAY; an int that defaults to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private int it;
        #endregion
        #region IPersistenceCapable implementation
        /// <summary>
        /// If a manager is already attached, the old one decides what becomes the new manager via
        /// ReplacingStateManager, and its result is stored. On first attachment the given manager
        /// is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the manager to push a value into one slot. The number is first reduced by
        /// OpenAccessEnhancedInheritedFieldCount, so with that count at 0, fieldNumber 2 lands in
        /// case 2 and sets iw. This needs an attached manager; with none, every valid case throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The case numbers must match the mdList indexes and the offsets used in the Get/Set
            // methods; reordering any one of them without the others would write values into the
            // wrong field.
            switch (fieldNumber - TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // String slots are filled through ReplacingStringField. The two int slots, 2
                    // and 8, use ReplacingField of Int32.
                    this.ip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.ir = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.iw = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 3:
                    this.iv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.iu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.iq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.iy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.ix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.it = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 8 after subtraction, including negative numbers, ends
                    // here with a MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one slot to the manager,
        /// using the same slot-to-field mapping and the same requirement for an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same subtraction and case layout as OpenAccessEnhancedReplaceField, so both switches
            // must be changed together.
            switch (fieldNumber - TRAIN_COURSEWARE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ip);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ir);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iw);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iv);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iu);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iq);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iy);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ix);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.it);
                    break;
                default:
                    // Unknown slot numbers throw rather than being ignored.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; without one, nothing
        /// happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flag value from the manager into OpenAccessEnhancedFlags. It returns early
        /// when no manager is attached, so a manager has to be attached first or the flags stay 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // After this, a positive value turns on manager-routed reads and any nonzero value
            // turns on manager-routed writes.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing; a null array throws when Length is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(params int[] fieldNumbers)
        {
            for (var i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty and
        /// null behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(params int[] fieldNumbers)
        {
            for (var i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Returns a new empty instance through the parameterless constructor, the same way the
        /// registry delegate does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TRAIN_COURSEWARE();
        }
        #endregion
        #region OID
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0, and every slot offset above
        /// equals the bare case number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 9 in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// 9 local slots plus the inherited count of 0, giving 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed; the key can only be copied
        /// from an identity, never into one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field ip from a StringIdentity. It writes the field directly without the
        /// manager, so no dirty marking happens here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of any other identity type makes this cast throw InvalidCastException.
            Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
            this.ip = ((string) soid.getKey());
        }

        /// <summary>
        /// Wraps the current ip value together with this type. If ip is still null, the identity
        /// holds a null key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TRAIN_COURSEWARE), this.ip);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied string instead of from ip; the instance's own
        /// state is not used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TRAIN_COURSEWARE), idString);
        }

        /// <summary>
        /// Builds an instance that the runtime already knows by identity. The order matters: the
        /// manager is attached first, so that ReplaceFlags can read the flags from it, and then the
        /// key is copied in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            TRAIN_COURSEWARE instance = new TRAIN_COURSEWARE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Had this run before the manager was attached, it would return early and leave the
            // flags at 0.
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills only ip. The other eight fields keep their defaults until the manager replaces
            // them or a getter asks the manager for them.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an identity, so ip stays null until it is set or
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TRAIN_COURSEWARE instance = new TRAIN_COURSEWARE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        #endregion
        #region  Tools - developers should not use the following directives 

        /// <summary>
        /// Used by the registry delegate, by OpenAccessEnhancedCreateInstance and by both
        /// OpenAccessEnhancedNewInstance overloads. It sets no fields, so all strings start null
        /// and both ints start at 0.
        /// </summary>
        public TRAIN_COURSEWARE () {        
        
        }
        /// <summary>
        /// COURSEWARE_ID
        /// </summary>
        [ColumnAttribute(@"COURSEWARE_ID", Length = 20, IsPrimaryKey = true)]
        public  string COURSEWARE_ID {
            // Reads through GetCoursewareId, which returns ip without consulting the manager or
            // the flags.
            get
           {
                    return GetCoursewareId(this);
           }
              
            set
           {
                    // Writes through SetCoursewareId, which hands the change to any attached
                    // manager regardless of the flags.
                    SetCoursewareId(this, value);
           }
              }
        /// <summary>
        /// COURSE_ID
        /// </summary>
        [ColumnAttribute(@"COURSE_ID", Length = 20, IsNullable = false)]
        public  string COURSE_ID {
            // Slot 5 access. Although the column is marked non-nullable, neither accessor rejects
            // null.
            get
           {
                    return GetCourseId(this);
           }
              
            set
           {
                    SetCourseId(this, value);
           }
              }
        /// <summary>
        /// COURSEWARE_NAME
        /// </summary>
        [ColumnAttribute(@"COURSEWARE_NAME", Length = 100, IsNullable = true)]
        public  string COURSEWARE_NAME {
            get
           {
                    return GetCoursewareName(this);
           }
              
            set
           {
                    SetCoursewareName(this, value);
           }
              }
        /// <summary>
        /// IS_PLAY
        /// </summary>
        [ColumnAttribute(@"IS_PLAY", Length = 1, IsNullable = true)]
        public  int  IS_PLAY {
            // The int-typed slot 8. An unset value reads as 0.
            get
           {
                    return GetIsPlay(this);
           }
              
            set
           {
                    SetIsPlay(this, value);
           }
              }
        /// <summary>
        /// COURSEWARE_URL
        /// </summary>
        [ColumnAttribute(@"COURSEWARE_URL", Length = 500, IsNullable = true)]
        public  string COURSEWARE_URL {
            get
           {
                    return GetCoursewareUrl(this);
           }
              
            set
           {
                    SetCoursewareUrl(this, value);
           }
              }
        /// <summary>
        /// COURSEWARE_TYPE
        /// </summary>
        [ColumnAttribute(@"COURSEWARE_TYPE", Length = 20, IsNullable = true)]
        public  string COURSEWARE_TYPE {
            get
           {
                    return GetCoursewareType(this);
           }
              
            set
           {
                    SetCoursewareType(this, value);
           }
              }
        /// <summary>
        /// COURSEWARE_ORDER
        /// </summary>
        [ColumnAttribute(@"COURSEWARE_ORDER", IsNullable = true)]
        public  int  COURSEWARE_ORDER {
            // The int-typed slot 2. An unset value reads as 0, even though the column allows null.
            get
           {
                    return GetCoursewareOrder(this);
           }
              
            set
           {
                    SetCoursewareOrder(this, value);
           }
              }
        /// <summary>
        /// FILE_URL
        /// </summary>
        [ColumnAttribute(@"FILE_URL", Length = 500, IsNullable = true)]
        public  string FILE_URL {
            get
           {
                    return GetFileUrl(this);
           }
              
            set
           {
                    SetFileUrl(this, value);
           }
              }
        /// <summary>
        /// CW_TY_CODE
        /// </summary>
        [ColumnAttribute(@"CW_TY_CODE", Length = 20, IsNullable = true)]
        public  string CW_TY_CODE {
            // Slot 6, the last property declared. Property order here differs from slot order,
            // which follows mdList.
            get
           {
                    return GetCwTyCode(this);
           }
              
            set
           {
                    SetCwTyCode(this, value);
           }
              }

        #endregion
    }
}
#pragma warning restore 1591
