/*
 * Maps one LU_EL_TY row to an object whose public properties never touch their backing fields
 * directly but call static accessor pairs instead. When a StateManager is attached, those
 * accessors pass reads of unloaded slots and writes to it by slot number, so it can load values
 * and track changes. When none is attached, they use the private fields as plain storage. The
 * static constructor registers 13 slots, in alphabetical backing-field order, with a
 * StringIdentity key class and a factory. The same slot numbers are hard-coded in every accessor
 * and in the ReplaceField and ProvideField switches, so all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// The object is keyed by the string EL_TY_ID. It is Serializable, but the state manager and
    /// flags fields are NonSerialized, so a deserialized copy starts with no manager and flags 0,
    /// and every accessor then falls back to the backing fields.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_EL_TY")]
    public class LU_EL_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing store for the key column, slot 4. Its getter reads it directly, and so do the
        /// object id methods, so it must hold the current key whenever an identity is built from
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _EL_TY_ID;

        /// <summary>
        /// Backing store for slot 5. Like every backing field here, it is hidden from the
        /// debugger's variable view, so its value is seen through the property instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _EL_TY_NM;

        /// <summary>
        /// Backing store for slot 0, the first entry registered in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _COMPANY_ID;

        /// <summary>
        /// Backing store for slot 1. Its column is the same one the T_ENTITY association uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _EL_EN_TY;

        /// <summary>
        /// Backing store for slot 6. Its column is the same one the LU_EL_TY1 self-reference uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _EL_TY_PA_ID;

        /// <summary>
        /// Backing store for slot 2. It is nullable so that a NULL in the nullable column can be
        /// held.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _EL_TY_AU_DP;

        /// <summary>
        /// Backing store for slot 8, a nullable int like slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? _IS_DELETE;

        /// <summary>
        /// Backing store for slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _EL_TY_TY_ID;

        /// <summary>
        /// Backing store for slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _EL_TY_CL;

        /// <summary>
        /// Backing store for the reference in slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        T_ENTITY _T_ENTITY;

        /// <summary>
        /// Backing store for the self-reference in slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        LU_EL_TY _LU_EL_TY1;

        /// <summary>
        /// Backing store for the collection in slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IList<LU_EL_TY> _LU_EL_Ties;

        /// <summary>
        /// Backing store for the collection in slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IList<V_ELEMENT> _V_ELEMENTs;

        /// <summary>
        /// Primary key column, up to 20 characters and not declared nullable. The getter never
        /// consults the state manager, so the key always comes straight from the field. The setter
        /// still routes through the manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string EL_TY_ID
        {
            get
            {
                return OpenAccessEnhancedGetEL_TY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_TY_ID(this, value);
            }
        }

        /// <summary>
        /// Up to 40 characters and, unlike the other non-key columns, not marked nullable. Reads
        /// and writes go through slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_TY_NM", Length = 40)]
        public string EL_TY_NM
        {
            get
            {
                return OpenAccessEnhancedGetEL_TY_NM(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_TY_NM(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, read and written through slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// Shares its column with the T_ENTITY association below, so this string and that reference
        /// describe the same stored value. It uses slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_EN_TY", IsNullable = true, Length = 20)]
        public string EL_EN_TY
        {
            get
            {
                return OpenAccessEnhancedGetEL_EN_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_EN_TY(this, value);
            }
        }

        /// <summary>
        /// Shares its column with the LU_EL_TY1 association, which points from this row to another
        /// LU_EL_TY. It uses slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_TY_PA_ID", IsNullable = true, Length = 20)]
        public string EL_TY_PA_ID
        {
            get
            {
                return OpenAccessEnhancedGetEL_TY_PA_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_TY_PA_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable int column declared with length 1. A null value stands for a NULL column value.
        /// It uses slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_TY_AU_DP", IsNullable = true, Length = 1)]
        public int? EL_TY_AU_DP
        {
            get
            {
                return OpenAccessEnhancedGetEL_TY_AU_DP(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_TY_AU_DP(this, value);
            }
        }

        /// <summary>
        /// Nullable int column declared with length 1, read and written through slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_DELETE", IsNullable = true, Length = 1)]
        public int? IS_DELETE
        {
            get
            {
                return OpenAccessEnhancedGetIS_DELETE(this);
            }
            set
            {
                OpenAccessEnhancedSetIS_DELETE(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_TY_TY_ID", IsNullable = true, Length = 20)]
        public string EL_TY_TY_ID
        {
            get
            {
                return OpenAccessEnhancedGetEL_TY_TY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_TY_TY_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EL_TY_CL", IsNullable = true, Length = 20)]
        public string EL_TY_CL
        {
            get
            {
                return OpenAccessEnhancedGetEL_TY_CL(this);
            }
            set
            {
                OpenAccessEnhancedSetEL_TY_CL(this, value);
            }
        }

        /// <summary>
        /// Reference found by matching this row's EL_EN_TY against ENTITY_ID of a T_ENTITY. It
        /// lives in slot 11, and its getter skips the flags check that the scalar getters make.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EL_EN_TY", TargetFields = "ENTITY_ID")]
        public T_ENTITY T_ENTITY
        {
            get
            {
                return OpenAccessEnhancedGetT_ENTITY(this);
            }
            set
            {
                OpenAccessEnhancedSetT_ENTITY(this, value);
            }
        }

        /// <summary>
        /// Self-reference: this row's EL_TY_PA_ID is matched against the EL_TY_ID of another
        /// LU_EL_TY. LU_EL_Ties is the inverse side. It lives in slot 9.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EL_TY_PA_ID", TargetFields = "EL_TY_ID")]
        public LU_EL_TY LU_EL_TY1
        {
            get
            {
                return OpenAccessEnhancedGetLU_EL_TY1(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_EL_TY1(this, value);
            }
        }

        /// <summary>
        /// Inverse side of LU_EL_TY1: it holds the LU_EL_TY objects whose LU_EL_TY1 is this one.
        /// For example, if rows B and C carry an EL_TY_PA_ID equal to A's EL_TY_ID, then A's list
        /// holds B and C. It lives in slot 10.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty = "LU_EL_TY1")]
        public IList<LU_EL_TY> LU_EL_Ties
        {
            get
            {
                return OpenAccessEnhancedGetLU_EL_Ties(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_EL_Ties(this, value);
            }
        }

        /// <summary>
        /// Inverse side of the LU_EL_TY property on V_ELEMENT, held in slot 12.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty = "LU_EL_TY")]
        public IList<V_ELEMENT> V_ELEMENTs
        {
            get
            {
                return OpenAccessEnhancedGetV_ELEMENTs(this);
            }
            set
            {
                OpenAccessEnhancedSetV_ELEMENTs(this, value);
            }
        }

        #region Persistence Capable Data

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// its default of 0, and local slot n is absolute field n. For example, EL_TY_NM is field 5
        /// + 0 = 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Runs once before the type is first used. The order of the infos array defines the slot
        /// numbers: 0 COMPANY_ID, 1 EL_EN_TY, 2 EL_TY_AU_DP, 3 EL_TY_CL, 4 EL_TY_ID, 5 EL_TY_NM, 6
        /// EL_TY_PA_ID, 7 EL_TY_TY_ID, 8 IS_DELETE, 9 LU_EL_TY1, 10 LU_EL_Ties, 11 T_ENTITY, 12
        /// V_ELEMENTs. Moving an entry without changing the accessors and switches would pair
        /// values with the wrong fields.
        /// </summary>
        static LU_EL_TY()
        {
            // Set to 13, the same as the infos array length and the count returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 13;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // Each entry finds its backing field by reflection using its name as a string.
            // Renaming a field without changing this string makes GetField return null for that
            // entry. The column slots pass false, true, false for the three flags.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_COMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_EN_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_EN_TY");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_TY_AU_DP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_TY_AU_DP");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_TY_CL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_TY_CL");
            // The key slot is the only entry whose first flag is true and whose second is false,
            // matching IsPrimaryKey on EL_TY_ID.
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_TY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EL_TY_ID");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_TY_NM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_TY_NM");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_TY_PA_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_TY_PA_ID");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_EL_TY_TY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_TY_TY_ID");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_IS_DELETE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_DELETE");
            // The reference and collection slots, 9 through 12, pass false for all three flags,
            // unlike the column slots.
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_LU_EL_TY1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_EL_TY1");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_LU_EL_Ties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_EL_Ties");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_T_ENTITY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "T_ENTITY");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EL_TY).GetField("_V_ELEMENTs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "V_ELEMENTs");
            // Null is passed as the type argument of RegisterType.
            System.Type type = null;
            // A single string key class. It matches OpenAccessEnhancedCopyKeyFieldsFromObjectId,
            // which casts to it, and the two OpenAccessEnhancedNewObjectIdInstance overloads,
            // which build it.
            System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The factory delegate lets the registry create instances through the private
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_EL_TY), idClass, infos, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// An object with no state manager always reports false. Otherwise the manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Answers false when no manager is attached. Otherwise it delegates to IsTransactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Answers false when no manager is attached. Otherwise it delegates to IsNew.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager as given. A detached object reports no field as
        /// dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Answers false when no manager is attached. Otherwise it delegates to IsDeleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a field dirty on a detached object
        /// has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            else
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when no manager is attached. Otherwise it asks the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when no manager is attached. Otherwise it asks the manager for the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Null while the object is detached. It is set only through
        /// OpenAccessEnhancedReplaceStateManager, and it is left out of serialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
        /// manager only when this value is positive, and scalar setters whenever it is non-zero, so
        /// 0 sends those accesses straight to the backing fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Reads slot 0. The manager supplies the value only when the flags are positive, a manager
        /// is attached and it reports the slot as not loaded. The current field value is passed to
        /// it as an argument. In every other case, including a detached object, the field is
        /// returned. With an offset of 0, the index passed is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._COMPANY_ID);
                }
            }
            return owner._COMPANY_ID;
        }

        /// <summary>
        /// With non-zero flags and an attached manager, the write goes to the manager with the old
        /// and new values, and the method returns without assigning the field here. The field is
        /// assigned directly only when the flags are 0 or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(LU_EL_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, value);
                    return;
                }
            }
            owner._COMPANY_ID = value;
        }

        /// <summary>
        /// Same read path as COMPANY_ID, for slot 1. With an offset of 0, the index is 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEL_EN_TY(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._EL_EN_TY);
                }
            }
            return owner._EL_EN_TY;
        }

        /// <summary>
        /// Writes slot 1 through the manager when the flags are non-zero and a manager is attached.
        /// Otherwise it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_EN_TY(LU_EL_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._EL_EN_TY, value);
                    return;
                }
            }
            owner._EL_EN_TY = value;
        }

        /// <summary>
        /// Reads slot 2 using the nullable-int variant, so a NULL stays null rather than becoming
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetEL_TY_AU_DP(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner._EL_TY_AU_DP);
                }
            }
            return owner._EL_TY_AU_DP;
        }

        /// <summary>
        /// Writes slot 2 using the nullable-int variant, with the same flags and manager check as
        /// the string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_TY_AU_DP(LU_EL_TY owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._EL_TY_AU_DP, value);
                    return;
                }
            }
            owner._EL_TY_AU_DP = value;
        }

        /// <summary>
        /// Reads slot 3. Without a manager, or with flags of 0 or less, the field is returned as it
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEL_TY_CL(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._EL_TY_CL);
                }
            }
            return owner._EL_TY_CL;
        }

        /// <summary>
        /// Writes slot 3 through the manager when both conditions hold. Otherwise it assigns the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_TY_CL(LU_EL_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._EL_TY_CL, value);
                    return;
                }
            }
            owner._EL_TY_CL = value;
        }

        /// <summary>
        /// The key read skips the manager and the flags entirely, so it never triggers a load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEL_TY_ID(LU_EL_TY owner)
        {
            return owner._EL_TY_ID;
        }

        /// <summary>
        /// Unlike the other column setters, this one checks only for an attached manager, not the
        /// flags. A key change on an attached object always goes through slot 4 of the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_TY_ID(LU_EL_TY owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._EL_TY_ID, value);
                return;
            }
            owner._EL_TY_ID = value;
        }

        /// <summary>
        /// Reads slot 5, with the same flags, manager and loaded checks as the other column
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEL_TY_NM(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._EL_TY_NM);
                }
            }
            return owner._EL_TY_NM;
        }

        /// <summary>
        /// Writes slot 5 through the manager when the flags are non-zero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_TY_NM(LU_EL_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._EL_TY_NM, value);
                    return;
                }
            }
            owner._EL_TY_NM = value;
        }

        /// <summary>
        /// Reads slot 6, the column behind the LU_EL_TY1 association.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEL_TY_PA_ID(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._EL_TY_PA_ID);
                }
            }
            return owner._EL_TY_PA_ID;
        }

        /// <summary>
        /// Writes slot 6. The value is not checked against the LU_EL_TY1 reference anywhere in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_TY_PA_ID(LU_EL_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._EL_TY_PA_ID, value);
                    return;
                }
            }
            owner._EL_TY_PA_ID = value;
        }

        /// <summary>
        /// Reads slot 7 through the manager when the slot is unloaded, the flags are positive and a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEL_TY_TY_ID(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._EL_TY_TY_ID);
                }
            }
            return owner._EL_TY_TY_ID;
        }

        /// <summary>
        /// Writes slot 7 through the manager when one is attached and the flags are non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEL_TY_TY_ID(LU_EL_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._EL_TY_TY_ID, value);
                    return;
                }
            }
            owner._EL_TY_TY_ID = value;
        }

        /// <summary>
        /// Reads slot 8 using the nullable-int variant, like slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetIS_DELETE(LU_EL_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner._IS_DELETE);
                }
            }
            return owner._IS_DELETE;
        }

        /// <summary>
        /// Writes slot 8 using the nullable-int variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_DELETE(LU_EL_TY owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._IS_DELETE, value);
                    return;
                }
            }
            owner._IS_DELETE = value;
        }

        /// <summary>
        /// Reference getters skip the flags check. Whenever a manager is attached and slot 9 is not
        /// loaded, GetObjectField supplies the value, and the result is cast to LU_EL_TY. A result
        /// of another type would throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.VPP.Domain.LU_EL_TY OpenAccessEnhancedGetLU_EL_TY1(LU_EL_TY owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index)) return (BrateRex.Qx.VPP.Domain.LU_EL_TY)sm.GetObjectField(owner, index, owner._LU_EL_TY1);
            }
            return owner._LU_EL_TY1;
        }

        /// <summary>
        /// Any attached manager takes the write for slot 9, whatever the flags, and the field is
        /// then left untouched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_EL_TY1(LU_EL_TY owner, BrateRex.Qx.VPP.Domain.LU_EL_TY value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._LU_EL_TY1, value);
                return;
            }
            owner._LU_EL_TY1 = value;
        }

        /// <summary>
        /// Collection read for slot 10. The manager's result is cast to IList of LU_EL_TY when the
        /// slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LU_EL_TY> OpenAccessEnhancedGetLU_EL_Ties(LU_EL_TY owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index)) return (System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LU_EL_TY>)sm.GetObjectField(owner, index, owner._LU_EL_Ties);
            }
            return owner._LU_EL_Ties;
        }

        /// <summary>
        /// Collection write for slot 10. It goes to the manager whenever one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_EL_Ties(LU_EL_TY owner, System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LU_EL_TY> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._LU_EL_Ties, value);
                return;
            }
            owner._LU_EL_Ties = value;
        }

        /// <summary>
        /// Reference read for slot 11, cast to T_ENTITY. It has no flags check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.VPP.Domain.T_ENTITY OpenAccessEnhancedGetT_ENTITY(LU_EL_TY owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index)) return (BrateRex.Qx.VPP.Domain.T_ENTITY)sm.GetObjectField(owner, index, owner._T_ENTITY);
            }
            return owner._T_ENTITY;
        }

        /// <summary>
        /// Reference write for slot 11. It goes to the manager whenever one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetT_ENTITY(LU_EL_TY owner, BrateRex.Qx.VPP.Domain.T_ENTITY value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._T_ENTITY, value);
                return;
            }
            owner._T_ENTITY = value;
        }

        /// <summary>
        /// Collection read for slot 12, cast to IList of V_ELEMENT.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.V_ELEMENT> OpenAccessEnhancedGetV_ELEMENTs(LU_EL_TY owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index)) return (System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.V_ELEMENT>)sm.GetObjectField(owner, index, owner._V_ELEMENTs);
            }
            return owner._V_ELEMENTs;
        }

        /// <summary>
        /// Collection write for slot 12. It assigns the field only when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetV_ELEMENTs(LU_EL_TY owner, System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.V_ELEMENT> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._V_ELEMENTs, value);
                return;
            }
            owner._V_ELEMENTs = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager's ReplacingStateManager decides which
        /// manager the object ends up with. Only a detached object takes the given manager as it
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Set to 13 by the static constructor. No other member of this class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Copies a value from the manager into one backing field, bypassing the property setters.
        /// The local slot is fieldNumber minus the offset of 0, so fieldNumber 6 writes
        /// _EL_TY_PA_ID. It uses the manager without a null check, so a manager must be attached
        /// before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The case numbers must follow the order of the infos array in the static
                // constructor.
                case 0:
                    this._COMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._EL_EN_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._EL_TY_AU_DP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._EL_TY_CL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // The key is written straight into its field here, and no key setter logic
                    // runs.
                    this._EL_TY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._EL_TY_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._EL_TY_PA_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._EL_TY_TY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._IS_DELETE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    // The object and collection slots cast the manager's result to the field's
                    // type. A mismatched value throws InvalidCastException.
                    this._LU_EL_TY1 = (BrateRex.Qx.VPP.Domain.LU_EL_TY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                    this._LU_EL_Ties = (System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LU_EL_TY>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this._T_ENTITY = (BrateRex.Qx.VPP.Domain.T_ENTITY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                    this._V_ELEMENTs = (System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.V_ELEMENT>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any number outside 0 to 12 after subtracting the offset, such as 13 or -1, ends
                // here and throws MemberAccessException.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
        /// field to the manager. It uses the same slot numbering and also needs an attached
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 passes the raw field rather than the property value, so no load is
                // triggered while providing.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANY_ID);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EL_EN_TY);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._EL_TY_AU_DP);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EL_TY_CL);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EL_TY_ID);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EL_TY_NM);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EL_TY_PA_ID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._EL_TY_TY_ID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._IS_DELETE);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LU_EL_TY1);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LU_EL_Ties);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._T_ENTITY);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._V_ELEMENTs);
                    break;
                // A slot number with no matching case throws MemberAccessException rather than
                // being ignored.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards to the manager's PreSerialize. It does nothing on a detached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            else
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the flags value from the manager. A detached object keeps its current flags, which
        /// are 0 for a fresh instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            else
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the fields in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException. A bad number throws only after the earlier entries have already
        /// been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the fields in array order, with the same handling of empty, null and invalid
        /// input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// 13 local slots plus an offset of 0 gives 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// The factory handed to the registry. It returns a plain object with no manager and flags
        /// of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_EL_TY();
        }

        /// <summary>
        /// Always throws, because the key is a single string identity. An identity carrying this
        /// key is built with OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Expects a StringIdentity. Any other IObjectId throws InvalidCastException at the cast,
        /// and a null id throws NullReferenceException at getKey. The key is written directly into
        /// the field, bypassing the setter and the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity idImpl = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            _EL_TY_ID = (System.String)idImpl.getKey();
        }

        /// <summary>
        /// Builds the identity from the current value of _EL_TY_ID, so the key must be set before
        /// this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EL_TY), _EL_TY_ID);
        }

        /// <summary>
        /// Builds an identity from the given string, not from this instance's key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EL_TY), idString);
        }

        /// <summary>
        /// The order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
        /// does nothing without one, and the key is copied from the id last, straight into
        /// _EL_TY_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_EL_TY _newInstance = new LU_EL_TY();
            _newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _newInstance.OpenAccessEnhancedReplaceFlags();
            _newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return _newInstance;
        }

        /// <summary>
        /// Same as the overload that takes an id, but the key field is left null until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_EL_TY _newInstance = new LU_EL_TY();
            _newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _newInstance.OpenAccessEnhancedReplaceFlags();
            return _newInstance;
        }

        #endregion //Persistence Capable Data
    }
}
