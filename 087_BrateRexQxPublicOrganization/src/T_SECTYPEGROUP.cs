/*
 * Maps one row of the T_SECTYPEGROUP table to an object that Telerik OpenAccess can track, keyed
 * by the pair GROUP_ID and TE_COMPANY, with GROUP_NAME and GROUP_ORDER as the other two columns.
 * Each public property forwards to a static getter or setter. That method either touches a private
 * backing field directly or, once a state manager is attached and the flags allow it, routes the
 * access through that manager so it can supply unloaded values and see every write. The static
 * constructor registers the four fields in slot order 0 to 3, along with a factory method. The
 * manager then drives the object through the Replace and Provide methods, which use those same
 * slot numbers, and through the object-id methods that pack and unpack the two key values.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// T_SECTYPEGROUP
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("T_SECTYPEGROUP")]
    public class T_SECTYPEGROUP:IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value for GROUP_ID, managed slot 0 and first element of the object id; the
        /// static constructor looks it up by the name string "abt", so renaming it without changing
        /// that string leaves the descriptor without its field.
        /// </summary>
        private int abt;
        /// <summary>
        /// Backing value for GROUP_NAME, managed slot 1.
        /// </summary>
        private string abu;
        /// <summary>
        /// Backing value for TE_COMPANY, managed slot 3 rather than 2 despite its declaration
        /// order, and second element of the object id.
        /// </summary>
        private string abv;
        /// <summary>
        /// Backing value for GROUP_ORDER, managed slot 2; nullable to match the nullable column.
        /// </summary>
        private int? abw;
        /// <summary>
        /// Both the registered factory and the NewInstance overloads call this, so a new object
        /// starts with 0, null, null, null and no state manager, and the accessors then work on
        /// plain fields.
        /// </summary>
        public T_SECTYPEGROUP()
        {

        }


        /// <summary>
        /// GROUP_ID
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUP_ID", IsNullable=false, Length=29, IsPrimaryKey=true)]
		public  int GROUP_ID
        {
		    // GetGroupId reads the field with no load check; key values are written in by
		    // CopyKeyFieldsFromObjectId when the manager builds an instance.
		    get
		    {
		        return GetGroupId(this);
		    }
		    set
		    {
		        // SetGroupId hands the change to a state manager whenever one is attached,
		        // whatever the flags say.
		        SetGroupId(this, value);
		    }
		}
		
        /// <summary>
        /// GROUP_NAME
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUP_NAME", IsNullable=true, Length=60)]
		public  string GROUP_NAME
        {
		    // Reading may return a value fetched by the state manager instead of the field when
		    // slot 1 is not yet loaded.
		    get
		    {
		        return GetGroupName(this);
		    }
		    set
		    {
		        SetGroupName(this, value);
		    }
		}
		
        /// <summary>
        /// TE_COMPANY
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TE_COMPANY", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public  string TE_COMPANY
        {
		    // Like GROUP_ID this reads the field directly; both key values must be set before
		    // NewObjectIdInstance is called, because it copies them as they are.
		    get
		    {
		        return GetTeCompany(this);
		    }
		    set
		    {
		        SetTeCompany(this, value);
		    }
		}
		
        /// <summary>
        /// GROUP_ORDER
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUP_ORDER", IsNullable=true, Length=1)]
		public  System.Nullable<int> GROUP_ORDER
        {
		    // Yields null when the column has no value; the getter applies the same load check as
		    // GROUP_NAME, on slot 2.
		    get
		    {
		        return GetGroupOrder(this);
		    }
		    set
		    {
		        SetGroupOrder(this, value);
		    }
		}
		
        /// <summary>
        /// OpenAccessEnhancedIsPersistent
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			#pragma warning disable 0162
            // With no manager attached, this query and the other status queries below answer false
            // instead of failing.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedIsTransactional
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			#pragma warning disable 0162
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedIsNew
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			#pragma warning disable 0162
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedIsDirty
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			#pragma warning disable 0162
            // The field name is passed through unchanged; without a manager every name reports not
            // dirty.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedIsDeleted
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			#pragma warning disable 0162
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedMakeDirty
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			#pragma warning disable 0162
            // With no manager there is nothing to mark, so the call returns and the request is not
            // kept anywhere.
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedGetPersistenceManager
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			#pragma warning disable 0162
            // Returns null for a detached object, so callers must check the result.
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedGetObjectId
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			#pragma warning disable 0162
            // Also null when detached; no id is built from the key fields here.
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
			#pragma warning restore 0162
        }




        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetGroupId(T_SECTYPEGROUP owner)
        {
            return owner.abt;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupId(T_SECTYPEGROUP owner, int value)
        {
            // Only the presence of a manager is checked here, not the flags; the manager receives
            // both the old value abt and the new one.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                // OpenAccessEnhancedInheritedFieldCount is never assigned and stays 0, so the
                // absolute field number here is 0.
                stateMgr.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.abt, value);
            }
            else
            {
                owner.abt = value;
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGroupName(T_SECTYPEGROUP owner)
        {
            // The manager supplies the value only when the flags are positive, a manager is
            // attached and slot 1 is not loaded, with the current abu passed along. Example: flags
            // 0 returns abu; flags 1 with slot 1 loaded returns abu; flags 1 with slot 1 unloaded
            // returns the manager's result.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    int absoluteFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded(owner, absoluteFieldNumber))
                    {
                        return stateMgr.GetStringField(owner, absoluteFieldNumber, owner.abu);
                    }
                }
            }
            return owner.abu;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupName(T_SECTYPEGROUP owner, string value)
        {
            // Flags of exactly 0 write the field even if a manager is attached. Negative flags
            // send writes to the manager, although the getter reads the field directly for them.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abu = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                // abu is not assigned on this path; any update of it is left to the state manager.
                stateMgr.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.abu, value);
            }
            else
            {
                owner.abu = value;
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetGroupOrder(T_SECTYPEGROUP owner)
        {
            // Same read rule as GetGroupName, applied to slot 2 with a nullable value.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    int absoluteFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded(owner, absoluteFieldNumber))
                    {
                        return stateMgr.GetNullableField<int>(owner, absoluteFieldNumber, owner.abw);
                    }
                }
            }
            return owner.abw;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupOrder(T_SECTYPEGROUP owner, System.Nullable<int> value)
        {
            // Same write rule as SetGroupName, applied to slot 2.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.abw = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.abw, value);
            }
            else
            {
                owner.abw = value;
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTeCompany(T_SECTYPEGROUP owner)
        {
            // Key field, read directly like GetGroupId.
            return owner.abv;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTeCompany(T_SECTYPEGROUP owner, string value)
        {
            // Like SetGroupId, this checks only for a manager; TE_COMPANY uses absolute field
            // number 3.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.abv, value);
            }
            else
            {
                owner.abv = value;
            }
        }

		
		
        /// <summary>
        /// OpenAccessEnhancedReplaceStateManager
        /// </summary>
        /// <param name="stateManager"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager chooses its successor through ReplacingStateManager, and that
            // result is stored even if it differs from the argument. A detached object simply
            // takes the argument, so passing null leaves it detached.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }


        /// <summary>
        /// OpenAccessEnhancedReplaceField
        /// </summary>
        /// <param name="fieldNumber"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot is fieldNumber minus the inherited count (0 here). Example: fieldNumber 2
            // selects case 2 and refills abw. Any slot outside 0 to 3 throws
            // MemberAccessException. A manager must be attached, because every case uses it
            // without a null check.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The value comes from the manager and is stored straight into the field,
                    // bypassing the setter, so no change is reported back.
                    abt = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    abu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    abw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    abv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// OpenAccessEnhancedProvideField
        /// </summary>
        /// <param name="fieldNumber"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: each field's current value is handed
            // to the manager using the same slot mapping, and the same exception is thrown for
            // unknown slots.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, abt);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abu);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, abw);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abv);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// OpenAccessEnhancedPreSerialize
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			#pragma warning disable 0162
            // Because the manager and flags are NonSerialized, only the four backing fields travel
            // with a serialized copy.
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
			#pragma warning restore 0162
        }

        /// <summary>
        /// OpenAccessEnhancedReplaceFlags
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			#pragma warning disable 0162
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The flags decide whether the GROUP_NAME and GROUP_ORDER accessors consult the
            // manager; a detached object keeps its current flags.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			#pragma warning restore 0162
        }


        /// <summary>
        /// OpenAccessEnhancedReplaceFields
        /// </summary>
        /// <param name="fieldNumbers"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Numbers are handled in order. An invalid one throws after earlier entries have
            // already been replaced, leaving a partial update. An empty array does nothing, and a
            // null array throws NullReferenceException.
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }


        /// <summary>
        /// OpenAccessEnhancedProvideFields
        /// </summary>
        /// <param name="fieldNumbers"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but
            // values are handed out instead of replaced.
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }


        /// <summary>
        /// OpenAccessEnhancedCreateInstance
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static private Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to RegisterType so the registry can create blank instances of this type.
            return new T_SECTYPEGROUP();
        }


        /// <summary>
        /// Not serialized, so a deserialized copy has no manager and every accessor falls back to
        /// the plain fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also not serialized, so it is 0 after deserialization; a positive value makes the
        /// GROUP_NAME and GROUP_ORDER getters and setters consult the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and the slot numbers used
        /// throughout are also the absolute field numbers 0 to 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Static constructor
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static T_SECTYPEGROUP()
        {
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptors = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// Each descriptor index must match the slot number used by the switches and accessors:
			// 0 abt, 1 abu, 2 abw, 3 abv. The two key columns get true, false, false and the other
			// two get false, true, false.
			fieldDescriptors[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPEGROUP).GetField("abt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GROUP_ID");
			fieldDescriptors[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPEGROUP).GetField("abu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GROUP_NAME");
			fieldDescriptors[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPEGROUP).GetField("abw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GROUP_ORDER");
			fieldDescriptors[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECTYPEGROUP).GetField("abv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TE_COMPANY");
            // Ids are ObjectId instances, matching the cast in CopyKeyFieldsFromObjectId and the
            // type built by OpenAccessEnhancedNewObjectIdInstance.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            System.Type implementingType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_SECTYPEGROUP), idType, fieldDescriptors, implementingType, OpenAccessEnhancedCreateInstance);
        }


        /// <summary>
        /// OpenAccessEnhancedGetManagedFieldCount
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
		{
            // Four managed fields plus the inherited count of 0 gives 4.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
		}


        /// <summary>
        /// OpenAccessEnhancedCopyKeyFieldsToObjectId
        /// </summary>
        /// <param name="id"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }


        /// <summary>
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// </summary>
        /// <param name="id"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires an ObjectId; any other IObjectId implementation throws
            // InvalidCastException. Element 0 must box an int, and element 1 must be a string or
            // null. The values are written to the fields directly, bypassing the setters.
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            this.abt = ((int)oid[0]);
            this.abv = ((string)oid[1]);
        }


        /// <summary>
        /// OpenAccessEnhancedNewObjectIdInstance
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Key order is GROUP_ID then TE_COMPANY, the same order CopyKeyFieldsFromObjectId
            // reads back. Example: abt 7 and abv "C1" give pks {7, "C1"}. Swapping the order would
            // break that round trip.
            object[] pks = new object[2];
            pks[0] = this.abt;
            pks[1] = this.abv;
            return new Telerik.OpenAccess.ObjectId(typeof(T_SECTYPEGROUP), pks);
        }


        /// <summary>
        /// OpenAccessEnhancedNewObjectIdInstance
        /// </summary>
        /// <param name="idString"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is parsed by ObjectId itself, and the fields of this instance are not
            // used.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(T_SECTYPEGROUP));
        }


        /// <summary>
        /// OpenAccessEnhancedNewInstance
        /// </summary>
        /// <param name="stateManager"></param>
        /// <param name="id"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: the manager must be attached first because
            // OpenAccessEnhancedReplaceFlags returns early without one, and only then are the
            // flags and key fields set. GROUP_NAME and GROUP_ORDER stay null until the manager
            // supplies them.
            T_SECTYPEGROUP instance = new T_SECTYPEGROUP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }


        /// <summary>
        /// OpenAccessEnhancedNewInstance
        /// </summary>
        /// <param name="stateManager"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Without an id the key fields stay at 0 and null until they are set through the
            // properties.
            T_SECTYPEGROUP instance = new T_SECTYPEGROUP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
