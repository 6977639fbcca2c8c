/*
 * Maps rows of the PM_TEMPLATE_TYPE table to objects whose four column values live in private
 * fields, with each property routed through a static getter/setter pair that either touches the
 * field directly or defers to an attached OpenAccess state manager. The static constructor
 * registers the type, its IntIdentity key type and a slot table with PersistentClassesRegistry.
 * Slots 0 to 3 are TEMPLATE_ASS_TABLES, TEMPLATE_ENTITY_ID, TEMPLATE_TYPE_ID and
 * TEMPLATE_TYPE_NAME, and the same numbers recur in the accessors and in the replace and provide
 * switches. A state manager is attached through OpenAccessEnhancedReplaceStateManager, then
 * OpenAccessEnhancedReplaceFlags copies its flags, and those two fields decide which accessor path
 * runs. Without a state manager, every query method answers false or null and the object acts as a
 * plain data holder.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AccessDomain = Telerik.OpenAccess.OpenAccessContext;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.RT;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	#pragma warning disable 1591
	/// <summary>
	/// Both binary and data-contract serialization are enabled. The DataMember attributes sit on
	/// the properties, so data-contract serialization reads values through the getters and can
	/// reach the state manager.
	/// </summary>
	[Serializable]
    [DataContract]
    [Telerik.OpenAccess.TableAttribute("PM_TEMPLATE_TYPE")]
	public class PM_TEMPLATE_TYPE:IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs TEMPLATE_TYPE_ID and is slot 2. It is the single int key that the IntIdentity
		/// object id wraps.
		/// </summary>
		private int jsl;
		/// <summary>
		/// Backs TEMPLATE_TYPE_NAME, slot 3.
		/// </summary>
		private string jsm;
		/// <summary>
		/// Backs TEMPLATE_ASS_TABLES, slot 0.
		/// </summary>
		private string jsn;
		/// <summary>
		/// Backs TEMPLATE_ENTITY_ID, slot 1.
		/// </summary>
		private string jso;

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the default 0, and local slot 1 maps to absolute field number 1 + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Not carried by binary serialization, so a deserialized copy starts with no state manager
        /// and every accessor falls back to plain field access.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also dropped on serialization, so a copy starts at 0. Getters defer to the state manager
        /// only when this is positive, while setters defer whenever it is non-zero.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

 
		/// <summary>
		/// Key column. Unlike the string properties, reads skip the state manager and writes go to
		/// it regardless of the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_TYPE_ID", IsPrimaryKey=true, Length=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int TEMPLATE_TYPE_ID
		{
			get
			{
				// jst returns jsl as stored, with no lazy-load check.
				return jst(this);
			}
			set
			{
                // jsu passes the write to the state manager as slot 2 whenever one is attached.
                jsu(this, value);
            }
		}
 
		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_TYPE_NAME", IsNullable=true, Length=100)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string TEMPLATE_TYPE_NAME
		{
			get
			{
				return jsv(this);
			}
			set
			{
                jsw(this, value);
            }
		}
 
		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_ASS_TABLES", IsNullable=true, Length=100)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string TEMPLATE_ASS_TABLES
		{
			get
			{
				return jsp(this);
			}
			set
			{
                jsq(this, value);
            }
		}
 
		[Telerik.OpenAccess.ColumnAttribute("TEMPLATE_ENTITY_ID", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string TEMPLATE_ENTITY_ID
		{
			get
			{
				return jsr(this);
			}
			set
			{
                jss(this, value);
            }
		}
 
 

        #region IEnhanceable Members 
        
        /// <summary> Default Constructor </summary>
        public PM_TEMPLATE_TYPE()
        {
        }

        
        /// <summary>
        /// Each of the five state queries below answers false when no state manager is attached;
        /// otherwise the answer comes from the manager for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
                 
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty only has effect after a
        /// state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. Once attached, the id comes from the manager rather than being built
        /// from jsl here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        #endregion

		#region Field mehtods

        /// <summary>
        /// Getter for slot 0 (TEMPLATE_ASS_TABLES). It asks the state manager only when flags are
        /// positive, a manager exists and the slot is not yet loaded. In that case GetStringField
        /// receives the current field value and its result is returned. In every other case jsn is
        /// returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       	public static string jsp(PM_TEMPLATE_TYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
                    {						
						return stateManager.GetStringField(owner, fieldIndex, owner.jsn);
					}
				}
			}
			return owner.jsn;
		}

        /// <summary>
        /// Setter for slot 0. With non-zero flags and a manager attached, it hands both the old
        /// value jsn and the new value to SetStringField and returns without writing the field
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
		public static void jsq(PM_TEMPLATE_TYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{ 
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jsn, value);
					return;  
				}
			}
			owner.jsn = value;
		}
        /// <summary>
        /// Same lazy-read path as jsp, but for slot 1 backed by jso.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       	public static string jsr(PM_TEMPLATE_TYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
                    {						
						return stateManager.GetStringField(owner, fieldIndex, owner.jso);
					}
				}
			}
			return owner.jso;
		}

        /// <summary>
        /// Same write path as jsq, but for slot 1 and jso.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
		public static void jss(PM_TEMPLATE_TYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{ 
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jso, value);
					return;  
				}
			}
			owner.jso = value;
		}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
       	public static int jst(PM_TEMPLATE_TYPE owner)
		{
			return owner.jsl;  
		}

        /// <summary>
        /// Unlike the string setters, this key setter ignores the flags: any attached manager
        /// receives the write through SetField&lt;int&gt; with the old and new key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
		public static void jsu(PM_TEMPLATE_TYPE owner, int value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 			
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jsl, value);
				return;  
			}
			owner.jsl = value;
		}
        /// <summary>
        /// Lazy-read getter for slot 3, backed by jsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       	public static string jsv(PM_TEMPLATE_TYPE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
                    {						
						return stateManager.GetStringField(owner, fieldIndex, owner.jsm);
					}
				}
			}
			return owner.jsm;
		}

        /// <summary>
        /// Write path for slot 3, backed by jsm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
		public static void jsw(PM_TEMPLATE_TYPE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{ 
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jsm, value);
					return;  
				}
			}
			owner.jsm = value;
		}
		#endregion

        #region Replace Methods


 
        /// <summary>
        /// When a manager is already attached, the current one decides the replacement through
        /// ReplacingStateManager. Otherwise the argument is taken as is, and null leaves the object
        /// detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
              
        /// <summary>
        /// Called by the state manager to push values into fields. fieldNumber is absolute, so the
        /// inherited offset is subtracted first. Needs a non-null manager, or the dereference
        /// throws NullReferenceException. Any slot outside 0 to 3 throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    // Case numbers must match the registry order and the accessor indexes, so slot
                    // 0 always means jsn.
                    this.jsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
                    this.jso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
                    this.jsl = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
                    this.jsm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
                    // The message text is fixed and does not report the actual slot number.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of each requested
        /// slot to the manager. It has the same slot mapping, the same need for a manager and the
        /// same exception for unknown slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsn);
					break;
				case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jso);
					break;
				case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.jsl);
					break;
				case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsm);
					break;
				default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
        
        
        /// <summary>
        /// Lets the manager act before serialization. It is a no-op on a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        
        /// <summary>
        /// Flags are copied from the manager and then steer the getter and setter paths. Detached
        /// objects keep their existing flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }       
        
        /// <summary>
        /// Processes numbers in array order. An empty array does nothing, a null array throws, and
        /// a bad number throws after earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i;

            for (i = 0; i < fieldNumbers.Length; i++)            
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);   
        }
        
        
        /// <summary>
        /// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but for provide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i;

            for (i = 0; i < fieldNumbers.Length; i++)            
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }


        #endregion

		#region Creation Helper Methods

        /// <summary>
        /// Factory passed to the registry, so the runtime can build blank instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)new PM_TEMPLATE_TYPE());
		}
        
        
    
	    
        /// <summary>
        /// Records the four persistent slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once per type before first use and registers the class. Fields are found by name
        /// through reflection, so renaming jsl, jsm, jsn or jso makes GetField return null for that
        /// entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		static PM_TEMPLATE_TYPE()
		{
		    OpenAccessEnhancedSlotCount = 4;


		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryEntries = 
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];


			// Array index is the slot number. The order here, which sorts the column names
			// alphabetically, fixes the numbers used by every switch and accessor.
			registryEntries[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TYPE).GetField("jsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, true, false, "TEMPLATE_ASS_TABLES");

			registryEntries[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TYPE).GetField("jso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, true, false, "TEMPLATE_ENTITY_ID");

			// The boolean pattern follows the column attributes: the key entry is true, false and
			// the nullable string entries are false, true.
			registryEntries[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TYPE).GetField("jsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), true, false, false, "TEMPLATE_TYPE_ID");

			registryEntries[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TYPE).GetField("jsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, true, false, "TEMPLATE_TYPE_NAME");

			// Null is passed as the enhanceable type, and IntIdentity makes TEMPLATE_TYPE_ID a
			// single int key.
			Type enhanceable = null;
            Type identity    = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_TEMPLATE_TYPE), identity, registryEntries, enhanceable,  PM_TEMPLATE_TYPE.OpenAccessEnhancedCreateInstance); 
		}

		/// <summary>
		/// With the offset at 0, this returns 4 + 0 = 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 4 + OpenAccessEnhancedInheritedFieldCount; 
		}

		
		#endregion		
		#region Identity Helper Methods
		
		/// <summary>
		/// Throws on every call; the key is only ever copied from an id, never into one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		
		/// <summary>
		/// The cast throws InvalidCastException for any id that is not an IntIdentity. The key is
		/// written straight to jsl, bypassing jsu, so no change is reported to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.jsl = oid.getKey();
		}
		
		
		/// <summary>
		/// Builds a fresh id from the current key, for example jsl = 7 gives an IntIdentity for
		/// this type with key 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_TEMPLATE_TYPE), this.jsl);
		}


		/// <summary>
		/// Builds the id from its string form rather than from jsl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_TEMPLATE_TYPE), idString);
        }

		#endregion
		#region Factory Constructor
		/// <summary>
		/// Order matters here: the manager must be attached before the flags are replaced, because
		/// OpenAccessEnhancedReplaceFlags returns early when none is attached. The key is then
		/// filled from the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{			
            PM_TEMPLATE_TYPE result = new PM_TEMPLATE_TYPE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
        
            /// <summary>
            /// Same as the other overload, but it leaves jsl at 0 because no id is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{			
            PM_TEMPLATE_TYPE result = new PM_TEMPLATE_TYPE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
	#pragma warning restore 1591
}
