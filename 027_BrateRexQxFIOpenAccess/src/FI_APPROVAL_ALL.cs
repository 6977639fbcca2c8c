/*
 * Maps one row of the FI_APPROVAL_ALL table, keyed by the pair BATCH_ID and FEE_NO, onto a Telerik
 * OpenAccess persistent object. Each column property forwards to a static get/set pair that either
 * touches its private backing field directly or goes through the attached StateManager using a
 * fixed slot number from 0 to 4. The static constructor registers those five slots with the
 * runtime registry. The state manager then drives the object through the replace/provide field
 * methods, the flag refresh and the object-id methods. Slot numbers must agree across the
 * accessors, both switch statements and the registration array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BrateRex.Qx.FI.OpenAccess
{
	[Serializable]
	[global::Telerik.OpenAccess.TableAttribute(@"FI_APPROVAL_ALL")]
	public class FI_APPROVAL_ALL : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value of BATCH_ID, slot 0 and first part of the composite key; it is read and
		/// written directly whenever no state manager is attached.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String bn;

		/// <summary>
		/// Backing value of UP_TIME; although declared second it occupies slot 3, so the order of
		/// these declarations does not set slot numbers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bo;

		/// <summary>
		/// Backing value of FEE_NO, slot 1 and second part of the key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String bp;

		/// <summary>
		/// Backing value of IS_TRUE, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String bq;

		/// <summary>
		/// Backing value of US_CODE, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String br;

		#region Persistence-aware infrastructure
		
		/// <summary>
		/// Offset added to every slot number to form a field number; because it is 0, field number
		/// and slot number coincide, so field 3 is UP_TIME.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Null while the object is not attached; every accessor and status method below treats
		/// null as no tracking and falls back to the raw fields. It is non-serialized, so a
		/// deserialized copy starts without one.
		/// </summary>
		[global::System.NonSerializedAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Refreshed from the state manager by OpenAccessEnhancedReplaceFlags. The non-key getters
		/// consult the state manager only when this is positive, and the non-key setters only when
		/// it is non-zero, so at 0 both use the raw fields.
		/// </summary>
		[global::System.NonSerializedAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Number of registered slots; it sizes the registration array and, added to the inherited
		/// count, gives the managed field count of 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 5;

		#endregion
		#region Persistence-aware members

		/// <summary>
		/// First key column; its getter reads bn directly and never asks the state manager whether
		/// the value is loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"BATCH_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public String BATCH_ID
		{
			get
			{
				return OpenAccessEnhancedGetBATCH_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetBATCH_ID(this, value);
			}
		}
		
		/// <summary>
		/// Returns bn without any load check, unlike the getters of the non-key columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetBATCH_ID(FI_APPROVAL_ALL owner)
		{
			return owner.bn;
		}

		/// <summary>
		/// Routes through the state manager whenever one is attached, whatever the flags, passing
		/// field number 0 with the old value bn and the new value; without a manager it just stores
		/// the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBATCH_ID(FI_APPROVAL_ALL owner, String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
			if (s != null)
			{
				s.SetStringField(owner, global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 0, owner.bn, value);
			}
			else
			{
				owner.bn = value;
			}
		}
		
		/// <summary>
		/// Second key column; together with BATCH_ID it forms the identity passed to ObjectId in
		/// the order BATCH_ID, FEE_NO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"FEE_NO", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public String FEE_NO
		{
			get
			{
				return OpenAccessEnhancedGetFEE_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetFEE_NO(this, value);
			}
		}
		
		/// <summary>
		/// Reads bp directly, like the BATCH_ID getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetFEE_NO(FI_APPROVAL_ALL owner)
		{
			return owner.bp;
		}

		/// <summary>
		/// Same scheme as the BATCH_ID setter, on field number 1 and bp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFEE_NO(FI_APPROVAL_ALL owner, String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
			if (s != null)
			{
				s.SetStringField(owner, global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 1, owner.bp, value);
			}
			else
			{
				owner.bp = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of up to 8 characters; as a non-key column its accessors check
		/// the flags and the loaded state.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"IS_TRUE", IsNullable=true, Length=8)]
		public String IS_TRUE
		{
			get
			{
				return OpenAccessEnhancedGetIS_TRUE(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_TRUE(this, value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetIS_TRUE(FI_APPROVAL_ALL owner)
		{
			// Lazy read: with positive flags and an attached state manager, a slot not yet loaded
			// is fetched through GetStringField, which receives the cached bq; in every other case
			// the cached bq is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
				if (s != null)
				{
					int fieldNumber = global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 2;
					if (!s.IsLoaded(owner, fieldNumber))
					{
						return s.GetStringField(owner, fieldNumber, owner.bq);
					}
				}
			}

			return owner.bq;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_TRUE(FI_APPROVAL_ALL owner, String value)
		{
			// With non-zero flags and a state manager, the change goes to SetStringField and the
			// method returns without writing bq itself; otherwise the value is written straight
			// into bq.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
				if (s != null)
				{
					s.SetStringField(owner, global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 2, owner.bq, value);
					return;
				}
			}

			owner.bq = value;
		}
		
		/// <summary>
		/// Nullable date column on slot 3, using the same lazy-read and tracked-write scheme as
		/// IS_TRUE through the nullable-field calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"UP_TIME", IsNullable=true)]
		public Nullable<DateTime> UP_TIME
		{
			get
			{
				return OpenAccessEnhancedGetUP_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetUP_TIME(this, value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> OpenAccessEnhancedGetUP_TIME(FI_APPROVAL_ALL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
				if (s != null)
				{
					int fieldNumber = global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 3;
					if (!s.IsLoaded(owner, fieldNumber))
					{
						// Example: flags 1, state manager present and slot 3 not loaded, so the
						// value comes from GetNullableField instead of bo.
						return s.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.bo);	
					}
				}
			}

			return owner.bo;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUP_TIME(FI_APPROVAL_ALL owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
				if (s != null)
				{
					s.SetNullableField<global::System.DateTime>(owner, global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 3, owner.bo, value);
					return;	
				}
			}

			owner.bo = value;
		}
		
		/// <summary>
		/// Required string column of up to 40 characters on slot 4; not part of the key, so it uses
		/// the lazy-read and flag-checked write accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"US_CODE", IsNullable=false, Length=40)]
		public String US_CODE
		{
			get
			{
				return OpenAccessEnhancedGetUS_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_CODE(this, value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGetUS_CODE(FI_APPROVAL_ALL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
				if (s != null)
				{
					int fieldNumber = global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 4;
					if (!s.IsLoaded(owner, fieldNumber))
					{
						return s.GetStringField(owner, fieldNumber, owner.br);	
					}
				}
			}

			return owner.br;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_CODE(FI_APPROVAL_ALL owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
				if (s != null)
				{
					s.SetStringField(owner, global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount + 4, owner.br, value);
					return;
				}
			}

			owner.br = value;
		}
		
		#endregion

		/// <summary>
		/// The status queries share one rule: with no state manager the object reports not
		/// persistent, not transactional, not new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
	
		/// <summary>
		/// Passes the field name, not a slot number, to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	
		/// <summary>
		/// Does nothing on an object with no state manager, so marking a field dirty before
		/// attachment has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) { return; }
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null instead of throwing when no state manager is attached; the object-id query
		/// below follows the same rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) { return null; }
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) { return null; }
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// The first attachment stores the given manager directly; later ones ask the current
		/// manager for the replacement through ReplacingStateManager and store whatever it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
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
		/// Pulls one value from the state manager into the backing field the slot selects, which is
		/// how loaded column values reach the object; it expects a state manager to be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) turns the field number into a slot: 0 bn, 1 bp,
			// 2 bq, 3 bo, 4 br.
			switch ((fieldNumber - global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					bn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					bp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					bq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					bo = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 4:
					br = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any field number outside 0 to 4, such as 5, ends in a MemberAccessException.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
		/// <summary>
		/// Mirror of ReplaceField: hands the current value of the selected backing field to the
		/// state manager, with the same slot mapping and the same exception for numbers outside 0
		/// to 4. It also expects an attached state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bn);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bp);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bq);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bo);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.br);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when no state manager is attached; otherwise lets the state manager act on
		/// the object before serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) { return; }
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Must run after a state manager is attached, since without one it returns early and the
		/// flags keep their previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) { return; }
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order; an empty array does nothing, and an
		/// invalid number throws after the earlier fields have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop for ProvideField, with the same order and the same behaviour on an invalid
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate, so the runtime can build
		/// empty instances of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL();
		}

		/// <summary>
		/// Runs once before the type is first used and registers its five slots; the array index of
		/// each entry is its slot number and must match the accessors and both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static FI_APPROVAL_ALL()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL).GetField("bn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"BATCH_ID");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL).GetField("bp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"FEE_NO");
			// The key fields in slots 0 and 1 are registered with the flags true, false, false, in
			// line with their IsPrimaryKey column attribute; the three other columns use false,
			// true, false.
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL).GetField("bq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"IS_TRUE");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL).GetField("bo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"UP_TIME");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL).GetField("br", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_CODE");
			// Passed as null to RegisterType, with ObjectId as the identity type that carries the
			// two-part key.
			global::System.Type manager = null;
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL), identityType, infos, manager, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 5 + 0 = 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedSlotCount + global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL.OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Reads the key back in the order NewObjectIdInstance writes it: index 0 into bn, index 1
		/// into bp. The id must be an ObjectId whose parts are strings, or the casts throw
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			this.bn = (string)oid[0];
			this.bp = (string)oid[1];

		}

		/// <summary>
		/// Builds the identity from the current key values in the fixed order BATCH_ID, then
		/// FEE_NO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL), new object[] { this.bn, this.bp });
		}
 
		/// <summary>
		/// Builds the identity by parsing a string form instead of from the key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL));
		}

		/// <summary>
		/// Creates an object bound to a state manager and keyed by the given id. The order matters:
		/// the manager is attached before ReplaceFlags, which otherwise returns without reading
		/// flags, and the key fields are copied last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL result = new global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so bn and bp stay null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL result = new global::BrateRex.Qx.FI.OpenAccess.FI_APPROVAL_ALL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
