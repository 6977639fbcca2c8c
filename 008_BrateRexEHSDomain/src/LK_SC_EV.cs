/*
 * Maps one row of the LK_SC_EV table to a persistence-capable object whose six column values live
 * in the private fields ctq through ctv. Each public property goes through a static get/set pair.
 * Once a state manager is attached and the flags are set, that pair lets the manager load an
 * unloaded field or record a write; otherwise it reads or writes the field directly. The state
 * manager reaches the fields by number: ProvideField copies a value out and ReplaceField writes
 * one in. The static constructor registers the same slot-to-field table, the string key type and a
 * factory with the persistence registry, so slot numbers must agree across the accessors, both
 * switch statements and the registry array.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.EHS.Domain
{
	[Serializable()]	
	[Telerik.OpenAccess.TableAttribute(@"LK_SC_EV")]
	
	public class LK_SC_EV : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent enhanced fields
		
		/// <summary>
		/// Backs the primary key SC_EV_ID at slot 2. Its getter reads it with no state manager or
		/// load check, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from a
		/// string identity.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ctq;
		
		/// <summary>
		/// Backs SC_SC_ID at slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ctr;
		
		/// <summary>
		/// Backs SC_EV_CT at slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cts;
		
		/// <summary>
		/// Backs SC_EV_TY at slot 4. The field is a nullable int, so a database null arrives here
		/// as null rather than 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ctt;
		
		/// <summary>
		/// Backs SC_EV_IT at slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ctu;
		
		/// <summary>
		/// Backs SC_EV_DT at slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ctv;
		
		#endregion // Persistent enhanced fields

		#region OpenAccess enhanced persistent fields
		
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0. It is added to every slot sent
		/// to the state manager and subtracted in both switches, so absolute and local numbers are
		/// equal here: SC_EV_TY uses 4 + 0 = 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// NonSerialized, like the flags below. A binary-deserialized copy therefore starts with a
		/// null manager and 0 flags, and every accessor falls back to the raw fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Getters consult the state manager only when this value is positive; setters consult it
		/// whenever it is nonzero. It stays 0 until OpenAccessEnhancedReplaceFlags copies a value
		/// from the manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		#endregion // OpenAccess enhanced persistent fields

		#region Properties
		
		/// <summary>
		/// Primary key, up to 50 characters. Its setter hands the change to any attached state
		/// manager, whatever the flags are.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SC_EV_ID", IsPrimaryKey = true, Length = 50)]
		public string SC_EV_ID
		{
			get { return GetSC_EV_ID(this); }
			set { SetSC_EV_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SC_SC_ID", IsNullable = true, Length = 50)]
		public string SC_SC_ID
		{
			get { return GetSC_SC_ID(this); }
			set { SetSC_SC_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SC_EV_CT", IsNullable = true, Length = 2000)]
		public string SC_EV_CT
		{
			get { return GetSC_EV_CT(this); }
			set { SetSC_EV_CT(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SC_EV_TY", IsNullable = true, Length = 20)]
		public System.Nullable<int> SC_EV_TY
		{
			get { return GetSC_EV_TY(this); }
			set { SetSC_EV_TY(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SC_EV_IT", IsNullable = true, Length = 20)]
		public string SC_EV_IT
		{
			get { return GetSC_EV_IT(this); }
			set { SetSC_EV_IT(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SC_EV_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> SC_EV_DT
		{
			get { return GetSC_EV_DT(this); }
			set { SetSC_EV_DT(this, value); }
		}
		
		#endregion // Properties

		#region OpenAccess enhanced SPI access wrapper methods
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each wrapper below treats a detached object (no state manager) the same way. It
			// reports not persistent, not transactional, not new, not dirty and not deleted,
			// returns null for the persistence manager and object id, and makes
			// OpenAccessEnhancedMakeDirty do nothing.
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
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// fieldName is passed through unchanged; with no state manager the request is dropped
			// and nothing records the change.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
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
		
		#endregion // OpenAccess enhanced SPI access wrapper methods

		#region Property accessor methods
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSC_EV_CT(LK_SC_EV owner)
		{
			// Only a positive flag value with an attached manager leads to the load check. If slot
			// 0 is not loaded, the manager supplies the value, with the current cts passed along.
			// In every other case, including negative flags, cts is returned as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int absoluteIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex))
						return sm.GetStringField(owner, absoluteIndex, owner.cts);
				}
			}
			return owner.cts;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSC_EV_CT(LK_SC_EV owner, string value)
		{
			// Any nonzero flag value, positive or negative, routes the write through the state
			// manager with both the old and new value. In that case cts itself is not assigned
			// here, so the method returns early. With no manager the field is set directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cts, value);
				
					return;
				}
			}
			owner.cts = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSC_EV_DT(LK_SC_EV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same pattern as SC_EV_CT, using slot 1 and the nullable DateTime calls so a
					// null date passes through as null.
					int absoluteIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex))
						return sm.GetNullableField<System.DateTime>(owner, absoluteIndex, owner.ctv);
				}
			}
			return owner.ctv;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSC_EV_DT(LK_SC_EV owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes the old ctv and the new value for slot 1; ctv is not assigned on this
					// path.
					sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ctv, value);
				
					return;
				}
			}
			owner.ctv = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSC_EV_ID(LK_SC_EV owner)
		{
			// Unlike the other getters, this never asks the state manager whether the field is
			// loaded.
			return owner.ctq;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSC_EV_ID(LK_SC_EV owner, string value)
		{
			// Ignores the flags entirely. With a manager attached, even before
			// OpenAccessEnhancedReplaceFlags has run, the key change goes to slot 2 and ctq is not
			// assigned here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ctq, value);
			}
			else
			{
				owner.ctq = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSC_EV_IT(LK_SC_EV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 3 plus the inherited count of 0 gives absolute index 3 for SC_EV_IT.
					int absoluteIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex))
						return sm.GetStringField(owner, absoluteIndex, owner.ctu);
				}
			}
			return owner.ctu;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSC_EV_IT(LK_SC_EV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ctu, value);
				
					return;
				}
			}
			owner.ctu = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetSC_EV_TY(LK_SC_EV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Worked example: 4 + 0 = 4. If the manager says field 4 is unloaded, it
					// supplies the value; otherwise ctt is returned, possibly null.
					int absoluteIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex))
						return sm.GetNullableField<int>(owner, absoluteIndex, owner.ctt);
				}
			}
			return owner.ctt;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSC_EV_TY(LK_SC_EV owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ctt, value);
				
					return;
				}
			}
			owner.ctt = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSC_SC_ID(LK_SC_EV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 5, the last one; it matches setOfFields[5] and case 5 in both switches.
					int absoluteIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex))
						return sm.GetStringField(owner, absoluteIndex, owner.ctr);
				}
			}
			return owner.ctr;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSC_SC_ID(LK_SC_EV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ctr, value);
				
					return;
				}
			}
			owner.ctr = value;
		}
		
		#endregion // Property accessor methods

		#region OpenAccess enhanced persistent variable copies
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// An attached manager is asked, through ReplacingStateManager, to produce the
			// replacement, so it takes part in the handover. The first attachment simply stores
			// sm.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // The manager pushes a value in by absolute field number, and subtracting the
		    // inherited count gives the local slot: 3 - 0 = 3 writes ctu. This mapping must stay
		    // identical to ProvideField, the accessors and the registry array, or values land in
		    // the wrong column.
		    switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
		        case 0: 
				    {
				        this.cts = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				        return;
				    }
				case 1: 
				    {
				        this.ctv = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				        return;
				    }
				case 2: 
				    {
				        this.ctq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				        return;
				    }
				case 3: 
				    {
				        this.ctu = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				        return;
				    }
				case 4: 
				    {
				        this.ctt = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				        return;
				    }
				case 5: 
				    {
				        this.ctr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				        return;
				    }
		        default:
				    // Any number outside 0 to 5 after the subtraction throws rather than being
				    // ignored.
				    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    // The reverse of OpenAccessEnhancedReplaceField: hands the raw field for a slot to the
		    // state manager. It reads the fields directly, not through the property getters, so no
		    // load check is triggered.
		    switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
		        case 0:
				    {
				        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cts);
				        return;
				    }
				case 1:
				    {
				        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ctv);
				        return;
				    }
				case 2:
				    {
				        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctq);
				        return;
				    }
				case 3:
				    {
				        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctu);
				        return;
				    }
				case 4:
				    {
				        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ctt);
				        return;
				    }
				case 5:
				    {
				        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctr);
				        return;
				    }
		        default:
				    // Same rule as ReplaceField: unknown slot numbers throw.
				    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		#endregion // OpenAccess enhanced persistent variable copies
		
		#region OpenAccess enhanced generic persistence methods
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip this step; otherwise the state manager gets the object before
			// serialization.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// Until this runs the flags are 0 and every accessor bypasses the manager. Without a
			// state manager the current flags are left unchanged.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
		    // Fields are replaced in array order. A null array throws, and an empty one does
		    // nothing. An invalid number throws partway through, leaving the earlier fields
		    // already replaced.
		    for (int i = 0; i < fieldNumbers.Length; i++)
		    {
		        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		    }
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
		    // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
		    // out to the state manager.
		    for (int i = 0; i < fieldNumbers.Length; i++)
		    {
		        OpenAccessEnhancedProvideField(fieldNumbers[i]);
		    }
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Parameterless factory handed to the registry below; the new object has no state
			// manager and 0 flags.
			return new LK_SC_EV();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_SC_EV()
		{
			// Runs once before the type is first used. It sets the slot count to 6 and fills the
			// registry array by slot. Each entry finds its private field by reflection on the name
			// string and is tagged with its column name. Renaming a private field makes GetField
			// return null for that entry.
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] setOfFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			setOfFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_EV).GetField("cts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_EV_CT");
			setOfFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_EV).GetField("ctv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_EV_DT");
			// Only the ctq entry, the key column, passes true, false for the first two flags; the
			// other five pass false, true.
			setOfFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_EV).GetField("ctq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SC_EV_ID");
			setOfFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_EV).GetField("ctu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_EV_IT");
			setOfFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_EV).GetField("ctt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_EV_TY");
			setOfFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_EV).GetField("ctr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_SC_ID");
		
			// No base type is registered. Object ids use StringIdentity, matching the single
			// string key in ctq.
			System.Type baseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SC_EV), idType, setOfFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With 6 slots and an inherited count of 0, this returns 6.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. The key is a single string field, so ids are built by
			// OpenAccessEnhancedNewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    // The id must be a StringIdentity; any other IObjectId fails the cast. The key is
		    // written straight into ctq, bypassing SetSC_EV_ID and the state manager.
		    Telerik.OpenAccess.RT.OID.StringIdentity fieldValue = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		    this.ctq = fieldValue.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current raw ctq, so it should be called after the key has
			// been set.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SC_EV), this.ctq);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from any given string without touching this object's
			// fields.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SC_EV), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_SC_EV instance = new LK_SC_EV();
			// Order matters. The manager must be attached first, because
			// OpenAccessEnhancedReplaceFlags returns early without one, leaving the flags at 0.
			// The key is copied last, straight into ctq.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above, but no key is copied, so ctq stays null until it is set.
			LK_SC_EV instance = new LK_SC_EV();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion // OpenAccess enhanced generic persistence methods
	}
}
