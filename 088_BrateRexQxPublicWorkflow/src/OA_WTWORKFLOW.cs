/*
 * Maps one row of the OA_WTWORKFLOW table to an object that Telerik OpenAccess can load, track and
 * save. Each public property forwards to a static get/set pair. That pair either reads or writes a
 * private backing field directly, or goes through the attached state manager so the runtime can
 * load values it lacks and record changes. Every persistent field has a slot number from 0 to 14,
 * and the accessors, ReplaceField/ProvideField and the metadata array built in the static
 * constructor must all use the same numbering. ID is the single key and travels in a one-element
 * ObjectId. With no state manager attached, the object behaves as a plain data holder.
 */
namespace BrateRex.Qx.Public.Workflow
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	
	/// <summary>
	/// Only the backing values are serialized, because the state manager and flags are marked
	/// NonSerialized. A deserialized copy therefore has a null manager and flags of 0, and its
	/// accessors read and write the backing fields directly.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[global::Telerik.OpenAccess.TableAttribute(@"OA_WTWORKFLOW")]
	public class OA_WTWORKFLOW : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing field for ID, registered as slot 5. Its getter reads it without any load check,
		/// and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly.
		/// </summary>
		decimal xl;
		
		/// <summary>
		/// Backing field for FORMID, registered as slot 3. Declaration order differs from slot
		/// order: slots follow the ordinal order of the column names, with COMPANYID first and
		/// WT_BI_NO last.
		/// </summary>
		string xm;
		
		/// <summary>
		/// Backing field for FORMNAME, slot 4.
		/// </summary>
		string xn;
		
		/// <summary>
		/// Backing field for FLOWID, slot 1.
		/// </summary>
		string xo;
		
		/// <summary>
		/// Backing field for FLOWNAME, slot 2.
		/// </summary>
		string xp;
		
		/// <summary>
		/// Backing field for NODENUM, slot 7. It is nullable, so it uses the Nullable variants of
		/// the state-manager calls.
		/// </summary>
		global::System.Nullable<int> xq;
		
		/// <summary>
		/// Backing field for NODENAME, slot 6.
		/// </summary>
		string xr;
		
		/// <summary>
		/// Backing field for WT_BI_NO, slot 14, the highest slot. The underscore sorts after
		/// letters, which puts it after WTUSERNAME.
		/// </summary>
		string xs;
		
		/// <summary>
		/// Backing field for STATE, slot 10. It is a nullable int, so it goes through
		/// GetNullableField/SetNullableField.
		/// </summary>
		global::System.Nullable<int> xt;
		
		/// <summary>
		/// Backing field for WTUSERNAME, slot 13.
		/// </summary>
		string xu;
		
		/// <summary>
		/// Backing field for WTREALNAME, slot 12.
		/// </summary>
		string xv;
		
		/// <summary>
		/// Backing field for USERNAME, slot 11.
		/// </summary>
		string xw;
		
		/// <summary>
		/// Backing field for REALNAME, slot 9.
		/// </summary>
		string xx;
		
		/// <summary>
		/// Backing field for NOWTIMES, slot 8. It is the only DateTime? and is handled with
		/// ReplacingNullableField&lt;DateTime&gt; and ProvidedNullableField&lt;DateTime&gt;.
		/// </summary>
		global::System.Nullable<global::System.DateTime> xy;
		
		/// <summary>
		/// Backing field for COMPANYID, slot 0, the lowest slot.
		/// </summary>
		string xz;
		
		/// <summary>
		/// Nothing in this class assigns it, so it keeps the default 0. Every slot index is written
		/// as N plus this value, so slot N here is field number N. For example, NOWTIMES is 8 + 0 =
		/// 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager attaches a manager. Every status
		/// query and accessor checks it for null first. ReplaceField and ProvideField do not check
		/// it, so they need a manager attached.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when it is greater than 0. Setters route through the manager whenever it is
		/// non-zero, so a negative value routes writes but skips the load check on reads.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 15 in the static constructor, matching the 15 entries registered there and the 15
		/// cases in ReplaceField and ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID", IsBackendCalculated=true, IsPrimaryKey=true, Length=29)]
		public decimal ID
		{
			get
			{
				// Returns the backing value with no flags or load check. The key is copied in from
				// the object id when OpenAccessEnhancedNewInstance builds the object.
				return OpenAccessEnhancedGetID(this);
			}
			set
			{
				// Unlike the other setters, this one routes through the manager whenever one is
				// attached, whatever the flags say. The column is marked backend-calculated with
				// an autoincrement key generator.
				OpenAccessEnhancedSetID(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the FORMID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"FORMID", Length=40, IsNullable=true)]
		public string FORMID
		{
			get
			{
				// Reads through slot 3. If a manager is attached, flags are positive and the slot
				// is not yet loaded, the value comes from the manager instead of the field.
				return OpenAccessEnhancedGetFORMID(this);
			}
			set
			{
				// The column's Length of 40 is metadata only; neither this setter nor the static
				// one checks string length, and null is accepted.
				OpenAccessEnhancedSetFORMID(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the FORMNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"FORMNAME", Length=50, IsNullable=true)]
		public string FORMNAME
		{
			get
			{
				// Reads through slot 4 with the same load-if-unloaded path as the other string
				// getters.
				return OpenAccessEnhancedGetFORMNAME(this);
			}
			set
			{
				// Writes through slot 4. When detached, it simply stores into the backing field.
				OpenAccessEnhancedSetFORMNAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the FLOWID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"FLOWID", Length=40, IsNullable=true)]
		public string FLOWID
		{
			get
			{
				// Reads through slot 1.
				return OpenAccessEnhancedGetFLOWID(this);
			}
			set
			{
				// Writes through slot 1.
				OpenAccessEnhancedSetFLOWID(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the FLOWNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"FLOWNAME", Length=100, IsNullable=true)]
		public string FLOWNAME
		{
			get
			{
				// Reads through slot 2.
				return OpenAccessEnhancedGetFLOWNAME(this);
			}
			set
			{
				// Writes through slot 2. The Length of 100 is not checked in this class.
				OpenAccessEnhancedSetFLOWNAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the NODENUM.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NODENUM", Length=10, IsNullable=true)]
		public int? NODENUM
		{
			get
			{
				// Reads through slot 7. This uses the Nullable path, so an unloaded slot is
				// fetched with GetNullableField.
				return OpenAccessEnhancedGetNODENUM(this);
			}
			set
			{
				// Writes through slot 7. Null clears the value.
				OpenAccessEnhancedSetNODENUM(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the NODENAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NODENAME", Length=40, IsNullable=true)]
		public string NODENAME
		{
			get
			{
				// Reads through slot 6.
				return OpenAccessEnhancedGetNODENAME(this);
			}
			set
			{
				// Writes through slot 6.
				OpenAccessEnhancedSetNODENAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the WT_BI_NO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"WT_BI_NO", Length=40, IsNullable=true)]
		public string WT_BI_NO
		{
			get
			{
				// Reads through slot 14.
				return OpenAccessEnhancedGetWT_BI_NO(this);
			}
			set
			{
				// Writes through slot 14.
				OpenAccessEnhancedSetWT_BI_NO(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the STATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"STATE", Length=1, IsNullable=true)]
		public int? STATE
		{
			get
			{
				// Reads through slot 10. It is a nullable int although the column attribute gives
				// Length 1.
				return OpenAccessEnhancedGetSTATE(this);
			}
			set
			{
				// Writes through slot 10. No range check is made on the int, so any int value or
				// null is passed on.
				OpenAccessEnhancedSetSTATE(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the WTUSERNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"WTUSERNAME", Length=40, IsNullable=true)]
		public string WTUSERNAME
		{
			get
			{
				// Reads through slot 13.
				return OpenAccessEnhancedGetWTUSERNAME(this);
			}
			set
			{
				// Writes through slot 13.
				OpenAccessEnhancedSetWTUSERNAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the WTREALNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"WTREALNAME", Length=50, IsNullable=true)]
		public string WTREALNAME
		{
			get
			{
				// Reads through slot 12.
				return OpenAccessEnhancedGetWTREALNAME(this);
			}
			set
			{
				// Writes through slot 12.
				OpenAccessEnhancedSetWTREALNAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the USERNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"USERNAME", Length=40, IsNullable=true)]
		public string USERNAME
		{
			get
			{
				// Reads through slot 11.
				return OpenAccessEnhancedGetUSERNAME(this);
			}
			set
			{
				// Writes through slot 11.
				OpenAccessEnhancedSetUSERNAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the REALNAME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"REALNAME", Length=50, IsNullable=true)]
		public string REALNAME
		{
			get
			{
				// Reads through slot 9.
				return OpenAccessEnhancedGetREALNAME(this);
			}
			set
			{
				// Writes through slot 9.
				OpenAccessEnhancedSetREALNAME(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the NOWTIMES.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NOWTIMES", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> NOWTIMES
		{
			get
			{
				// Reads through slot 8 via the DateTime? Nullable path.
				return OpenAccessEnhancedGetNOWTIMES(this);
			}
			set
			{
				// Writes through slot 8. The value is stored as given; nothing here converts its
				// Kind or rounds it.
				OpenAccessEnhancedSetNOWTIMES(this, value);
			}
		}
		
		/// <summary>

		/// Gets or sets the COMPANYID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", Length=20, IsNullable=true)]
		public string COMPANYID
		{
			get
			{
				// Reads through slot 0.
				return OpenAccessEnhancedGetCOMPANYID(this);
			}
			set
			{
				// Writes through slot 0.
				OpenAccessEnhancedSetCOMPANYID(this, value);
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public OA_WTWORKFLOW()
		{
		}
		
		/// <summary>
		/// All status queries below report false instead of throwing when no manager is attached. A
		/// freshly constructed or deserialized object therefore looks neither persistent nor new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false when detached; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object reports false here even though it has never been saved, because only
		/// an attached manager can answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed straight to the manager. A detached object reports every field
		/// clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing when detached, so marking a field dirty before attaching has no
		/// lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached. Callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. Otherwise the manager supplies the id, which may differ from
		/// one built by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANYID(OA_WTWORKFLOW owner)
		{
			// Three conditions must all hold to consult the manager: flags greater than 0, a
			// non-null manager, and the slot reported as not loaded. If any of them fails, the
			// backing field is returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// Slot index is inherited count + own position. For COMPANYID this is 0 + 0 +
					// 0 = 0, matching fieldmetadataArray[0].
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 0);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						// The current backing value is passed along, and the manager's result is
						// returned as is without being stored into xz here.
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xz);
					}
				}
			}
			// Reached when detached, when flags are 0 or negative, or when the slot is already
			// loaded.
			return owner.xz;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(OA_WTWORKFLOW owner, string value)
		{
			// Uses != 0 rather than the getter's > 0, so negative flags still route writes through
			// the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					// Hands the manager the slot, the old value and the new value, then returns
					// without writing xz itself.
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xz, value);
					return;
				}
			}
			// Direct store when no manager is attached or flags are 0, as for a new object before
			// it is attached.
			owner.xz = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFLOWID(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// FLOWID index: 0 + 0 + 1 = 1.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 1);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xo);
					}
				}
			}
			return owner.xo;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFLOWID(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					// Slot 1 must match both the getter above and fieldmetadataArray[1]; changing
					// one without the others makes the manager track the wrong field.
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.xo, value);
					return;
				}
			}
			owner.xo = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFLOWNAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// FLOWNAME index: 0 + 0 + 2 = 2.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 2);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xp);
					}
				}
			}
			return owner.xp;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFLOWNAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xp, value);
					return;
				}
			}
			owner.xp = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFORMID(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// FORMID index: 0 + 0 + 3 = 3.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 3);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xm);
					}
				}
			}
			return owner.xm;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFORMID(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.xm, value);
					return;
				}
			}
			owner.xm = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFORMNAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// FORMNAME index: 0 + 0 + 4 = 4.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 4);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xn);
					}
				}
			}
			return owner.xn;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFORMNAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.xn, value);
					return;
				}
			}
			owner.xn = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetID(OA_WTWORKFLOW owner)
		{
			// No flags or manager check at all, so the key is always read straight from the
			// backing field.
			return owner.xl;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetID(OA_WTWORKFLOW owner, decimal value)
		{
			// Only the manager's presence matters here, not the flags. The generic SetField is
			// used because decimal has no dedicated string or Nullable variant.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
			if ((OpenAccessEnhancedSafeSetter != null))
			{
				// ID is slot 5: 5 + 0 = 5.
				OpenAccessEnhancedSafeSetter.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.xl, value);
				return;
			}
			owner.xl = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetNODENAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// NODENAME index: 0 + 0 + 6 = 6.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 6);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xr);
					}
				}
			}
			return owner.xr;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNODENAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.xr, value);
					return;
				}
			}
			owner.xr = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetNODENUM(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// NODENUM index: 0 + 0 + 7 = 7.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 7);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						// The Nullable variant is used for int?, with the current xq passed along
						// as the existing value.
						return OpenAccessEnhancedLoadIfUnloaded.GetNullableField(owner, OpenAccessEnhancedFieldIndex, owner.xq);
					}
				}
			}
			return owner.xq;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNODENUM(OA_WTWORKFLOW owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					// SetNullableField receives both the old and the new int? values.
					OpenAccessEnhancedSafeSetter.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xq, value);
					return;
				}
			}
			owner.xq = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetNOWTIMES(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// NOWTIMES index: 0 + 0 + 8 = 8.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 8);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						// Nullable DateTime goes through the same generic Nullable call as the
						// int? fields.
						return OpenAccessEnhancedLoadIfUnloaded.GetNullableField(owner, OpenAccessEnhancedFieldIndex, owner.xy);
					}
				}
			}
			return owner.xy;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNOWTIMES(OA_WTWORKFLOW owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.xy, value);
					return;
				}
			}
			owner.xy = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetREALNAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// REALNAME index: 0 + 0 + 9 = 9.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 9);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xx);
					}
				}
			}
			return owner.xx;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetREALNAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.xx, value);
					return;
				}
			}
			owner.xx = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetSTATE(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// STATE index: 0 + 0 + 10 = 10.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 10);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetNullableField(owner, OpenAccessEnhancedFieldIndex, owner.xt);
					}
				}
			}
			return owner.xt;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTATE(OA_WTWORKFLOW owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.xt, value);
					return;
				}
			}
			owner.xt = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUSERNAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// USERNAME index: 0 + 0 + 11 = 11.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 11);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xw);
					}
				}
			}
			return owner.xw;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUSERNAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.xw, value);
					return;
				}
			}
			owner.xw = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWTREALNAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// WTREALNAME index: 0 + 0 + 12 = 12.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 12);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xv);
					}
				}
			}
			return owner.xv;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWTREALNAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.xv, value);
					return;
				}
			}
			owner.xv = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWTUSERNAME(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// WTUSERNAME index: 0 + 0 + 13 = 13.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 13);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xu);
					}
				}
			}
			return owner.xu;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWTUSERNAME(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.xu, value);
					return;
				}
			}
			owner.xu = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWT_BI_NO(OA_WTWORKFLOW owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLoadIfUnloaded = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLoadIfUnloaded != null))
				{
					// WT_BI_NO index: 0 + 0 + 14 = 14, the last slot.
					int OpenAccessEnhancedFieldIndex = ((0 + OpenAccessEnhancedInheritedFieldCount) 
								+ 14);
					if ((OpenAccessEnhancedLoadIfUnloaded.IsLoaded(owner, OpenAccessEnhancedFieldIndex) == false))
					{
						return OpenAccessEnhancedLoadIfUnloaded.GetStringField(owner, OpenAccessEnhancedFieldIndex, owner.xs);
					}
				}
			}
			return owner.xs;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWT_BI_NO(OA_WTWORKFLOW owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedSafeSetter = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedSafeSetter != null))
				{
					OpenAccessEnhancedSafeSetter.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.xs, value);
					return;
				}
			}
			owner.xs = value;
		}
		
		/// <summary>
		/// When a manager is already attached, it decides what the new one is through
		/// ReplacingStateManager. Only a detached object takes the argument directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// The result is whatever the current manager returns, which may not be the
				// argument passed in.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// First attachment. stateManager may itself be null, which leaves the object
				// detached.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// The manager calls this to push values into backing fields. fieldNumber minus the
		/// inherited count picks the slot; for example, 8 - 0 = 8 selects NOWTIMES and writes xy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch cases are this class's own slots. Any result outside 0 to 14 falls to the
			// default case.
			int field = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (field)
			{
				case 0:
					{
						this.xz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 1:
					{
						this.xo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 2:
					{
						this.xp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 3:
					{
						this.xm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 4:
					{
						this.xn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 5:
					{
						// The key slot uses the generic decimal form and writes xl directly,
						// bypassing OpenAccessEnhancedSetID.
						this.xl = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
						break;
					}
				case 6:
					{
						this.xr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 7:
					{
						// Nullable int slots (7 and 10) use ReplacingNullableField<int>.
						this.xq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
				case 8:
					{
						// The only DateTime slot.
						this.xy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					}
				case 9:
					{
						this.xx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 10:
					{
						this.xt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
				case 11:
					{
						this.xw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 12:
					{
						this.xv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 13:
					{
						this.xu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 14:
					{
						this.xs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				default:
					{
						// An unknown slot number throws MemberAccessException instead of being
						// ignored.
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
					}
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value for
		/// one slot to the manager without changing the field. The slot-to-field mapping must stay
		/// identical in both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// For example, field number 14 gives 14 - 0 = 14, which provides xs.
			int field = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (field)
			{
				case 0:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xz);
						break;
					}
				case 1:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xo);
						break;
					}
				case 2:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xp);
						break;
					}
				case 3:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xm);
						break;
					}
				case 4:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xn);
						break;
					}
				case 5:
					{
						// The key value is handed over as a plain decimal.
						this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.xl);
						break;
					}
				case 6:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xr);
						break;
					}
				case 7:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xq);
						break;
					}
				case 8:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xy);
						break;
					}
				case 9:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xx);
						break;
					}
				case 10:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xt);
						break;
					}
				case 11:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xw);
						break;
					}
				case 12:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xv);
						break;
					}
				case 13:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xu);
						break;
					}
				case 14:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xs);
						break;
					}
				default:
					{
						// Out-of-range slots throw here too, with the same exception type as
						// ReplaceField.
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
					}
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before the object is serialized. It does nothing when
		/// detached, since the manager itself is not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags. These flags control
		/// whether accessors route through the manager. When detached, the flags are left
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. A null array throws, an
		/// empty one does nothing, and an invalid number throws after the earlier slots are already
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int loop = 0; (loop < fieldNumbers.Length); loop = (loop + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in order, with the same null, empty and early-exception
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int loop = 0; (loop < fieldNumbers.Length); loop = (loop + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[loop]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry in the static constructor. The instance it creates has no
		/// manager and flags of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OA_WTWORKFLOW();
		}
		
		/// <summary>
		/// Runs once, before the class is first used. It sets the slot count and registers the
		/// type, its id class, the field metadata and the factory with PersistentClassesRegistry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OA_WTWORKFLOW()
		{
			{
				{
					// Must equal the array length below and the number returned by
					// OpenAccessEnhancedGetManagedFieldCount, which is 15.
					OpenAccessEnhancedSlotCount = 15;
				}
				// The array position of each entry is its slot number, so entry i must describe
				// the field that slot i reads and writes everywhere else.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldmetadataArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
				// Fields are located by name through reflection with NonPublic | Instance. If a
				// backing field is renamed without updating this string, GetField returns null for
				// that entry.
				fieldmetadataArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xz", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANYID");
				fieldmetadataArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FLOWID");
				fieldmetadataArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xp", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FLOWNAME");
				fieldmetadataArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xm", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FORMID");
				fieldmetadataArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xn", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FORMNAME");
				// ID is the only entry registered with flags true, false, false. Every other entry
				// uses false, true, false.
				fieldmetadataArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xl", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "ID");
				fieldmetadataArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xr", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "NODENAME");
				fieldmetadataArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xq", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "NODENUM");
				fieldmetadataArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "NOWTIMES");
				fieldmetadataArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xx", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "REALNAME");
				fieldmetadataArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "STATE");
				fieldmetadataArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xw", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "USERNAME");
				fieldmetadataArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xv", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "WTREALNAME");
				fieldmetadataArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xu", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "WTUSERNAME");
				fieldmetadataArray[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WTWORKFLOW).GetField("xs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "WT_BI_NO");
				// Passed to RegisterType as null.
				System.Type thisClassType = null;
				// The id type is ObjectId, which is the type built by
				// OpenAccessEnhancedNewObjectIdInstance and cast to in
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
				// The delegate wraps OpenAccessEnhancedCreateInstance so the registry can build
				// empty instances.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_WTWORKFLOW), idClass, fieldmetadataArray, thisClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 15 own fields plus the inherited count: 15 + 0 = 15.
			return (15 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException if id is not an ObjectId.
			global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Unboxes the first key element. This succeeds only if it holds a boxed decimal; a
			// boxed int or long throws InvalidCastException. It writes xl directly rather than
			// through the ID setter.
			this.xl = ((decimal)(oid[0]));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// A single-element key array, since ID is the only key column. It holds whatever xl
			// currently is, so an unsaved object with ID 0 yields a key of 0.
			object[] keys = new object[1];
			keys.SetValue(this.xl, 0);
			return new global::Telerik.OpenAccess.ObjectId(typeof(OA_WTWORKFLOW), keys);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Building the id from its string form is left entirely to the ObjectId constructor,
			// tagged with this type.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(OA_WTWORKFLOW));
		}
		
		/// <summary>
		/// The order matters. Attaching the manager first lets OpenAccessEnhancedReplaceFlags read
		/// flags, because that call does nothing while detached. The key is then copied from id
		/// directly into xl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Public.Workflow.OA_WTWORKFLOW pcInstance = new global::BrateRex.Qx.Public.Workflow.OA_WTWORKFLOW();
			pcInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			pcInstance.OpenAccessEnhancedReplaceFlags();
			pcInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pcInstance;
		}
		
		/// <summary>
		/// Same as the overload above but copies no key, so ID keeps the decimal default 0 until it
		/// is set or replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Public.Workflow.OA_WTWORKFLOW pcInstance = new global::BrateRex.Qx.Public.Workflow.OA_WTWORKFLOW();
			pcInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			pcInstance.OpenAccessEnhancedReplaceFlags();
			return pcInstance;
		}
	}
}
