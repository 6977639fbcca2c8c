/*
 * Maps rows of the LK_BA_SD table to objects whose five string columns live in private fields,
 * reached only through static accessor pairs that work with an attached StateManager. A getter
 * asks the manager for a value only when the flags are positive and the slot is not yet loaded. A
 * setter passes the old and new values to the manager when one is attached, and otherwise writes
 * the field itself. Each field has a fixed slot number (its index plus the inherited count, here
 * 0), and that number must agree across the accessors, the static registration and the
 * ReplaceField and ProvideField switches. The static constructor registers the type and its key
 * identity before first use, and the NewInstance methods attach a manager, then read the flags,
 * then copy the key.
 */
namespace BrateRex.Qx.OperTicket.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;

    /// <summary>An object representation of the LK_BA_SD table, which is mapped to the database</summary>
    [Table("LK_BA_SD")]
    [ConcurrencyControl((OptimisticConcurrencyControlStrategy)4)]
    public class LK_BA_SD : PersistenceCapable
    {
        /// <summary>
        /// The slot order is 0 _bA_SD_BA_ID, 1 _bA_SD_ID, 2 _bA_SD_SD_DE, 3 _bA_SD_SD_ID and 4
        /// _bA_SD_SD_TY. It matches the fieldInfos array and the switch cases, not the declaration
        /// order here.
        /// </summary>
        private string _bA_SD_ID;
        private string _bA_SD_BA_ID;
        private string _bA_SD_SD_ID;
        private string _bA_SD_SD_DE;
        private string _bA_SD_SD_TY;

        /// <summary>
        /// The Storage attribute ties the property to its backing field by name. Renaming a field
        /// means changing this string and the matching GetField name in the static constructor as
        /// well.
        /// </summary>
        [Storage("_bA_SD_BA_ID")]
        [Column("BA_SD_BA_ID", OpenAccessType = (OpenAccessType)1006, IsNullable = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual string BA_SD_BA_ID
        {
            get
            {
                return OpenAccessEnhancedGet_bA_SD_BA_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_bA_SD_BA_ID(this, value);
            }
        }
        
        /// <summary>
        /// This is the only column marked IsPrimaryKey, and the only one without an IsNullable
        /// setting. Its value also becomes the StringIdentity key built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [Storage("_bA_SD_ID")]
        [Column("BA_SD_ID", OpenAccessType = (OpenAccessType)1006, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual string BA_SD_ID
        {
            get
            {
                return OpenAccessEnhancedGet_bA_SD_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_bA_SD_ID(this, value);
            }
        }
        
        [Storage("_bA_SD_SD_DE")]
        [Column("BA_SD_SD_DE", OpenAccessType = (OpenAccessType)1006, IsNullable = true, Length = 600, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual string BA_SD_SD_DE
        {
            get
            {
                return OpenAccessEnhancedGet_bA_SD_SD_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_bA_SD_SD_DE(this, value);
            }
        }
        
        [Storage("_bA_SD_SD_ID")]
        [Column("BA_SD_SD_ID", OpenAccessType = (OpenAccessType)1006, IsNullable = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual string BA_SD_SD_ID
        {
            get
            {
                return OpenAccessEnhancedGet_bA_SD_SD_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_bA_SD_SD_ID(this, value);
            }
        }
        
        [Storage("_bA_SD_SD_TY")]
        [Column("BA_SD_SD_TY", OpenAccessType = (OpenAccessType)1006, IsNullable = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
        public virtual string BA_SD_SD_TY
        {
            get
            {
                return OpenAccessEnhancedGet_bA_SD_SD_TY(this);
            }
            set
            {
                OpenAccessEnhancedSet_bA_SD_SD_TY(this, value);
            }
        }

        /// <summary>
        /// Reads slot 0. The read goes through GetStringField, which also receives the current
        /// field value, only when the flags are above zero and an attached manager reports the slot
        /// as unloaded. In every other case, including a detached object with flags 0, the field is
        /// returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_SD_BA_ID(LK_BA_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if (((local != null)
                            && (local.IsLoaded(owner, (0 + OpenAccessEnhancedInheritedFieldCount)) == false)))
                {
                    return local.GetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_BA_ID);
                }
                else
                {
                    return owner._bA_SD_BA_ID;
                }
            }
            else
            {
                return owner._bA_SD_BA_ID;
            }
        }

        /// <summary>
        /// Writes slot 0. Any non-zero flags value, negative ones included, sends the change
        /// through SetStringField with the old and new values when a manager is attached. With
        /// flags 0 or no manager, the field is assigned directly and no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_SD_BA_ID(LK_BA_SD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local0 = owner.OpenAccessEnhancedStateManager;
                if ((local0 != null))
                {
                    local0.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_BA_ID, value);
                }
                else
                {
                    owner._bA_SD_BA_ID = value;
                }
            }
            else
            {
                owner._bA_SD_BA_ID = value;
            }
        }

        /// <summary>
        /// The key getter never consults the manager, so slot 1 is always read straight from the
        /// field. The field must already be filled, for example by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_SD_ID(LK_BA_SD owner)
        {
            return owner._bA_SD_ID;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Whenever a manager is attached, a
        /// key change goes through SetStringField for slot 1; only a detached object has the field
        /// written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_SD_ID(LK_BA_SD owner, string value)
        {
            StateManager local0 = owner.OpenAccessEnhancedStateManager;
            if ((local0 != null))
            {
                local0.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_ID, value);
            }
            else
            {
                owner._bA_SD_ID = value;
            }
        }

        /// <summary>
        /// Follows the same load check as the slot 0 getter, for slot 2, the 600-length column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_SD_SD_DE(LK_BA_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if (((local != null)
                            && (local.IsLoaded(owner, (2 + OpenAccessEnhancedInheritedFieldCount)) == false)))
                {
                    return local.GetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_SD_DE);
                }
                else
                {
                    return owner._bA_SD_SD_DE;
                }
            }
            else
            {
                return owner._bA_SD_SD_DE;
            }
        }

        /// <summary>
        /// Writes slot 2 under the same rules as the slot 0 setter: non-zero flags plus an attached
        /// manager route the change, and anything else assigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_SD_SD_DE(LK_BA_SD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local0 = owner.OpenAccessEnhancedStateManager;
                if ((local0 != null))
                {
                    local0.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_SD_DE, value);
                }
                else
                {
                    owner._bA_SD_SD_DE = value;
                }
            }
            else
            {
                owner._bA_SD_SD_DE = value;
            }
        }

        /// <summary>
        /// Reads slot 3. With the inherited count at 0, IsLoaded and GetStringField are asked about
        /// field number 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_SD_SD_ID(LK_BA_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if (((local != null)
                            && (local.IsLoaded(owner, (3 + OpenAccessEnhancedInheritedFieldCount)) == false)))
                {
                    return local.GetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_SD_ID);
                }
                else
                {
                    return owner._bA_SD_SD_ID;
                }
            }
            else
            {
                return owner._bA_SD_SD_ID;
            }
        }

        /// <summary>
        /// Writes slot 3. The number passed to SetStringField must equal the one used by the getter
        /// and by case 3 of the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_SD_SD_ID(LK_BA_SD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local0 = owner.OpenAccessEnhancedStateManager;
                if ((local0 != null))
                {
                    local0.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_SD_ID, value);
                }
                else
                {
                    owner._bA_SD_SD_ID = value;
                }
            }
            else
            {
                owner._bA_SD_SD_ID = value;
            }
        }

        /// <summary>
        /// Reads slot 4, the last managed slot. Its field number 4 is the highest value the
        /// switches accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bA_SD_SD_TY(LK_BA_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if (((local != null)
                            && (local.IsLoaded(owner, (4 + OpenAccessEnhancedInheritedFieldCount)) == false)))
                {
                    return local.GetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_SD_TY);
                }
                else
                {
                    return owner._bA_SD_SD_TY;
                }
            }
            else
            {
                return owner._bA_SD_SD_TY;
            }
        }

        /// <summary>
        /// Writes slot 4 under the same flag and manager rules as the other non-key setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bA_SD_SD_TY(LK_BA_SD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local0 = owner.OpenAccessEnhancedStateManager;
                if ((local0 != null))
                {
                    local0.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._bA_SD_SD_TY, value);
                }
                else
                {
                    owner._bA_SD_SD_TY = value;
                }
            }
            else
            {
                owner._bA_SD_SD_TY = value;
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It sets the slot count, describes the five
        /// fields by reflection in slot order, registers the class with its StringIdentity key type
        /// and factory, and then registers the whole list of persistent types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_BA_SD()
        {
            OpenAccessEnhancedSlotCount = 5;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[5];

            // The index in this array is the slot number. GetField returns null if the name string
            // no longer matches a declared private instance field.
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BA_SD).GetField("_bA_SD_BA_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BA_SD_BA_ID");
            // The boolean pattern differs only on this entry, the one field whose column is marked
            // IsPrimaryKey.
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BA_SD).GetField("_bA_SD_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BA_SD_ID");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BA_SD).GetField("_bA_SD_SD_DE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BA_SD_SD_DE");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BA_SD).GetField("_bA_SD_SD_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BA_SD_SD_ID");
            fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BA_SD).GetField("_bA_SD_SD_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BA_SD_SD_TY");
            // No custom object-id handler is supplied. Identity is a single string key carried by
            // StringIdentity.
            Type oidHandler = null;

            Type idType =
                typeof(StringIdentity);

            // The delegate gives the registry a way to build empty instances through
            // OpenAccessEnhancedCreateInstance.
            PersistentClassesRegistry.RegisterType(typeof(LK_BA_SD), idType, fieldInfos, oidHandler, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			
			// The array length must equal the number of entries assigned below. Adding a type
			// without raising 39 throws IndexOutOfRangeException during type initialization.
			// Raising it without filling the new slot leaves a null entry in the list.
			Type[] registeredTypes = new Type[39];
			registeredTypes[0] = typeof (LK_BA_SD);
			registeredTypes[1] = typeof (LK_EQ_ST);
			registeredTypes[2] = typeof (LK_SD_CD);
			registeredTypes[3] = typeof (LK_OP_FN);
			registeredTypes[4] = typeof (LU_OP_ST);
			registeredTypes[5] = typeof (LK_EQ_CMD);
			registeredTypes[6] = typeof (LK_EQ_TY_ST);
			registeredTypes[7] = typeof (LK_EQ_TY_VB);
			registeredTypes[8] = typeof (LK_ES_ES);
			registeredTypes[9] = typeof (LK_HCMD_HA);
			registeredTypes[10] = typeof (LK_HI_CMD);
			registeredTypes[11] = typeof (LK_OCMD_HA);
			registeredTypes[12] = typeof (LK_OP_CMD);
			registeredTypes[13] = typeof (LK_OP_HA);
			registeredTypes[14] = typeof (LK_OP_HI_HA);
			registeredTypes[15] = typeof (LK_OP_HI_SE);
			registeredTypes[16] = typeof (LK_OP_HI_TE);
			registeredTypes[17] = typeof (LK_OP_SE);
			registeredTypes[18] = typeof (LK_OP_TE);
			registeredTypes[19] = typeof (LK_OP_TP_HA);
			registeredTypes[20] = typeof (LK_OP_TP_SE);
			registeredTypes[21] = typeof (LK_OP_TP_TE);
			registeredTypes[22] = typeof (LK_OP_TY_EQ);
			registeredTypes[23] = typeof (LK_TCMD_HA);
			registeredTypes[24] = typeof (LK_TP_CMD);
			registeredTypes[25] = typeof (LU_CMD_HA);
			registeredTypes[26] = typeof (LU_OP_RO);
			registeredTypes[27] = typeof (LU_OP_TM);
			registeredTypes[28] = typeof (LU_OP_TY);
			registeredTypes[29] = typeof (LU_OP_VB);
			registeredTypes[30] = typeof (LK_CK_CD);
			registeredTypes[31] = typeof (OP_SD_CD);
			registeredTypes[32] = typeof (OP_HI_TK);
			registeredTypes[33] = typeof (OP_CK_CD);
			registeredTypes[34] = typeof (PR_SU_PE);
			registeredTypes[35] = typeof (OP_OP_TK);
			registeredTypes[36] = typeof (OP_TP_TK);
			registeredTypes[37] = typeof (LK_EQ_ES);
			registeredTypes[38] = typeof (SA_SD_BA);
			// Registration happens inside this class's static constructor, so it takes effect the
			// first time this type is initialized.
			PersistentClassesRegistry.RegisterAssembly(registeredTypes);
        }

        /// <summary>
        /// The factory given to the registry returns a plain instance with no manager attached and
        /// flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_BA_SD();
        }

        /// <summary>
        /// Returns 5 + 0 = 5, because OpenAccessEnhancedInheritedFieldCount is never assigned and
        /// keeps its default of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Set to 5 in the static constructor, one entry per slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Never assigned, so it stays 0 and every field number equals its local slot index. All
        /// field-number arithmetic in this class adds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Excluded from serialization, so a deserialized copy starts detached and its accessors
        /// fall back to the plain fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Read by the accessors to choose between direct field access and the manager. It is
        /// filled only by OpenAccessEnhancedReplaceFlags.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// This and the following state queries return false when no manager is attached. A freshly
		/// constructed or detached object therefore reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        /// <summary>
        /// With no manager attached the call does nothing, so marking a field dirty on a detached
        /// object leaves no trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
            }
            else
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// This method and OpenAccessEnhancedGetObjectId return null for a detached object, so
        /// callers must handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

		/// <summary>
		/// An attached manager decides the replacement through ReplacingStateManager, and only a
		/// detached object takes the argument directly. The flags are not touched here, so
		/// OpenAccessEnhancedReplaceFlags has to follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
		
		/// <summary>
		/// Loads one slot from the manager into its field. A manager must be attached, because it
		/// is dereferenced without a check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // For example, field number 3 minus the inherited count of 0 selects case 3 and fills
            // _bA_SD_SD_ID.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {case 0:
                    
                    _bA_SD_BA_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 1:
                    
                    _bA_SD_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 2:
                    
                    _bA_SD_SD_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 3:
                    
                    _bA_SD_SD_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case 4:
                    
                    _bA_SD_SD_TY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                // Any number outside 0 to 4 after subtracting the inherited count, such as 5 or
                // -1, lands here and throws MemberAccessException.
                default:
                
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Works in the opposite direction to OpenAccessEnhancedReplaceField, handing the current
        /// value of the chosen slot to the manager. Both switches use the same slot-to-field
        /// mapping and must stay in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {case 0:
                    
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _bA_SD_BA_ID);
                    break;

                case 1:
                    
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _bA_SD_ID);
                    break;

                case 2:
                    
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _bA_SD_SD_DE);
                    break;

                case 3:
                    
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _bA_SD_SD_ID);
                    break;

                case 4:
                    
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _bA_SD_SD_TY);
                    break;

                default:
                
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
		
        /// <summary>
        /// Lets an attached manager prepare the object before serialization; a detached object
        /// skips this step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
            }
            else
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// The flags stay unchanged (0 for a new object) unless a manager is attached, so this must
        /// run after the manager is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
            }
            else
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
		
		/// <summary>
		/// Applies the numbers in array order, and an empty array does nothing. An invalid number
		/// throws after the earlier slots have already been replaced, leaving the object partly
		/// updated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Has the same order and failure behaviour as OpenAccessEnhancedReplaceFields, but hands
        /// values to the manager instead of reading them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

		/// <summary>
		/// The key is a single string held in StringIdentity, and copying key fields into an id
		/// object always throws here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into the field, bypassing the setter and the manager. An id of
        /// any other IObjectId type fails at the cast with InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            StringIdentity oid = ((StringIdentity)(id));
            
            this._bA_SD_ID = oid.getKey();
        }

        /// <summary>
        /// Builds the identity from the current key field, so _bA_SD_ID must be set first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(LK_BA_SD), this._bA_SD_ID);
        }

        /// <summary>
        /// Builds an identity from the given string without reading or changing this instance's
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(LK_BA_SD), idString);
        }

        /// <summary>
        /// Order matters here. The manager must be attached before ReplaceFlags, which would
        /// otherwise leave the flags at 0. The key is copied last, straight into the field, so no
        /// change is reported to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {    
            LK_BA_SD result = new LK_BA_SD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Works like the overload above but leaves the key field null. The key must then come
        /// later from the BA_SD_ID setter or from OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LK_BA_SD result = new LK_BA_SD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
