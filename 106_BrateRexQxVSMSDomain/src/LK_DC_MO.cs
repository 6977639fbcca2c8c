/*
 * Maps rows of the LK_DC_MO table to objects with five string columns, keyed by the string column
 * DC_MO_ID, under the OpenAccess persistence runtime. Each public property hands off to a static
 * accessor pair. Once a state manager is attached and the flags are set, that pair routes the read
 * or write through the manager; otherwise it uses the private field directly. The static
 * constructor registers the field-to-column slot table, the string identity type and a factory
 * with the runtime. The slot numbers 0 to 4 used there must match every accessor and both slot
 * switches. Managed instances are built by attaching the state manager, then reading flags, then
 * copying the key from an object id.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.VSMS.Domain
{	
	/// <summary>
	/// Serialization copies the five string fields only, since the state manager and flags are
	/// marked NonSerialized. A deserialized object therefore starts with no manager and flags 0,
	/// and its accessors read and write the fields directly.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute(@"LK_DC_MO")]
	public class LK_DC_MO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields 

		/// <summary>
		/// Declaration order is not slot order: zp is slot 0 (COMPANYID), zm slot 1, zn slot 2, zl
		/// slot 3 (the DC_MO_ID key) and zo slot 4. The slots follow alphabetical column order, as
		/// registered in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zl;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zm;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zn;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zo;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zp;


		/// <summary>
		/// Offset added to every slot number to get the absolute field number the state manager
		/// uses. Nothing in this class assigns it, so it keeps its default of 0. For example,
		/// COMPANYID is then field 0 and DC_MO_MOID field 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is transient or detached. In that state every status query returns
		/// false, the identity and manager lookups return null, and the accessors fall back to the
		/// raw fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the accessors to decide whether to involve the state manager. Getters require a
		/// value above 0, while setters only require a non-zero value, so a negative value reads
		/// fields directly yet still routes writes.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Equals the five persistent fields, the length of the registry table and the slot count
		/// used by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 5;

		#endregion
		
		#region Persistent Persistent Attributes

		/// <summary>
		/// The key property behaves differently from the others. Its getter never consults the
		/// state manager, and its setter routes through the manager whenever one is attached,
		/// whatever the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DC_MO_ID", 
			IsPrimaryKey = true, 
			Length = 20)]
		public string DC_MO_ID
		{
			get { return zw(this); }
			set { zx(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"DC_MO_DCEN", 
			IsNullable = true, 
			Length = 100)]
		public string DC_MO_DCEN
		{
			get { return zs(this); }
			set { zt(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"DC_MO_DCID", 
			IsNullable = true, 
			Length = 20)]
		public string DC_MO_DCID
		{
			get { return zu(this); }
			set { zv(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"DC_MO_MOID", 
			IsNullable = true, 
			Length = 20)]
		public string DC_MO_MOID
		{
			get { return zy(this); }
			set { zz(this, value); }
		}
		
		/// <summary>
		/// Declared last among the properties but registered as slot 0, so its accessors use index
		/// 0 plus the inherited count.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", 
			IsNullable = true, 
			Length = 20)]
		public string COMPANYID
		{
			get { return zq(this); }
			set { zr(this, value); }
		}
		
		#endregion

		#region OpenAccess Persistence related code

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each status query below follows the same pattern: with no state manager the object
			// counts as not persistent, not transactional, not new, not dirty and not deleted.
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
		
			// The field name is passed to the manager unchanged; this class does not check it
			// against its own column or field names.
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached object does nothing, so no change is recorded
			// for it.
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached object has no persistence manager or object id, so callers must handle
			// the null results.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string zq(LK_DC_MO owner)
		{
			// With flags above 0 and a manager attached, slot 0 is checked for being loaded. If it
			// is not, the manager returns the value, and the current zp is passed along. In every
			// other case zp is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.zp);
				}
			}

            return owner.zp;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zr(LK_DC_MO owner, string value)
		{
			// When the manager takes the write, it receives both the old zp and the new value, and
			// this method returns without assigning zp itself. The field is only assigned directly
			// when no manager is involved.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.zp, value);
					return;
				}
			}

			owner.zp = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string zs(LK_DC_MO owner)
		{
			// Same read path as zq, for slot 1 and field zm.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var idx = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.zm);
				}
			}

            return owner.zm;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zt(LK_DC_MO owner, string value)
		{
			// Same write path as zr, for slot 1 and field zm.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zm, value);
					return;
				}
			}

			owner.zm = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string zu(LK_DC_MO owner)
		{
			// Same read path as zq, for slot 2 and field zn.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var idx = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.zn);
				}
			}

            return owner.zn;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zv(LK_DC_MO owner, string value)
		{
			// Same write path as zr, for slot 2 and field zn.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.zn, value);
					return;
				}
			}

			owner.zn = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string zw(LK_DC_MO owner)
		{
			// The key is returned straight from zl, with no loaded check and no manager call.
			return owner.zl;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zx(LK_DC_MO owner, string value)
		{
			// Unlike the other setters, the flags are not consulted. Any attached manager receives
			// the write for slot 3, with the old key and the new one.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.zl, value);
				return;
			}

			owner.zl = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string zy(LK_DC_MO owner)
		{
			// Same read path as zq, for slot 4 and field zo.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.zo);
				}
			}

            return owner.zo;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zz(LK_DC_MO owner, string value)
		{
			// Same write path as zr, for slot 4 and field zo.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.zo, value);
					return;
				}
			}

			owner.zo = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, that manager is asked to produce the replacement,
			// so it can accept or alter the hand-over. Only a detached object takes the given
			// manager directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute field number back into a slot by subtracting the inherited count,
			// then stores the value the manager supplies for that slot. The state manager must be
			// attached here, as it is dereferenced without a check.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: zp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: zm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: zn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: zl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: zo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 4, including numbers that belong only to the inherited
				// range, ends in a MemberAccessException.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: the current field value for the slot
			// is handed to the manager. The same slot mapping and the same non-null manager
			// precondition apply.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zp); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zm); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zn); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zl); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zo); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the attached manager act on the object just before it is serialized. A detached
			// object skips this.
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			// Flags are taken from the manager, which is why new instances call this only after
			// attaching one. Without a manager the flags stay 0 and the accessors keep using raw
			// fields.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order; an empty array changes nothing. If one number
			// throws, the slots before it have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Slots are provided in array order. An invalid number stops the loop after the
			// earlier slots were already handed over.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_DC_MO();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_DC_MO()
		{
			// The array index is the slot number, so each entry must match the index used in the
			// accessors and switches. The fields are looked up by name through reflection, so
			// renaming a private field without changing its string here breaks the lookup.
			var fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DC_MO).GetField("zp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANYID");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DC_MO).GetField("zm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DC_MO_DCEN");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DC_MO).GetField("zn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DC_MO_DCID");
			// Only the key entry uses the flag pattern true, false, false; the others use false,
			// true, false. This matches the column attributes, where DC_MO_ID is the primary key
			// and the other columns are nullable.
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DC_MO).GetField("zl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"DC_MO_ID");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DC_MO).GetField("zo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DC_MO_MOID");
			global::System.Type beforeImageType = null;
			// Identity is a single string, matching the string primary key DC_MO_ID.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			
			// Registers the type, its identity class, the slot table, no before-image type and a
			// factory that builds blank instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(LK_DC_MO),
				oidType,
				fieldInfos,
				beforeImageType,
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
			);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0, this yields 5, the slots 0 to 4 handled by the
			// switches.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		#region Identity handling

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
            // This class uses a single-field string identity, so copying key fields into an id
            // always throws.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
            // The id must be a StringIdentity, or the cast throws. The key is written straight to
            // zl, bypassing zx, so the manager is not told of this write.
            var oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            zl = oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
            // Builds the id from the current key in zl, without going through the key getter.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_DC_MO), (global::System.String)zl);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
            // Builds an id from the given string alone; the object's own key is not read.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_DC_MO), idString);
		}

		#endregion

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. Flags can only be read once a manager is attached, and the key is
			// copied last from the id, directly into zl.
			var result = new LK_DC_MO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so the key field stays null until it
			// is set.
			var result = new LK_DC_MO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
}
#pragma warning restore 1591
