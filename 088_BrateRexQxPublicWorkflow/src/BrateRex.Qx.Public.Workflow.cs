/*
 * Maps one row of the OA_FORMCONTROL table to an object that Telerik OpenAccess can load, track
 * and save; the row is keyed by FLOWID, FORMID and NODEID together. Each public property forwards
 * to a static Get/Set pair. That pair reads or writes a private backing field directly while no
 * state manager is attached, and otherwise goes through the state manager using the field's slot
 * number. The state manager also works in the other direction by calling ReplaceField and
 * ProvideField with the same slot numbers. So the slot numbers in the accessors, the two switches
 * and the registry array in the static constructor must all agree. The static constructor
 * registers the type, its fields and its factory with OpenAccess.
 */
namespace BrateRex.Qx.Public.Workflow
{
	using System;
	using Telerik.OpenAccess;
	
	
	#region OA_FORMCONTROL
	
	/// <summary>
	/// Instances can be serialized, but the state manager and flags are NonSerialized, so a
	/// deserialized copy has neither and its accessors fall back to the plain backing fields.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("OA_FORMCONTROL")]
	public class OA_FORMCONTROL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Each backing field is tied to a column by slot number: mn is AUTOITEM at slot 0, mk is
		/// CANREAD at 1, mj is CANWRITE at 2, mh is FLOWID at 3, mg is FORMID at 4, mm is
		/// HIDDENITEM at 5, mi is NODEID at 6, ml is PROCESSITEM at 7 and mo is REMARKITEM at 8.
		/// </summary>
		private string mg;
		private string mh;
		private int mi;
		private System.Nullable<int> mj;
		private System.Nullable<int> mk;
		private string ml;
		private string mm;
		private string mn;
		private string mo;
		
		/// <summary>
		/// Offset added to every slot number. Nothing in this class assigns it and no parent type
		/// is registered, so it keeps its default of 0 and the slots run from 0 to 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null on a newly constructed or deserialized object, and set only through
		/// OpenAccessEnhancedReplaceStateManager. Every accessor and status method checks it for
		/// null before using it.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. The non-key getters
		/// skip the state manager when this is zero or below, but the non-key setters skip it only
		/// when it is exactly zero.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected System.Int16 OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 9 in the static constructor, one slot for each backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// FORMID, FLOWID and NODEID make up the composite key. Their getters never consult the
		/// state manager, and their values are the ones carried in the object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORMID", IsPrimaryKey = true, Length = 30)]
		public string FORMID
		{
			get
			{
				return OA_FORMCONTROL.GetFormId(this);
			}
			set
			{
				OA_FORMCONTROL.SetFormId(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("FLOWID", IsPrimaryKey = true, Length = 30)]
		public string FLOWID
		{
			get
			{
				return OA_FORMCONTROL.GetFlowId(this);
			}
			set
			{
				OA_FORMCONTROL.SetFlowId(this, value);
			}
		}
		
		/// <summary>
		/// Unlike CANWRITE and CANREAD, this key column is a plain int, so a new object has NODEID
		/// 0 until it is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODEID", IsPrimaryKey = true, Length = 22)]
		public int NODEID
		{
			get
			{
				return OA_FORMCONTROL.GetNodeId(this);
			}
			set
			{
				OA_FORMCONTROL.SetNodeId(this, value);
			}
		}
		
		/// <summary>
		/// CANWRITE and CANREAD are nullable ints, so null represents an empty column, matching
		/// IsNullable on the attribute.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CANWRITE", IsNullable = true, Length = 1)]
		public System.Nullable<int> CANWRITE
		{
			get
			{
				return OA_FORMCONTROL.GetCanWrite(this);
			}
			set
			{
				OA_FORMCONTROL.SetCanWrite(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CANREAD", IsNullable = true, Length = 1)]
		public System.Nullable<int> CANREAD
		{
			get
			{
				return OA_FORMCONTROL.GetCanRead(this);
			}
			set
			{
				OA_FORMCONTROL.SetCanRead(this, value);
			}
		}
		
		/// <summary>
		/// The four item columns are strings of up to 500 characters, and their getters may fetch
		/// the value through the state manager when the slot is not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROCESSITEM", IsNullable = true, Length = 500)]
		public string PROCESSITEM
		{
			get
			{
				return OA_FORMCONTROL.GetProcessItem(this);
			}
			set
			{
				OA_FORMCONTROL.SetProcessItem(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("HIDDENITEM", IsNullable = true, Length = 500)]
		public string HIDDENITEM
		{
			get
			{
				return OA_FORMCONTROL.GetHiddenItem(this);
			}
			set
			{
				OA_FORMCONTROL.SetHiddenItem(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("AUTOITEM", IsNullable = true, Length = 500)]
		public string AUTOITEM
		{
			get
			{
				return OA_FORMCONTROL.GetAutoItem(this);
			}
			set
			{
				OA_FORMCONTROL.SetAutoItem(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("REMARKITEM", IsNullable = true, Length = 500)]
		public string REMARKITEM
		{
			get
			{
				return OA_FORMCONTROL.GetRemarkItem(this);
			}
			set
			{
				OA_FORMCONTROL.SetRemarkItem(this, value);
			}
		}
		
		public OA_FORMCONTROL()
		{
		}
		
		/// <summary>
		/// With no state manager attached, each of these status methods returns false, so a newly
		/// constructed object reports itself as neither persistent, transactional, new, dirty nor
		/// deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged; on a detached object every field
		/// reports as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// On a detached object this does nothing, so a change made before the object is attached
		/// is not marked dirty here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, as does OpenAccessEnhancedGetObjectId below, so
		/// callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads AUTOITEM at slot 0. The plain field is returned when the flags are zero or below,
		/// when no manager is attached, or when the slot is already loaded. Only an attached object
		/// with an unloaded slot calls GetStringField, which also receives the current field value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAutoItem(OA_FORMCONTROL owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.mn;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				return owner.mn;
			}
			// Slot 0 plus the offset; with the offset at 0 this is 0, the same number used in
			// SetAutoItem, in case 0 of both switches and in the first registry entry.
			int l_slot = (0 + OpenAccessEnhancedInheritedFieldCount);
			if (l_stateManager.IsLoaded(owner, l_slot))
			{
				return owner.mn;
			}
			return l_stateManager.GetStringField(owner, l_slot, owner.mn);
		}
		
		/// <summary>
		/// Writes AUTOITEM. The field is assigned directly only when the flags are exactly zero or
		/// no manager is attached; otherwise the state manager receives both the old and the new
		/// value instead of the field being written here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAutoItem(OA_FORMCONTROL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.mn = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mn = value;
				return;
			}
			l_stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mn, value);
		}

		/// <summary>
		/// Reads CANREAD at slot 1, following the same path as GetAutoItem but calling
		/// GetNullableField&lt;int&gt;, so a null column stays null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetCanRead(OA_FORMCONTROL owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.mk;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				return owner.mk;
			}
			int l_slot = (1 + OpenAccessEnhancedInheritedFieldCount);
			if (l_stateManager.IsLoaded(owner, l_slot))
			{
				return owner.mk;
			}
			return l_stateManager.GetNullableField<int>(owner, l_slot, owner.mk);
		}
		
		/// <summary>
		/// Writes CANREAD at slot 1, passing the old and new nullable values to the state manager
		/// when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCanRead(OA_FORMCONTROL owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.mk = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mk = value;
				return;
			}
			l_stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mk, value);
		}

		/// <summary>
		/// Reads CANWRITE at slot 2, following the same flag, manager and loaded checks as the
		/// other non-key getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetCanWrite(OA_FORMCONTROL owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.mj;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				return owner.mj;
			}
			int l_slot = (2 + OpenAccessEnhancedInheritedFieldCount);
			if (l_stateManager.IsLoaded(owner, l_slot))
			{
				return owner.mj;
			}
			return l_stateManager.GetNullableField<int>(owner, l_slot, owner.mj);
		}
		
		/// <summary>
		/// Writes CANWRITE at slot 2. The flags-zero shortcut means a detached or unflagged object
		/// simply stores the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCanWrite(OA_FORMCONTROL owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.mj = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mj = value;
				return;
			}
			l_stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mj, value);
		}
		
		/// <summary>
		/// Key getter: returns mh directly, with no flags, manager or loaded check, so the key is
		/// always taken from the object itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetFlowId(OA_FORMCONTROL owner)
		{
			return owner.mh;
		}
		
		/// <summary>
		/// Unlike the non-key setters there is no flags test here. Any attached object sends a
		/// FLOWID change to the state manager at slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFlowId(OA_FORMCONTROL owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mh = value;
				return;
			}
			l_stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mh, value);
		}
		
		/// <summary>
		/// Key getter for FORMID, returning mg directly like GetFlowId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetFormId(OA_FORMCONTROL owner)
		{
			return owner.mg;
		}
		
		/// <summary>
		/// Sends FORMID changes to the state manager at slot 4 whenever one is attached, regardless
		/// of the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFormId(OA_FORMCONTROL owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mg = value;
				return;
			}
			l_stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mg, value);
		}

		/// <summary>
		/// Reads HIDDENITEM at slot 5. For example, an attached object whose slot 5 is not loaded
		/// gets its value from GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetHiddenItem(OA_FORMCONTROL owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.mm;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				return owner.mm;
			}
			int l_slot = (5 + OpenAccessEnhancedInheritedFieldCount);
			if (l_stateManager.IsLoaded(owner, l_slot))
			{
				return owner.mm;
			}
			return l_stateManager.GetStringField(owner, l_slot, owner.mm);
		}
		
		/// <summary>
		/// Writes HIDDENITEM at slot 5 under the same rules as SetAutoItem.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetHiddenItem(OA_FORMCONTROL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.mm = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mm = value;
				return;
			}
			l_stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mm, value);
		}

		/// <summary>
		/// Key getter for NODEID, returning mi directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetNodeId(OA_FORMCONTROL owner)
		{
			return owner.mi;
		}
		
		/// <summary>
		/// Uses SetField&lt;int&gt; rather than a nullable or string variant because NODEID is a
		/// plain int at slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetNodeId(OA_FORMCONTROL owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mi = value;
				return;
			}
			l_stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mi, value);
		}
		
		/// <summary>
		/// Reads PROCESSITEM at slot 7 under the same rules as the other non-key getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetProcessItem(OA_FORMCONTROL owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ml;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				return owner.ml;
			}
			int l_slot = (7 + OpenAccessEnhancedInheritedFieldCount);
			if (l_stateManager.IsLoaded(owner, l_slot))
			{
				return owner.ml;
			}
			return l_stateManager.GetStringField(owner, l_slot, owner.ml);
		}
		
		/// <summary>
		/// Writes PROCESSITEM at slot 7; with flags at zero the state manager is bypassed even if
		/// one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetProcessItem(OA_FORMCONTROL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ml = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.ml = value;
				return;
			}
			l_stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ml, value);
		}

		/// <summary>
		/// Reads REMARKITEM at slot 8, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRemarkItem(OA_FORMCONTROL owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.mo;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				return owner.mo;
			}
			int l_slot = (8 + OpenAccessEnhancedInheritedFieldCount);
			if (l_stateManager.IsLoaded(owner, l_slot))
			{
				return owner.mo;
			}
			return l_stateManager.GetStringField(owner, l_slot, owner.mo);
		}
		
		/// <summary>
		/// Writes REMARKITEM at slot 8 under the same rules as SetAutoItem.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRemarkItem(OA_FORMCONTROL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.mo = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager l_stateManager = owner.OpenAccessEnhancedStateManager;
			if (l_stateManager == null)
			{
				owner.mo = value;
				return;
			}
			l_stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.mo, value);
		}
		
		/// <summary>
		/// On the first attach the given manager is stored as is. If one is already attached, the
		/// current manager's ReplacingStateManager decides what reference is stored, so the old
		/// manager takes part in any swap.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
		/// Called by the state manager to push a value into the object. The field number minus the
		/// offset picks the backing field, which takes the result of the matching Replacing call.
		/// For example, field 5 selects case 5 and stores a string in mm, the HIDDENITEM field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.mn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.mk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.mj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.mh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.mg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.mm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.mi = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 7:
					this.ml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.mo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
// A number whose offset value falls outside 0 to 8 throws MemberAccessException.
default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of the chosen backing field to
		/// the state manager. For example, field 6 passes mi through ProvidedField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mn);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mk);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mj);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mh);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mg);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mm);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mi);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ml);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mo);
					break;
// Out-of-range numbers throw MemberAccessException here as well.
default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the attached state manager act on the object before it is serialized. A detached
		/// object is left as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Reads the flags from the state manager and narrows them to Int16. With no manager the
		/// flags keep their current value, which for a new object is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = (System.Int16)(this.OpenAccessEnhancedStateManager.ReplacingFlags(this));
		}
		
		/// <summary>
		/// A null or empty array does nothing. Otherwise each number is replaced in array order, so
		/// an invalid number throws after the earlier fields have already been written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			if (((fieldNumbers == null) 
						|| (fieldNumbers.Length <= 0)))
			{
				return;
			}
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same pattern as OpenAccessEnhancedReplaceFields: each number in turn is handed to
		/// OpenAccessEnhancedProvideField, and a bad number stops the loop with an exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			if (((fieldNumbers == null) 
						|| (fieldNumbers.Length <= 0)))
			{
				return;
			}
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry in the static constructor so OpenAccess can create empty
		/// instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.Public.Workflow.OA_FORMCONTROL();
		}
		
		/// <summary>
		/// Runs before the type is first used and registers it with PersistentClassesRegistry. The
		/// array lists the nine backing fields in slot order, so each array index equals a slot
		/// number, and pairs each field with its column name. The three key fields carry the flags
		/// true, false, false, and the other six carry false, true, false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OA_FORMCONTROL()
		{
			OpenAccessEnhancedSlotCount = 9;
			// Fields are found by name through reflection, and GetField returns null for a name
			// that does not exist, so renaming a backing field requires changing its string here
			// too.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9]{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AUTOITEM"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CANREAD"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CANWRITE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "FLOWID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "FORMID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HIDDENITEM"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "NODEID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("ml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROCESSITEM"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL).GetField("mo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REMARKITEM")
			};
			System.Type parentClassType = null;
			// Object ids use ObjectId, which matches the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			System.Type idClass = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL), idClass, registryFieldInfoArr, parentClassType, BrateRex.Qx.Public.Workflow.OA_FORMCONTROL.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 9 plus the offset, the number of slots this class exposes to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (9 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts the id to ObjectId, so any other IObjectId implementation causes an
		/// InvalidCastException. Keys are read in the order FLOWID, FORMID, NODEID and written
		/// straight into the fields, bypassing the setters and the state manager. Index 2 is
		/// unboxed as int, so it must hold a boxed int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId keyValues = ((Telerik.OpenAccess.ObjectId)(id));
			this.mh = ((string)(keyValues[0]));
			this.mg = ((string)(keyValues[1]));
			this.mi = ((int)(keyValues[2]));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the key array in the same order that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it; for example, FLOWID "F1",
			// FORMID "A" and NODEID 3 give {"F1", "A", 3}. Changing one order without the other
			// would swap the keys.
			object[] values = new object[3]{this.mh, this.mg, this.mi};
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL), values);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id of this type from its string form; the format is left to ObjectId.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Public.Workflow.OA_FORMCONTROL));
		}
		
		/// <summary>
		/// Creates a fresh object rather than filling this one. The state manager is attached first
		/// so that OpenAccessEnhancedReplaceFlags has a manager to read from, then the key fields
		/// are copied in from the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.Public.Workflow.OA_FORMCONTROL persistenceCapable = new BrateRex.Qx.Public.Workflow.OA_FORMCONTROL();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so the three key fields keep their
		/// defaults: null, null and 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.Public.Workflow.OA_FORMCONTROL persistenceCapable = new BrateRex.Qx.Public.Workflow.OA_FORMCONTROL();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
	}
	#endregion
	
}
