/*
 * Maps one row of the LU_DT_CT table onto an object whose seven string columns live in seven
 * private fields. Each public property passes through a static Get/Set pair: when a state manager
 * is attached (and, for most columns, the flags allow it), the read or write goes through the
 * state manager by slot number; otherwise the private field is used directly. The static
 * constructor registers the fields with the persistent class registry in slot order, with a string
 * identity built from the CT_ID field fp. The state manager pushes and pulls values through
 * ReplaceField and ProvideField using the same slot numbers. It must be attached through
 * ReplaceStateManager before ReplaceFlags can read its flags.
 */
using System;

using Telerik.OpenAccess;



namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// (非资产配置类型表)
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("LU_DT_CT")]
    [Serializable()]
    public class LU_DT_CT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region ENTITY_PROPERTY

        /// <summary>
        /// Holds the CT_GROUP value and is slot 0 in the registry; slot numbers follow the
        /// fieldInfos order in the static constructor, not the order of the properties.
        /// </summary>
        private string ft;

        /// <summary>
        /// Holds the CT_ID primary key and is slot 1; it is also the single key copied into and out
        /// of the StringIdentity object id.
        /// </summary>
        private string fp;

        /// <summary>
        /// Holds the CT_MODULE_ID value, slot 2.
        /// </summary>
        private string fu;

        /// <summary>
        /// Holds the CT_NAME value, slot 3.
        /// </summary>
        private string fq;

        /// <summary>
        /// Holds the CT_PATH value, slot 4.
        /// </summary>
        private string fr;

        /// <summary>
        /// Holds the CT_PROPERTY value, slot 5.
        /// </summary>
        private string fs;

        /// <summary>
        /// Holds the CT_SECURITY value, slot 6.
        /// </summary>
        private string fv;

        /// <summary>
        /// Assigned neither by an initializer nor in the static constructor, so it stays 0 and
        /// every slot number below equals the constant added to it; for example, CT_NAME uses 3 + 0
        /// = 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until ReplaceStateManager sets it, and null again after binary deserialization
        /// because it is marked NonSerialized; while it is null every accessor falls back to the
        /// private fields and the Is* queries return false.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only by ReplaceFlags from the attached state manager, and 0 by default and after
        /// deserialization; getters go to the state manager only when this is positive, setters
        /// whenever it is non-zero.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 7 in the static constructor, matching the seven entries in fieldInfos.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// 配置主键
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_ID", Length = 60, IsNullable = false, IsPrimaryKey = true)]
        public string CT_ID
        {
            // Reads of the key go through GetCtId, which never asks the state manager, while
            // writes through SetCtId reach any attached state manager regardless of the flags.
            get
            {
                return GetCtId(this);
            }
            set
            {
                SetCtId(this, value);
            }
        }

        /// <summary>
        /// 配置名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_NAME", Length = 60, IsNullable = true, IsPrimaryKey = false)]
        public string CT_NAME
        {
            // Routed through GetCtName and SetCtName, slot 3.
            get
            {
                return GetCtName(this);
            }
            set
            {
                SetCtName(this, value);
            }
        }


        /// <summary>
        /// 配置所在工作路径
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_PATH", Length = 200, IsNullable = true, IsPrimaryKey = false)]
        public string CT_PATH
        {
            // Routed through GetCtPath and SetCtPath, slot 4.
            get
            {
                return GetCtPath(this);
            }
            set
            {
                SetCtPath(this, value);
            }
        }


        /// <summary>
        /// 配置属性
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_PROPERTY", Length = 500, IsNullable = true, IsPrimaryKey = false)]
        public string CT_PROPERTY
        {
            // Routed through GetCtProperty and SetCtProperty, slot 5.
            get
            {
                return GetCtProperty(this);
            }
            set
            {
                SetCtProperty(this, value);
            }
        }

        /// <summary>
        /// 配置组名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_GROUP", Length = 100, IsNullable = true, IsPrimaryKey = false)]
        public string CT_GROUP
        {
            // Routed through GetCtGroup and SetCtGroup, slot 0.
            get
            {
                return GetCtGroup(this);
            }
            set
            {
                SetCtGroup(this, value);
            }
        }

        /// <summary>
        /// 配置所属模块标识
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_MODULE_ID", Length = 100, IsNullable = true, IsPrimaryKey = false)]
        public string CT_MODULE_ID
        {
            // Routed through GetCtModuleId and SetCtModuleId, slot 2.
            get
            {
                return GetCtModuleId(this);
            }
            set
            {
                SetCtModuleId(this, value);
            }
        }

        /// <summary>
        /// 配置键
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_SECURITY", Length = 100, IsNullable = true, IsPrimaryKey = false)]
        public string CT_SECURITY
        {
            // Routed through GetCtSecurity and SetCtSecurity, slot 6.
            get
            {
                return GetCtSecurity(this);
            }
            set
            {
                SetCtSecurity(this, value);
            }
        }
        #endregion

        #region OpenAccessEnhancedIsPersistent
        /// <summary>
        /// Like the other status queries below, this reports false for an object that has no state
        /// manager, such as a freshly constructed or deserialized instance; otherwise the answer
        /// comes from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        #endregion
        #region OpenAccessEnhancedIsTransactional
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        #endregion
        #region OpenAccessEnhancedIsNew
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        #endregion
        #region OpenAccessEnhancedIsDirty
        /// <summary>
        /// The field name is handed to the state manager unchanged; with no state manager attached
        /// the result is false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        #endregion
        #region OpenAccessEnhancedIsDeleted
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        #endregion
        #region OpenAccessEnhancedMakeDirty
        /// <summary>
        /// Does nothing when no state manager is attached, so a dirty mark made before attachment
        /// is not recorded anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            else
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
                return;
            }
        }
        #endregion
        #region OpenAccessEnhancedGetPersistenceManager
        /// <summary>
        /// Returns null for a detached object, so callers must check for null before using the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            else
            {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        #endregion
        #region OpenAccessEnhancedGetObjectId
        /// <summary>
        /// Returns null for a detached object; an attached one gets its id from the state manager
        /// rather than from fp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            else
            {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        #endregion
        #region GetCtGroup static
        /// <summary>
        /// Goes to the state manager only when all three conditions hold: the flags are positive, a
        /// state manager is attached, and slot 0 is reported as not loaded. In that case
        /// GetStringField receives the current ft and its result is returned. In every other case,
        /// including a loaded slot, zero or negative flags, or no state manager, the cached ft is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtGroup(LU_DT_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber))
                    {
                        // The current ft value is passed along with the slot so the state manager
                        // has the cached value alongside the slot number.
                        return sm.GetStringField(owner, slotNumber, owner.ft);
                    }
                }
            }
            return owner.ft;
        }
        #endregion
        #region SetCtGroup static
        /// <summary>
        /// Unlike the getter, this tests for non-zero, so negative flags also send the write to the
        /// state manager. When the state manager takes the write it receives both the old ft and
        /// the new value, and this method returns without assigning ft itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtGroup(LU_DT_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ft, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no state manager is attached; the value is stored
            // directly with no change tracking.
            owner.ft = value;
        }
        #endregion
        #region GetCtId static

        /// <summary>
        /// Always returns fp as cached, without consulting the flags or the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtId(LU_DT_CT owner)
        {
            return owner.fp;
        }
        #endregion
        #region SetCtId static

        /// <summary>
        /// Has no flag check: any attached state manager receives the write for slot 1, together
        /// with the old fp, and fp is then left for the state manager to handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtId(LU_DT_CT owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fp, value);
                return;
            }
            owner.fp = value;
        }
        #endregion

        #region GetCtModuleId static
        /// <summary>
        /// Follows the same rule as GetCtGroup for slot 2, backed by fu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtModuleId(LU_DT_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber))
                    {
                        return sm.GetStringField(owner, slotNumber, owner.fu);
                    }
                }
            }
            return owner.fu;
        }
        #endregion
        #region SetCtModuleId static
        /// <summary>
        /// Follows the same rule as SetCtGroup for slot 2, backed by fu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtModuleId(LU_DT_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fu, value);
                    return;
                }
            }
            owner.fu = value;
        }
        #endregion
        #region GetCtName static
        /// <summary>
        /// Follows the same rule as GetCtGroup for slot 3, backed by fq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtName(LU_DT_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber))
                    {
                        return sm.GetStringField(owner, slotNumber, owner.fq);
                    }
                }
            }
            return owner.fq;
        }
        #endregion
        #region SetCtName static
        /// <summary>
        /// Follows the same rule as SetCtGroup for slot 3, backed by fq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtName(LU_DT_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fq, value);
                    return;
                }
            }
            owner.fq = value;
        }
        #endregion
        #region GetCtPath static
        /// <summary>
        /// Follows the same rule as GetCtGroup for slot 4, backed by fr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtPath(LU_DT_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber))
                    {
                        return sm.GetStringField(owner, slotNumber, owner.fr);
                    }
                }
            }
            return owner.fr;
        }
        #endregion
        #region SetCtPath static
        /// <summary>
        /// Follows the same rule as SetCtGroup for slot 4, backed by fr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtPath(LU_DT_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fr, value);
                    return;
                }
            }
            owner.fr = value;
        }
        #endregion
        #region GetCtProperty static
        /// <summary>
        /// Follows the same rule as GetCtGroup for slot 5, backed by fs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtProperty(LU_DT_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber))
                    {
                        return sm.GetStringField(owner, slotNumber, owner.fs);
                    }
                }
            }
            return owner.fs;
        }
        #endregion
        #region SetCtProperty static
        /// <summary>
        /// Follows the same rule as SetCtGroup for slot 5, backed by fs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtProperty(LU_DT_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fs, value);
                    return;
                }
            }
            owner.fs = value;
        }
        #endregion
        #region GetCtSecurity static
        /// <summary>
        /// Follows the same rule as GetCtGroup for slot 6, backed by fv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCtSecurity(LU_DT_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber))
                    {
                        return sm.GetStringField(owner, slotNumber, owner.fv);
                    }
                }
            }
            return owner.fv;
        }
        #endregion
        #region SetCtSecurity static
        /// <summary>
        /// Follows the same rule as SetCtGroup for slot 6, backed by fv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCtSecurity(LU_DT_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fv, value);
                    return;
                }
            }
            owner.fv = value;
        }
        #endregion
        #region OpenAccessEnhancedReplaceStateManager
        /// <summary>
        /// When a state manager is already attached, the current one is asked through
        /// ReplacingStateManager what to install, and its answer becomes the new state manager.
        /// Only a detached object takes the argument directly.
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
        #endregion
        #region OpenAccessEnhancedReplaceField
        /// <summary>
        /// Called by the state manager to write a value into the private field for one absolute
        /// slot number. For example, fieldNumber 3 with the inherited count of 0 selects case 3 and
        /// stores the returned string in fq. A state manager must be attached, because it is
        /// dereferenced without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    ft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    fp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    fu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    fq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    fr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    fs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    fv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 6 after subtracting the inherited count, for example 7
                    // or -1, ends here with a MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
        #region OpenAccessEnhancedProvideField
        /// <summary>
        /// The reverse of ReplaceField: hands the current private field for the slot to the state
        /// manager through ProvidedStringField. For example, fieldNumber 1 provides fp. It also
        /// needs an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ft);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fp);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fu);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fq);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fr);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fs);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fv);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
        #region OpenAccessEnhancedPreSerialize
        /// <summary>
        /// Gives an attached state manager the chance to act before the object is serialized; for a
        /// detached object this does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            else
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
                return;
            }
        }
        #endregion
        #region OpenAccessEnhancedReplaceFlags
        /// <summary>
        /// Copies the flags from the state manager, so ReplaceStateManager must run first. With no
        /// state manager the flags keep their previous value, which is 0 on a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            else
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
                return;
            }
        }
        #endregion
        #region OpenAccessEnhancedReplaceFields
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws. An invalid number throws partway through, after the earlier slots
        /// have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int traverse_iterator = 0; traverse_iterator < fieldNumbers.Length; traverse_iterator++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[traverse_iterator]);
            }
        }
        #endregion
        #region OpenAccessEnhancedProvideFields
        /// <summary>
        /// Applies ProvideField to each number in order, with the same handling of empty, null or
        /// invalid input as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int traverse_iterator = 0; traverse_iterator < fieldNumbers.Length; traverse_iterator++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[traverse_iterator]);
            }
        }
        #endregion
        #region OpenAccessEnhancedCreateInstance
        /// <summary>
        /// Factory passed to the registry in the static constructor; it returns a bare instance
        /// with no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_DT_CT();
        }
        #endregion
        #region static ctor
        /// <summary>
        /// Runs once before first use of the type. It builds one registry entry per private field,
        /// in the slot order that the accessors and switch statements rely on, then registers the
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_DT_CT()
        {
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // The array index is the slot number, so reordering these entries without changing the
            // matching constants in the accessors and switches would make slots read and write the
            // wrong fields.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("ft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CT_GROUP");
            // The only entry whose first flag is true and whose second is false is fp, the field
            // behind the CT_ID primary key.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("fp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CT_ID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("fu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CT_MODULE_ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("fq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CT_NAME");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("fr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CT_PATH");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("fs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CT_PROPERTY");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_DT_CT).GetField("fv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CT_SECURITY");
            // A null base type registers this class with no persistent base, which agrees with the
            // inherited field count of 0.
            System.Type baseType = null;
            // Identities are single string keys, which is why the key copy methods below cast to
            // StringIdentity and use fp.
            System.Type baseIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type together with its identity type, its field table and the factory
            // method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_DT_CT), baseIdType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_DT_CT.OpenAccessEnhancedCreateInstance));
        }
        #endregion
        #region OpenAccessEnhancedGetManagedFieldCount
        /// <summary>
        /// With the inherited count of 0 this returns 7, one for each registered field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #region OpenAccessEnhancedCopyKeyFieldsToObjectId
        /// <summary>
        /// Always throws: with a single string key, the id is built from fp by NewObjectIdInstance
        /// rather than filled in from the object's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        #endregion
        #region OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// <summary>
        /// The cast throws InvalidCastException for any id that is not a StringIdentity, and a null
        /// id fails when getKey is called. The key is written straight into fp, bypassing SetCtId
        /// and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.fp = sid.getKey();
        }
        #endregion
        #region OpenAccessEnhancedNewObjectIdInstance
        /// <summary>
        /// Builds the id from the current fp; if fp is still null, the identity is created with a
        /// null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_DT_CT), fp);
        }
        #endregion
        #region OpenAccessEnhancedNewObjectIdInstance
        /// <summary>
        /// Builds an id from a given key string without touching this instance's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_DT_CT), idString);
        }
        #endregion
        #region OpenAccessEnhancedNewInstance
        /// <summary>
        /// The order matters: the state manager is attached first so ReplaceFlags can read flags
        /// from it, and the key is then copied from the id into fp. The new instance, not this one,
        /// is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_DT_CT result = new LU_DT_CT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        #endregion
        #region OpenAccessEnhancedNewInstance
        /// <summary>
        /// Same as the overload above but without an id, so fp stays null until a value is set or
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_DT_CT result = new LU_DT_CT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
