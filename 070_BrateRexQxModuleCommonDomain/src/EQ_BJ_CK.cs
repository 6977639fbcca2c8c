/*
 * Maps one row of the EQ_BJ_CK table onto an object whose nine string columns are held in private
 * fields, with KC_NO_PO as the single string primary key. Each public property forwards to a
 * static get or set helper. When the instance has a state manager and its flags allow, reads of
 * unloaded slots are fetched through that manager and writes go through it so changes are tracked;
 * otherwise the private field is used directly. The static constructor registers the class, its
 * field table and a factory with the persistence registry, and the state manager then drives the
 * object through the slot-numbered replace and provide methods. Slot numbers follow alphabetical
 * field order, not declaration order, and must agree across every helper, both switches and the
 * registry array.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using System.Reflection;


namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Serializable allows binary serialization, but the state manager and flags fields are marked
	/// NonSerialized, so a deserialized copy starts with a null manager and zero flags and its
	/// getters return the raw fields.
	/// </summary>
	[Serializable]
		[Telerik.OpenAccess.Table("EQ_BJ_CK")]
	public class EQ_BJ_CK : PersistenceCapable
	{
		/// <summary>
		/// Primary key, slot 5. It is also the StringIdentity key, so NewObjectIdInstance and
		/// CopyKeyFieldsFromObjectId read and write this field directly rather than through the
		/// property.
		/// </summary>
		private string _kC_NO_PO;
		[Telerik.OpenAccess.Column("KC_NO_PO", IsPrimaryKey=true, Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar)]
		[Telerik.OpenAccess.Storage("_kC_NO_PO")]
		public virtual string KC_NO_PO
		{
			get{ return OpenAccessEnhancedGet_kC_NO_PO(this); }
			set{ OpenAccessEnhancedSet_kC_NO_PO(this, value); }
		}

		/// <summary>
		/// Slot 1; nullable and limited to 20 characters, like every column here except CK_NAME.
		/// </summary>
		private string _cK_NO_PO;
		[Telerik.OpenAccess.Column("CK_NO_PO", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_cK_NO_PO")]
		public virtual string CK_NO_PO
		{
			get{ return OpenAccessEnhancedGet_cK_NO_PO(this); }
			set{ OpenAccessEnhancedSet_cK_NO_PO(this, value); }
		}

		/// <summary>
		/// Slot 0; the only column allowed 200 characters.
		/// </summary>
		private string _cK_NAME;
		[Telerik.OpenAccess.Column("CK_NAME", Scale=0, Length=200, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_cK_NAME")]
		public virtual string CK_NAME
		{
			get{ return OpenAccessEnhancedGet_cK_NAME(this); }
			set{ OpenAccessEnhancedSet_cK_NAME(this, value); }
		}

		/// <summary>
		/// Slot 4; held as varchar text, so any numeric use needs parsing by the caller and a
		/// non-numeric value is not rejected here.
		/// </summary>
		private string _kC_COUNT;
		[Telerik.OpenAccess.Column("KC_COUNT", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_kC_COUNT")]
		public virtual string KC_COUNT
		{
			get{ return OpenAccessEnhancedGet_kC_COUNT(this); }
			set{ OpenAccessEnhancedSet_kC_COUNT(this, value); }
		}

		/// <summary>
		/// Slot 6.
		/// </summary>
		private string _uNIT;
		[Telerik.OpenAccess.Column("UNIT", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_uNIT")]
		public virtual string UNIT
		{
			get{ return OpenAccessEnhancedGet_uNIT(this); }
			set{ OpenAccessEnhancedSet_uNIT(this, value); }
		}

		/// <summary>
		/// Slot 7; also stored as text rather than a numeric column type.
		/// </summary>
		private string _uNITCOST;
		[Telerik.OpenAccess.Column("UNITCOST", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_uNITCOST")]
		public virtual string UNITCOST
		{
			get{ return OpenAccessEnhancedGet_uNITCOST(this); }
			set{ OpenAccessEnhancedSet_uNITCOST(this, value); }
		}

		/// <summary>
		/// Slot 3.
		/// </summary>
		private string _eQ_MA_NO_P;
		[Telerik.OpenAccess.Column("EQ_MA_NO_P", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_eQ_MA_NO_P")]
		public virtual string EQ_MA_NO_P
		{
			get{ return OpenAccessEnhancedGet_eQ_MA_NO_P(this); }
			set{ OpenAccessEnhancedSet_eQ_MA_NO_P(this, value); }
		}

		/// <summary>
		/// Slot 8, the last slot, so it closes both switches and the fieldInfos array.
		/// </summary>
		private string _wZ_TYPE;
		[Telerik.OpenAccess.Column("WZ_TYPE", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_wZ_TYPE")]
		public virtual string WZ_TYPE
		{
			get{ return OpenAccessEnhancedGet_wZ_TYPE(this); }
			set{ OpenAccessEnhancedSet_wZ_TYPE(this, value); }
		}

		/// <summary>
		/// Slot 2.
		/// </summary>
		private string _cOMPANYID;
		[Telerik.OpenAccess.Column("COMPANYID", Scale=0, Length=20, OpenAccessType=OpenAccessType.Varchar, IsNullable=true)]
		[Telerik.OpenAccess.Storage("_cOMPANYID")]
		public virtual string COMPANYID
		{
			get{ return OpenAccessEnhancedGet_cOMPANYID(this); }
			set{ OpenAccessEnhancedSet_cOMPANYID(this, value); }
		}

		#region OpenAccess generated code

		/// <summary>
		/// Null while the object is transient and set only through
		/// OpenAccessEnhancedReplaceStateManager; every Is*, Get* and MakeDirty helper below checks
		/// it for null first.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when
		/// this is positive, non-key setters whenever it is nonzero, so a negative value still
		/// routes writes through the manager while reads take the private field. Zero means plain
		/// field access in both directions.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Zero because the class registers no persistent base type, so each slot number equals the
		/// absolute field number exchanged with the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Matches the nine entries in fieldInfos and the nine cases in each switch; adding a
		/// column means raising this count as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;

		/// <summary>
		/// Returns false for an object with no state manager; otherwise the state manager answers.
		/// The other state queries below follow the same pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;	
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;	
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;	
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed unchanged to the state manager; with no state manager the result is
		/// false whatever name is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;	
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;	
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a transient object, so marking a field dirty before the object has a
		/// state manager has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;	
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a transient object, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;	
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null for a transient object, even though the key field may already hold a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;	
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Pattern for every non-key getter: with positive flags and a state manager, a slot that
		/// IsLoaded reports as not loaded is fetched through GetStringField, which also receives
		/// the current field value; a loaded slot or a detached object returns the private field.
		/// Here slot 0 gives fieldIndex 0 because the inherited count is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cK_NAME(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 0+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._cK_NAME);
				}
			}
			return owner._cK_NAME;
		}
		
		/// <summary>
		/// Pattern for every non-key setter: with nonzero flags and a state manager, SetStringField
		/// gets both old and new values and the method returns without writing the field itself;
		/// otherwise the value is stored directly. Example: a freshly constructed instance has
		/// flags 0, so assigning CK_NAME writes _cK_NAME at once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cK_NAME(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 0+ OpenAccessEnhancedInheritedFieldCount, owner._cK_NAME, value);
					return;
				}
			}
			owner._cK_NAME = value;
		}
		
		/// <summary>
		/// Slot 1; this index must stay equal to the one used in the setter, ReplaceField,
		/// ProvideField and fieldInfos[1].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cK_NO_PO(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 1+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._cK_NO_PO);
				}
			}
			return owner._cK_NO_PO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cK_NO_PO(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 1+ OpenAccessEnhancedInheritedFieldCount, owner._cK_NO_PO, value);
					return;
				}
			}
			owner._cK_NO_PO = value;
		}
		
		/// <summary>
		/// Slot 2, same pattern as above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANYID(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 2+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._cOMPANYID);
				}
			}
			return owner._cOMPANYID;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANYID(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 2+ OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
					return;
				}
			}
			owner._cOMPANYID = value;
		}
		
		/// <summary>
		/// Slot 3, same pattern as above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_MA_NO_P(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 3+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._eQ_MA_NO_P);
				}
			}
			return owner._eQ_MA_NO_P;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_MA_NO_P(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 3+ OpenAccessEnhancedInheritedFieldCount, owner._eQ_MA_NO_P, value);
					return;
				}
			}
			owner._eQ_MA_NO_P = value;
		}
		
		/// <summary>
		/// Slot 4, same pattern as above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kC_COUNT(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 4+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._kC_COUNT);
				}
			}
			return owner._kC_COUNT;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kC_COUNT(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 4+ OpenAccessEnhancedInheritedFieldCount, owner._kC_COUNT, value);
					return;
				}
			}
			owner._kC_COUNT = value;
		}
		
		/// <summary>
		/// The key getter has no flag or load check and always returns the private field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kC_NO_PO(EQ_BJ_CK owner)
		{
			return owner._kC_NO_PO;
		}
		
		/// <summary>
		/// Unlike the other setters this one ignores the flags: any attached state manager receives
		/// the change to slot 5, and only a detached object writes the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kC_NO_PO(EQ_BJ_CK owner, string value)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				osm.SetStringField(owner, 5+ OpenAccessEnhancedInheritedFieldCount, owner._kC_NO_PO, value);
				return;
			}
			owner._kC_NO_PO = value;
		}
		
		/// <summary>
		/// Slot 6, same pattern as above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uNIT(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 6+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._uNIT);
				}
			}
			return owner._uNIT;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uNIT(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 6+ OpenAccessEnhancedInheritedFieldCount, owner._uNIT, value);
					return;
				}
			}
			owner._uNIT = value;
		}
		
		/// <summary>
		/// Slot 7, same pattern as above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uNITCOST(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 7+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._uNITCOST);
				}
			}
			return owner._uNITCOST;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uNITCOST(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 7+ OpenAccessEnhancedInheritedFieldCount, owner._uNITCOST, value);
					return;
				}
			}
			owner._uNITCOST = value;
		}
		
		/// <summary>
		/// Slot 8, same pattern as above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_wZ_TYPE(EQ_BJ_CK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fieldIndex = 8+ OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldIndex)))
						return osm.GetStringField(owner, fieldIndex, owner._wZ_TYPE);
				}
			}
			return owner._wZ_TYPE;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wZ_TYPE(EQ_BJ_CK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 8+ OpenAccessEnhancedInheritedFieldCount, owner._wZ_TYPE, value);
					return;
				}
			}
			owner._wZ_TYPE = value;
		}
		
		/// <summary>
		/// With a current state manager, that manager decides through ReplacingStateManager what is
		/// stored next; with none, the given manager is stored directly. Both NewInstance overloads
		/// call this before ReplaceFlags, which needs it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Lets the state manager push a value into one slot: the inherited count is subtracted,
		/// then the value from ReplacingStringField goes into the matching field. Example:
		/// fieldNumber 5 sets _kC_NO_PO. Any number outside 0 to 8 throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this._cK_NAME = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._cK_NO_PO = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._cOMPANYID = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._eQ_MA_NO_P = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._kC_COUNT = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._kC_NO_PO = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._uNIT = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._uNITCOST = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._wZ_TYPE = ((StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one slot to the state manager
		/// through ProvidedStringField, using the same slot table, and throws for numbers outside 0
		/// to 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cK_NAME);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cK_NO_PO);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eQ_MA_NO_P);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kC_COUNT);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kC_NO_PO);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uNIT);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uNITCOST);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wZ_TYPE);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets an attached state manager act before serialization; a transient object skips the
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;	
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the state manager's flags into the field that gates the getters and setters;
		/// without a state manager the flags keep their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;	
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order: an empty array does nothing, a repeated
		/// number is replaced twice, and an invalid number throws partway, leaving earlier slots
		/// already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
				
		/// <summary>
		/// Same loop for ProvideField, with the same behaviour on empty, repeated or invalid
		/// numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to RegisterType; it returns an instance with no state manager and zero
		/// flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new EQ_BJ_CK();
		}
		
		/// <summary>
		/// Runs once before the type is first used. fieldInfos lists the nine private fields in
		/// slot order, each found by name with instance and non-public binding, so renaming a field
		/// without updating its string makes GetField return null. The first flag is true only for
		/// _kC_NO_PO, the field whose column is marked IsPrimaryKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static EQ_BJ_CK()
		{
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[9];

			// field: _cK_NAME

			fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_cK_NAME", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CK_NAME");

			// field: _cK_NO_PO

			fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_cK_NO_PO", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CK_NO_PO");

			// field: _cOMPANYID

			fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_cOMPANYID", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");

			// field: _eQ_MA_NO_P

			fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_eQ_MA_NO_P", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_NO_P");

			// field: _kC_COUNT

			fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_kC_COUNT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "KC_COUNT");

			// field: _kC_NO_PO

			fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_kC_NO_PO", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "KC_NO_PO");

			// field: _uNIT

			fieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_uNIT", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "UNIT");

			// field: _uNITCOST

			fieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_uNITCOST", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "UNITCOST");

			// field: _wZ_TYPE

			fieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_BJ_CK).GetField("_wZ_TYPE", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "WZ_TYPE");

			// No persistent base type and a StringIdentity id type; the key methods below rely on
			// both by casting to and building StringIdentity values.
			Type baseType = null;
			Type idType = typeof(StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(EQ_BJ_CK), idType, fieldInfos, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// 9 slots plus 0 inherited gives 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// The class uses a single-field string identity, so copying key fields into an id is
		/// refused with MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException;
		/// the key is written straight to the field, bypassing the key setter and the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity castedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._kC_NO_PO = (string)castedId.getKey();
		}

		/// <summary>
		/// Builds the identity from the raw key field without going through the getter, so it
		/// reflects whatever _kC_NO_PO currently holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EQ_BJ_CK), this._kC_NO_PO);
		}

		/// <summary>
		/// Builds an identity from the supplied string instead of the object's own key; the
		/// instance is not changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EQ_BJ_CK), idString);
		}

		/// <summary>
		/// Creates an attached instance for a known identity: state manager first, then flags
		/// copied from it, then the key filled from the id. The flags step must come after the
		/// state manager step, because ReplaceFlags returns early without one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			EQ_BJ_CK result = new EQ_BJ_CK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without an id, so the key field stays null until
		/// something sets it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			EQ_BJ_CK result = new EQ_BJ_CK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
