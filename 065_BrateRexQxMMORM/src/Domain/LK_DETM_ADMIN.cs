/*
 * Maps one row of the LK_DETM_ADMIN table onto a class that keeps its twenty-one column values in
 * private fields. Every public property read and write goes through a static accessor pair, which
 * consults the Telerik OpenAccess state manager when one is attached. The runtime supplies that
 * manager and the flags through OpenAccessEnhancedReplaceStateManager and
 * OpenAccessEnhancedReplaceFlags; until then, and on deserialized copies, the accessors use the
 * fields directly. Each persistent field has a fixed slot number, and that number must match in
 * its getter and setter, in the ReplaceField and ProvideField switches, and at its position in the
 * static constructor's arrays. The static constructor registers the type, its slots, its ObjectId
 * key type and a factory with PersistentClassesRegistry, and the ObjectId helpers move the single
 * key DA_TM_ID between field alz and object ids.
 */
namespace BrateRex.Qx.MMORM.Domain {
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	/// <summary>
	/// Class representing the LK_DETM_ADMIN table.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_DETM_ADMIN")]
	public class LK_DETM_ADMIN : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		#region Declared persistent and transient fields
		/// <summary>
		/// Backs DA_TM_ID, the primary key, at slot 13; it is the only field copied to or from an
		/// ObjectId, by OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? alz;
		
		/// <summary>
		/// Backs DA_TYPE at slot 14; the column is declared with Length 60, but neither the
		/// property nor its setter checks that length.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ama;
		
		/// <summary>
		/// Backs DA_RE_TM_NO at slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amb;
		
		/// <summary>
		/// Backs DA_RE_TM_DE at slot 11; its column allows 120 characters, twice the width of most
		/// string columns here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amc;
		
		/// <summary>
		/// Backs DA_PARENT at slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amd;
		
		/// <summary>
		/// Backs DA_COLEADER at slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ame;
		
		/// <summary>
		/// Backs DA_DELEADER at slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amf;
		
		/// <summary>
		/// Backs DA_FBLEADER at slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amg;
		
		/// <summary>
		/// Backs DA_BZLEADER at slot 0, the first entry in every slot-ordered list below, although
		/// it is not the first field declared.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amh;
		
		/// <summary>
		/// Backs DA_QTLEADER at slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ami;
		
		/// <summary>
		/// Backs DA_JZ_CODE at slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amj;
		
		/// <summary>
		/// Backs DA_CK_CODE at slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amk;
		
		/// <summary>
		/// Backs DA_USERDEF1 at slot 17; the four USERDEF fields occupy the consecutive slots 17 to
		/// 20, in the same order as their numbers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aml;
		
		/// <summary>
		/// Backs DA_USERDEF2 at slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amm;
		
		/// <summary>
		/// Backs DA_USERDEF3 at slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amn;
		
		/// <summary>
		/// Backs DA_USERDEF4 at slot 20, the highest slot, which OpenAccessEnhancedSlotCount (21)
		/// must stay one above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amo;
		
		/// <summary>
		/// Backs DA_UPDATETIME at slot 15; it is the only DateTime? slot, so it alone uses the
		/// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt; calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? amp;
		
		/// <summary>
		/// Backs DA_UPDATEUSER at slot 16; its column is declared with Length 40.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amq;
		
		/// <summary>
		/// Backs DA_DELETEFLAG at slot 5; besides the key it is the only int? slot, so it uses the
		/// nullable int state manager calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? amr;
		
		/// <summary>
		/// Backs DA_JZ_NAME at slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ams;
		
		/// <summary>
		/// Backs DA_CK_NAME at slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string amt;

		/// <summary>
		/// Never assigned in this class, so it keeps its default value of 0. Every slot number is
		/// written as a local index plus this count, so slot numbers equal local indices: DA_TYPE
		/// uses 14 + 0 = 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. It is null on a newly
		/// constructed instance and, because it is NonSerialized, on a deserialized copy. When it
		/// is null, accessors use the fields and the query methods return false or null.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters ask the state manager only when the
		/// value is greater than zero; setters do so whenever it is nonzero. With the default 0,
		/// which is also the value after deserialization, both use the fields directly.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 21 in the static constructor. It must match the 21 reflected fields, the size of
		/// the registry array and the switch cases 0 to 20; adding a persistent field means raising
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		#region Properties
		/// <summary>
		/// Primary key column. Unlike every other property, its getter skips the flags and load
		/// checks and returns alz exactly as it stands.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DA_TM_ID", IsPrimaryKey = true)]
		public int? DA_TM_ID {
			get { return OpenAccessEnhancedGetDA_TM_ID(this); }
			// This setter passes a change to the state manager whenever one is attached, even
			// while the flags are still 0.
			set { OpenAccessEnhancedSetDA_TM_ID(this, value); }
		}

		/// <summary>
		/// Every nullable string column below follows the same get/set pattern and differs only in
		/// its slot number and backing field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DA_TYPE", IsNullable = true, Length = 60)]
		public string DA_TYPE {
			get { return OpenAccessEnhancedGetDA_TYPE(this); }
			set { OpenAccessEnhancedSetDA_TYPE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_RE_TM_NO", IsNullable = true, Length = 60)]
		public string DA_RE_TM_NO {
			get { return OpenAccessEnhancedGetDA_RE_TM_NO(this); }
			set { OpenAccessEnhancedSetDA_RE_TM_NO(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_RE_TM_DE", IsNullable = true, Length = 120)]
		public string DA_RE_TM_DE {
			get { return OpenAccessEnhancedGetDA_RE_TM_DE(this); }
			set { OpenAccessEnhancedSetDA_RE_TM_DE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_PARENT", IsNullable = true, Length = 60)]
		public string DA_PARENT {
			get { return OpenAccessEnhancedGetDA_PARENT(this); }
			set { OpenAccessEnhancedSetDA_PARENT(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_COLEADER", IsNullable = true, Length = 60)]
		public string DA_COLEADER {
			get { return OpenAccessEnhancedGetDA_COLEADER(this); }
			set { OpenAccessEnhancedSetDA_COLEADER(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_DELEADER", IsNullable = true, Length = 60)]
		public string DA_DELEADER {
			get { return OpenAccessEnhancedGetDA_DELEADER(this); }
			set { OpenAccessEnhancedSetDA_DELEADER(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_FBLEADER", IsNullable = true, Length = 60)]
		public string DA_FBLEADER {
			get { return OpenAccessEnhancedGetDA_FBLEADER(this); }
			set { OpenAccessEnhancedSetDA_FBLEADER(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_BZLEADER", IsNullable = true, Length = 60)]
		public string DA_BZLEADER {
			get { return OpenAccessEnhancedGetDA_BZLEADER(this); }
			set { OpenAccessEnhancedSetDA_BZLEADER(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_QTLEADER", IsNullable = true, Length = 60)]
		public string DA_QTLEADER {
			get { return OpenAccessEnhancedGetDA_QTLEADER(this); }
			set { OpenAccessEnhancedSetDA_QTLEADER(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_JZ_CODE", IsNullable = true, Length = 60)]
		public string DA_JZ_CODE {
			get { return OpenAccessEnhancedGetDA_JZ_CODE(this); }
			set { OpenAccessEnhancedSetDA_JZ_CODE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_CK_CODE", IsNullable = true, Length = 60)]
		public string DA_CK_CODE {
			get { return OpenAccessEnhancedGetDA_CK_CODE(this); }
			set { OpenAccessEnhancedSetDA_CK_CODE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_USERDEF1", IsNullable = true, Length = 120)]
		public string DA_USERDEF1 {
			get { return OpenAccessEnhancedGetDA_USERDEF1(this); }
			set { OpenAccessEnhancedSetDA_USERDEF1(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_USERDEF2", IsNullable = true, Length = 120)]
		public string DA_USERDEF2 {
			get { return OpenAccessEnhancedGetDA_USERDEF2(this); }
			set { OpenAccessEnhancedSetDA_USERDEF2(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_USERDEF3", IsNullable = true, Length = 120)]
		public string DA_USERDEF3 {
			get { return OpenAccessEnhancedGetDA_USERDEF3(this); }
			set { OpenAccessEnhancedSetDA_USERDEF3(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_USERDEF4", IsNullable = true, Length = 120)]
		public string DA_USERDEF4 {
			get { return OpenAccessEnhancedGetDA_USERDEF4(this); }
			set { OpenAccessEnhancedSetDA_USERDEF4(this, value); }
		}

		/// <summary>
		/// Nullable date column; a null value passes through the nullable DateTime accessors
		/// unchanged in both directions.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DA_UPDATETIME", IsNullable = true)]
		public DateTime? DA_UPDATETIME {
			get { return OpenAccessEnhancedGetDA_UPDATETIME(this); }
			set { OpenAccessEnhancedSetDA_UPDATETIME(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_UPDATEUSER", IsNullable = true, Length = 40)]
		public string DA_UPDATEUSER {
			get { return OpenAccessEnhancedGetDA_UPDATEUSER(this); }
			set { OpenAccessEnhancedSetDA_UPDATEUSER(this, value); }
		}

		/// <summary>
		/// Declared with Length 1 but typed int?. It is read and written through the nullable int
		/// state manager calls at slot 5, not the string ones.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DA_DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DA_DELETEFLAG {
			get { return OpenAccessEnhancedGetDA_DELETEFLAG(this); }
			set { OpenAccessEnhancedSetDA_DELETEFLAG(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_JZ_NAME", IsNullable = true, Length = 60)]
		public string DA_JZ_NAME {
			get { return OpenAccessEnhancedGetDA_JZ_NAME(this); }
			set { OpenAccessEnhancedSetDA_JZ_NAME(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DA_CK_NAME", IsNullable = true, Length = 60)]
		public string DA_CK_NAME {
			get { return OpenAccessEnhancedGetDA_CK_NAME(this); }
			set { OpenAccessEnhancedSetDA_CK_NAME(this, value); }
		}
		#endregion

		/// <summary>
		/// Leaves every field null and no state manager attached, so the object behaves as a plain
		/// in-memory value. The registered factory and both NewInstance overloads create instances
		/// through this constructor.
		/// </summary>
		public LK_DETM_ADMIN() {
		}

		#region Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable Members

		/// <summary>
		/// The state query methods from here on each delegate to the attached state manager. With
		/// no manager, they return false, or null for the reference-returning ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.IsPersistent(this);
			else
				return false;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.IsTransactional(this);
			else
				return false;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.IsNew(this);
			else
				return false;
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged. A detached instance reports every
		/// field as clean, whatever name is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			else
				return false;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.IsDeleted(this);
			else
				return false;
		}

		/// <summary>
		/// On a detached instance this does nothing, so no dirty mark is recorded and nothing is
		/// stored for later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle a null manager before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			else 
				return null;
		}

		/// <summary>
		/// Returns null when detached, even if alz already holds a key; use
		/// OpenAccessEnhancedNewObjectIdInstance to build an id from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager!=null)
				return OpenAccessEnhancedStateManager.GetObjectId(this);
			else
				return null;
		}
		#endregion

		#region PersistenceCapable field methods


		/// <summary>
		/// Reads DA_BZLEADER from slot 0, field amh. If the flags are positive, a manager is
		/// attached and the slot is not loaded, it returns what GetStringField gives for the
		/// current amh. In every other case it returns amh. Example: flags 1 and slot 0 not loaded
		/// returns GetStringField(owner, 0, amh), and this getter does not assign amh itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_BZLEADER(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amh);
				}
			}
			return owner.amh;
		}

		/// <summary>
		/// Writes DA_BZLEADER. With nonzero flags and an attached manager, it passes the old amh
		/// and the new value to SetStringField and returns without assigning amh itself. With flags
		/// 0 or no manager, it assigns amh directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_BZLEADER(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.amh, value);
					return;
				}
			}
			owner.amh = value;
		}

		/// <summary>
		/// Same lazy-read pattern for DA_CK_CODE, with index 1 and field amk. The 1 must match case
		/// 1 of both switches and position 1 of the static constructor's arrays.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_CK_CODE(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amk);
				}
			}
			return owner.amk;
		}

		/// <summary>
		/// Writes DA_CK_CODE through slot 1 or straight into amk, following the same flags and
		/// manager rule as the DA_BZLEADER setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_CK_CODE(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.amk, value);
					return;
				}
			}
			owner.amk = value;
		}

		/// <summary>
		/// Reads DA_CK_NAME from slot 2, field amt; the slot follows column-name order, not the
		/// order in which the field is declared.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_CK_NAME(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amt);
				}
			}
			return owner.amt;
		}

		/// <summary>
		/// Writes DA_CK_NAME through slot 2 when flags are nonzero and a manager is attached, and
		/// otherwise into amt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_CK_NAME(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.amt, value);
					return;
				}
			}
			owner.amt = value;
		}

		/// <summary>
		/// Reads DA_COLEADER from slot 3, field ame, loading through the state manager only when
		/// the slot is reported as not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_COLEADER(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ame);
				}
			}
			return owner.ame;
		}

		/// <summary>
		/// Writes DA_COLEADER through slot 3, or directly into ame when the instance is detached or
		/// its flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_COLEADER(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ame, value);
					return;
				}
			}
			owner.ame = value;
		}

		/// <summary>
		/// Reads DA_DELEADER from slot 4, field amf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_DELEADER(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amf);
				}
			}
			return owner.amf;
		}

		/// <summary>
		/// Writes DA_DELEADER through slot 4 or into amf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_DELEADER(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.amf, value);
					return;
				}
			}
			owner.amf = value;
		}

		/// <summary>
		/// Reads DA_DELETEFLAG from slot 5 through GetNullableField&lt;int&gt;, with the current
		/// amr as the value passed in. The result may be null both on the loading path and on the
		/// direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetDA_DELETEFLAG(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.amr);
				}
			}
			return owner.amr;
		}

		/// <summary>
		/// Writes DA_DELETEFLAG through SetNullableField&lt;int&gt; at slot 5, passing the old amr
		/// and the new value, or assigns amr directly. Null is accepted on both paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_DELETEFLAG(LK_DETM_ADMIN owner, int? value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.amr, value);
					return;
				}
			}
			owner.amr = value;
		}

		/// <summary>
		/// Reads DA_FBLEADER from slot 6, field amg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_FBLEADER(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amg);
				}
			}
			return owner.amg;
		}

		/// <summary>
		/// Writes DA_FBLEADER through slot 6 or into amg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_FBLEADER(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.amg, value);
					return;
				}
			}
			owner.amg = value;
		}

		/// <summary>
		/// Reads DA_JZ_CODE from slot 7, field amj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_JZ_CODE(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amj);
				}
			}
			return owner.amj;
		}

		/// <summary>
		/// Writes DA_JZ_CODE through slot 7 or into amj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_JZ_CODE(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.amj, value);
					return;
				}
			}
			owner.amj = value;
		}

		/// <summary>
		/// Reads DA_JZ_NAME from slot 8, field ams.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_JZ_NAME(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ams);
				}
			}
			return owner.ams;
		}

		/// <summary>
		/// Writes DA_JZ_NAME through slot 8 or into ams.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_JZ_NAME(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ams, value);
					return;
				}
			}
			owner.ams = value;
		}

		/// <summary>
		/// Reads DA_PARENT from slot 9, field amd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_PARENT(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amd);
				}
			}
			return owner.amd;
		}

		/// <summary>
		/// Writes DA_PARENT through slot 9 or into amd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_PARENT(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.amd, value);
					return;
				}
			}
			owner.amd = value;
		}

		/// <summary>
		/// Reads DA_QTLEADER from slot 10, field ami.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_QTLEADER(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ami);
				}
			}
			return owner.ami;
		}

		/// <summary>
		/// Writes DA_QTLEADER through slot 10 or into ami.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_QTLEADER(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ami, value);
					return;
				}
			}
			owner.ami = value;
		}

		/// <summary>
		/// Reads DA_RE_TM_DE from slot 11, field amc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_RE_TM_DE(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amc);
				}
			}
			return owner.amc;
		}

		/// <summary>
		/// Writes DA_RE_TM_DE through slot 11 or into amc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_RE_TM_DE(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.amc, value);
					return;
				}
			}
			owner.amc = value;
		}

		/// <summary>
		/// Reads DA_RE_TM_NO from slot 12, field amb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_RE_TM_NO(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amb);
				}
			}
			return owner.amb;
		}

		/// <summary>
		/// Writes DA_RE_TM_NO through slot 12 or into amb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_RE_TM_NO(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.amb, value);
					return;
				}
			}
			owner.amb = value;
		}

		/// <summary>
		/// Returns alz directly without consulting the flags, IsLoaded or the state manager, so the
		/// key is always read from the instance's own field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetDA_TM_ID(LK_DETM_ADMIN owner) {
			return owner.alz;
		}

		/// <summary>
		/// Ignores the flags, unlike every other setter. Whenever a manager is attached, the old
		/// and new key go to SetNullableField&lt;int&gt; at slot 13 and alz is not assigned here.
		/// Only a detached instance writes alz itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_TM_ID(LK_DETM_ADMIN owner, int? value) {
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.alz, value);
				return;
			}
			owner.alz = value;
		}

		/// <summary>
		/// Reads DA_TYPE from slot 14, field ama; this is the slot right after the key, matching
		/// the alphabetical order of the column names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_TYPE(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ama);
				}
			}
			return owner.ama;
		}

		/// <summary>
		/// Writes DA_TYPE through slot 14 or into ama.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_TYPE(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ama, value);
					return;
				}
			}
			owner.ama = value;
		}

		/// <summary>
		/// Reads DA_UPDATETIME from slot 15 through GetNullableField&lt;DateTime&gt;, or returns
		/// amp directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetDA_UPDATETIME(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.amp);
				}
			}
			return owner.amp;
		}

		/// <summary>
		/// Writes DA_UPDATETIME through SetNullableField&lt;DateTime&gt; at slot 15, or assigns amp
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_UPDATETIME(LK_DETM_ADMIN owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.amp, value);
					return;
				}
			}
			owner.amp = value;
		}

		/// <summary>
		/// Reads DA_UPDATEUSER from slot 16, field amq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_UPDATEUSER(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amq);
				}
			}
			return owner.amq;
		}

		/// <summary>
		/// Writes DA_UPDATEUSER through slot 16 or into amq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_UPDATEUSER(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.amq, value);
					return;
				}
			}
			owner.amq = value;
		}

		/// <summary>
		/// Reads DA_USERDEF1 from slot 17, field aml.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_USERDEF1(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.aml);
				}
			}
			return owner.aml;
		}

		/// <summary>
		/// Writes DA_USERDEF1 through slot 17 or into aml.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_USERDEF1(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aml, value);
					return;
				}
			}
			owner.aml = value;
		}

		/// <summary>
		/// Reads DA_USERDEF2 from slot 18, field amm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_USERDEF2(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amm);
				}
			}
			return owner.amm;
		}

		/// <summary>
		/// Writes DA_USERDEF2 through slot 18 or into amm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_USERDEF2(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.amm, value);
					return;
				}
			}
			owner.amm = value;
		}

		/// <summary>
		/// Reads DA_USERDEF3 from slot 19, field amn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_USERDEF3(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amn);
				}
			}
			return owner.amn;
		}

		/// <summary>
		/// Writes DA_USERDEF3 through slot 19 or into amn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_USERDEF3(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.amn, value);
					return;
				}
			}
			owner.amn = value;
		}

		/// <summary>
		/// Reads DA_USERDEF4 from slot 20, field amo, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDA_USERDEF4(LK_DETM_ADMIN owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.amo);
				}
			}
			return owner.amo;
		}

		/// <summary>
		/// Writes DA_USERDEF4 through slot 20 or into amo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDA_USERDEF4(LK_DETM_ADMIN owner, string value) {
			if (owner.OpenAccessEnhancedFlags!=0) {
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.amo, value);
					return;
				}
			}
			owner.amo = value;
		}
        #endregion
		#region OpenAccessEnhanced* functions

		/// <summary>
		/// If a manager is already attached, the current manager decides the replacement through
		/// ReplacingStateManager, and its return value becomes the new manager. Only a detached
		/// instance takes the argument as given. Both NewInstance overloads call this first, before
		/// the flags are read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Fills the field that owns fieldNumber with a value pulled from the state manager, using
		/// the Replacing call that matches the slot's type: string, int? or DateTime?. A state
		/// manager must be attached, because it is dereferenced directly. Example: fieldNumber 5
		/// stores ReplacingNullableField&lt;int&gt; into amr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the absolute slot number into this class's
			// local case index. With the count at 0 they are the same number.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.amh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.amk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.amt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.ame = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.amf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.amr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.amg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.amj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.ams = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.amd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.ami = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.amc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.amb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					// The key slot is filled here directly, the same way
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId sets alz, with no call to the
					// DA_TM_ID setter.
					this.alz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					this.ama = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.amp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 16:
					this.amq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.aml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.amm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.amn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.amo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Reached for any number outside 0 to 20, such as 21 or -1, and throws instead of
				// ignoring the slot.
				default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the field
		/// that owns fieldNumber to the state manager through the matching Provided call. It uses
		/// the same numbering and also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amh);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amk);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amt);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ame);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amf);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.amr);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amg);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amj);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ams);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amd);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ami);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amc);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amb);
					break;
				case 13:
					// The key is provided like any other slot here, from alz, even though its
					// getter never reads through the state manager.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.alz);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ama);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.amp);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amq);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aml);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amm);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amn);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.amo);
					break;
				// Any slot number outside 0 to 20 throws, so a caller passing another class's slot
				// numbers fails here.
				default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Forwards to the manager's PreSerialize when one is attached. The manager and the flags
		/// are NonSerialized, so they are not part of the serialized data either way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager. When none is attached, the flags keep their
		/// current value rather than being reset to 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
		/// nothing and a null array throws NullReferenceException. An invalid number throws partway
		/// through, after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int index = 0; index != fieldNumbers.Length; ++index) {
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}

		/// <summary>
		/// Calls OpenAccessEnhancedProvideField for each number in order, with the same empty, null
		/// and partial-failure behavior as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int index = 0; index != fieldNumbers.Length; ++index) {
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}

		/// <summary>
		/// Passed to the registry as the CreateInstance delegate; it returns a detached instance
		/// with no state manager and flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_DETM_ADMIN();
		}

		/// <summary>
		/// Runs once, before the type is first used. It looks up the 21 persistent fields by name
		/// through reflection, in slot order, and wraps each one in a RegistryFieldInfo with its
		/// column name. It then registers the type with ObjectId as its id type, no superclass and
		/// the factory delegate. Renaming a field without changing its string here makes GetField
		/// return null for that slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_DETM_ADMIN() {
			// Sizes persistenceCapableFields below, so it must equal the number of fields looked
			// up in the array.
			OpenAccessEnhancedSlotCount = 21;
			// An entry's position in this array is its slot number: position 0 is amh for
			// DA_BZLEADER and position 13 is alz for DA_TM_ID, matching the accessors and both
			// switches.
			System.Reflection.FieldInfo[] fields = {
				typeof(LK_DETM_ADMIN).GetField("amh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("ame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("ams", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("ami", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("alz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("ama", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("aml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
				typeof(LK_DETM_ADMIN).GetField("amo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
			};
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistenceCapableFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry pairs the field at the same index with its column name. The order is
			// alphabetical by column name, not the order in which the fields are declared.
			persistenceCapableFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[0], false, true, false, @"DA_BZLEADER");;
			persistenceCapableFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[1], false, true, false, @"DA_CK_CODE");;
			persistenceCapableFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[2], false, true, false, @"DA_CK_NAME");;
			persistenceCapableFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[3], false, true, false, @"DA_COLEADER");;
			persistenceCapableFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[4], false, true, false, @"DA_DELEADER");;
			persistenceCapableFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[5], false, true, false, @"DA_DELETEFLAG");;
			persistenceCapableFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[6], false, true, false, @"DA_FBLEADER");;
			persistenceCapableFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[7], false, true, false, @"DA_JZ_CODE");;
			persistenceCapableFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[8], false, true, false, @"DA_JZ_NAME");;
			persistenceCapableFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[9], false, true, false, @"DA_PARENT");;
			persistenceCapableFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[10], false, true, false, @"DA_QTLEADER");;
			persistenceCapableFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[11], false, true, false, @"DA_RE_TM_DE");;
			persistenceCapableFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[12], false, true, false, @"DA_RE_TM_NO");;
			// The key slot is the only entry registered with the boolean pattern true, false,
			// false; every other slot uses false, true, false.
			persistenceCapableFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[13], true, false, false, @"DA_TM_ID");;
			persistenceCapableFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[14], false, true, false, @"DA_TYPE");;
			persistenceCapableFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[15], false, true, false, @"DA_UPDATETIME");;
			persistenceCapableFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[16], false, true, false, @"DA_UPDATEUSER");;
			persistenceCapableFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[17], false, true, false, @"DA_USERDEF1");;
			persistenceCapableFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[18], false, true, false, @"DA_USERDEF2");;
			persistenceCapableFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[19], false, true, false, @"DA_USERDEF3");;
			persistenceCapableFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fields[20], false, true, false, @"DA_USERDEF4");;
			// A null superclass matches OpenAccessEnhancedInheritedFieldCount staying 0, since no
			// slots come from a base type.
			System.Type superclass = null;
			// Identity uses Telerik.OpenAccess.ObjectId, the same type that the
			// NewObjectIdInstance overloads create and that CopyKeyFieldsFromObjectId casts to.
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_DETM_ADMIN), idType, persistenceCapableFields, superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// With the inherited count at 0 this returns 21 + 0 = 21, one more than the highest slot,
		/// 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		/// <summary>
		/// Casts id to ObjectId, so a different IObjectId implementation throws
		/// InvalidCastException. It stores the id's first component in alz through an int? cast,
		/// bypassing the DA_TM_ID setter and the state manager. Example: an id built from { 42 }
		/// sets DA_TM_ID to 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			var oid = (Telerik.OpenAccess.ObjectId)(id);
			this.alz = (int?)(oid[0]);
		}

		/// <summary>
		/// Builds an ObjectId for this type from alz alone. A new instance whose DA_TM_ID is still
		/// null produces an id whose single value is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.ObjectId(typeof(LK_DETM_ADMIN), new object[] { this.alz});
		}

		/// <summary>
		/// The ObjectId constructor parses the string together with this type; alz is not read or
		/// changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_DETM_ADMIN));
		}

		/// <summary>
		/// The order matters. The manager is attached first, so that ReplaceFlags has a manager to
		/// read from; without one it would keep flags 0. Only then is the key copied from id
		/// straight into alz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			var result = new LK_DETM_ADMIN();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same steps as the overload above without the key copy, so DA_TM_ID stays null until it
		/// is set or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			var result = new LK_DETM_ADMIN();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
        #endregion
	}
}
