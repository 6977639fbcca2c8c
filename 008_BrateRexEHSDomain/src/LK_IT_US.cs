/*
 * Maps rows of the LK_IT_US table onto an OpenAccess persistence-capable object with three string
 * columns, two of which, US_CODE and US_IT_NO, form a composite primary key. The public properties
 * delegate to static accessor pairs. These read and write the private fields directly, or route
 * values through an attached StateManager by slot number. The static constructor registers the
 * three slots and a factory with PersistentClassesRegistry. The slot order fixed there (ENTITY_ID
 * 0, US_CODE 1, US_IT_NO 2) must match the switch cases and the indices the setters pass.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;


namespace  BrateRex.EHS.Domain
{
	[Serializable]	
	[Telerik.OpenAccess.TableAttribute("LK_IT_US")]
	public class LK_IT_US : PersistenceCapable   
	{
		/// <summary>
		/// Backing store for US_IT_NO, registered as slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cix;
		/// <summary>
		/// Backing store for US_CODE, registered as slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ciy;
		/// <summary>
		/// Backing store for ENTITY_ID, registered as slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ciz;

		/// <summary>
		/// Offset added to every slot number. Nothing here assigns it, so it stays 0 and slots 0 to
		/// 2 are also the absolute field numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// NonSerialized, so a deserialized copy starts with null here and every accessor falls
		/// back to the plain fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
	
        /// <summary>
        /// Part of the composite key; the getter reads cix directly and the setter goes through
        /// cjf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_IT_NO", IsPrimaryKey = true, Length = 22)]
        public string US_IT_NO
        {
			get
			{
				return LK_IT_US.cje(this);
			}
            set
            {
				LK_IT_US.cjf(this, value);
            }
        }

        
        
        [Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey = true, Length = 40)]
        public string US_CODE
        {
			get
			{
				return LK_IT_US.cjc(this);
			}
            set
            {
				LK_IT_US.cjd(this, value);
            }
        }		

        
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", Length = 20)]
        public string ENTITY_ID
        {
			get
			{
				return LK_IT_US.cja(this);
			}
            set
            {
				LK_IT_US.cjb(this, value);
            }
        }		
        

		

		/// <summary>
		/// Set from the state manager by OpenAccessEnhancedReplaceFlags. cja consults the manager
		/// only when this is positive and cjb only when it is nonzero. A deserialized copy starts
		/// at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		#region IPersistenceCapable methods

		/// <summary>
		/// Each of these query methods returns false (or null) while no state manager is attached,
		/// so a new or deserialized object reports itself as not persistent instead of throwing.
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
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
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
		/// Marking a field dirty is a silent no-op while detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}		

		#endregion

		#region Constructors

		public LK_IT_US()
		{
		}

		#endregion
		#region D mapping methods


		/// <summary>
		/// ENTITY_ID getter. Example: with flags 1, a manager attached and slot 0 not loaded, the
		/// value comes from GetStringField, which also receives the current ciz. In every other
		/// case ciz is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
    	public static string cja(LK_IT_US owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
            	StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ciz);
				}
            }
    		return owner.ciz;
        }
		
		
		/// <summary>
		/// ENTITY_ID setter: with nonzero flags and a manager, it passes slot 0 with the old and
		/// new values to SetStringField and returns without assigning ciz. Otherwise it assigns ciz
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
    	public static void cjb(LK_IT_US owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
         		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 +  OpenAccessEnhancedInheritedFieldCount, owner.ciz, value);
					return;
				}
		    }
    		 owner.ciz = value;
        }
    		
		/// <summary>
		/// US_CODE getter reads ciy directly, with no flag or load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cjc(LK_IT_US owner)
		{
			return owner.ciy;
		}
        
        /// <summary>
        /// US_CODE setter checks only for a manager, not the flags, and uses slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjd(LK_IT_US owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
            	stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ciy, value);
				return;
			}
            owner.ciy = value;
        }
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cje(LK_IT_US owner)
		{
			return owner.cix;
		}

        /// <summary>
        /// US_IT_NO setter, same pattern as cjd but for slot 2 and cix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjf(LK_IT_US owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
            	stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cix, value);
				return;
			}
            owner.cix = value;
        }
		
		#endregion
		#region Implementation of IPersistenceCapable abstract members

		/// <summary>
		/// The first attachment stores the given manager. Later calls store whatever the current
		/// manager's ReplacingStateManager returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			this.OpenAccessEnhancedStateManager = 
				this.OpenAccessEnhancedStateManager == null ? stateManager : this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		}

		/// <summary>
		/// Stores the value supplied by the manager into the field for an absolute field number.
		/// For example, fieldNumber 1 minus offset 0 selects ciy. Requires an attached manager;
		/// numbers outside 0 to 2 throw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ciz =
						this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.ciy =
						this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.cix =
						this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the selected field
		/// to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciz);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciy);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cix);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags stay unchanged while detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, and an invalid number
		/// throws after the earlier entries have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		
		/// <summary>
		/// Factory handed to the registry; it returns a bare instance with no manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
			return new LK_IT_US();
        }

		#endregion
        #region Static constructor

        [EditorBrowsable(EditorBrowsableState.Never)]
		static LK_IT_US ()
		{
			// Must equal the number of entries filled below and the cases in both switches.
			OpenAccessEnhancedSlotCount = 3;
			PersistentClassesRegistry.RegistryFieldInfo[] fields = 
				new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Fields are looked up by private name through reflection, so renaming ciz, ciy or cix
			// means changing these strings. The last argument is the column name.
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(LK_IT_US).GetField("ciz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTITY_ID");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(LK_IT_US).GetField("ciy", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "US_CODE");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(LK_IT_US).GetField("cix", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "US_IT_NO");
			// No persistent base class; ids use ObjectId.
			Type superClass = null;
			Type idType = typeof(ObjectId);
			PersistentClassesRegistry.RegisterType(typeof(LK_IT_US), idType, fields, superClass, new PersistentClassesRegistry.CreateInstance (OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 3 while the inherited offset is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region Instances of OpenAccessEnhancedPersistenceCapable

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}
		
		/// <summary>
		/// Reads key values by position: index 0 into ciy (US_CODE) and index 1 into cix
		/// (US_IT_NO). Assigns the fields directly, bypassing the manager. An id that is not an
		/// ObjectId throws InvalidCastException at the cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			ObjectId oid = (ObjectId)id;
			this.ciy = (string)oid[0];
			this.cix = (string)oid[1];
		}

		/// <summary>
		/// Builds the key in the same order OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it,
		/// US_CODE then US_IT_NO, so changing one order requires changing the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new ObjectId(typeof(LK_IT_US), new object[]{this.ciy, this.cix});
		}
		
		/// <summary>
		/// Builds an id for this type from its string form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new ObjectId(idString, typeof(LK_IT_US));
		}		

		/// <summary>
		/// The manager is attached first because OpenAccessEnhancedReplaceFlags does nothing
		/// without one. The key fields are then filled from the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			LK_IT_US result = new LK_IT_US();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without an id, so the key fields start null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			LK_IT_US result = new LK_IT_US();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion

	}
}
