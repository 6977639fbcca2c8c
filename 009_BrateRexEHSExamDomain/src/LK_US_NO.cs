/*
 * Maps one row of table LK_US_NO onto an object with a three-part key (COMPANY_ID, NO_CODE,
 * US_CODE) and three other columns. Each public property forwards to a static Get_/Set_ pair.
 * While no Telerik OpenAccess state manager is attached, values live only in the private fields.
 * Once OpenAccessEnhancedReplaceStateManager attaches one, writes and not-yet-loaded reads go
 * through it by slot number. The static constructor registers six slots in the order the switches
 * and accessors use (0 BILL_NO, 1 COMPANY_ID, 2 ENTITY_ID, 3 NO_CODE, 4 US_CODE, 5 US_NO_DT), so
 * slot numbers, the registry array and the ObjectId key order must stay aligned.
 */
using System;
using System.Runtime.Serialization.Json;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.EHS.Exam.Domain
{
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_US_NO")]
	public class LK_US_NO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields hold the values directly while detached. The static constructor looks
		/// them up by name through reflection, so renaming one means its lookup no longer finds the
		/// field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _BILL_NO;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _COMPANY_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ENTITY_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _NO_CODE;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _US_CODE;
		/// <summary>
		/// As a non-nullable DateTime, this field starts as DateTime.MinValue on a new instance
		/// until a value is set or loaded.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime _US_NO_DT;
		
		/// <summary>
		/// First of the three key columns in declaration order, though the object id stores it
		/// last. Its getter reads the field with no lazy load, since key fields are filled from the
		/// object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey = true, Length = 30)]
		public string US_CODE
		{
			get
			{
				return Get_US_CODE(this);
			}
			set
			{
				Set_US_CODE(this,value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("NO_CODE", IsPrimaryKey = true, Length = 20)]
		public string NO_CODE
		{
			get
			{
				return Get_NO_CODE(this);
			}
			set
			{
				Set_NO_CODE(this,value);
			}
		}
		
		/// <summary>
		/// ENTITY_ID is slot 2. Unlike the key properties, its getter can load the value lazily
		/// through the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable = false, Length = 20)]
		public string ENTITY_ID
		{
			get
			{
				return Get_ENTITY_ID(this);
			}
			set
			{
				Set_ENTITY_ID(this,value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey = true, Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				return Get_COMPANY_ID(this);
			}
			set
			{
				Set_COMPANY_ID(this,value);
			}
		}
		
		/// <summary>
		/// BILL_NO is slot 0 and, like ENTITY_ID and US_NO_DT, is read lazily when not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BILL_NO", IsNullable = true, Length = 20)]
		public string BILL_NO
		{
			get
			{
				return Get_BILL_NO(this);
			}
			set
			{
				Set_BILL_NO(this,value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("US_NO_DT", IsNullable = true)]
		public DateTime US_NO_DT
		{
			get
			{
				return Get_US_NO_DT(this);
			}
			set
			{
				Set_US_NO_DT(this,value);
			}
		}
		
		/// <summary>
		/// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads call.
		/// </summary>
		public LK_US_NO()
		{
		}
		
		/// <summary>
		/// Each state query checks for a detached object first and then answers false. A freshly
		/// constructed object therefore reports not persistent, not transactional, not new, not
		/// dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager, which decides what names it
		/// accepts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// While detached, marking a field dirty does nothing at all, so no change is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, as does OpenAccessEnhancedGetObjectId below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Lazy read: only when the flags are positive, a manager is attached and slot 0 is not yet
		/// loaded does it ask the manager, passing the current field as the fallback. In every
		/// other case it returns _BILL_NO as is. The slot is 0 +
		/// OpenAccessEnhancedInheritedFieldCount, which stays 0 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_BILL_NO(LK_US_NO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
						return stateManager.GetStringField(owner, fieldIndex, owner._BILL_NO); 
				}
			}
			return owner._BILL_NO;
		}

		/// <summary>
		/// This setter tests flags != 0, while the getter tests &gt; 0. With a manager attached,
		/// the manager receives the old and new values and the field is not assigned here.
		/// Detached, the value goes straight into _BILL_NO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_BILL_NO(LK_US_NO owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._BILL_NO, value);
					return; 
				}
			}

			owner._BILL_NO = value;
		}

		/// <summary>
		/// Key getters read the field directly with no flag check or lazy load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_COMPANY_ID(LK_US_NO owner) 
		{
			return owner._COMPANY_ID;
		}

		/// <summary>
		/// Key setters check only for an attached manager, not the flags. Here COMPANY_ID is handed
		/// to the manager as slot 1 with its old and new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_COMPANY_ID(LK_US_NO owner, string value) 
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, value);
				return; 
			}
			owner._COMPANY_ID = value;
		}

		/// <summary>
		/// Same lazy-read pattern as Get_BILL_NO, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_ENTITY_ID(LK_US_NO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
						return stateManager.GetStringField(owner, fieldIndex, owner._ENTITY_ID); 
				}
			}
			return owner._ENTITY_ID;
		}

		/// <summary>
		/// Same write routing as Set_BILL_NO, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_ENTITY_ID(LK_US_NO owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._ENTITY_ID, value);
					return; 
				}
			}

			owner._ENTITY_ID = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_NO_CODE(LK_US_NO owner) 
		{
			return owner._NO_CODE;
		}

		/// <summary>
		/// Key setter for slot 3, routed like Set_COMPANY_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_NO_CODE(LK_US_NO owner, string value) 
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._NO_CODE, value);
				return; 
			}
			owner._NO_CODE = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_US_CODE(LK_US_NO owner) 
		{
			return owner._US_CODE;
		}

		/// <summary>
		/// Key setter for slot 4, routed like Set_COMPANY_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_US_CODE(LK_US_NO owner, string value) 
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._US_CODE, value);
				return; 
			}
			owner._US_CODE = value;
		}

		/// <summary>
		/// The DateTime slot 5 uses the generic GetField&lt;DateTime&gt; rather than the
		/// string-specific call, but otherwise follows the same lazy-read rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime Get_US_NO_DT(LK_US_NO owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) 
						return stateManager.GetField<DateTime>(owner, fieldIndex, owner._US_NO_DT); 
				}
			}
			return owner._US_NO_DT;
		}

		/// <summary>
		/// The generic SetField&lt;DateTime&gt; carries slot 5 writes. The flag and manager checks
		/// match Set_BILL_NO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_US_NO_DT(LK_US_NO owner, DateTime value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) 
				{
					stateManager.SetField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._US_NO_DT, value);
					return; 
				}
			}

			owner._US_NO_DT = value;
		}

		/// <summary>
		/// This field is marked NonSerialized, so a deserialized copy starts detached and every
		/// accessor falls back to the private fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Getters consult the manager only when this is greater than 0, and setters when it is
		/// non-zero. It is NonSerialized too, so a deserialized copy has 0 and bypasses the
		/// manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// If a manager is already attached, the current one is asked to produce the replacement,
		/// passing the proposed one. Otherwise the given manager is taken as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) 
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Subtracting the inherited count maps an absolute field number to a local slot. The
		/// manager's value for that slot is then written into the private field. For example,
		/// fieldNumber 3 gives 3 - 0 = 3, which sets _NO_CODE. A number outside 0..5 throws
		/// MemberAccessException. A manager must be attached, or the call throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_BILL_NO = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // IsNullable = True
					break;
				case 1:
					_COMPANY_ID = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					_ENTITY_ID = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // IsNullable = False
					break;
				case 3:
					_NO_CODE = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					_US_CODE = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					_US_NO_DT = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This is the reverse of OpenAccessEnhancedReplaceField: it hands the field's current
		/// value for the slot to the manager. It uses the same slot mapping, throws on an
		/// out-of-range number, and needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _BILL_NO); 
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _COMPANY_ID); 
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _ENTITY_ID); 
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _NO_CODE); 
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _US_CODE); 
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _US_NO_DT); 
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act before the object is serialized. Detached objects skip it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the manager, which sets whether accessors route through it.
		/// Detached, the flags keep their current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// The numbers are applied in array order. An empty array does nothing. A null array throws
		/// when Length is read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Supplies each listed field in array order, with the same empty and null behavior as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Factory handed to RegisterType so the registry can create blank instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_US_NO();
		}

		/// <summary>
		/// This field is never assigned, so it stays 0 and every absolute field number equals its
		/// local slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Builds one RegistryFieldInfo per slot in slot order, locating each private field by name
		/// through reflection. The first boolean is true exactly for the three key columns and the
		/// second for the other three. A null base type and ObjectId as the key type are registered
		/// with the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_US_NO()
		{
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_NO).GetField("_BILL_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_NO");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_NO).GetField("_COMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_NO).GetField("_ENTITY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENTITY_ID");
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_NO).GetField("_NO_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "NO_CODE");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_NO).GetField("_US_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_CODE");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_NO).GetField("_US_NO_DT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_NO_DT");

			Type baseType = null;
			Type keyType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_NO), keyType, registryFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// With the inherited count at 0, this returns 6 + 0 = 6, matching
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{

		}
		
		/// <summary>
		/// Casts to ObjectId, which throws InvalidCastException for any other IObjectId. Positions
		/// 0, 1 and 2 are read as COMPANY_ID, NO_CODE and US_CODE. The fields are assigned
		/// directly, bypassing the setters, so the manager is not told of these writes. The order
		/// must match OpenAccessEnhancedNewObjectIdInstance().
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this._COMPANY_ID = (string)oid[0];
			this._NO_CODE = (string)oid[1];
			this._US_CODE = (string)oid[2];
		}

		/// <summary>
		/// Builds the id from the current key fields in the same order
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them: COMPANY_ID, NO_CODE, US_CODE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(LK_US_NO), new object[]{ this._COMPANY_ID, this._NO_CODE, this._US_CODE});
		}

		/// <summary>
		/// The ObjectId is constructed from the id string and this type, with no key fields read
		/// from the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_US_NO));
		}

		/// <summary>
		/// The order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which otherwise returns early and leaves the flags at 0. The key fields then come from
		/// the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_US_NO newInstance = new LK_US_NO();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so the key fields stay null until set or
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_US_NO newInstance = new LK_US_NO();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
	}
}
#pragma warning restore 1591
