/*
 * Maps rows of the LK_SD_YD table to objects whose identity is the pair of string key columns
 * SD_YD_SD_NO and SD_YD_YD_NO. The public properties read the private fields dj and dk directly,
 * but writes go through static helpers that route the change to an attached OpenAccess state
 * manager when one exists. The runtime moves field values in and out by slot number (dj is 0, dk
 * is 1) through the replace and provide methods. The static constructor registers both slots and a
 * factory with the persistent-class registry, and the new-instance methods rebuild objects from an
 * object id.
 */
namespace BrateRex.Qx.Permit.Domain
{
	using System;
	using System.Collections.Concurrent;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Diagnostics;
	using System.Reflection;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Query;
	
	#pragma warning disable 1591 

	/// <summary>
	/// Persistent entity with a composite primary key made of two strings, each limited to 20
	/// characters by its column mapping.
	/// </summary>
	[global::System.Serializable()]
	[Telerik.OpenAccess.CacheStrategyAttribute(Telerik.OpenAccess.Metadata.CacheStrategy.@internal)]
	[Telerik.OpenAccess.TableAttribute("LK_SD_YD")]
	public class LK_SD_YD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value for SD_YD_SD_NO, managed slot 0; the registry finds it by the literal name
		/// "dj", so a rename must also update the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dj;

		/// <summary>
		/// Backing value for SD_YD_YD_NO, managed slot 1, likewise looked up by the name "dk".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dk;
		
		[Telerik.OpenAccess.ColumnAttribute("SD_YD_SD_NO", IsPrimaryKey=true, Length=20)]
		public string SD_YD_SD_NO
		{
			 
			get
			{
				 // Reads go straight to the field with no state-manager call.
				 return dl(this); 
			}
			
			 
			set
			{
				// Writes go through dm so an attached state manager sees the old and new value.
				dm(this, value); 
			}
			
		}
	
		[Telerik.OpenAccess.ColumnAttribute("SD_YD_YD_NO", IsPrimaryKey=true, Length=20)]
		public string SD_YD_YD_NO
		{
			 
			get
			{
				 return dn(this); 
			}
			
			 
			set
			{
				dp(this, value); 
			}
			
		}
	#region OpenAccess enhanced
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;


		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		

		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;



		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		

		
		/// <summary>
		/// The status queries below report false, or return null, for a detached object instead of
		/// throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager is null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager is null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager is null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager is null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager is null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager is null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager is null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager is null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}




		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dl(LK_SD_YD owner)
		{
			return owner.dj;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dm(LK_SD_YD owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot is 0 + 0 = 0; the current value is passed along with the new one so the
				// manager can record the change.
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dj, value);
			}
			else
			{
				// Detached objects just store the value, so keys can be set before the object is
				// attached.
				owner.dj = value;
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dn(LK_SD_YD owner)
		{
			return owner.dk;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dp(LK_SD_YD owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot is 1 + 0 = 1, matching dk's position in the registry array.
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dk, value);
			}
			else
			{
				owner.dk = value;
			}
		}




		/// <summary>
		/// An existing manager decides what the replacement becomes through ReplacingStateManager;
		/// a detached object simply takes the given manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The runtime calls this to load a value into one slot; fieldNumber 1 gives case 1 and
		/// fills dk from the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					this.dj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1: 
					this.dk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default: 
					// Any slot other than 0 or 1, for example 2, has no backing field and ends
					// here.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one slot to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dj);
					break;
				case 1: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dk);
					break;
				default: 
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager is null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager is null) return;
			// Flags are cached from the manager; with no manager the stored flags stay unchanged.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order; an empty array does nothing, and one bad
		/// number throws partway after earlier slots are already filled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Runs once per type and registers the slot layout and factory before any instance is
		/// managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_SD_YD()
		{
			


			// Must equal the number of entries filled below and the count reported by
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 2;

			var registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Array index is the slot number, so dj has to sit at 0 and dk at 1 to agree with the
			// accessor and switch cases.
			registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_YD).GetField("dj", BindingFlags.NonPublic | BindingFlags.Instance), /*isStrictWrapper*/true, /*isAccessorNeeded*/false, /*isNullWrapper*/false, "SD_YD_SD_NO");
			registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_YD).GetField("dk", BindingFlags.NonPublic | BindingFlags.Instance), /*isStrictWrapper*/true, /*isAccessorNeeded*/false, /*isNullWrapper*/false, "SD_YD_YD_NO");


			// No separate key class is given; identity uses the generic ObjectId type set on the
			// next line.
			Type keyClass = null;


			Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);

			Type pcType = typeof(LK_SD_YD);
			
			// OpenAccessEnhancedCreateInstance is passed as the factory for new empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(pcType, objectIdType, registryFieldInfo, keyClass, OpenAccessEnhancedCreateInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Own slots (2) plus inherited slots (0) gives 2.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}



		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		
		}
		
		/// <summary>
		/// The id must be an ObjectId, or the cast throws; its index 0 fills dj and index 1 fills
		/// dk, writing the fields directly without going through the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this.dj = (string)oid[0];
			this.dk = (string)oid[1];
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key values in slot order, the same order that
			// CopyKeyFieldsFromObjectId reads back.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_SD_YD), new object[] { this.dj, this.dk });
		}
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_SD_YD));
		}
		
		/// <summary>
		/// Order matters: the manager is attached before ReplaceFlags, which returns early without
		/// one, and the keys are copied from the id last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_SD_YD instance = new LK_SD_YD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but leaves both key fields unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_SD_YD instance = new LK_SD_YD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SD_YD();
		}

	#endregion

	}

	#pragma warning restore 1591
}
