/*
 * Maps one row of the T_INTFC table to an object with ten string columns, with INTFC_ID as the
 * key, and lets the Telerik OpenAccess runtime track and load those columns. Each public property
 * calls a static Get_/Set_ pair. That pair either touches a private field directly or routes
 * through the attached StateManager, depending on OpenAccessEnhancedFlags and on whether a manager
 * is present. The runtime refers to fields by slot number. The static constructor registers the
 * ten fields in slot order, and the accessors, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField all use that same numbering. New managed instances are built in a
 * fixed order: attach a manager, take its flags, then copy in the key from the object id.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// The class is serializable, but the state manager and flags are NonSerialized. A deserialized
    /// copy therefore starts detached with flags 0, and its accessors read and write the private
    /// fields directly until a manager is attached again.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("T_INTFC")]
    public class T_INTFC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Backing field for INTFC_ID, the only key column, registered at local slot 3. Each of the
        /// other private string fields backs one property, at the slot that its getter, its setter
        /// and the static constructor all use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cys;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cyz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cza;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string czb;

        /// <summary>
        /// This offset is added to every local slot number (0 to 9) to give the slot number the
        /// runtime sees. By the language it can only be set in this class's static constructor,
        /// which does not set it, so it holds 0. For example, the INTFC_NAME field is slot 5 both
        /// locally and to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Manager that tracks this object. It is null while the object is detached; in that state
        /// every query method below returns false or null, and the accessors fall back to the
        /// fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. The getters consult the
        /// manager only when this value is above 0, and the setters write the field directly only
        /// when it is exactly 0. A negative value therefore reads directly but still writes through
        /// the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;


        /// <summary>
        /// Set to 10 in the static constructor, one per mapped field. It must match the size of the
        /// registry array and the cases in both slot switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Simple field Property Public String INTFC_ID

        /// <summary>
        /// The key property. Its getter never asks the manager to load the value; it returns
        /// whatever cys holds, either from the object id when the runtime builds the instance or
        /// from this setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INTFC_ID", IsPrimaryKey = true, Length = 20)]
        public string INTFC_ID
        {
            get { return Get_cys(this); }
            set { Set_cys(this, value); }

        }
        #endregion

        #region Simple field Property Public String INTFC_NAME

        /// <summary>
        /// The Length values on these attributes go to the mapping only. The setters accept strings
        /// of any length, and null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INTFC_NAME", IsNullable = true, Length = 20)]
        public string INTFC_NAME
        {
            get { return Get_cyt(this); }
            set { Set_cyt(this, value); }

        }
        #endregion

        #region Simple field Property Public String INTFC_DESC

        [Telerik.OpenAccess.ColumnAttribute("INTFC_DESC", IsNullable = true, Length = 60)]
        public string INTFC_DESC
        {
            get { return Get_cyu(this); }
            set { Set_cyu(this, value); }

        }
        #endregion
        #region Simple field Property Public String INTFC_PR_NA

        [Telerik.OpenAccess.ColumnAttribute("INTFC_PR_NA", IsNullable = true, Length = 200)]
        public string INTFC_PR_NA
        {
            get { return Get_cyv(this); }
            set { Set_cyv(this, value); }

        }
        #endregion

        #region Simple field Property Public String INTFC_PR_CL

        [Telerik.OpenAccess.ColumnAttribute("INTFC_PR_CL", IsNullable = true, Length = 200)]
        public string INTFC_PR_CL
        {
            get { return Get_cyw(this); }
            set { Set_cyw(this, value); }

        }
        #endregion

        #region Simple field Property Public String INTFC_ME_NA

        [Telerik.OpenAccess.ColumnAttribute("INTFC_ME_NA", IsNullable = true, Length = 200)]
        public string INTFC_ME_NA
        {
            get { return Get_cyx(this); }
            set { Set_cyx(this, value); }

        }
        #endregion

        #region Simple field Property Public String MODULE_ID

        [Telerik.OpenAccess.ColumnAttribute("MODULE_ID", IsNullable = true, Length = 20)]
        public string MODULE_ID
        {
            get { return Get_cyy(this); }
            set { Set_cyy(this, value); }

        }
        #endregion

        #region Simple field Property Public String ENTITY_ID

        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable = true, Length = 20)]
        public string ENTITY_ID
        {
            get { return Get_cyz(this); }
            set { Set_cyz(this, value); }

        }
        #endregion

        #region Simple field Property Public String COMPANY_ID

        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get { return Get_cza(this); }
            set { Set_cza(this, value); }

        }
        #endregion

        #region Simple field Property Public String INTFC_VALUE

        [Telerik.OpenAccess.ColumnAttribute("INTFC_VALUE", IsNullable = true, Length = 200)]
        public string INTFC_VALUE
        {
            get { return Get_czb(this); }
            set { Set_czb(this, value); }

        }
        #endregion

        /// <summary>
        /// Used by application code and by the factory and NewInstance methods below. It leaves
        /// every field null, attaches no manager and leaves flags at 0.
        /// </summary>
        public T_INTFC()
        {
        }

        /// <summary>
        /// A detached object reports false here and in the other state queries below, rather than
        /// throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// fieldName is passed straight to the manager; this code does not check it against the
        /// property or field names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// On a detached object this does nothing, so marking a field dirty before the object is
        /// attached leaves no trace here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must handle null rather than expect
            // an exception.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a detached object, even if cys already holds a key.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// Reads COMPANY_ID at local slot 0. The manager is consulted only if flags are positive
        /// and a manager is attached; it is then asked whether the slot is loaded. If it is not
        /// loaded, GetStringField is given the current field value and its result is returned, and
        /// this code does not store that result in cza. In every other case the field is returned
        /// as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cza(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The runtime slot is the local slot plus the inherited offset; with the
                    // offset at 0 this is simply 0.
                    int nIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cza);
                }
            }
            return owner.cza;
        }
        /// <summary>
        /// Writes COMPANY_ID. With flags 0 the field is set and nothing is tracked. With any other
        /// flags and a manager attached, the manager receives slot 0 with the old and new values,
        /// and this method does not assign cza itself. With no manager the field is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cza(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cza = value;
                return;
            }

            // Reached only when flags are non-zero, including negative values.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cza, value);
            else
                owner.cza = value;
        }
        /// <summary>
        /// Same load check as Get_cza, for ENTITY_ID at local slot 1. This slot must stay equal to
        /// the case in OpenAccessEnhancedReplaceField that assigns cyz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyz(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyz);
                }
            }
            return owner.cyz;
        }
        /// <summary>
        /// Same three paths as Set_cza, for ENTITY_ID at local slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyz(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyz = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cyz, value);
            else
                owner.cyz = value;
        }
        /// <summary>
        /// Reads INTFC_DESC at local slot 2, asking the manager only when flags are positive and
        /// the slot is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyu(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyu);
                }
            }
            return owner.cyu;
        }
        /// <summary>
        /// Writes INTFC_DESC at local slot 2. With a manager attached and non-zero flags, the field
        /// itself is left to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyu(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyu = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cyu, value);
            else
                owner.cyu = value;
        }
        /// <summary>
        /// Unlike the other getters, the key getter never checks flags or load state, so on a
        /// managed object it returns cys as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cys(T_INTFC owner)
        {
            return owner.cys;

        }
        /// <summary>
        /// The key setter skips the flags check. Whenever a manager is attached, the change to
        /// INTFC_ID at slot 3 is handed to it, even when flags are 0; only a detached object writes
        /// cys directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cys(T_INTFC owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cys, value);
            else
                owner.cys = value;
        }
        /// <summary>
        /// Reads INTFC_ME_NA at local slot 4, with the same load check as the other non-key
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyx(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyx);
                }
            }
            return owner.cyx;
        }
        /// <summary>
        /// Writes INTFC_ME_NA at local slot 4, passing the old value of cyx along with the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyx(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyx = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cyx, value);
            else
                owner.cyx = value;
        }
        /// <summary>
        /// Reads INTFC_NAME. With the offset at 0, nIndex = 5 + 0 = 5, which matches
        /// arregistryFieldInfos[5] and case 5 in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyt(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyt);
                }
            }
            return owner.cyt;
        }
        /// <summary>
        /// Writes INTFC_NAME at local slot 5. With flags 0 the value goes straight into cyt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyt(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyt = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cyt, value);
            else
                owner.cyt = value;
        }
        /// <summary>
        /// Reads INTFC_PR_CL at local slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyw(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyw);
                }
            }
            return owner.cyw;
        }
        /// <summary>
        /// Writes INTFC_PR_CL at local slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyw(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyw = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cyw, value);
            else
                owner.cyw = value;
        }
        /// <summary>
        /// Reads INTFC_PR_NA at local slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyv(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyv);
                }
            }
            return owner.cyv;
        }
        /// <summary>
        /// Writes INTFC_PR_NA at local slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyv(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyv = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cyv, value);
            else
                owner.cyv = value;
        }
        /// <summary>
        /// Reads INTFC_VALUE at local slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_czb(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.czb);
                }
            }
            return owner.czb;
        }
        /// <summary>
        /// Writes INTFC_VALUE at local slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_czb(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.czb = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.czb, value);
            else
                owner.czb = value;
        }
        /// <summary>
        /// Reads MODULE_ID at local slot 9, the last slot. A further field would need slot 10 and
        /// higher counts in the static constructor and in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_cyy(T_INTFC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int nIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, nIndex, owner.cyy);
                }
            }
            return owner.cyy;
        }
        /// <summary>
        /// Writes MODULE_ID at local slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_cyy(T_INTFC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cyy = value;
                return;
            }

            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cyy, value);
            else
                owner.cyy = value;
        }
        /// <summary>
        /// If a manager is already attached, it is asked to hand over, and its return value becomes
        /// the manager, so the current manager decides the outcome. Only a detached object takes
        /// the argument as given. This must run before OpenAccessEnhancedReplaceFlags, which does
        /// nothing without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Takes a runtime slot number; subtracting the inherited offset gives the local case. Each
        /// case pulls a value from the manager into the matching field. For example, fieldNumber 3
        /// with offset 0 gives case 3, which sets cys (INTFC_ID). The manager is not null-checked
        /// here, so it must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: { this.cza = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 1: { this.cyz = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 2: { this.cyu = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 3: { this.cys = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 4: { this.cyx = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 5: { this.cyt = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 6: { this.cyw = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 7: { this.cyv = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 8: { this.czb = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                case 9: { this.cyy = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return; }
                // Reached for any slot below the offset or above offset + 9.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it pushes the current value of the slot's
        /// field to the manager. Its case-to-field table must stay identical to the one in the
        /// replace switch, and it also assumes a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cza); return; }
                case 1: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyz); return; }
                case 2: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyu); return; }
                case 3: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cys); return; }
                case 4: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyx); return; }
                case 5: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyt); return; }
                case 6: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyw); return; }
                case 7: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyv); return; }
                case 8: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.czb); return; }
                case 9: { this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.cyy); return; }
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare the object before serialization; skipped for a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Replaces the flags only when a manager is attached; a detached object keeps its current
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Applies each slot in array order. An empty array does nothing, a repeated slot is
        /// replaced twice, and a null array throws NullReferenceException. An invalid slot throws
        /// partway through and leaves the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop for providing fields, with the same results for empty, repeated, null and
        /// invalid input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry; it returns a detached instance with no manager and flags
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new T_INTFC();
        }
        /// <summary>
        /// Registers T_INTFC with the runtime once, before the type is first used. Each
        /// RegistryFieldInfo binds a private field, looked up by name, to its column. Renaming a
        /// field without changing its string here makes GetField return null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static T_INTFC()
        {
            // Must equal the length of the array below and the count returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 10;

            // The array index is the local slot number, sorted by column name from COMPANY_ID at 0
            // to MODULE_ID at 9. It must agree with the accessors and both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] arregistryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            arregistryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cza", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            arregistryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENTITY_ID");
            arregistryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTFC_DESC");
            // The key entry's flags differ from every other entry's, in step with INTFC_ID being
            // the only key column and the only one not marked nullable.
            arregistryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "INTFC_ID");
            arregistryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTFC_ME_NA");
            arregistryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTFC_NAME");
            arregistryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTFC_PR_CL");
            arregistryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTFC_PR_NA");
            arregistryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("czb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTFC_VALUE");
            arregistryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_INTFC).GetField("cyy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_ID");
            Type ty = null;
            // Identity is a single string key, the same type the object id methods below build
            // from or read into cys.
            Type idtype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The delegate lets the runtime create blank instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_INTFC), idtype, arregistryFieldInfos, ty, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 10 + offset, so with the offset at 0 the runtime sees 10 slots, numbered 0
            // to 9.
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// This type's id is one string field, built from cys by
        /// OpenAccessEnhancedNewObjectIdInstance. This method throws on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");

        }
        /// <summary>
        /// The cast throws InvalidCastException for an id that is not a StringIdentity, and a null
        /// id passes the cast but fails on getKey. The key is written straight into cys with no
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.cys = oid.getKey();
        }
        /// <summary>
        /// Reads cys directly, so the id reflects the key as last written to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_INTFC), this.cys);
        }
        /// <summary>
        /// Builds an id from the given string without reading or changing this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_INTFC), idString);
        }
        /// <summary>
        /// The order matters. The manager is attached first so that OpenAccessEnhancedReplaceFlags
        /// can fetch flags, and the key is copied last, straight into cys. The object this is
        /// called on only serves as a factory, and its own state is unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            T_INTFC result = new T_INTFC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same as the overload above but without a key, so INTFC_ID stays null until it is set or
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            T_INTFC result = new T_INTFC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
