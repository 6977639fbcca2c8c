/*
 * Maps one row of the LK_PM_PR table onto an object with six string columns, keyed by PM_PR_CHILD,
 * and lets the OpenAccess runtime track and load those columns. Each public property forwards to a
 * static Get/Set pair, which goes through the attached state manager when one is present and the
 * flags allow it, and otherwise reads or writes the private field directly. The static constructor
 * registers the six private fields in slot order; the getters, setters, ReplaceField and
 * ProvideField switches all use the same slot numbers, offset by the inherited field count (zero).
 * The runtime builds instances through NewInstance, which attaches the state manager, then reads
 * the flags, then copies the key from the object id.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	using System;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;


	/// <summary>
	/// LK_PM_PR
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_PM_PR")]
	[DataContract]
	public class LK_PM_PR : IEntity, PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the six columns. The static constructor's registry entries bind wo to
		/// PM_PR_CHILD, wp to PM_PR_PARENT, wq to PM_PR_DESC, wr to PM_PR_PRO_NO, ws to PRO_TYPE
		/// and wt to PM_PR_ORDER. The registry finds them by name through reflection, so renaming
		/// one means that lookup no longer finds it.
		/// </summary>
		private string wo;
		private string wp;
		private string wq;
		private string wr;
		private string ws;
		private string wt;

		/// <summary>
		/// Primary key column, non-nullable and up to 60 characters; its value is the string that
		/// OpenAccessEnhancedNewObjectIdInstance wraps in a StringIdentity.
		/// </summary>
		[Telerik.OpenAccess.Column("PM_PR_CHILD",IsNullable=false,IsPrimaryKey = true,Length=60)]
		public string PM_PR_CHILD
		{
			get
			{
				return GetPM_PR_CHILD(this);
			}
			set
			{
				SetPM_PR_CHILD(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable column stored in wp, slot 3.
		/// </summary>
		[Telerik.OpenAccess.Column("PM_PR_PARENT",IsNullable=true,Length=60)]
		public string PM_PR_PARENT
		{
			get
			{
				return GetPM_PR_PARENT(this);
			}
			set
			{
				SetPM_PR_PARENT(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable column of up to 200 characters stored in wq, slot 1.
		/// </summary>
		[Telerik.OpenAccess.Column("PM_PR_DESC",IsNullable=true,Length=200)]
		public string PM_PR_DESC
		{
			get
			{
				return GetPM_PR_DESC(this);
			}
			set
			{
				SetPM_PR_DESC(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable column stored in wr, slot 4.
		/// </summary>
		[Telerik.OpenAccess.Column("PM_PR_PRO_NO",IsNullable=true,Length=60)]
		public string PM_PR_PRO_NO
		{
			get
			{
				return GetPM_PR_PRO_NO(this);
			}
			set
			{
				SetPM_PR_PRO_NO(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable column of up to 20 characters stored in ws, slot 5.
		/// </summary>
		[Telerik.OpenAccess.Column("PRO_TYPE",IsNullable=true,Length=20)]
		public string PRO_TYPE
		{
			get
			{
				return GetPRO_TYPE(this);
			}
			set
			{
				SetPRO_TYPE(this, value);
			}
		}
		
		
		/// <summary>
		/// Nullable column of up to 10 characters stored in wt, slot 2; it is held as a string, not
		/// a number.
		/// </summary>
		[Telerik.OpenAccess.Column("PM_PR_ORDER",IsNullable=true,Length=10)]
		public string PM_PR_ORDER
		{
			get
			{
				return GetPM_PR_ORDER(this);
			}
			set
			{
				SetPM_PR_ORDER(this, value);
			}
		}
		
		/// <summary>
		/// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
		/// NewInstance overloads call, so it must stay public or at least reachable from them.
		/// </summary>
		public LK_PM_PR()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query returns false when no state manager is attached, for example on an
			// object just created with new and not yet handed to a context.
			var pm = this.OpenAccessEnhancedStateManager;
			return pm == null ? false : pm.IsPersistent(this);
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			var pm = this.OpenAccessEnhancedStateManager;
			return pm == null ? false : pm.IsTransactional(this);
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			var pm = this.OpenAccessEnhancedStateManager;
			return pm == null ? false : pm.IsNew(this);
		}
		
		
		/// <summary>
		/// The field name is passed through unchanged to the state manager; a detached object
		/// reports every field as not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			var pm = this.OpenAccessEnhancedStateManager;
			return pm == null ? false : pm.IsDirty(this,fieldName);
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			var pm = this.OpenAccessEnhancedStateManager;
			return pm == null ? false : pm.IsDeleted(this);
		}
		
				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing when detached, so marking a field dirty only has an effect once the
			// object is managed.
			var sm = this.OpenAccessEnhancedStateManager;
			if (sm != null) sm.MakeDirty(this, fieldName);
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when the object is detached.
			var sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? null : sm.GetPersistenceManager(this); 
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null when detached; otherwise the state manager supplies the id, which need not be
			// built from the current wo.
			var sm = this.OpenAccessEnhancedStateManager;
			return sm == null ? null : sm.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string GetPM_PR_CHILD(LK_PM_PR owner)
		{
			// The key getter returns wo directly, with no loaded check, unlike the other five
			// getters.
			return owner.wo;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void SetPM_PR_CHILD(LK_PM_PR owner, string value)
		{
			// The key setter routes through the state manager whenever one is attached, without
			// looking at the flags, passing slot 0 plus the inherited count together with the old
			// and new values.
			var sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.wo, value);
			else
				owner.wo = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string GetPM_PR_DESC(LK_PM_PR owner)
		{
			// Lazy-load path: only when the flags are positive and a state manager is attached
			// does it ask whether slot 1 is loaded; if not, the state manager returns the value,
			// given the current wq as the fallback. Otherwise wq is returned as is.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 1 here must match case 1 in the ReplaceField and ProvideField switches
					// and fields[1] in the registry.
					var idx = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wq);
				}
			}
			
			return owner.wq;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void SetPM_PR_DESC(LK_PM_PR owner, string value)
		{			
			// Writes go through the state manager for any non-zero flags, including negative ones,
			// whereas the getters only consult it for positive flags; with flags 0 or no state
			// manager the field is set directly.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.wq, value);
                    return;
				}
			}

            owner.wq = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string GetPM_PR_ORDER(LK_PM_PR owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 2, matched with wt in the switches and fields[2].
					var idx = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wt);
				}
			}
			
			return owner.wt;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void SetPM_PR_ORDER(LK_PM_PR owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
                    // The state manager receives the old value wt and the new value, so it can
                    // record the change instead of the field being written here.
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.wt, value);
                    return;
				}
			}

            owner.wt = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string GetPM_PR_PARENT(LK_PM_PR owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 3, matched with wp in the switches and fields[3].
					var idx = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wp);
				}
			}
			
			return owner.wp;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void SetPM_PR_PARENT(LK_PM_PR owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.wp, value);
                    return;
				}
			}

            owner.wp = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string GetPM_PR_PRO_NO(LK_PM_PR owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 4, matched with wr in the switches and fields[4].
					var idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wr);
				}
			}
			
			return owner.wr;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void SetPM_PR_PRO_NO(LK_PM_PR owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.wr, value);
                    return;
				}
			}

            owner.wr = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string GetPRO_TYPE(LK_PM_PR owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Slot 5, the highest slot; any slot added after it needs
					// OpenAccessEnhancedSlotCount raised to match.
					var idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.ws);
				}
			}
			
			return owner.ws;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void SetPRO_TYPE(LK_PM_PR owner, string value)
		{			
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ws, value);
                    return;
				}
			}

            owner.ws = value;
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// When a state manager is already attached, the current one decides what replaces it
			// through ReplacingStateManager; only a detached object takes the argument as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		  // The runtime numbers fields including inherited ones, so subtracting the inherited
		  // count (0) gives the local slot; for example fieldNumber 3 writes wp.
		  switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		  {
				case 0:
					this.wo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.wq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.wt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.wp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.wr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.ws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 5, such as fieldNumber 6 or -1, throws instead of
					// writing a field.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		  // The reverse of ReplaceField: it hands the current field value for the requested slot
		  // to the state manager, using the same slot-to-field mapping.
		  switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		  {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wo);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wq);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wt);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wp);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wr);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ws);
					break;
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		
		
		

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the state manager prepare the object before serialization; a detached object is
			// serialized as is.
			var sm = this.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.PreSerialize(this);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Copies the state manager's flags into OpenAccessEnhancedFlags, which the getters and
			// setters test; when detached, the flags keep their previous value.
			var sm = this.OpenAccessEnhancedStateManager;
			if(sm != null) 
				this.OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the listed slots in array order; an empty array does nothing, and an
			// invalid slot throws partway through, leaving earlier slots already replaced.
			for(int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides the listed slots in array order, with the same empty and invalid-slot
			// behaviour as OpenAccessEnhancedReplaceFields.
			for(int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}





		/// <summary>
		/// Factory handed to RegisterType so the registry can create instances without reflection
		/// on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_PM_PR();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		
		/// <summary>
		/// Marked NonSerialized, so a copy restored by the binary serializer starts with no state
		/// manager and flags 0, and its accessors work on the plain fields.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 6;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PM_PR()
		{ 

			// The array index of each entry is its slot number, so the order of these entries must
			// match the indices used by the accessors and the switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			
				// The key entry is the only one that passes true, false, false for the three
				// flags; the other five pass false, true, false.
				fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PM_PR).GetField("wo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PM_PR_CHILD");
				fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PM_PR).GetField("wq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_PR_DESC");
				fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PM_PR).GetField("wt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_PR_ORDER");
				fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PM_PR).GetField("wp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_PR_PARENT");
				fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PM_PR).GetField("wr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_PR_PRO_NO");
				fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PM_PR).GetField("ws", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_TYPE");			



			// There is no persistent base type, and the identity is a StringIdentity, so the
			// object id is the single string key held in wo.
			Type persistenceBaseType = null;
			Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PM_PR), idClass, fields, persistenceBaseType, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{ 	
			// With no inheritance this is 6 + 0 = 6.
			return LK_PM_PR.OpenAccessEnhancedSlotCount + LK_PM_PR.OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws for this class, so the runtime must not use this path to fill an
			// object id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		} 
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The id must be a StringIdentity, or the cast throws InvalidCastException; the key is
			// written straight into wo without going through the state manager.
			Telerik.OpenAccess.RT.OID.StringIdentity si = (Telerik.OpenAccess.RT.OID.StringIdentity)id; 
			this.wo = si.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current wo, so a null key yields an identity holding null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PM_PR), wo);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from any supplied string, without checking that a row with that key
			// exists.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PM_PR), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The order matters: the state manager is attached first, the flags are then read from
			// it, and only then is the key copied from the id into wo.
			LK_PM_PR result = new LK_PM_PR();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above, except that no key is copied, so wo stays null until it
			// is set.
			LK_PM_PR result = new LK_PM_PR();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
