/*
 * Maps the GROUP_URL table to an object with three string columns: GROUPID as the primary key,
 * SWWURL and COMPANY_ID. The Telerik OpenAccess runtime tracks and loads these columns. Public
 * properties forward to static Get/Set methods. Those methods either use the private fields etg,
 * eth and eti directly, or, when a StateManager is attached and the flags allow, route through it
 * so it can load or record values. The runtime attaches a StateManager through
 * OpenAccessEnhancedReplaceStateManager, refreshes OpenAccessEnhancedFlags, and then moves values
 * in and out by slot number through the Replace/Provide methods. The static constructor registers
 * the slots and a StringIdentity key type, so slot numbers must stay in step across the registry
 * array, the switches and the accessors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using Telerik.OpenAccess.RT.OID;

namespace BrateRex.Qx.MMORM.Domain
{   
    /// <summary>
    /// The StateManager and flags fields are NonSerialized, so a deserialized copy starts with no
    /// StateManager and its accessors read and write the plain fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("GROUP_URL")]
    
    public class GROUP_URL: IEntity, PersistenceCapable

    {
        
        #region Constructors
        /// <summary>
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call
        /// this constructor; it leaves the StateManager null.
        /// </summary>
        public GROUP_URL()
        {
        }
        #endregion
        #region Properties
	

        /// <summary>
        /// GROUPID is relative slot 1 and the key: its getter returns etg with no loaded check, and
        /// the same field is filled from, and turned into, the StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GROUPID", IsPrimaryKey = true, Length = 50)]
        public string GROUPID
        {
            get{ return GetGroupId(this);} 
            set{ SetGroupId(this, value);} 
	}

        /// <summary>
        /// Backed by eth, relative slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SWWURL", Length = 300)]
        public string SWWURL
        {
            get{ return GetSwwUrl(this);} 
            set{ SetSwwUrl(this, value);} 
	}

        /// <summary>
        /// Backed by eti, relative slot 0; slot order follows the registry array in the static
        /// constructor, not the order of these properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID
	{
            get{ return GetCompanyId(this);}
            set{ SetCompanyId(this, value);}
	}

 
        #endregion

        #region Methods
        #region IPersistenceCapable implementation

	/// <summary>
	/// Holds GROUPID; written directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string etg;
	/// <summary>
	/// Holds SWWURL.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string eth;
	/// <summary>
	/// Holds COMPANY_ID.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string eti;
	/// <summary>
	/// Private static readonly and never assigned in this class, so it stays 0 and relative slot
	/// numbers equal absolute field numbers; every slot calculation here adds it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
	/// <summary>
	/// Null until OpenAccessEnhancedReplaceStateManager runs; the status queries and the property
	/// accessors check it before use.
	/// </summary>
	[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
	protected StateManager OpenAccessEnhancedStateManager;
	/// <summary>
	/// Refreshed from the StateManager by OpenAccessEnhancedReplaceFlags; the getters consult the
	/// StateManager only when this is positive, while the COMPANY_ID and SWWURL setters do so
	/// whenever it is nonzero.
	/// </summary>
	[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	/// <summary>
	/// Set to 3 in the static constructor and not read elsewhere in this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Each status query below returns false when no StateManager is attached and otherwise
        /// passes this instance to the matching StateManager method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent ()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional ()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew ()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty (string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted ()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing when no StateManager is attached, so no dirty mark is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty (string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null rather than throwing when no StateManager is attached; the object id query
        /// below does the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager ()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId ()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
	#region PersistenceCapable setters and getters

	/// <summary>
	/// Returns eti unless the flags are positive, a StateManager is attached and slot 0 is not
	/// loaded. Example: with flags 1 and slot 0 unloaded, the result is sm.GetStringField(owner, 0,
	/// eti), with eti passed as the current value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        static public System.String GetCompanyId(global::BrateRex.Qx.MMORM.Domain.GROUP_URL owner)
	{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int msize = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, msize + 0))
                        return sm.GetStringField(owner, msize + 0, owner.eti);
                }
            }
            return owner.eti;
	}

	/// <summary>
	/// With nonzero flags and an attached StateManager, the write goes to SetStringField with eti
	/// as the old value and returns at once, so eti itself changes here only when the flags are 0
	/// or no StateManager is attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        static public void SetCompanyId(global::BrateRex.Qx.MMORM.Domain.GROUP_URL owner, System.String value)
	{                                
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.eti, value);
                    return;
                }
            }
            owner.eti = value;
	}

	/// <summary>
	/// Key read: it never checks the flags or loaded state and always returns etg.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        static public System.String GetGroupId(global::BrateRex.Qx.MMORM.Domain.GROUP_URL owner) => owner.etg;

	/// <summary>
	/// Unlike the other setters, this ignores the flags. Any attached StateManager receives the
	/// slot 1 write, and etg is assigned directly only when none is attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        static public void SetGroupId(global::BrateRex.Qx.MMORM.Domain.GROUP_URL owner, System.String value)
	{
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.etg, value);
                return;
            }
            owner.etg = value;
	}

	/// <summary>
	/// Same pattern as GetCompanyId, for slot 2 and eth.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        static public System.String GetSwwUrl(global::BrateRex.Qx.MMORM.Domain.GROUP_URL owner)
	{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int msize = OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, msize + 2))
                        return sm.GetStringField(owner, msize + 2, owner.eth);
                }
            }
            return owner.eth;
	}

	/// <summary>
	/// Same pattern as SetCompanyId, for slot 2 and eth.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        static public void SetSwwUrl(global::BrateRex.Qx.MMORM.Domain.GROUP_URL owner, System.String value)
	{                                
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.eth, value);
                    return;
                }
            }
            owner.eth = value;
	}
        /// <summary>
        /// The first call stores the given manager. Later calls let the current manager decide, and
        /// the field takes whatever ReplacingStateManager returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
	/// <summary>
	/// Pulls the StateManager's value for one absolute field number into the matching private
	/// field. Example: with the inherited count 0, number 2 writes eth. The StateManager is
	/// dereferenced without a null check, and any number outside 0 to 2 throws
	/// MemberAccessException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{                                        
			case 0:
				eti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				etg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				eth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw field value for the
	/// slot to the StateManager. It has the same slot mapping, the same StateManager requirement
	/// and the same exception for unknown numbers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{                                        
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eti);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.etg);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eth);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	#endregion
        #endregion

        #region PersistenceCapable PreSerialize
	/// <summary>
	/// Called by OpenAccess when the object is to be serialized
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
            // There is nothing to prepare when no StateManager is attached.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
	}
        /// <summary>
        /// Leaves the flags unchanged when no StateManager is attached, so a fresh object keeps 0
        /// and its getters read the fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields in array order. An invalid number throws partway through, leaving
        /// earlier fields already replaced, and a null array throws on Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(System.Int32[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides fields in array order, with the same partial-progress behaviour on an invalid
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(System.Int32[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #endregion

        #region InstanceCreation methods
        /// <summary>
        /// Passed to the registry as the CreateInstance delegate; it builds an instance with no
        /// StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	private static PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
            return new global::BrateRex.Qx.MMORM.Domain.GROUP_URL();
	}
	#endregion

	#region PersistenceCapable registration
	/// <summary>
	/// The static constructor runs once before the type is first used. The array index is the
	/// relative slot number, and fields are found by their private names through reflection, so
	/// those strings must match the field declarations.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static GROUP_URL()
	{
            OpenAccessEnhancedSlotCount = 3;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistryArray = new PersistentClassesRegistry.RegistryFieldInfo[3];
            fieldRegistryArray[0] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.MMORM.Domain.GROUP_URL).GetField("eti", BindingFlags.NonPublic | BindingFlags.Instance),false,true,false,"COMPANY_ID");
            // The only entry whose first flag is true is GROUPID, the column marked IsPrimaryKey.
            fieldRegistryArray[1] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.MMORM.Domain.GROUP_URL).GetField("etg", BindingFlags.NonPublic | BindingFlags.Instance),true,false,false,"GROUPID");
            fieldRegistryArray[2] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.MMORM.Domain.GROUP_URL).GetField("eth", BindingFlags.NonPublic | BindingFlags.Instance),false,true,false,"SWWURL");
            // There is no separate id class, because the key is the single string carried by
            // StringIdentity.
            Type idClass = null;
            
            Type idFieldType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.MMORM.Domain.GROUP_URL), idFieldType, fieldRegistryArray, idClass,new PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.MMORM.Domain.GROUP_URL.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Three own slots plus the inherited count, which gives 3 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }
	#endregion

	#region KeyFieldAccessMethods
	/// <summary>
	/// Always throws MemberAccessException, whatever id is passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

        /// <summary>
        /// Casts id to StringIdentity, so another IObjectId type throws InvalidCastException. It
        /// then writes etg directly, bypassing SetGroupId and the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity singleOid =
    (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.etg = singleOid.getKey();
        }

        /// <summary>
        /// Builds the identity from the current etg, read without consulting the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof (BrateRex.Qx.MMORM.Domain.GROUP_URL), this.etg);
        }
        /// <summary>
        /// Builds an identity from the caller's string, independent of this instance's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.MMORM.Domain.GROUP_URL), idString);
        }
	#endregion

	#region New instance methods
        /// <summary>
        /// The order matters: the StateManager must be attached before
        /// OpenAccessEnhancedReplaceFlags, which otherwise returns early and leaves the flags at 0.
        /// The key is copied into etg last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.MMORM.Domain.GROUP_URL result = new global::BrateRex.Qx.MMORM.Domain.GROUP_URL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same as the overload above, but no key is copied, so etg stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            global::BrateRex.Qx.MMORM.Domain.GROUP_URL result = new global::BrateRex.Qx.MMORM.Domain.GROUP_URL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
	#endregion
        #endregion
    }
}
